/*
 * Edits, creates and deletes one inventory goods record, held as the first row of an
 * InventoryGoodsData dataset. On load the packaging combo is bound, and then mode decides the
 * data: "N" adds a blank row, while "M" fetches the record for id and copies it into the editors.
 * Save validates the editors, copies them back into the row and sends the dataset through
 * WSLayer.SaveInventoryGoods. On success it switches to mode "M" with the returned key. Delete
 * marks the row deleted and sends it through the same save call.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// frmInventoryGoodsDetail 的摘要说明。
	/// </summary>
	public class frmInventoryGoodsDetail : frmBaseMng
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryGoodsNO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsPieces;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxVolumn;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		private LHHComLib.ComboBoxHz2Py UNEShelflife;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEGoodsVolumn;
		#region
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
			
		}
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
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
        this.UTEInventoryGoodsNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
        this.UNEGoodsVolumn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.UNEShelflife = new LHHComLib.ComboBoxHz2Py();
        this.UNEBoxVolumn = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
        this.UNEGoodsPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
        this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
        this.UNEBoxWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
        this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
        this.UTEProductName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
        this.UBDelete = new Infragistics.Win.Misc.UltraButton();
        ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryGoodsNO)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
        this.ultraGroupBox7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsVolumn)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEShelflife)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEBoxVolumn)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsPieces)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEBoxWeight)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEProductName)).BeginInit();
        this.SuspendLayout();
        // 
        // UBSave
        // 
        this.UBSave.Location = new System.Drawing.Point(246, 8);
        this.UBSave.TabIndex = 6;
        this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
        // 
        // UBClose
        // 
        this.UBClose.Location = new System.Drawing.Point(326, 8);
        this.UBClose.TabIndex = 7;
        this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
        // 
        // UTEInventoryGoodsNO
        // 
        appearance1.FontData.Name = "Microsoft Sans Serif";
        this.UTEInventoryGoodsNO.Appearance = appearance1;
        this.UTEInventoryGoodsNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UTEInventoryGoodsNO.Location = new System.Drawing.Point(63, 26);
        this.UTEInventoryGoodsNO.Name = "UTEInventoryGoodsNO";
        this.UTEInventoryGoodsNO.Size = new System.Drawing.Size(114, 23);
        this.UTEInventoryGoodsNO.TabIndex = 1;
        this.UTEInventoryGoodsNO.Leave += new System.EventHandler(this.UTEInventoryGoodsNO_Leave);
        // 
        // ultraLabel17
        // 
        appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel17.Appearance = appearance2;
        this.ultraLabel17.Location = new System.Drawing.Point(8, 30);
        this.ultraLabel17.Name = "ultraLabel17";
        this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel17.TabIndex = 77;
        this.ultraLabel17.Text = "产品编号";
        this.ultraLabel17.Click += new System.EventHandler(this.ultraLabel17_Click);
        // 
        // ultraGroupBox7
        // 
        this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.ultraGroupBox7.Controls.Add(this.UNEGoodsVolumn);
        this.ultraGroupBox7.Controls.Add(this.UNEShelflife);
        this.ultraGroupBox7.Controls.Add(this.UNEBoxVolumn);
        this.ultraGroupBox7.Controls.Add(this.UNEGoodsPieces);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel13);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel12);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel11);
        this.ultraGroupBox7.Controls.Add(this.UNEBoxWeight);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel9);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel8);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel7);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel6);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel2);
        this.ultraGroupBox7.Controls.Add(this.UTEProductName);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel1);
        this.ultraGroupBox7.Controls.Add(this.UTEInventoryGoodsNO);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel17);
        this.ultraGroupBox7.Location = new System.Drawing.Point(3, 33);
        this.ultraGroupBox7.Name = "ultraGroupBox7";
        this.ultraGroupBox7.Size = new System.Drawing.Size(394, 174);
        this.ultraGroupBox7.TabIndex = 415;
        this.ultraGroupBox7.Text = "货物信息";
        this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
        // 
        // UNEGoodsVolumn
        // 
        appearance3.FontData.Name = "Microsoft Sans Serif";
        this.UNEGoodsVolumn.Appearance = appearance3;
        this.UNEGoodsVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UNEGoodsVolumn.Location = new System.Drawing.Point(63, 51);
        this.UNEGoodsVolumn.Name = "UNEGoodsVolumn";
        this.UNEGoodsVolumn.Size = new System.Drawing.Size(321, 23);
        this.UNEGoodsVolumn.TabIndex = 2;
        // 
        // UNEShelflife
        // 
        this.UNEShelflife.CheckedListSettings.CheckStateMember = "";
        this.UNEShelflife.Cursor = System.Windows.Forms.Cursors.IBeam;
        ultraGridBand2.ColHeadersVisible = false;
        ultraGridColumn4.Header.VisiblePosition = 0;
        ultraGridColumn4.Hidden = true;
        ultraGridColumn5.Header.VisiblePosition = 1;
        ultraGridColumn5.Hidden = true;
        ultraGridColumn5.Width = 96;
        ultraGridColumn6.Header.VisiblePosition = 2;
        ultraGridColumn6.Hidden = true;
        ultraGridColumn6.Width = 96;
        ultraGridColumn7.Header.VisiblePosition = 3;
        ultraGridColumn7.Hidden = true;
        ultraGridColumn7.Width = 96;
        ultraGridColumn8.Header.VisiblePosition = 4;
        ultraGridColumn8.Hidden = true;
        ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
        ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
        this.UNEShelflife.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        this.UNEShelflife.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UNEShelflife.Location = new System.Drawing.Point(63, 118);
        this.UNEShelflife.Name = "UNEShelflife";
        this.UNEShelflife.Size = new System.Drawing.Size(137, 22);
        this.UNEShelflife.TabIndex = 4;
        // 
        // UNEBoxVolumn
        // 
        this.UNEBoxVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UNEBoxVolumn.Location = new System.Drawing.Point(45, 200);
        this.UNEBoxVolumn.Name = "UNEBoxVolumn";
        this.UNEBoxVolumn.Nullable = true;
        this.UNEBoxVolumn.Size = new System.Drawing.Size(114, 21);
        this.UNEBoxVolumn.TabIndex = 107;
        this.UNEBoxVolumn.Visible = false;
        // 
        // UNEGoodsPieces
        // 
        this.UNEGoodsPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UNEGoodsPieces.Location = new System.Drawing.Point(251, 118);
        this.UNEGoodsPieces.Name = "UNEGoodsPieces";
        this.UNEGoodsPieces.Nullable = true;
        this.UNEGoodsPieces.Size = new System.Drawing.Size(114, 21);
        this.UNEGoodsPieces.TabIndex = 106;
        // 
        // ultraLabel13
        // 
        appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel13.Appearance = appearance4;
        this.ultraLabel13.Location = new System.Drawing.Point(-7, 204);
        this.ultraLabel13.Name = "ultraLabel13";
        this.ultraLabel13.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel13.TabIndex = 102;
        this.ultraLabel13.Text = "每板箱数";
        this.ultraLabel13.Visible = false;
        // 
        // ultraLabel12
        // 
        appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel12.Appearance = appearance5;
        this.ultraLabel12.Location = new System.Drawing.Point(183, 192);
        this.ultraLabel12.Name = "ultraLabel12";
        this.ultraLabel12.Size = new System.Drawing.Size(21, 15);
        this.ultraLabel12.TabIndex = 101;
        this.ultraLabel12.Text = "KG";
        this.ultraLabel12.Visible = false;
        // 
        // ultraLabel11
        // 
        appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel11.Appearance = appearance6;
        this.ultraLabel11.Location = new System.Drawing.Point(5, 123);
        this.ultraLabel11.Name = "ultraLabel11";
        this.ultraLabel11.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel11.TabIndex = 99;
        this.ultraLabel11.Text = "包装类型";
        // 
        // UNEBoxWeight
        // 
        this.UNEBoxWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UNEBoxWeight.Location = new System.Drawing.Point(243, 184);
        this.UNEBoxWeight.Name = "UNEBoxWeight";
        this.UNEBoxWeight.Nullable = true;
        this.UNEBoxWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
        this.UNEBoxWeight.Size = new System.Drawing.Size(98, 21);
        this.UNEBoxWeight.TabIndex = 5;
        this.UNEBoxWeight.Visible = false;
        // 
        // ultraLabel9
        // 
        appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel9.Appearance = appearance7;
        this.ultraLabel9.Location = new System.Drawing.Point(371, 123);
        this.ultraLabel9.Name = "ultraLabel9";
        this.ultraLabel9.Size = new System.Drawing.Size(21, 15);
        this.ultraLabel9.TabIndex = 94;
        this.ultraLabel9.Text = "KG";
        // 
        // ultraLabel8
        // 
        appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel8.Appearance = appearance8;
        this.ultraLabel8.Location = new System.Drawing.Point(199, 123);
        this.ultraLabel8.Name = "ultraLabel8";
        this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel8.TabIndex = 93;
        this.ultraLabel8.Text = "单件重量";
        // 
        // ultraLabel7
        // 
        appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel7.Appearance = appearance9;
        this.ultraLabel7.Location = new System.Drawing.Point(357, 212);
        this.ultraLabel7.Name = "ultraLabel7";
        this.ultraLabel7.Size = new System.Drawing.Size(21, 15);
        this.ultraLabel7.TabIndex = 91;
        this.ultraLabel7.Text = "ML";
        this.ultraLabel7.Visible = false;
        // 
        // ultraLabel6
        // 
        appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel6.Appearance = appearance10;
        this.ultraLabel6.Location = new System.Drawing.Point(9, 56);
        this.ultraLabel6.Name = "ultraLabel6";
        this.ultraLabel6.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel6.TabIndex = 90;
        this.ultraLabel6.Text = "产品型号";
        // 
        // ultraLabel2
        // 
        appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel2.Appearance = appearance11;
        this.ultraLabel2.Location = new System.Drawing.Point(5, 190);
        this.ultraLabel2.Name = "ultraLabel2";
        this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel2.TabIndex = 81;
        this.ultraLabel2.Text = "重量";
        this.ultraLabel2.Visible = false;
        // 
        // UTEProductName
        // 
        appearance12.FontData.Name = "Microsoft Sans Serif";
        this.UTEProductName.Appearance = appearance12;
        this.UTEProductName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
        this.UTEProductName.Location = new System.Drawing.Point(63, 86);
        this.UTEProductName.Name = "UTEProductName";
        this.UTEProductName.Size = new System.Drawing.Size(321, 23);
        this.UTEProductName.TabIndex = 3;
        // 
        // ultraLabel1
        // 
        appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraLabel1.Appearance = appearance13;
        this.ultraLabel1.Location = new System.Drawing.Point(7, 90);
        this.ultraLabel1.Name = "ultraLabel1";
        this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel1.TabIndex = 79;
        this.ultraLabel1.Text = "产品名称";
        // 
        // UBDelete
        // 
        appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
        appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
        appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
        this.UBDelete.Appearance = appearance14;
        this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
        this.UBDelete.Enabled = false;
        this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.UBDelete.Location = new System.Drawing.Point(166, 7);
        this.UBDelete.Name = "UBDelete";
        this.UBDelete.Size = new System.Drawing.Size(67, 24);
        this.UBDelete.TabIndex = 8;
        this.UBDelete.Text = "删除";
        this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
        // 
        // frmInventoryGoodsDetail
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(400, 202);
        this.Controls.Add(this.UBDelete);
        this.Controls.Add(this.ultraGroupBox7);
        this.Name = "frmInventoryGoodsDetail";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "货物信息";
        this.TopMost = true;
        this.Load += new System.EventHandler(this.frmInventoryGoodsDetail_Load);
        this.Controls.SetChildIndex(this.UBSave, 0);
        this.Controls.SetChildIndex(this.UBClose, 0);
        this.Controls.SetChildIndex(this.ultraGroupBox7, 0);
        this.Controls.SetChildIndex(this.UBDelete, 0);
        ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryGoodsNO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
        this.ultraGroupBox7.ResumeLayout(false);
        this.ultraGroupBox7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsVolumn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEShelflife)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEBoxVolumn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsPieces)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UNEBoxWeight)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UTEProductName)).EndInit();
        this.ResumeLayout(false);

		}
		#endregion
		private System.ComponentModel.IContainer components = null;

		public frmInventoryGoodsDetail()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}
		/// <summary>
		/// Shared by load, save and delete, which all work on Tables[0].Rows[0]; it is assigned
		/// only when mode is "N" or "M", or after a save.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.InventoryGoodsData dsInventoryGoods;

		private void frmInventoryGoodsDetail_Load(object sender, System.EventArgs e)
		{
			// The combo is bound first so its list exists when SetContralalue assigns the stored
			// value.
			InitContral();
			SetDefaultValue();
		}
		private void InitContral()
		{
			Helper.BindUCCode(UNEShelflife,"TruckType");
		}
		private void SetDefaultValue()
		{
			// The blank row gives SetDataSetValue a Rows[0] to fill before the first save.
			if(mode=="N")
			{
				dsInventoryGoods=new RENRILIA.Cargo.Common.Data.InventoryGoodsData();
				System.Data.DataRow dr;
				dr=dsInventoryGoods.Tables[0].NewRow();
				dsInventoryGoods.Tables[0].Rows.Add(dr);
			}
			else if(mode=="M")
			{
				// An existing record keeps its goods number fixed and may be deleted.
				UTEInventoryGoodsNO.ReadOnly=true;
				UBDelete.Enabled=true;
				System.Data.DataSet ds= RENRILIA.Cargo.Base.WSLayer.GetInventoryGoodsByInventoryGoodsID(id);
				ds.Tables[0].TableName  = "InventoryGoods";
				// The cast goes through object, so it succeeds only if the service already
				// returned an InventoryGoodsData instance; otherwise it throws
				// InvalidCastException.
				dsInventoryGoods = (RENRILIA.Cargo.Common.Data.InventoryGoodsData)(object)ds;
				SetContralalue();
			}
		}
		private void SetContralalue()
		{
			// Only the first row is shown, and the GHelper converters turn database values into
			// editor values.
			System.Data.DataRow dr=dsInventoryGoods.Tables[0].Rows[0];
			UTEProductName.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryGoodsName"]);
			UTEInventoryGoodsNO.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryGoodsNO"]);
			UNEShelflife.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["Shelflife"]);
			UNEGoodsPieces.Value = RENRILIA.Base.Common.GHelper.GetDBInt(dr["GoodsPiece"]);
			UNEGoodsVolumn.Value= RENRILIA.Base.Common.GHelper.GetDBString(dr["GoodsVolume"]);
			UNEBoxWeight.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["BoxWeight"]);
		}
		private void ultraLabel17_Click(object sender, System.EventArgs e)
		{
		
		}
		private void SetDataSetValue()
		{
			// Mirrors SetContralalue in reverse, writing each editor back to the column it was
			// loaded from.
			System.Data.DataRow dr=dsInventoryGoods.Tables[0].Rows[0];
			dr["Shelflife"]=Helper.GetDBString(UNEShelflife.Value);
			dr["InventoryGoodsName"]=Helper.GetDBString(UTEProductName.Value);
			dr["InventoryGoodsNO"]=Helper.GetDBString(UTEInventoryGoodsNO.Value);
			dr["Shelflife"]=Helper.GetDBString(UNEShelflife.Value);
			dr["GoodsPiece"]=Helper.GetDBInt(UNEGoodsPieces.Value);
			dr["GoodsVolume"]=Helper.GetDBString(UNEGoodsVolumn.Value);
			dr["BoxWeight"]= Helper.GetDBDecimal(UNEBoxWeight.Value);

		}
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			if(checkPass())
			{
				SetDataSetValue();
				// Passing by ref lets the service hand back the dataset, whose row then carries
				// the InventoryGoodsID used as id, so later saves and deletes act on the stored
				// record.
				if(RENRILIA.Cargo.Base.WSLayer.SaveInventoryGoods(ref dsInventoryGoods))
				{
					Helper.MsgInformation("保存成功！");
					mode="M";
					id=dsInventoryGoods.Tables[0].Rows[0]["InventoryGoodsID"].ToString();
					UBDelete.Enabled=true;
				}
				else
				{
					Helper.MsgInformation("系统发生错误,请联系管理员！");
				}
			}
		}
		private bool checkPass()
		{
			// Checks run in order; the first failure shows one message, focuses that editor and
			// stops.
			if(this.UTEInventoryGoodsNO.Text=="")
			{
				Helper.MsgInformation("请填写物料号!");
				this.UTEInventoryGoodsNO.Focus();
				return false;
			}
			if(this.UTEProductName.Text=="")
			{
				Helper.MsgInformation("请填写货物名称!");
				this.UTEProductName.Focus();
				return false;
			}
			if(this.UNEShelflife.Text=="")
			{
				Helper.MsgInformation("请选择包装类型!");
				this.UNEShelflife.Focus();
				return false;
			}
			// A zero value, as converted by GetDBDecimal, is rejected.
			if(Helper.GetDBDecimal(this.UNEGoodsPieces.Value)==0)
			{
				Helper.MsgInformation("请填写单件重量!");
				this.UNEGoodsPieces.Focus();
				return false;
			}
			return true;

		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UTEInventoryGoodsNO_Leave(object sender, System.EventArgs e)
		{
			// Only new records are checked. The warning refocuses the box but does not block
			// saving, because checkPass does not repeat this lookup.
			if(mode=="N")
			{
				string inventoryGoodsNO=this.UTEInventoryGoodsNO.Text;
				if(inventoryGoodsNO!="")
				{
					// Single quotes are doubled so the number fits inside the quoted literal, for
					// example O'K becomes 'O''K'.
					System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetInventoryGoodsByCondition(string.Format("where {0}='{1}'", "InventoryGoodsNO",inventoryGoodsNO.Replace("'", "''")));
					if(ds!=null&&ds.Tables.Count>0&&ds.Tables[0].Rows.Count>0)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("该物料号已经存在，请检查");
						this.UTEInventoryGoodsNO.Focus();
					}
				}
			}
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			// Delete marks the row as deleted rather than removing it, so the same save call can
			// apply the deletion; the button is enabled only once the record exists.
			dsInventoryGoods.Tables[0].Rows[0].Delete();
			if(RENRILIA.Cargo.Base.WSLayer.SaveInventoryGoods(ref dsInventoryGoods))
			{
				RENRILIA.Base.Base.Helper.MsgInformation("删除成功!");
				this.Close();
			}
			else
			{
				RENRILIA.Base.Base.Helper.MsgInformation("系统发生错误,请联系管理员！");
			}
		}
	}
}
