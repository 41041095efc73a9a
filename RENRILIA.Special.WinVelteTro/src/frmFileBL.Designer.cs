using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Special.WinVelteTro
{
    /// <summary>
    /// frmFileBL
    /// </summary>
    public partial class frmFileBL : frmBaseMng
    {
        public frmFileBL()
        {
            InitializeComponent();
        }

        private DataSet dsJobFile = null;
        private DataSet dsFileBL = null;
        public string transitMode = "";
        public bool IsCanSave = true;
        public bool IsSynchronize = false;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private UltraTabControl UTCGeneral;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel28;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private GroupBox groupBox2;
        public UltraTextEditor UTENotifyParty;
        public UltraTextEditor UTEConsignee;
        public UltraTextEditor UTEShipper;
        private UltraLabel ULNotifyParty;
        private UltraLabel ULConsignee;
        private UltraLabel ULShipper;
        private GroupBox groupBox1;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        public UltraButton UBSelectGoods;
        private UltraTextEditor UTEVessel;
        private UltraTextEditor UTEPreCarriageBy;
        public UltraTextEditor UTEAgentReference;
        private UltraTextEditor UTEJobID;
        private UltraTextEditor UTEBLNo;
        private UltraTextEditor UTEFinalDestination;
        private UltraTextEditor UTEDeliveryPlace;
        private UltraTextEditor UTEPOD;
        private UltraTextEditor UTEReceiptPlace;
        private UltraTextEditor UTEAsAgentOfCarrier;
        private UltraTextEditor UTEDate;
        private UltraTextEditor UTEBLNumber;
        private UltraTextEditor UTEIssueDate;
        private UltraTextEditor UTEIssuePlace;
        private UltraTextEditor UTEFreightCharges;
        private UltraTextEditor UTETotal;
        private UltraTextEditor UTEMeasurement;
        private UltraTextEditor UTEPieces;
        public UltraTextEditor UTEGoodsDesc;
        public UltraTextEditor UTEShippingMark;
        public UltraTextEditor UTEContainerNo;
        private UltraTextEditor UTECustomerNotes;
        private UltraTextEditor UTEGrossWeight;
        private GroupBox groupBox6;
        private UltraTextEditor UTECheckNotes;
        private UltraLabel ULPreCarriageBy;
        private UltraLabel ULReceiptPlace;
        private UltraTextEditor UTEVoyNo;
        private UltraTextEditor UTEPOL;
        private UltraLabel ULAsAgentOfCarrier;
        private UltraLabel ULDate;
        private UltraLabel ULBLNumber;
        private UltraLabel ULIssuePlace;
        private UltraLabel ULIssueDate;
        private UltraLabel ULShippingMark;
        private UltraLabel ULMeasurement;
        private UltraLabel ULGrossWeight;
        private UltraLabel ULFreightCharges;
        private UltraLabel ULTotal;
        private UltraLabel ULPieces;
        private UltraLabel ULContainerNo;
        private UltraLabel ULGoodsDesc;
        private UltraLabel ULFinalDestination;
        private UltraLabel ULDeliveryPlace;
        private UltraLabel ULPOD;
        private UltraLabel ULPOL;
        private UltraLabel ULVoyNo;
        private UltraLabel ULOceanVessel;
        private UltraLabel ULAgentReference;
        private UltraLabel ultraLabel1;
        public UltraButton UBNewCheckBLNo;
        private UltraTextEditor UTECheckBLNo;
        public UltraButton UBCheckNotes;
        private UltraLabel ULNotice;
        public UltraButton UBEmailNotify;
        private DataSet dsJobGoods;
        public string old_Measurement;
        public string old_GrossWeight;
        public string old_Total;
        public string old_TotalEN;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_DeliveryPlace;
        public string old_POD;
        public string old_NotifyParty;
        public string old_Consignee;
        public string old_Shipper;
        public string old_JobNo;
        public string old_PreCarriageBy;
        public string old_ReceiptPlace;
        public string old_Vessel;
        public string old_VoyNo;
        public string old_POL;
        public string old_FinalDestination;
        public string old_AgentReference;
        public string old_ContainerNo;
        public string old_ShippingMark;
        public string old_FreightCharges;
        public string old_IssueDate;
        public string old_IssuePlace;
        public string old_BLNumber;
        public string old_Date;
        public string old_AsAgentOfCarrier;
        public string old_BLNo;
        public string ContainerVolume;
        public string customerContact;
        public string customerEmail;
        private GroupBox groupBox5;
        private UltraTextEditor UTECustomItem1;
        private UltraLabel ULCustomItem1;
        private UltraTextEditor UTECustomItem2;
        private UltraLabel ULCustomItem4;
        private UltraLabel ULCustomItem2;
        private UltraLabel ULCustomItem5;
        private UltraLabel ULCustomItem3;
        private UltraTextEditor UTECustomItem4;
        private UltraTextEditor UTECustomItem5;
        private UltraTextEditor UTECustomItem3;
        protected UltraButton UBEmail;
        public UltraButton UBViewHistory;
        private UltraLabel ultraLabel2;
        private UltraTextEditor UTETotalEN;
        private GroupBox groupBox7;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraTextEditor UTEContractNo;
        private UltraTextEditor UTESVVD;
        private UltraTextEditor UTEFreight;
        private UltraTextEditor UTETelexReleaseNo;
        private UltraDateTimeEditor UDTETelexReleaseDate;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBScript UDDBEDI;
        private string fileType;
        private string sourceID;
        private DataSet dsJob;
        private DataSet dsCatch;

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
