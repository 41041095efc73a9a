/*
 * Runs a modal dialog that lists earlier air quotes and lets the user pick one to copy. On load it
 * binds the destination (UCPOD) and departure (UCPOL) port combos and presets them from the
 * inherited parm1 and parm2. The query button turns those combos into a WHERE clause, fetches a
 * DataSet through the stored procedure named in sp, and binds its first table to the grid.
 * Selecting a row, by button or double-click, closes the dialog with OK and leaves the row's quote
 * ID in parm4; Close returns Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Special.TortaRix
{
    /// <summary>
    /// 报价复制窗口类
    /// </summary>
    public class frmQUALAROQuoteAirMngCopyFrom : frmBase
    {
        #region 变量声明

        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBQuery;

        /// <summary>
        /// Name of the stored procedure that UBQuery_Click passes, together with the WHERE text
        /// from GetWhereString, to the web service layer.
        /// </summary>
        private string sp = "RENRILIASpecial..frmQUALAROQuoteAirMngCopyFrom"; //报价

        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 技术对象
        /// <summary>
        /// Holds the latest query result and is replaced on every query; only Tables[0] is shown in
        /// the grid.
        /// </summary>
        public System.Data.DataSet ds = new DataSet();
        #endregion
        #region Dispose
       
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
				private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteAirMngCopyFrom));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(636, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance3;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(560, 6);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(73, 26);
            this.UBSelect.TabIndex = 5;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UGList
            // 
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 36);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(705, 382);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "历史报价列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPOL.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1)});
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 144;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            this.UCPOL.DisplayLayout.BandsSerializer[0].Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.UCPOL.DisplayLayout.BandsSerializer[0].ColHeadersVisible = false;
            this.UCPOL.DisplayLayout.BandsSerializer[0].SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(217, 8);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(126, 22);
            this.UCPOL.TabIndex = 302;
            // 
            // ultraLabel9
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.Location = new System.Drawing.Point(177, 9);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel9.TabIndex = 304;
            this.ultraLabel9.Text = "起飞地";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPOD.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1)});
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 144;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            this.UCPOD.DisplayLayout.BandsSerializer[0].Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.UCPOD.DisplayLayout.BandsSerializer[0].ColHeadersVisible = false;
            this.UCPOD.DisplayLayout.BandsSerializer[0].SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(46, 8);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(126, 22);
            this.UCPOD.TabIndex = 301;
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel2.TabIndex = 303;
            this.ultraLabel2.Text = "目的地";
            // 
            // UBQuery
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(349, 6);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(73, 26);
            this.UBQuery.TabIndex = 305;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // frmQUALAROQuoteAirMngCopyFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 423);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UCPOL);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UCPOD);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UGList);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQUALAROQuoteAirMngCopyFrom";
            this.Text = "历史报价列表";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteAirMngCopyFrom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region 构造函数
        public frmQUALAROQuoteAirMngCopyFrom()
        {
            InitializeComponent();
        } 
        #endregion


        #region 窗体控制
        /// <summary>
        /// 窗体加载初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmQUALAROQuoteAirMngCopyFrom_Load(object sender, System.EventArgs e)
        {
            // The inherited isLoading flag stays true while controls are bound and defaults
            // applied, and is cleared afterwards.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Any exception from setting up the grid or binding the port lists is swallowed,
                // so the form still opens with those controls left unbound.
                RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGList, "历史报价列表");
                BHelper.BindUCPort(UCPOD);
                BHelper.BindUCPort(UCPOL);
            }
            catch { }

        }

        /// <summary>
        /// 初始化默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The caller's parm1 presets the destination and parm2 presets the departure; both
            // pass through GHelper.GetDBString before being assigned.
            UCPOD.Value = GHelper.GetDBString(parm1);
            UCPOL.Value = GHelper.GetDBString(parm2);

        }
        /// <summary>
        /// 加载复制明细列表
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // If the result has no table, the exception is swallowed and the grid keeps
                // whatever it showed before.
                UGList.DataSource = ds.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch { }
        }

        /// <summary>
        /// 查询报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(GetWhereString(), sp); //取报价

            LoadUGList();
        }

        /// <summary>
        /// 生成查询条件
        /// </summary>
        /// <returns>查询条件语句</returns>
        private string GetWhereString()
        {
            string whereStr = string.Empty;
            string strPOD = string.Empty;
            string strPOL = string.Empty;
            // An empty combo becomes the always-true 1=1, so clearing both gives " WHERE (1=1) AND
            // (1=1)" and matches every quote. Single quotes are doubled, so a value of A'B becomes
            // POD='A''B'.
            if (GHelper.GetDBString(UCPOD.Value) != "")
            {
                strPOD = "POD='" + GHelper.GetDBString(UCPOD.Value).Replace("'", "''") + "'";
            }
            else
            {
                strPOD = "1=1";
            }
            if (GHelper.GetDBString(UCPOL.Value) != "")
            {
                strPOL = "POL='" + GHelper.GetDBString(UCPOL.Value).Replace("'", "''") + "'";
            }
            else
            {
                strPOL = "1=1";
            }
            whereStr = " WHERE (" + strPOD + ") AND (" + strPOL + ")";
            return whereStr;
        }

        #endregion

        #region 技术方法

        /// <summary>
        /// 选择复制报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            // With no active row, an error message is shown and the dialog stays open.
            if (UGList.ActiveRow != null)
            {
                // Only the QUALAROQuoteID of the active row is handed back in parm4; the caller
                // is expected to load the full quote from that ID once ShowDialog returns OK.
                parm4 = UGList.ActiveRow.Cells["QUALAROQuoteID"].Value;
                // Setting DialogResult closes the modal dialog and hands OK back to ShowDialog.
                DialogResult = DialogResult.OK;
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgError("请选择要复制的报价！");
            }

        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also has DialogResult set to Cancel in the designer, so a click returns
            // Cancel either way.
            DialogResult = DialogResult.Cancel;
        }
        

        /// <summary>
        /// 初始化列表布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// 双击方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking reuses the select logic; that handler never reads its sender or
            // event arguments, so passing null is harmless.
            UBSelect_Click(null, null);
        }

        #endregion
    
    }
}
