/*
 * Shows the goods rows of a job in a grid and marks which of them belong to the current bill. The
 * caller fills dsJobGoods and fileTmpID before showing the form, because Load reads both. On Load,
 * InitControl builds lookup lists from frmMain.memoryDB and takes fileType from parm1.
 * SetDefaultValue then binds the grid, adjusts columns for air or sea bills, picks house or master
 * bill columns, sets the Select marks and adds total rows. The marks are written back into the
 * JobGoods table, so the caller can read them from dsJobGoods once the dialog returns OK or
 * Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Excel;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileBLGoodsYC 已出货物
    /// </summary>
    public class frmFileBLGoodsYC : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Its DialogResult is set to Cancel in the designer, so a click closes a modal dialog even
        /// without the Click handler.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Starts hidden and is labelled 选择; when clicked it returns OK.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBModify;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        /// <summary>
        /// Starts hidden; when checked or unchecked it sets every row's Select flag at once.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
     
        //单证临时标识
        public string fileTmpID;
        //单证类型
        private string fileType;
        /// <summary>
        /// Set by SetDefaultValue to HouseBLFileID or MasterBLFileID; names the column that is
        /// compared with fileTmpID.
        /// </summary>
        public string fileIDType;
        /// <summary>
        /// Set with fileIDType to the matching bill number column, HouseBLFileNo or MasterBLFileNo,
        /// so callers know which number column applies.
        /// </summary>
        public string fileNoType;
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        // 保存修改的数据集
        public System.Data.DataSet dsJobGoods;
        public System.Data.DataSet dsJobGoodsTTmp;

        public frmFileBLGoodsYC()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileBLGoodsYC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileNo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileNo", 30);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(651, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 76;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBModify
            // 
            this.UBModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance2;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(579, 6);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(58, 24);
            this.UBModify.TabIndex = 75;
            this.UBModify.Text = "选择";
            this.UBModify.Visible = false;
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UGGoods
            // 
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.Header.Caption = "尺寸";
            ultraGridColumn1.Header.VisiblePosition = 8;
            ultraGridColumn1.Width = 40;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn2.Header.Caption = "柜号";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Width = 94;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Header.Caption = "封号";
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Width = 59;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.Caption = "件数";
            ultraGridColumn4.Header.VisiblePosition = 9;
            ultraGridColumn4.Width = 41;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance5;
            ultraGridColumn5.Header.Caption = "包装";
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn5.Width = 53;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Header.Caption = "毛重(KGS)";
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Width = 63;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = "体积(CBM)";
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn7.Width = 63;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 16;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn8.Width = 53;
            ultraGridColumn9.Header.Caption = "货物简码";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "作业编号";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.Caption = "派车号";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 55;
            ultraGridColumn12.Header.Caption = "";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn12.Width = 27;
            ultraGridColumn13.Header.VisiblePosition = 18;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 19;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 20;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "订舱号";
            ultraGridColumn16.Header.VisiblePosition = 21;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 57;
            ultraGridColumn17.Header.VisiblePosition = 22;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 23;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 24;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 25;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 26;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 27;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 28;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 29;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 30;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "备注1";
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 65;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "客户";
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Width = 115;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "发货人";
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Width = 115;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "收货人";
            ultraGridColumn29.Header.VisiblePosition = 15;
            ultraGridColumn29.Width = 115;
            ultraGridColumn30.Header.Caption = "H/B NO";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn31.Header.Caption = "补料单号";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Width = 91;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            this.UGGoods.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGoods.Location = new System.Drawing.Point(8, 33);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(701, 408);
            this.UGGoods.TabIndex = 77;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGGoods_AfterRowInsert);
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);

            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 36);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmFileBLGoodsYC
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(717, 446);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGGoods);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBModify);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileBLGoodsYC";
            this.Text = "已出货物";
            this.Load += new System.EventHandler(this.frmFileBLGoodsYC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 窗体初始化
        /// <summary>
        /// isLoading stays true while controls and data are set up so handlers that check it can
        /// ignore changes made during initialisation.
        /// </summary>
        private void frmFileBLGoodsYC_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
          
            // InitControl must run first: it builds the value lists that InitializeLayout binds by
            // name and sets fileType, which SetDefaultValue reads.
            InitControl();
            SetDefaultValue();

            // If InitControl or SetDefaultValue rethrows, this line is never reached and isLoading
            // stays true.
            isLoading = false;
        }

        //<summary>
        //将参考数据表加载到下拉列表
        //</summary>
        private void InitControl()
        {
            try
            {

                // Runs before any value list is added to the layout.
                Helper.InitUltraGridWithEdit(UGGoods, "货物列表");

                // 绑定下拉框
                Infragistics.Win.ValueListsCollection valueLists = UGGoods.DisplayLayout.ValueLists;
                // The key "PackType" is the name by which UGGoods_InitializeLayout looks this list
                // up.
                Infragistics.Win.ValueList vlPackType = valueLists.Add("PackType");
                DataRow row;
                // Each PackType row maps the stored ID to its DefCN text, so the PackTypeID cells
                // show the Chinese name.
                foreach (DataRow row_loopVariable in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    row = row_loopVariable;
                    vlPackType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                // 当事人
                Infragistics.Win.ValueList vlCoagent = valueLists.Add("Coagent");
                foreach (DataRow row_loopVariable in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    row = row_loopVariable;
                    // The status is read as a string and compared exactly with "Disabled".
                    string status = GHelper.GetDBString(row["CoagentStatusID"]);
                    // Disabled parties are left out of the list, so a row that still references
                    // one shows its raw ID instead of a short name.
                    if (status != "Disabled")
                    {
                        vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                    }
                }
                //柜型
                Infragistics.Win.ValueList vlCDock = valueLists.Add("ContainerSize");
                // Maps ContainerSizeID values to ContainerSizeDefCN text for the size column.
                foreach (DataRow row_loopVariable in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {

                    row = row_loopVariable;
                    vlCDock.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
               
                //单证类型
                fileType = GHelper.GetDBString(parm1);

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // The exception is reported with the operator ID and then rethrown, so loading
                // aborts rather than showing a half-built grid.
                throw ex;
            }
        }

        /// <summary>
        /// 设置默认界面显示
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                //把货物信息的资料显示出来
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                // Binding raises InitializeLayout, which needs the value lists that InitControl
                // has already added. A missing dsJobGoods or JobGoods table fails here and goes to
                // the catch block below.
                UGGoods.DataBind();
              
                //货物，分空运与非空运
                if (fileType == "HouseBLAir")
                {
                    //把柜号封号用到存放“长宽高”
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    // For air bills the size and container number columns are hidden and the seal
                    // number column is relabelled as size, since that column holds dimensions for
                    // air goods.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    // The column changes in both branches are guarded with Exists, so a layout
                    // without these columns is skipped rather than raising an error.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    //把“长宽高”变为柜号封号
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    // Non-air bills must restore visibility and the seal caption explicitly,
                    // because the same grid layout may have been switched to the air form earlier.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }
                //单证ID列及单证号列
                fileIDType = "";
                // Both names are reset before being chosen, so a second call cannot keep values
                // from an earlier bill type.
                fileNoType = "";
                // Only HouseBL and HouseBLAir use the house bill columns; any other fileType,
                // including an empty one, falls through to the master bill columns.
                if (fileType == "HouseBL" || fileType == "HouseBLAir")
                {
                    fileIDType = "HouseBLFileID";
                    fileNoType = "HouseBLFileNo";
                }
                else
                {
                    // Worked example: fileType "HouseBL" or "HouseBLAir" gives HouseBLFileID and
                    // HouseBLFileNo. "MasterBL", "" or any other value gives MasterBLFileID and
                    // MasterBLFileNo.
                    fileIDType = "MasterBLFileID";
                    fileNoType = "MasterBLFileNo";
                }

                //根据客户提单货物状态把选择项中打上标记
                bool blnIsSelectGoods = false;
                // Marks rows whose bill ID column text equals fileTmpID; every other row is
                // explicitly unchecked so stale Select values from the dataset never survive.
                // Comparison is on cell Text, so fileTmpID must match the displayed string form of
                // the ID.
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells[fileIDType].Text == fileTmpID)
                    {
                        row.Cells["Select"].Value = true;
                        // Records that at least one row matched, which turns off the fallback
                        // below.
                        blnIsSelectGoods = true;
                    }
                    else
                    {
                        row.Cells["Select"].Value = false;
                    }
                    
                }
                //都没选择的，选中未分配单证的货物
                if (!blnIsSelectGoods)
                {
                    // Fallback when no row matched fileTmpID. Example: rows with bill IDs A, null
                    // and B, and fileTmpID C; nothing matches, so only the null row is checked. If
                    // any row had matched, the unassigned rows would stay unchecked.
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Both null and DBNull count as not assigned to any bill.
                        if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == System.DBNull.Value)
                        {
                            row.Cells["Select"].Value = true;
                        }

                    }
                }
                // Commits the Select values written through the grid cells back into the bound
                // JobGoods table, so callers reading dsJobGoods see the marks after the dialog
                // closes.
                UGGoods.UpdateData();

                //分组统计
                //统计柜号
                CustomSummaryCount customSummaryCount = new CustomSummaryCount("ContainerSizeID");
                //统计件数
                CustomSummarySum customSummarySum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in UGGoods.DisplayLayout.Bands)
                {
                    // Guards against adding the summaries twice if the band already carries them.
                    // The DisplayFormat assignments below index Summaries 0 to 3 and rely on this
                    // exact add order: count, pieces, weight, volume.
                    if (band.Summaries.Count == 0)
                    {
                        // 增加统计行-个数
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            // The count summary is hung on JobGoodsID but computed by the custom
                            // counter keyed on ContainerSizeID, so the left-hand total reflects
                            // container sizes rather than row count.
                            band.Summaries.Add(
                                SummaryType.Custom,
                                customSummaryCount,
                                band.Columns["JobGoodsID"],
                                SummaryPosition.Left,
                                null);
                            // Piece total goes through a custom summer given PackTypeID, so pieces
                            // are totalled with the package type taken into account instead of by
                            // a plain Sum.
                            band.Summaries.Add(
                                SummaryType.Custom,
                                customSummarySum,
                                band.Columns["Piece"],
                                SummaryPosition.Right,
                                null);
                            // Weight and volume use the built-in Sum, placed under their own
                            // columns.
                            band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Reports in the same way as InitControl and then rethrows, so Load stops before
                // isLoading is cleared.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 界面事件处理

        private void UBModify_Click(object sender, System.EventArgs e)
        {


            // Setting DialogResult closes a modally shown dialog and returns OK to the caller.
            DialogResult = DialogResult.OK;

        }
        /// <summary>
        /// Returns Cancel; the Select values already committed to the dataset by UpdateData stay in
        /// place.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region 界面控制

        /// <summary>
        /// Runs when the grid is bound; the PackType, Coagent and ContainerSize value lists must
        /// already exist, or the lookups fail.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // 绑定下拉框
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            // The same Coagent list serves the customer, shipper and consignee columns, so all
            // three show CoagentShort names. Disabled parties are missing from it.
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            // DropDownValidate restricts these party columns to values present in the Coagent
            // list.
            e.Layout.Bands[0].Columns["CustomerID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ShipperID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ConsigneeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // Size IDs are shown as ContainerSizeDefCN text through the ContainerSize list.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        /// <summary>
        /// The designer sets ContainerNumber to NoEdit, so this check runs only if that column is
        /// made editable or is updated in code.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the ContainerNumber column is checked; updates to other cells pass through with
            // no action.
            if (e.Cell.Column.Key == "ContainerNumber")
            {
                // Warns but keeps the value when the container number fails the check-digit test;
                // the edit is not rejected.
                if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                {
                    //提示柜子结尾校验不正确。
                    Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                }
            }
        
        }

        /// <summary>
        /// Rows added from the grid start out selected and are not matched against fileTmpID.
        /// </summary>
        private void UGGoods_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Rows added from the grid start out selected.
            e.Row.Cells["Select"].Value = true;
           
        }

        /// <summary>
        /// Overwrites every row's selection with the checkbox state, discarding the per-bill marks
        /// set on load, then pushes the values into the dataset.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow row in UGGoods.Rows)
            {

                // All rows get the same value. Unchecking therefore clears the marks, including
                // those for rows that belong to the current bill.
                row.Cells["Select"].Value = UCESelectAll.Checked;

            }

            // Without this call, the new Select values would stay only in the grid and the caller
            // would not see them in dsJobGoods.
            UGGoods.UpdateData();

        }
        #endregion



    }
}
