/*
 * Shows the goods lines of one container in a grid and saves them back. On load, InitControl binds
 * the container-size combo, reads the job goods ID from parm1 and builds the grid's value lists.
 * SetDefaultValue then uses that ID to fetch the goods names and the container header through
 * WSLayer, fills the read-only header fields and binds the grid last. While the user edits,
 * AfterCellUpdate keeps TotalAmount equal to UnitPrice times UnitNumber. Save commits the grid and
 * sends the whole goods dataset back, closing the dialog only when the save succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 集装箱信息管理
    /// </summary>
    public class frmPartContainer : frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox8;
        public UltraTextEditor UTEContainerNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public UltraTextEditor UTESealNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Bound to the "GoodsName" table of dsGoodsName; its nine columns, their captions and
        /// hidden ID columns are set in InitializeComponent.
        /// </summary>
        public UltraGrid UGlist;
        public LHHComLib.ComboBoxHz2Py UCTransPortCode;
        /// <summary>
        /// Read-only combo whose items come from BindUCContainerSize; its value is set from the
        /// header row's ContainerSizeID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSize;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOK;

        //货物名称数据集
        public DataSet dsGoodsName = new DataSet();
        /// <summary>
        /// Stays an empty string until InitControl reads parm1. It keys both lookups and is the
        /// default JobGoodsID for new grid rows.
        /// </summary>
        public string jobGoodsID = "";
        /// <summary>
        /// After SetDefaultValue it holds the container header, read from the first row's
        /// ContainerNumber, SealNumber and ContainerSizeID.
        /// </summary>
        public DataSet dsJobGoods = new DataSet();

        /// <summary>
        /// Released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 初始化窗体
        /// <summary>
        /// 初始化货物信息数据窗体
        /// </summary>
        public frmPartContainer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 页面Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPartContainer_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the controls are set up and filled, so handlers that
            // check it can ignore changes made during loading.
            this.isLoading = true;
            this.InitControl();
            // SetDefaultValue relies on jobGoodsID, which InitControl reads from parm1, so
            // InitControl must run first.
            this.SetDefaultValue();		//设置数据窗体的初始值
            this.isLoading = false;
        }

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitControl()
        {
            //柜型
            RENRILIA.Cargo.Base.BHelper.BindUCContainerSize(this.UCContainerSize);

            // parm1 and parm2 are set by the caller that opens this dialog; "as" yields null when
            // the value is missing or of another type.
            jobGoodsID = this.parm1 as string;

            dsJobGoods = this.parm2 as JobGoodsData;

            // The value lists must be built before the grid is bound in LoadUGGoods, because the
            // InitializeLayout handler looks up the "MoneyType" list by key.
            this.InitUGGoods();
        }

        /// <summary>
        /// 设置窗体的初始值信息
        /// </summary>
        private void SetDefaultValue()
        {
            // Single quotes are doubled so an ID containing a quote stays inside the SQL string
            // literal, and a null ID becomes an empty string.
            dsGoodsName = WSLayer.GetGoodsNameByCondition(string.Format(" where JobGoodsID='{0}'", (jobGoodsID ?? "").Replace("'", "''")));
            // The header is fetched with the same ID used for the goods names.
            dsJobGoods = WSLayer.GetJobGoodsByJobGoodsID(jobGoodsID);
            // The container number, seal number and size are filled only when the job goods lookup
            // returns at least one row; otherwise they stay blank.
            if ((dsJobGoods != null) && (dsJobGoods.Tables.Count > 0) && (dsJobGoods.Tables[0].Rows.Count > 0))
            {
                // Only the first row is read; any further rows are ignored.
                this.UTEContainerNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsJobGoods.Tables[0].Rows[0]["ContainerNumber"]);
                this.UTESealNumber.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsJobGoods.Tables[0].Rows[0]["SealNumber"]);
                // UCContainerSize is bound in InitControl before this runs, so this value can
                // select an existing item.
                this.UCContainerSize.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsJobGoods.Tables[0].Rows[0]["ContainerSizeID"]);
            }
            // Binding comes last because binding raises InitializeLayout, which needs both the
            // MoneyType value list and jobGoodsID to be set.
            this.LoadUGGoods();
        }
        #endregion

        #region 货物区域
        /// <summary>
        /// 初始化货物区域
        /// </summary>
        public void InitUGGoods()
        {
            try
            {
                RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(this.UGlist, "货物明细列表");
                // 初始化货物的包装类型、柜型和币种
                ValueListsCollection valls = UGlist.DisplayLayout.ValueLists;
                // Each value list stores the ID as the data value and shows the text beside it.
                // Grid cells keep the ID while the user sees the text.
                ValueList packType = valls.Add("PackType");
                // These lists read the PackType, ContainerSize and MoneyType tables held in
                // frmMain.memoryDB.
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                {
                    packType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                ValueList containerType = valls.Add("ContainerSize");
                foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    containerType.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView dv = new DataView(frmMain.memoryDB.Tables["MoneyType"],
                    " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // UGGoods_InitializeLayout looks this list up by the key "MoneyType" and attaches
                // it to the MoneyTypeID column.
                ValueList symbolName = valls.Add("MoneyType");
                // The view is already filtered and sorted, so items are added in MoneyTypeID
                // order. For example, with three currencies of which two have IsSettle = 1, the
                // list gets two items.
                foreach (DataRowView dr in dv)
                {
                    symbolName.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                ValueList symbolWeightName = valls.Add("MoneyType");
                foreach (DataRowView dr in dv)
                {
                    symbolWeightName.ValueListItems.Add(dr["MoneyTypeID"].ToString(),
                        dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 初始化货物区的列事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGGoods_InitializeLayout(object sender,
            Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // 设置下拉控件
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList =
                e.Layout.ValueLists["MoneyType"];
            // DropDownValidate limits the currency cell to entries in the MoneyType list.
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style =
                Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // New rows take this dialog's JobGoodsID, so goods added here are saved under the
            // current container.
            e.Layout.Bands[0].Columns["JobGoodsID"].DefaultCellValue = this.jobGoodsID;
        }

        /// <summary>
        /// 初始化货物区域
        /// </summary>
        public void LoadUGGoods()
        {
            // dsGoodsName must contain a table named "GoodsName"; the grid binds to its default
            // view, so edits go straight into that table.
            this.UGlist.DataSource = this.dsGoodsName.Tables["GoodsName"].DefaultView;
            this.UGlist.DataBind();
            // This pushes any pending grid edits into the bound table right after binding.
            this.UGlist.UpdateData();
        }
        #endregion

        /// <summary>
        /// Sends the whole goods dataset to WSLayer.SaveGoodsName. Its boolean result chooses
        /// between the success path and the failure message.
        /// </summary>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This commits the cell still being edited into dsGoodsName; without it the last
                // typed value would not be saved.
                this.UGlist.UpdateData();
                if (WSLayer.SaveGoodsName(this.dsGoodsName))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                    // Setting DialogResult closes the modal dialog only after a successful save;
                    // on failure the dialog stays open with the edits kept.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
                }
            }
            catch
            {
                // An exception while committing or saving shows the same message as a false
                // result, and the dialog stays open.
                RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
                return;
            }
        }

        /// <summary>
        /// The designer also sets UBCancel.DialogResult to Cancel, so the button closes the dialog
        /// even without this handler.
        /// </summary>
        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel closes the dialog without saving; edits stay only in dsGoodsName.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Wired to UGlist.AfterCellUpdate in InitializeComponent, despite its name.
        /// </summary>
        private void frmJobInventory_AfterCellUpdate(object sender,
            Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Writing TotalAmount raises this event again with the key "TotalAmount". That key
            // matches no case, so the recalculation does not loop.
            switch (e.Cell.Column.Key)
            {
                // The total is recomputed when the quantity or unit price changes, e.g. unit price 12.5 and
                // quantity 4 give a TotalAmount of 50.
                case "UnitPrice":
                case "UnitNumber":
                    // Both values are read from the edited row whichever column changed, so the
                    // total always uses the current price and quantity.
                    decimal p = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    decimal n = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    e.Cell.Row.Cells["TotalAmount"].Value = p * n;
                    break;
            }
        }

        #region 清理工作
        /// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when called through Dispose(), not from a finalizer. Only
			// then are the designer components released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form is disposed in both cases so its own resources are freed.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmount", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DanWei", 8);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPartContainer));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESealNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransPortCode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGlist = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransPortCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGlist)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(200, 252);
            this.UBSave.Size = new System.Drawing.Size(90, 24);
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(316, 250);
            this.UBClose.Size = new System.Drawing.Size(91, 24);
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UCContainerSize);
            this.groupBox8.Controls.Add(this.ultraLabel2);
            this.groupBox8.Controls.Add(this.UTESealNumber);
            this.groupBox8.Controls.Add(this.ultraLabel1);
            this.groupBox8.Controls.Add(this.UTEContainerNo);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(4, 40);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(692, 43);
            this.groupBox8.TabIndex = 301;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "当前柜信息";
            // 
            // UCContainerSize
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCContainerSize.Appearance = appearance15;
            this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 86;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize.Location = new System.Drawing.Point(533, 15);
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.ReadOnly = true;
            this.UCContainerSize.Size = new System.Drawing.Size(126, 22);
            this.UCContainerSize.TabIndex = 304;
            this.UCContainerSize.ValueMember = "OperatorID";
            // 
            // ultraLabel2
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(494, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel2.TabIndex = 199;
            this.ultraLabel2.Text = "柜型";
            // 
            // UTESealNumber
            // 
            this.UTESealNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESealNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESealNumber.Location = new System.Drawing.Point(293, 15);
            this.UTESealNumber.Name = "UTESealNumber";
            this.UTESealNumber.ReadOnly = true;
            this.UTESealNumber.Size = new System.Drawing.Size(137, 21);
            this.UTESealNumber.TabIndex = 196;
            // 
            // ultraLabel1
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(252, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "封号";
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNo.Location = new System.Drawing.Point(44, 15);
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.ReadOnly = true;
            this.UTEContainerNo.Size = new System.Drawing.Size(137, 21);
            this.UTEContainerNo.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(37, 21);
            this.ultraLabel3.TabIndex = 195;
            this.ultraLabel3.Text = "柜号";
            // 
            // UCTransPortCode
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCTransPortCode.Appearance = appearance14;
            this.UCTransPortCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "名称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTransPortCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTransPortCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransPortCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransPortCode.Location = new System.Drawing.Point(82, 224);
            this.UCTransPortCode.Name = "UCTransPortCode";
            this.UCTransPortCode.ReadOnly = true;
            this.UCTransPortCode.Size = new System.Drawing.Size(121, 22);
            this.UCTransPortCode.TabIndex = 287;
            this.UCTransPortCode.ValueMember = "PortID";
            this.UCTransPortCode.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(72, 275);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 201;
            this.ultraLabel4.Text = "中转港代码";
            this.ultraLabel4.Visible = false;
            // 
            // UGlist
            // 
            this.UGlist.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 150;
            ultraGridColumn10.Header.Caption = "货名";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 165;
            ultraGridColumn7.Header.Caption = "币种";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 72;
            ultraGridColumn6.Header.Caption = "单价";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 54;
            ultraGridColumn13.Header.Caption = "数量";
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Width = 50;
            ultraGridColumn11.Header.Caption = "总计";
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn12.Header.Caption = "单位";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Width = 61;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn5,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn7,
            ultraGridColumn6,
            ultraGridColumn13,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UGlist.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGlist.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGlist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGlist.Location = new System.Drawing.Point(4, 85);
            this.UGlist.Name = "UGlist";
            this.UGlist.Size = new System.Drawing.Size(692, 344);
            this.UGlist.TabIndex = 302;
            this.UGlist.Text = "货物明细列表";
            this.UGlist.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGlist.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.frmJobInventory_AfterCellUpdate);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance5;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(602, 9);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 26);
            this.UBCancel.TabIndex = 307;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance9;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(514, 9);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 26);
            this.UBOK.TabIndex = 306;
            this.UBOK.Text = "保存";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // frmPartContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 432);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UGlist);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.UCTransPortCode);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "frmPartContainer";
            this.Text = "货物明细管理";
            this.Load += new System.EventHandler(this.frmPartContainer_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UCTransPortCode, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.UGlist, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransPortCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGlist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#endregion
    }
}
