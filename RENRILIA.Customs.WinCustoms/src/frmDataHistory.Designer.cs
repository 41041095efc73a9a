using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Customs.WinCustoms
{
	public class frmDataHistory : RENRILIA.Base.WinMain.frmBase
	{
	    protected Infragistics.Win.Misc.UltraButton UBClose;
	    public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.ComponentModel.IContainer components;

		public frmDataHistory()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataHistory));
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();

            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;

            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_DataHistoryID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataHistoryID", 0);
            UltraGridColumn_DataHistoryID.Header.VisiblePosition = 0;
            UltraGridColumn_DataHistoryID.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Key1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key1", 1);
            UltraGridColumn_Key1.Header.VisiblePosition = 1;
            UltraGridColumn_Key1.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Key2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key2", 2);
            UltraGridColumn_Key2.Header.VisiblePosition = 2;
            UltraGridColumn_Key2.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_Key3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key3", 3);
            UltraGridColumn_Key3.Header.VisiblePosition = 3;
            UltraGridColumn_Key3.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_ItemName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.TextHAlignAsString = "Center";
            UltraGridColumn_ItemName.CellAppearance = appearance6;
            UltraGridColumn_ItemName.Header.Caption = "修改内容";
            UltraGridColumn_ItemName.Header.VisiblePosition = 4;
            UltraGridColumn_ItemName.Width = 166;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_OldValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldValue", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextHAlignAsString = "Center";
            UltraGridColumn_OldValue.CellAppearance = appearance7;
            UltraGridColumn_OldValue.Header.Caption = "修改前";
            UltraGridColumn_OldValue.Header.VisiblePosition = 5;
            UltraGridColumn_OldValue.Width = 226;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_NewValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewValue", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.TextHAlignAsString = "Center";
            UltraGridColumn_NewValue.CellAppearance = appearance8;
            UltraGridColumn_NewValue.Header.Caption = "修改后";
            UltraGridColumn_NewValue.Header.VisiblePosition = 6;
            UltraGridColumn_NewValue.Width = 176;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_UpdaterID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 7);
            UltraGridColumn_UpdaterID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.TextHAlignAsString = "Center";
            UltraGridColumn_UpdaterID.CellAppearance = appearance9;
            UltraGridColumn_UpdaterID.Header.Caption = "修改人";
            UltraGridColumn_UpdaterID.Header.VisiblePosition = 7;
            UltraGridColumn_UpdaterID.Width = 122;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 8);
            UltraGridColumn_UpdateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.TextHAlignAsString = "Center";
            UltraGridColumn_UpdateTime.CellAppearance = appearance10;
            UltraGridColumn_UpdateTime.Header.Caption = "修改时间";
            UltraGridColumn_UpdateTime.Header.VisiblePosition = 8;
            UltraGridColumn_UpdateTime.Width = 101;
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn_memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            UltraGridColumn_memo.Header.VisiblePosition = 9;
            UltraGridColumn_memo.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand2.Columns.AddRange(new object[] {
            UltraGridColumn_DataHistoryID,
            UltraGridColumn_Key1,
            UltraGridColumn_Key2,
            UltraGridColumn_Key3,
            UltraGridColumn_ItemName,
            UltraGridColumn_OldValue,
            UltraGridColumn_NewValue,
            UltraGridColumn_UpdaterID,
            UltraGridColumn_UpdateTime,
            UltraGridColumn_memo});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(8, 49);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(776, 440);
            this.UGList.TabIndex = 3;
            this.UGList.Text = "修改历史记录";
            this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);

            // 
            // UBClose
            // 

            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance4;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(704, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmDataHistory
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Name = "frmDataHistory";
            this.Text = "修改历史记录";
            this.Load += new System.EventHandler(this.frmDataHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }

		private void frmDataHistory_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			Helper.InitUltraGrid
				(this.UGList, "修改历史记录");

			Infragistics.Win.ValueList valueList1 = UGList.DisplayLayout.ValueLists.Add("Operator");
			foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				valueList1.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
		}

		private void SetDefaultValue()
		{
			string key1 = GHelper.GetDBString(parm1);
			string key2 = GHelper.GetDBString(parm2);
			string key3 = GHelper.GetDBString(parm3);
			DataSet ds = WebServicesLayer.GetDataHistoryView(key1,key2,key3);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if ( GHelper.GetDBString(dr["ItemName"]) != "备注" )
                {
                    dr.Delete();
                }
            }
			this.UGList.DataSource = ds.Tables["DataHistory"].DefaultView;
			this.UGList.DataBind();
		}

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["UpdaterID"].ValueList = e.Layout.ValueLists["Operator"];
        }
	}
}
