namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryWarehouseMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBConsolManifest;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVehicleEntryID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        public LHHComLib.ComboBoxHz2Py UCMake;
        public LHHComLib.ComboBoxHz2Py UCModel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCColor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVinNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECheckIn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCLc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFobValue;
        public LHHComLib.ComboBoxHz2Py UCVehicleStatus;
        public LHHComLib.ComboBoxHz2Py UCCity;
        public LHHComLib.ComboBoxHz2Py UCWarehouse;
        public LHHComLib.ComboBoxHz2Py UCCoordinator;
        public LHHComLib.ComboBoxHz2Py UCImporter;
        public LHHComLib.ComboBoxHz2Py UCExporter;
        public LHHComLib.ComboBoxHz2Py UCDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTELcNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEOutgoingtime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public LHHComLib.ComboBoxHz2Py UCDamage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public LHHComLib.ComboBoxHz2Py UCSingle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCFileId;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        public LHHComLib.ComboBoxHz2Py UCOwnership;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UCBranch;
        private System.Windows.Forms.Button UBInDate;
        private System.Windows.Forms.Button UBOutDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTELog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private System.Windows.Forms.Button UBVoid;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGLogList;
        private System.Windows.Forms.Button UBVin;
        public LHHComLib.ComboBoxHz2Py UCPlatform;
        private System.Windows.Forms.Button UBPairAdd;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPair;
        private System.Windows.Forms.Button UBPairCancel;
        public LHHComLib.ComboBoxHz2Py UCColorPair;
        public LHHComLib.ComboBoxHz2Py UCModelPair;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public LHHComLib.ComboBoxHz2Py UCStatusPair;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        public LHHComLib.ComboBoxHz2Py UCPlatformPair;
        public LHHComLib.ComboBoxHz2Py UCSuppliterPair;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPairNo;
    }
}
