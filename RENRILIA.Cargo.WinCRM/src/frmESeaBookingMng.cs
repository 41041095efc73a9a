/*
 * Partial part of a print-capable base form that holds its child controls as fields, along with a
 * booking data set and a flag, and releases its component container when disposed. The constructor
 * fills in the controls, and Dispose tears them down in the usual WinForms order.
 */
using System.Windows.Forms;


using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmESeaBookingMng : RENRILIA.Base.Base.frmBasePrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The two buttons are protected, so only derived forms reach them, while the remaining
        /// controls are public for outside callers.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        public LHHComLib.ComboBoxHz2Py UCProcessID;
        protected Infragistics.Win.Misc.UltraButton UBToOperate;
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        public LHHComLib.ComboBoxHz2Py UCTransPort;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransPortName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPODName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOLName;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public LHHComLib.ComboBoxHz2Py UCJobBLType;
        public LHHComLib.ComboBoxHz2Py UCHousePayMode;
        public LHHComLib.ComboBoxHz2Py UCMasterPayMode;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrierZD;

        private RENRILIA.Cargo.Common.Data.NetBookingData dsebooking;
        /// <summary>
        /// Starts false on every new instance.
        /// </summary>
        private bool isdo = false;

        public frmESeaBookingMng()
        {
            // Must run first so that the control fields are assigned before anything reads them.
            InitializeComponent();
        }

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container stays null when no component was registered with it, so this check
            // avoids a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
