/*
 * Holds the fields, constructor and disposal logic for a Windows Forms dialog derived from
 * frmBaseMng. The dialog is built from Infragistics tab pages, text editors, labels, buttons, a
 * toolbar manager with four dock areas and a print drop-down button. Alongside the controls it
 * keeps a set of public old_ strings recording earlier values of shipment and bill of lading
 * fields, public identity strings such as fileID and fileType, the flags IsSynchronize, IsCanSave
 * and isNeedAttachment, and several DataSet references. The constructor only runs
 * InitializeComponent. Dispose releases the components container when disposing is true, then
 * defers to the base form.
 */
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileAddInfo : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Container for components that need disposal. It starts as null and Dispose checks for
        /// that before using it, so a form that never assigns it still disposes without a
        /// NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// UTENotifyParty, UTEConsignee and UTEShipper are public, unlike most editors here, so
        /// code outside this form can read or set them directly. The same holds for UBSelectGoods,
        /// UTEAgentReference, UTEGoodsDesc, UTEShippingMark and UTEContainerNo.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAsAgentOfCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharges;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        /// <summary>
        /// Static, so one DataSet reference is shared by every instance of this form and outlives
        /// any one of them. Assigning it from one form replaces it for all others, and Dispose
        /// below does not touch it.
        /// </summary>
        public static DataSet dsJobGoods;
        /// <summary>
        /// 记录原来的丈量
        /// </summary>
        public string old_Measurement;
        /// <summary>
        /// 记录原来的毛重
        /// </summary>
        public string old_GrossWeight;
        /// <summary>
        /// 记录原来的总量
        /// </summary>
        public string old_Total;
        /// <summary>
        /// 记录原来的总件数
        /// </summary>
        public string old_Pieces;
        /// <summary>
        /// 记录原来的货物描述
        /// </summary>
        public string old_GoodsDesc;
        /// <summary>
        /// 记录原来的交货地点
        /// </summary>
        public string old_DeliveryPlace;
        /// <summary>
        /// 记录老的卸货港
        /// </summary>
        public string old_POD;
        /// <summary>
        /// 通知人
        /// </summary>
        public string old_NotifyParty;
        /// <summary>
        /// 收货人 
        /// </summary>
        public string old_Consignee;
        /// <summary>
        /// 发货人
        /// </summary>
        public string old_Shipper;
        /// <summary>
        /// 原来工作单号
        /// </summary>
        public string old_JobNo;
        /// <summary>
        /// 收货地
        /// </summary>
        public string old_PreCarriageBy;
        /// <summary>
        /// 收货地点
        /// </summary>
        public string old_ReceiptPlace;
        /// <summary>
        /// 船名
        /// </summary>
        public string old_Vessel;
        /// <summary>
        /// 航次
        /// </summary>
        public string old_VoyNo;
        /// <summary>
        /// 装货港
        /// </summary>
        public string old_POL;
        /// <summary>
        /// 目的地
        /// </summary>
        public string old_FinalDestination;
        /// <summary>
        /// Like the other old_ fields, this is a public string with no initializer, so it reads as
        /// null until outside code or the form assigns it. Anything comparing it against current
        /// editor text has to allow for null.
        /// </summary>
        public string old_AgentReference;
        /// <summary>
        /// 集装箱号
        /// </summary>
        public string old_ContainerNo;
        /// <summary>
        /// 唛头
        /// </summary>
        public string old_ShippingMark;
        /// <summary> 
        /// 运费
        /// </summary>
        public string old_FreightCharges;
        /// <summary>
        /// 倒签日期
        /// </summary>
        public string old_IssueDate;
        /// <summary>
        /// 倒签地点
        /// </summary>
        public string old_IssuePlace;
        /// <summary>
        /// 经代理商订舱
        /// </summary>
        public string old_BLNumber;
        /// <summary>
        /// 实际装货日期
        /// </summary>
        public string old_Date;
        /// <summary>
        /// 代理
        /// </summary>
        public string old_AsAgentOfCarrier;
        /// <summary>
        /// old_TransitItem and old_BLNo follow the same pattern as the described old_ fields above:
        /// public, uninitialised, and null until set.
        /// </summary>
        public string old_TransitItem;
        public string old_BLNo;

        /// <summary>
        /// fileID, customerContact, customerEmail and transitMode are public so a caller can set
        /// them after construction. The constructor leaves them null.
        /// </summary>
        public string fileID;
        public string customerContact;
        public string customerEmail;
        public string transitMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULAgentReference;
        /// <summary>
        /// UBNewCheckBLNo, UBCheckNotes and UBEmailNotify are public buttons, reachable from
        /// outside the form alongside the public editors above.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        /// <summary>
        /// 提单类型
        /// </summary>
        public string fileType;
        /// <summary>
        /// 同步进行状态
        /// </summary>
        public bool IsSynchronize = false;
        /// <summary>
        /// 是否能保存
        /// </summary>
        public bool IsCanSave = true;
        /// <summary>
        /// 是否需要添加附件
        /// </summary>
        private bool isNeedAttachment = false;

        private Infragistics.Win.Misc.UltraLabel ULDate;
        private Infragistics.Win.Misc.UltraLabel ULIssueDate;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        /// <summary>
        /// Protected rather than private, so forms derived from frmFileAddInfo can reach this
        /// button while other classes cannot.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        /// <summary>
        /// dsFile has no initializer and is null until assigned. dsJobFile below sets null
        /// explicitly, which has the same effect for a field.
        /// </summary>
        private DataSet dsFile;
        /// <summary>
        /// UTM is the toolbars manager. The four dock areas that follow are the regions where its
        /// toolbars can dock on the top, bottom, left and right edges of the form.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
        private DataSet dsJobFile = null;
        /// <summary>
        /// dsCatch, like the other private DataSets, is an instance field. Unlike the static
        /// dsJobGoods, it belongs to one form only.
        /// </summary>
        private DataSet dsCatch;

        /// <summary>
        /// Does nothing beyond calling InitializeComponent. Fields such as fileID, fileType, the
        /// flags and the old_ values keep their declared defaults until the caller fills them in
        /// afterwards.
        /// </summary>
        public frmFileAddInfo()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes through Dispose() rather than from a
            // finalizer. Only then is it valid to touch other managed objects such as the
            // components container.
            if (disposing)
            {
                if (components != null)
                {
                    // Disposing the container releases every component it holds in one call.
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always gets the chance to
            // release its own resources.
            base.Dispose(disposing);
        }
    }
}
