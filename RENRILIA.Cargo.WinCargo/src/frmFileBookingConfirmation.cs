/*
 * Shows, saves and prints a booking confirmation document for a job. Load reads the public old_
 * fields, so they must be set before the form loads. In new mode ("N") the boxes are filled from
 * those values; in modify mode ("M") a stored JobFile row is loaded by id and its FileContent
 * dataset is unpacked into the boxes. Labels of the tracked fields turn red while a box differs
 * from its old_ value, and clicking a label puts that value back. Saving rebuilds the print
 * dataset from the boxes, serializes it into the JobFile row and sends it to the service. After a
 * successful save the form stays in modify mode with the returned JobFileID, which the print
 * filter then uses.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Common;//  GHelper

    /// <summary>
    /// 订舱确认书
    /// </summary>
    public class frmFileBookingConfirmation : RENRILIA.Base.Base.frmBaseMng
    {
        #region 控件、成员变量

        /// <summary>
        /// 是否允许保存，控制保存按钮是否可用
        /// </summary>
        public bool IsCanSave = true;//IsCanSave
        /// <summary>
        /// groupBox3 holds the ten tracked confirmation fields plus pickup time and factory
        /// address. groupBox1 holds To, Fm, Attn, Tel and Fax, groupBox4 the goods fields, and
        /// groupBox2 the remark.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        /// <summary>
        /// Read-only box. New mode fills it from old_JobNo and modify mode from the stored row's
        /// JobID. A first save writes its text into the new row's JobID column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Multiline remark, stored in the file content under the column name Memo rather than
        /// Remark.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        /// <summary>
        /// 文件业务数据类，JobFile表对应
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobFileData dsJobFile = null;//dsJobFile 
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// Unlike the other boxes this one is public, so code outside the form can read or set it
        /// directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
        /// <summary>
        /// Pickup time and factory address have no old_ counterpart and no clickable label, so they
        /// are never coloured or restored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECloseDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETA;
        /// <summary>
        /// 用于修改之前保存变量
        /// </summary>
        public string old_JobNo;
        /// <summary>
        /// None of the old_ values is changed by this form, so even after a save they still hold
        /// the values given at opening. To, Fm, Attn, Tel, Fax and JobNo are used only to fill the
        /// boxes in new mode.
        /// </summary>
        public string old_To;
        public string old_Fm;
        public string old_Attn;
        public string old_Tel;
        public string old_Fax;
        public string old_POL;
        public string old_POD;
        public string old_FinalDestination;
        public string old_Carrier;
        public string old_SO;
        public string old_VesselName;
        public string old_ShippingLine;
        public string old_CloseDate;
        public string old_ETD;
        public string old_ETA;

        /// <summary>
        /// The UL labels are the ones with click handlers that restore a field and whose colour
        /// SetLableColor sets. The numbered ultraLabel captions have no handlers.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULETA;
        private Infragistics.Win.Misc.UltraLabel ULETD;
        private Infragistics.Win.Misc.UltraLabel ULCloseDate;
        private Infragistics.Win.Misc.UltraLabel ULShippingLine;
        private Infragistics.Win.Misc.UltraLabel ULVesselName;
        private Infragistics.Win.Misc.UltraLabel ULSO;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Goods fields are saved under Goods* columns. On load they are read only when the stored
        /// content has those columns.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsFax;

        /// <summary>
        /// Print control. It holds the template type, the WHERE filter for the stored file, the
        /// template combo and dsFile, the dataset filled by UDDBPrint_BuildFileDataEvent.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;

        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region [构造、析构函数]
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFileBookingConfirmation()
        {
            // This creates the controls and attaches the Load, save, close and label click
            // handlers. Nothing is filled from data until Load fires.
            this.InitializeComponent();
        }

        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;

        /// <summary>
        /// 析构函数（Dispose())
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }

            // The base form releases its own resources in both cases, after the components.
            base.Dispose( disposing );
        }

        #endregion

        #region [Windows 窗体设计器生成的代码]

        /// <summary>
        /// 初始化操作
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileBookingConfirmation));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEETA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETA = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECloseDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCloseDate = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULShippingLine = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULVesselName = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULSO = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDate)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(599, 8);
            this.UBSave.Size = new System.Drawing.Size(68, 24);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(685, 8);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEETA);
            this.groupBox3.Controls.Add(this.ULETA);
            this.groupBox3.Controls.Add(this.UTEETD);
            this.groupBox3.Controls.Add(this.ULETD);
            this.groupBox3.Controls.Add(this.UTEFactoryAddress);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.UTECloseDate);
            this.groupBox3.Controls.Add(this.ULCloseDate);
            this.groupBox3.Controls.Add(this.UTEPickupTime);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UTEShippingLine);
            this.groupBox3.Controls.Add(this.ULShippingLine);
            this.groupBox3.Controls.Add(this.UTEVesselName);
            this.groupBox3.Controls.Add(this.ULVesselName);
            this.groupBox3.Controls.Add(this.UTESO);
            this.groupBox3.Controls.Add(this.ULSO);
            this.groupBox3.Controls.Add(this.UTECarrier);
            this.groupBox3.Controls.Add(this.ULCarrier);
            this.groupBox3.Controls.Add(this.UTEFinalDestination);
            this.groupBox3.Controls.Add(this.UTEPOD);
            this.groupBox3.Controls.Add(this.UTEPOL);
            this.groupBox3.Controls.Add(this.ULFinalDestination);
            this.groupBox3.Controls.Add(this.ULPOD);
            this.groupBox3.Controls.Add(this.ULPOL);
            this.groupBox3.Location = new System.Drawing.Point(9, 87);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(743, 152);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "确认信息";
            // 
            // UTEETA
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEETA.Appearance = appearance1;
            this.UTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEETA.Location = new System.Drawing.Point(563, 121);
            this.UTEETA.Name = "UTEETA";
            this.UTEETA.Size = new System.Drawing.Size(154, 23);
            this.UTEETA.TabIndex = 11;
            // 
            // ULETA
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ULETA.Appearance = appearance2;
            this.ULETA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULETA.Location = new System.Drawing.Point(498, 124);
            this.ULETA.Name = "ULETA";
            this.ULETA.Size = new System.Drawing.Size(96, 18);
            this.ULETA.TabIndex = 201;
            this.ULETA.Text = "预计到达日";
            this.ULETA.Click += new System.EventHandler(this.ULETA_Click);
            // 
            // UTEETD
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEETD.Appearance = appearance3;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEETD.Location = new System.Drawing.Point(563, 95);
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.Size = new System.Drawing.Size(154, 23);
            this.UTEETD.TabIndex = 10;
            // 
            // ULETD
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ULETD.Appearance = appearance4;
            this.ULETD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULETD.Location = new System.Drawing.Point(497, 99);
            this.ULETD.Name = "ULETD";
            this.ULETD.Size = new System.Drawing.Size(96, 18);
            this.ULETD.TabIndex = 199;
            this.ULETD.Text = "预计开船日";
            this.ULETD.Click += new System.EventHandler(this.ULETD_Click);
            // 
            // UTEFactoryAddress
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEFactoryAddress.Appearance = appearance5;
            this.UTEFactoryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFactoryAddress.Location = new System.Drawing.Point(299, 43);
            this.UTEFactoryAddress.Name = "UTEFactoryAddress";
            this.UTEFactoryAddress.Size = new System.Drawing.Size(153, 23);
            this.UTEFactoryAddress.TabIndex = 6;
            // 
            // ultraLabel12
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance6;
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(246, 46);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(77, 18);
            this.ultraLabel12.TabIndex = 197;
            this.ultraLabel12.Text = "拖车地点";
            // 
            // UTECloseDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTECloseDate.Appearance = appearance7;
            this.UTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECloseDate.Location = new System.Drawing.Point(563, 43);
            this.UTECloseDate.Name = "UTECloseDate";
            this.UTECloseDate.Size = new System.Drawing.Size(154, 23);
            this.UTECloseDate.TabIndex = 9;
            // 
            // ULCloseDate
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULCloseDate.Appearance = appearance8;
            this.ULCloseDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCloseDate.Location = new System.Drawing.Point(485, 46);
            this.ULCloseDate.Name = "ULCloseDate";
            this.ULCloseDate.Size = new System.Drawing.Size(115, 18);
            this.ULCloseDate.TabIndex = 195;
            this.ULCloseDate.Text = "预计截关时间";
            this.ULCloseDate.Click += new System.EventHandler(this.ULCloseDate_Click);
            // 
            // UTEPickupTime
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupTime.Appearance = appearance9;
            this.UTEPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPickupTime.Location = new System.Drawing.Point(299, 17);
            this.UTEPickupTime.Name = "UTEPickupTime";
            this.UTEPickupTime.Size = new System.Drawing.Size(153, 23);
            this.UTEPickupTime.TabIndex = 5;
            // 
            // ultraLabel10
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(246, 17);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(77, 19);
            this.ultraLabel10.TabIndex = 193;
            this.ultraLabel10.Text = "拖车时间";
            // 
            // UTEShippingLine
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingLine.Appearance = appearance11;
            this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingLine.Location = new System.Drawing.Point(299, 121);
            this.UTEShippingLine.Name = "UTEShippingLine";
            this.UTEShippingLine.Size = new System.Drawing.Size(153, 23);
            this.UTEShippingLine.TabIndex = 8;
            // 
            // ULShippingLine
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ULShippingLine.Appearance = appearance12;
            this.ULShippingLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULShippingLine.Location = new System.Drawing.Point(268, 125);
            this.ULShippingLine.Name = "ULShippingLine";
            this.ULShippingLine.Size = new System.Drawing.Size(67, 18);
            this.ULShippingLine.TabIndex = 191;
            this.ULShippingLine.Text = "航次";
            this.ULShippingLine.Click += new System.EventHandler(this.ULShippingLine_Click);
            // 
            // UTEVesselName
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEVesselName.Appearance = appearance13;
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVesselName.Location = new System.Drawing.Point(299, 95);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.Size = new System.Drawing.Size(153, 23);
            this.UTEVesselName.TabIndex = 7;
            // 
            // ULVesselName
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ULVesselName.Appearance = appearance14;
            this.ULVesselName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVesselName.Location = new System.Drawing.Point(268, 99);
            this.ULVesselName.Name = "ULVesselName";
            this.ULVesselName.Size = new System.Drawing.Size(67, 18);
            this.ULVesselName.TabIndex = 189;
            this.ULVesselName.Text = "船名";
            this.ULVesselName.Click += new System.EventHandler(this.ULVesselName_Click);
            // 
            // UTESO
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTESO.Appearance = appearance15;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(81, 121);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(154, 23);
            this.UTESO.TabIndex = 4;
            // 
            // ULSO
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ULSO.Appearance = appearance16;
            this.ULSO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULSO.Location = new System.Drawing.Point(38, 124);
            this.ULSO.Name = "ULSO";
            this.ULSO.Size = new System.Drawing.Size(68, 18);
            this.ULSO.TabIndex = 187;
            this.ULSO.Text = "订舱号";
            this.ULSO.Click += new System.EventHandler(this.ULSO_Click);
            // 
            // UTECarrier
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTECarrier.Appearance = appearance17;
            this.UTECarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrier.Location = new System.Drawing.Point(81, 95);
            this.UTECarrier.Name = "UTECarrier";
            this.UTECarrier.Size = new System.Drawing.Size(154, 23);
            this.UTECarrier.TabIndex = 3;
            // 
            // ULCarrier
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance18;
            this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCarrier.Location = new System.Drawing.Point(38, 98);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(68, 18);
            this.ULCarrier.TabIndex = 185;
            this.ULCarrier.Text = "船公司";
            this.ULCarrier.Click += new System.EventHandler(this.ULCarrier_Click);
            // 
            // UTEFinalDestination
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance19;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinalDestination.Location = new System.Drawing.Point(81, 69);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(154, 23);
            this.UTEFinalDestination.TabIndex = 2;
            // 
            // UTEPOD
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance20;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(81, 43);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(154, 23);
            this.UTEPOD.TabIndex = 1;
            // 
            // UTEPOL
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance21;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(81, 17);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(154, 23);
            this.UTEPOL.TabIndex = 0;
            // 
            // ULFinalDestination
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance22;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(38, 72);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(68, 18);
            this.ULFinalDestination.TabIndex = 79;
            this.ULFinalDestination.Text = "目的地";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // ULPOD
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance23;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(38, 46);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(71, 18);
            this.ULPOD.TabIndex = 77;
            this.ULPOD.Text = "卸货港";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // ULPOL
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance24;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(38, 17);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(68, 19);
            this.ULPOL.TabIndex = 75;
            this.ULPOL.Text = "装货港";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ultraLabel14
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance25;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(11, 10);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(61, 20);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "JOBID";
            // 
            // UTEJobID
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance26;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(48, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(140, 23);
            this.UTEJobID.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTERemark);
            this.groupBox2.Location = new System.Drawing.Point(9, 314);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(743, 105);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance27;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERemark.Location = new System.Drawing.Point(8, 14);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(708, 81);
            this.UTERemark.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEFax);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTETel);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEAttn);
            this.groupBox1.Controls.Add(this.UTEFm);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTETo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(9, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(743, 45);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // UTEFax
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEFax.Appearance = appearance28;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Location = new System.Drawing.Point(621, 16);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(113, 23);
            this.UTEFax.TabIndex = 4;
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(595, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel5.TabIndex = 192;
            this.ultraLabel5.Text = "FAX";
            // 
            // UTETel
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTETel.Appearance = appearance30;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(476, 16);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(113, 23);
            this.UTETel.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(450, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel4.TabIndex = 190;
            this.ultraLabel4.Text = "TEL";
            // 
            // UTEAttn
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance32;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAttn.Location = new System.Drawing.Point(331, 16);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(113, 23);
            this.UTEAttn.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance33;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFm.Location = new System.Drawing.Point(186, 16);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(113, 23);
            this.UTEFm.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance34;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(164, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(51, 19);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "FM";
            // 
            // UTETo
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance35;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(41, 16);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(113, 23);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance36;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(20, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 19);
            this.ultraLabel1.TabIndex = 184;
            this.ultraLabel1.Text = "TO";
            // 
            // ultraLabel3
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance37;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(298, 18);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel3.TabIndex = 188;
            this.ultraLabel3.Text = "ATTN";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEGoodsFax);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UTEGoodsTel);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.UTEGoodsContact);
            this.groupBox4.Controls.Add(this.ultraLabel8);
            this.groupBox4.Controls.Add(this.UTEGoodsAddress);
            this.groupBox4.Controls.Add(this.ultraLabel7);
            this.groupBox4.Controls.Add(this.UTEGoodsDate);
            this.groupBox4.Controls.Add(this.ultraLabel6);
            this.groupBox4.Location = new System.Drawing.Point(9, 241);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(743, 72);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "入货信息";
            // 
            // UTEGoodsFax
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsFax.Appearance = appearance38;
            this.UTEGoodsFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsFax.Location = new System.Drawing.Point(562, 43);
            this.UTEGoodsFax.Name = "UTEGoodsFax";
            this.UTEGoodsFax.Size = new System.Drawing.Size(154, 23);
            this.UTEGoodsFax.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance39;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(519, 45);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(81, 19);
            this.ultraLabel11.TabIndex = 197;
            this.ultraLabel11.Text = "传真";
            // 
            // UTEGoodsTel
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsTel.Appearance = appearance40;
            this.UTEGoodsTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsTel.Location = new System.Drawing.Point(347, 43);
            this.UTEGoodsTel.Name = "UTEGoodsTel";
            this.UTEGoodsTel.Size = new System.Drawing.Size(153, 23);
            this.UTEGoodsTel.TabIndex = 3;
            // 
            // ultraLabel9
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance41;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(270, 45);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(82, 19);
            this.ultraLabel9.TabIndex = 195;
            this.ultraLabel9.Text = "联系电话";
            // 
            // UTEGoodsContact
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsContact.Appearance = appearance42;
            this.UTEGoodsContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsContact.Location = new System.Drawing.Point(81, 43);
            this.UTEGoodsContact.Name = "UTEGoodsContact";
            this.UTEGoodsContact.Size = new System.Drawing.Size(154, 23);
            this.UTEGoodsContact.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance43;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(24, 45);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(82, 19);
            this.ultraLabel8.TabIndex = 193;
            this.ultraLabel8.Text = "联  系  人";
            // 
            // UTEGoodsAddress
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsAddress.Appearance = appearance44;
            this.UTEGoodsAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsAddress.Location = new System.Drawing.Point(347, 15);
            this.UTEGoodsAddress.Name = "UTEGoodsAddress";
            this.UTEGoodsAddress.Size = new System.Drawing.Size(370, 23);
            this.UTEGoodsAddress.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance45;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(269, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(81, 19);
            this.ultraLabel7.TabIndex = 191;
            this.ultraLabel7.Text = "入货地点";
            // 
            // UTEGoodsDate
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDate.Appearance = appearance46;
            this.UTEGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDate.Location = new System.Drawing.Point(81, 15);
            this.UTEGoodsDate.Name = "UTEGoodsDate";
            this.UTEGoodsDate.Size = new System.Drawing.Size(154, 23);
            this.UTEGoodsDate.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance47;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(24, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(82, 19);
            this.ultraLabel6.TabIndex = 189;
            this.ultraLabel6.Text = "入货时间";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(504, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(77, 26);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFileBookingConfirmation
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(760, 426);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel14);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileBookingConfirmation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BOOKING CONFIRMATION";
            this.Load += new System.EventHandler(this.frmFileBooking_Load);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmFileBooking_Load(object sender, System.EventArgs e)
        {
            // The flag is true only while the controls are initialised and filled from data.
            isLoading = true;//frmFileBooking_Load()

            // Order matters here. InitControl sets the template type and save button state before
            // SetDefaultValue selects a template and fills the boxes.
            InitControl();
            // Fills the boxes for the current mode, colours the labels, sets the print filter and
            // attaches the print events. Any exception it raises leaves this handler.
            SetDefaultValue();

            isLoading = false;//frmFileBooking_Load()
        }

        #region [方法]

        // 初始化控件属性
        private void InitControl() {
            // The template type must match the JobFileTypeID written at save time, "BookingCon".
            UDDBPrint.TemplateType = "BookingCon";
            // 控制UBSave 按钮
            UBSave.Enabled = IsCanSave;
        }

        /// <summary>
        /// Called once on load and again before each print, so the filter follows id after a first
        /// save. UBSave_Click itself does not call it.
        /// </summary>
        private void InitUDDB()
        {
            // The job file ID is embedded in a literal inside the print query's WHERE text.
            // Doubling each single quote keeps an ID that contains one inside the literal. A null
            // id becomes an empty literal, which matches no saved file until the first save sets
            // id.
            UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + (id ?? string.Empty).Replace("'", "''") + "'";
            // The print button caption is set again on every call.
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 根据当前模式和单据ID加载单据的数据
        /// </summary>
        private void SetDefaultValue()
        {
            // A failure in either mode is reported with the operator ID and then rethrown. The
            // exception then leaves the Load handler.
            try
            {
                // New mode fills the boxes from the old_ values so that all labels start black.
                // Those boxes with no old_ field start empty: pickup time, factory address, remark
                // and the Goods* fields.
                if (mode == "N")
                {
                    // 新增状态
                    UTEAttn.Text = old_Attn;
                    // Each box gets the caller's value as given; a box and its old_ value start
                    // equal, so SetLableColor leaves those labels black.
                    UTECarrier.Text =  old_Carrier;
                    UTECloseDate.Text =  old_CloseDate;
                    UTEETA.Text = old_ETA;
                    UTEETD.Text = old_ETD;
                    UTEFax.Text =  old_Fax;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTEFm.Text =  old_Fm;
                    // The job number is shown read-only and becomes the JobID of the new row at
                    // save time.
                    UTEJobID.Text =  old_JobNo;
                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;
                    UTEShippingLine.Text = old_ShippingLine;
                    UTESO.Text =  old_SO;
                    UTETel.Text = old_Tel;
                    UTETo.Text = old_To;
                    UTEVesselName.Text = old_VesselName;
                    // Start an empty dataset. UBSave_Click adds the JobFile row to it on the first
                    // save.
                    dsJobFile = new RENRILIA.Cargo.Common.Data.JobFileData();
                }
                else if (mode == "M")
                {
                    // 修改状态 
                    dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(id);
                    // Modify mode expects the service to return at least one JobFile row, and its
                    // FileContent to hold a "File" table with one row. Otherwise the index access
                    // throws, and the error is reported and rethrown.
                    UDDBPrint.CBTemplate.Value = RENRILIA.Base.Base.Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    // When the form saved it, FileContent is UDDBPrint.dsFile serialized, so its
                    // columns are the ones set in UDDBPrint_BuildFileDataEvent.
                    System.Data.DataSet ds = RENRILIA.Base.Base.Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    // Only the first row of the File table is read. The job number, by contrast,
                    // comes from the JobFile row, not from the file content.
                    System.Data.DataRow row = ds.Tables["File"].Rows[0];
                    // 绑定数据
                    UTEJobID.Text = RENRILIA.Base.Base.Helper.GetDBString(dsJobFile.Tables[0].Rows[0]["JobID"]);
                    UTEAttn.Text = RENRILIA.Base.Base.Helper.GetDBString(row["Attn"]);
                    UTECarrier.Text = RENRILIA.Base.Base.Helper.GetDBString(row["Carrier"]);
                    // ClosingDate and the Goods* columns are read only when the stored content has
                    // them, so content saved without them leaves those boxes empty. Every other
                    // column here is read unguarded and must exist.
                    if (row.Table.Columns.Contains("ClosingDate")) UTECloseDate.Text = RENRILIA.Base.Base.Helper.GetDBString(row["ClosingDate"]);
                    UTEETA.Text = RENRILIA.Base.Base.Helper.GetDBString(row["ETA"]);
                    UTEETD.Text = RENRILIA.Base.Base.Helper.GetDBString(row["ETD"]);
                    // For factory address and pickup time the stored content is the only source,
                    // since neither has an old_ field.
                    UTEFactoryAddress.Text = RENRILIA.Base.Base.Helper.GetDBString(row["FactoryAddress"]);
                    UTEFax.Text = RENRILIA.Base.Base.Helper.GetDBString(row["Fax"]);
                    UTEFinalDestination.Text = RENRILIA.Base.Base.Helper.GetDBString(row["FinalDestination"]);
                    UTEFm.Text = RENRILIA.Base.Base.Helper.GetDBString(row["Fm"]);
                    UTEPickupTime.Text = RENRILIA.Base.Base.Helper.GetDBString(row["PickupTime"]);
                    UTEPOD.Text = RENRILIA.Base.Base.Helper.GetDBString(row["POD"]);
                    UTEPOL.Text = RENRILIA.Base.Base.Helper.GetDBString(row["POL"]);
                    UTERemark.Text = RENRILIA.Base.Base.Helper.GetDBString(row["Memo"]);
                    UTEShippingLine.Text = RENRILIA.Base.Base.Helper.GetDBString(row["ShippingLine"]);
                    UTESO.Text = RENRILIA.Base.Base.Helper.GetDBString(row["SO"]);
                    UTETel.Text = RENRILIA.Base.Base.Helper.GetDBString(row["Tel"]);
                    UTETo.Text = RENRILIA.Base.Base.Helper.GetDBString(row["To"]);
                    UTEVesselName.Text = RENRILIA.Base.Base.Helper.GetDBString(row["VesselName"]);

                    if (row.Table.Columns.Contains("GoodsAddress"))
                    {
                        UTEGoodsAddress.Text = RENRILIA.Base.Base.Helper.GetDBString(row["GoodsAddress"]);               
                    }
                    if (row.Table.Columns.Contains("GoodsContact"))
                    {
                        UTEGoodsContact.Text = RENRILIA.Base.Base.Helper.GetDBString(row["GoodsContact"]);                   
                    }
                    if (row.Table.Columns.Contains("GoodsDate"))
                    {
                        UTEGoodsDate.Text = RENRILIA.Base.Base.Helper.GetDBString(row["GoodsDate"]);                   
                    }
                    if (row.Table.Columns.Contains("GoodsFax"))
                    {
                        UTEGoodsFax.Text = RENRILIA.Base.Base.Helper.GetDBString(row["GoodsFax"]);                 
                    }
                    if (row.Table.Columns.Contains("GoodsTel"))
                    {
                        UTEGoodsTel.Text = RENRILIA.Base.Base.Helper.GetDBString(row["GoodsTel"]);                  
                    }
                }
                // Colour the labels only after the boxes are filled, because the colour compares
                // box text against the old_ values. In modify mode a stored value that differs
                // from the caller's old_ value shows red at once.
                SetLableColor();
                // In modify mode id already names the loaded file, so the filter here points at it
                // from the start.
                InitUDDB();
                // These handlers are attached once per form load. Running this method again would
                // attach them twice.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (System.Exception ex)
            {
                // The operator ID is prefixed to the report, then the exception is rethrown to the
                // caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Clicking print first saves the confirmation, but only when the save button is both
        /// enabled and visible. Then it refreshes the print filter.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {   
            // 如果保存按钮可用
            if (UBSave.Enabled && UBSave.Visible)
            { 
                // 执行保存操作
                UBSave_Click(null, null);
            }
            // Rebuild the WHERE text after the optional save. A first save changes id, and
            // printing must use the new value.
            InitUDDB();
        }

        /// <summary>
        /// UDDBPrint中构造文件内容
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            // Runs when the print control raises BuildFileDataEvent, and directly from
            // UBSave_Click before each save. Each call replaces dsFile, so no earlier row
            // survives.
            try
            {
                // 构造文件内容
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileBookingConfirmationData();
                // A fresh dataset is built on every call. It holds exactly one row combining
                // company, branch, operator, print time and every box on the form.
                System.Data.DataRow row = null;
                // Every column name used below must exist in Tables[0] of
                // FileBookingConfirmationData. Assigning a missing column throws, and the error is
                // reported and rethrown.
                row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                // Company and branch details are read on every build, not cached in the form.
                row["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                // These values are copied from the logged-in operator's row as they are, without
                // conversion.
                row["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                row["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                row["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                row["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                row["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
                // PrintDate is taken at each build. A save and a later print therefore record
                // different times.
                row["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                // Box values are stored as raw text without parsing, so date boxes such as ETD or
                // GoodsDate keep exactly what the user typed.
                row["Attn"] = UTEAttn.Text;
                row["Carrier"] =UTECarrier.Text;
                row["ClosingDate"] =UTECloseDate.Text;
                row["ETA"] =UTEETA.Text;
                row["ETD"] =UTEETD.Text;
                row["FactoryAddress"] =UTEFactoryAddress.Text;
                row["Fax"] =UTEFax.Text;
                row["FinalDestination"] =UTEFinalDestination.Text;
                row["Fm"] =UTEFm.Text;
                row["PickupTime"] =UTEPickupTime.Text;
                row["Memo"] =UTERemark.Text;
                row["POD"] =UTEPOD.Text;
                row["POL"] =UTEPOL.Text;
                row["ShippingLine"] =UTEShippingLine.Text;
                row["SO"] =UTESO.Text;
                row["Tel"] =UTETel.Text;
                row["To"] =UTETo.Text;
                row["VesselName"] =UTEVesselName.Text;
                // Goods* columns are always written here. Content saved by this form therefore has
                // them when modify mode loads it again.
                row["GoodsAddress"] =UTEGoodsAddress.Text;
                row["GoodsContact"] =UTEGoodsContact.Text;
                row["GoodsDate"] =UTEGoodsDate.Text;
                row["GoodsFax"] =UTEGoodsFax.Text;
                row["GoodsTel"] =UTEGoodsTel.Text;
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //改变LABLE颜色
        private void SetLableColor() 
        {
            // Called after loading, after each successful save and after each label click. Each
            // branch sets a colour, so a label that was red turns black again once its box
            // matches.
            try
            { 
                // Only the ten confirmation fields with clickable labels are tracked. To, Fm,
                // Attn, Tel, Fax, the Goods* fields and the remark are never coloured.
                System.Drawing.Color RedColor = System.Drawing.Color.Red ;
                System.Drawing.Color BlackColor = System.Drawing.Color.Black ;
                // Comparison is exact string equality. A difference only in case or whitespace
                // still shows red, for example "MSC" against "MSC ".
                if(UTECarrier.Text == old_Carrier)
                    ULCarrier.Appearance.ForeColor =BlackColor ;
                else
                    ULCarrier.Appearance.ForeColor =RedColor ;

                // CloseDate maps to the column name ClosingDate in the file content, while the
                // box, label and old_ field keep CloseDate.
                if(UTECloseDate.Text == old_CloseDate)
                    ULCloseDate.Appearance.ForeColor =BlackColor ;
                else
                    ULCloseDate.Appearance.ForeColor =RedColor ;

                if(UTEETA.Text == old_ETA)
                    ULETA.Appearance.ForeColor =BlackColor ;
                else
                    ULETA.Appearance.ForeColor =RedColor ;

                if(UTEETD.Text == old_ETD)
                    ULETD.Appearance.ForeColor =BlackColor ;
                else
                    ULETD.Appearance.ForeColor =RedColor ;

                if(UTEFinalDestination.Text == old_FinalDestination)
                    ULFinalDestination.Appearance.ForeColor =BlackColor ;
                else
                    ULFinalDestination.Appearance.ForeColor =RedColor ;

                if(UTEPOD.Text == old_POD)
                    ULPOD.Appearance.ForeColor =BlackColor ;
                else
                    ULPOD.Appearance.ForeColor =RedColor ;

                // Example: old_POL is "SHANGHAI" and the user types "NINGBO", so ULPOL turns red.
                // Clicking ULPOL writes "SHANGHAI" back and this check turns it black.
                if(UTEPOL.Text == old_POL)
                    ULPOL.Appearance.ForeColor =BlackColor ;
                else
                    ULPOL.Appearance.ForeColor =RedColor ;

                if(UTEShippingLine.Text == old_ShippingLine)
                    ULShippingLine.Appearance.ForeColor =BlackColor ;
                else
                    ULShippingLine.Appearance.ForeColor =RedColor ;

                if(UTESO.Text == old_SO)
                    ULSO.Appearance.ForeColor =BlackColor ;
                else
                    ULSO.Appearance.ForeColor =RedColor ;

                if(UTEVesselName.Text == old_VesselName)
                    ULVesselName.Appearance.ForeColor =BlackColor ;
                else
                    ULVesselName.Appearance.ForeColor =RedColor ;
            }

            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        #region [相应事件函数]

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void UBSave_Click(object sender, System.EventArgs e)
        {  
            // Any exception is reported with the operator ID and rethrown to the caller. For a
            // print click, that caller is UDDBPrint_ButtonClickEvent.
            try
            {
                // This method is public and is also called from the print button handler. Without
                // this check, a disabled save button could still be bypassed.
                if (!UBSave.Enabled)
                    return;

                // Rebuild the print dataset from the current box values first. FileContent is
                // serialized from UDDBPrint.dsFile, so the saved document always matches what is
                // on screen.
                UDDBPrint_BuildFileDataEvent();

                // mode must be "N" or "M" here. With any other value row stays null, and the first
                // column assignment below throws.
                System.Data.DataRow row = null;
                if (mode == "N")
                {
                    // A new row gets creator, create time, type and job only once. Later saves in
                    // modify mode keep those columns.
                    row = dsJobFile.Tables["JobFile"].NewRow();
                    // Creator and CreateTime record the operator and time of the first save only.
                    row["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                    row["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    row["JobFileTypeID"] = "BookingCon";
                    row["JobID"] = UTEJobID.Text;
                    // JobFileStatusTime is set only when the row is created. Later saves reset
                    // JobFileStatusID but leave this time as it was.
                    row["JobFileStatusTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    dsJobFile.Tables["JobFile"].Rows.Add(row);
                }
                else if (mode == "M")
                {

                    // Modify mode always updates the first JobFile row, the one loaded by ID or
                    // added by the first save.
                    row = dsJobFile.Tables["JobFile"].Rows[0];
                }
                // 新增修改模式下都统一经过
                row["FileNo"] = "";
                // FileNo is blanked and the catalog set to Print on every save, in both modes.
                row["JobFileCatalogID"] = "Print" ;
                // The template chosen in the print control is stored with the file. Modify mode
                // selects it again on load.
                row["TemplateID"] = RENRILIA.Base.Base.Helper.GetControlValue(UDDBPrint.CBTemplate);//模版选择框 
                // The status is reset to Normal on each save, whatever it held before.
                row["JobFileStatusID"] = "Normal";
                row["FileContent"] = RENRILIA.Base.Base.Helper.SerializeDataSet(UDDBPrint.dsFile);//        客户端方法 
                // If serialization yields nothing, stop before calling the service. This keeps a
                // job file from being stored with empty content.
                if (row["FileContent"] == null || row["FileContent"] == System.DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    // Deleting a row still in the Added state removes it from the table outright.
                    // A retry then adds one fresh row instead of leaving a stray one.
                    if (mode == "N" && row.RowState == System.Data.DataRowState.Added)
                        row.Delete();
                    return;
                }
                // The dataset is passed by reference, so the service may replace it, for example
                // with the assigned JobFileID.
                if (RENRILIA.Cargo.Base.WSLayer.SaveJobFile(ref dsJobFile))
                {
                    // Mark the rows unchanged once the save succeeds. Otherwise the next save
                    // would resend the same changes.
                    dsJobFile.AcceptChanges();
                    // After the first save in new mode, switch to modify mode. Later saves then
                    // update Rows[0] instead of adding a second JobFile row to the same dataset.
                    mode = "M";
                    // Take the ID the service assigned. InitUDDB needs it so printing targets the
                    // saved file.
                    id = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["JobFileID"]);
                    // The success message is shown only after mode and id are updated. A print
                    // that follows this save already uses the new id.
                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");

                    // Recolour the labels after the save. The old_ values are left unchanged, so a
                    // field that differs from them stays red.
                    SetLableColor();
                }
                else
                {
                    // The same clean-up runs when the service call fails. In modify mode the
                    // edited row keeps its pending changes, and the next save sends them with the
                    // new values.
                    if (mode == "N" && row.RowState == System.Data.DataRowState.Added)
                        row.Delete();
                    RENRILIA.Base.Base.Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing returns OK whether or not anything was saved.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Clicking a red label puts back the value the form opened with and recolours the labels.
        /// Each label click handler below does the same for its own field.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            // Setting the box back to the opening value and recolouring turns this label black,
            // because the box now equals old_POL.
            UTEPOL.Text = old_POL;
            SetLableColor();

        }

        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            UTEPOD.Text =  old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULCarrier_Click(object sender, System.EventArgs e)
        {
            UTECarrier.Text = old_Carrier;  
            SetLableColor();
        }

        private void ULSO_Click(object sender, System.EventArgs e)
        {
            UTESO.Text = old_SO;
            SetLableColor();
        }

        private void ULVesselName_Click(object sender, System.EventArgs e)
        {
            UTEVesselName.Text = old_VesselName;
            SetLableColor();
        }

        private void ULShippingLine_Click(object sender, System.EventArgs e)
        {
            UTEShippingLine.Text = old_ShippingLine;
            SetLableColor();
        }

 
        private void ULETD_Click(object sender, System.EventArgs e)
        {
            UTEETD.Text = old_ETD;
            SetLableColor();
        }

 
        private void ULETA_Click(object sender, System.EventArgs e)
        {
            UTEETA.Text = old_ETA;
            SetLableColor();
        }


        private void ULCloseDate_Click(object sender, System.EventArgs e)
        {
            // Restores the close date. The value is saved under ClosingDate, so it is the same
            // field SetDefaultValue reads in modify mode.
            UTECloseDate.Text = old_CloseDate;
            SetLableColor();
        }

        #endregion

    }
}
