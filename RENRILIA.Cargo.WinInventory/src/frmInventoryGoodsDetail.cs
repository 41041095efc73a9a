/*
 * A Windows Forms detail form for creating, editing and deleting one inventory goods record, kept
 * as the single row of a typed InventoryGoodsData DataSet. On load, SetDefaultValue chooses a path
 * by the inherited mode: "N" starts with an empty row, and "M" fetches the record by the inherited
 * id through WSLayer and copies it into the editors. Saving runs checkPass, copies the editors
 * back into the row with SetDataSetValue, and passes the DataSet by ref to
 * WSLayer.SaveInventoryGoods. Deleting marks that same row deleted and saves the DataSet again.
 */
#region

using System;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace RENRILIA.Cargo.WinInventory
{
    public class frmInventoryGoodsDetail : RENRILIA.Base.Base.frmBaseMng
    {
        #region  窗体

        private UltraTextEditor UTEInventoryGoodsNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraTextEditor UTEProductName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private UltraNumericEditor UNEBoxWeight;
        private UltraNumericEditor UNEGoodsVolumn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private UltraNumericEditor UNEShelflife;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private UltraNumericEditor UNEGoodsPieces;
        private UltraNumericEditor UNEBoxVolumn;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private System.ComponentModel.IContainer components = null;
        private UltraNumericEditor UNETEUNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Holds the one record the form edits, always read as Tables[0].Rows[0]; it is assigned
        /// only in SetDefaultValue, when mode is "N" or "M".
        /// </summary>
        private InventoryGoodsData dsInventoryGoods;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UBSave and UBClose belong to the base form; here they are only repositioned and wired to
        /// this form's handlers. UBDelete starts disabled until a stored record exists.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            UTEInventoryGoodsNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            UNEBoxVolumn = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            UNEGoodsPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            UNEShelflife = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            UNEBoxWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            UNEGoodsVolumn = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            UTEProductName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            UBDelete = new Infragistics.Win.Misc.UltraButton();
            UNETEUNo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(UTEInventoryGoodsNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox7)).BeginInit();
            ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UNEBoxVolumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEGoodsPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEShelflife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEBoxWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEGoodsVolumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNETEUNo)).BeginInit();
            SuspendLayout();
            // 
            // UBSave
            // 
            UBSave.Location = new System.Drawing.Point(246, 8);
            UBSave.Click += new System.EventHandler(UBSave_Click);
            // 
            // UBClose
            // 
            UBClose.Location = new System.Drawing.Point(326, 8);
            UBClose.Click += new System.EventHandler(UBClose_Click);
            // 
            // UTEInventoryGoodsNO
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            UTEInventoryGoodsNO.Appearance = appearance3;
            UTEInventoryGoodsNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UTEInventoryGoodsNO.Location = new System.Drawing.Point(59, 52);
            UTEInventoryGoodsNO.Name = "UTEInventoryGoodsNO";
            UTEInventoryGoodsNO.Size = new System.Drawing.Size(114, 23);
            UTEInventoryGoodsNO.TabIndex = 76;
            UTEInventoryGoodsNO.Leave += new System.EventHandler(UTEInventoryGoodsNO_Leave);
            // 
            // ultraLabel17
            // 
            appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel17.Appearance = appearance4;
            ultraLabel17.Location = new System.Drawing.Point(8, 56);
            ultraLabel17.Name = "ultraLabel17";
            ultraLabel17.Size = new System.Drawing.Size(68, 15);
            ultraLabel17.TabIndex = 77;
            ultraLabel17.Text = "物 料 号";
            ultraLabel17.Click += new System.EventHandler(ultraLabel17_Click);
            // 
            // ultraGroupBox7
            // 
            ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGroupBox7.Controls.Add(UNETEUNo);
            ultraGroupBox7.Controls.Add(ultraLabel3);
            ultraGroupBox7.Controls.Add(UNEBoxVolumn);
            ultraGroupBox7.Controls.Add(UNEGoodsPieces);
            ultraGroupBox7.Controls.Add(ultraLabel13);
            ultraGroupBox7.Controls.Add(ultraLabel12);
            ultraGroupBox7.Controls.Add(UNEShelflife);
            ultraGroupBox7.Controls.Add(ultraLabel11);
            ultraGroupBox7.Controls.Add(UNEBoxWeight);
            ultraGroupBox7.Controls.Add(UNEGoodsVolumn);
            ultraGroupBox7.Controls.Add(ultraLabel9);
            ultraGroupBox7.Controls.Add(ultraLabel8);
            ultraGroupBox7.Controls.Add(ultraLabel7);
            ultraGroupBox7.Controls.Add(ultraLabel6);
            ultraGroupBox7.Controls.Add(ultraLabel2);
            ultraGroupBox7.Controls.Add(UTEProductName);
            ultraGroupBox7.Controls.Add(ultraLabel1);
            ultraGroupBox7.Controls.Add(UTEInventoryGoodsNO);
            ultraGroupBox7.Controls.Add(ultraLabel17);
            ultraGroupBox7.Location = new System.Drawing.Point(3, 33);
            ultraGroupBox7.Name = "ultraGroupBox7";
            ultraGroupBox7.Size = new System.Drawing.Size(394, 172);
            ultraGroupBox7.TabIndex = 415;
            ultraGroupBox7.Text = "货物信息";
            ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UNEBoxVolumn
            // 
            UNEBoxVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UNEBoxVolumn.Location = new System.Drawing.Point(59, 114);
            UNEBoxVolumn.Name = "UNEBoxVolumn";
            UNEBoxVolumn.Nullable = true;
            UNEBoxVolumn.Size = new System.Drawing.Size(114, 21);
            UNEBoxVolumn.TabIndex = 107;
            // 
            // UNEGoodsPieces
            // 
            UNEGoodsPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UNEGoodsPieces.Location = new System.Drawing.Point(59, 82);
            UNEGoodsPieces.Name = "UNEGoodsPieces";
            UNEGoodsPieces.Nullable = true;
            UNEGoodsPieces.Size = new System.Drawing.Size(114, 21);
            UNEGoodsPieces.TabIndex = 106;
            // 
            // ultraLabel13
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel13.Appearance = appearance10;
            ultraLabel13.Location = new System.Drawing.Point(7, 118);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(68, 15);
            ultraLabel13.TabIndex = 102;
            ultraLabel13.Text = "每板箱数";
            // 
            // ultraLabel12
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel12.Appearance = appearance1;
            ultraLabel12.Location = new System.Drawing.Point(371, 55);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(21, 15);
            ultraLabel12.TabIndex = 101;
            ultraLabel12.Text = "天";
            // 
            // UNEShelflife
            // 
            UNEShelflife.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UNEShelflife.Location = new System.Drawing.Point(273, 51);
            UNEShelflife.Name = "UNEShelflife";
            UNEShelflife.Nullable = true;
            UNEShelflife.Size = new System.Drawing.Size(98, 21);
            UNEShelflife.TabIndex = 100;
            // 
            // ultraLabel11
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel11.Appearance = appearance2;
            ultraLabel11.Location = new System.Drawing.Point(229, 55);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(68, 15);
            ultraLabel11.TabIndex = 99;
            ultraLabel11.Text = "保质期";
            // 
            // UNEBoxWeight
            // 
            UNEBoxWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UNEBoxWeight.Location = new System.Drawing.Point(273, 114);
            UNEBoxWeight.Name = "UNEBoxWeight";
            UNEBoxWeight.Nullable = true;
            UNEBoxWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEBoxWeight.Size = new System.Drawing.Size(98, 21);
            UNEBoxWeight.TabIndex = 96;
            // 
            // UNEGoodsVolumn
            // 
            UNEGoodsVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UNEGoodsVolumn.Location = new System.Drawing.Point(273, 82);
            UNEGoodsVolumn.Name = "UNEGoodsVolumn";
            UNEGoodsVolumn.Nullable = true;
            UNEGoodsVolumn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEGoodsVolumn.Size = new System.Drawing.Size(98, 21);
            UNEGoodsVolumn.TabIndex = 95;
            // 
            // ultraLabel9
            // 
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel9.Appearance = appearance5;
            ultraLabel9.Location = new System.Drawing.Point(371, 118);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(21, 15);
            ultraLabel9.TabIndex = 94;
            ultraLabel9.Text = "KG";
            // 
            // ultraLabel8
            // 
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel8.Appearance = appearance6;
            ultraLabel8.Location = new System.Drawing.Point(222, 118);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(68, 15);
            ultraLabel8.TabIndex = 93;
            ultraLabel8.Text = "整箱重量";
            // 
            // ultraLabel7
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel7.Appearance = appearance7;
            ultraLabel7.Location = new System.Drawing.Point(371, 86);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(21, 15);
            ultraLabel7.TabIndex = 91;
            ultraLabel7.Text = "ML";
            // 
            // ultraLabel6
            // 
            appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel6.Appearance = appearance8;
            ultraLabel6.Location = new System.Drawing.Point(222, 86);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(68, 15);
            ultraLabel6.TabIndex = 90;
            ultraLabel6.Text = "单件体积";
            // 
            // ultraLabel2
            // 
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel2.Appearance = appearance9;
            ultraLabel2.Location = new System.Drawing.Point(8, 86);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(68, 15);
            ultraLabel2.TabIndex = 81;
            ultraLabel2.Text = "每箱件数";
            // 
            // UTEProductName
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            UTEProductName.Appearance = appearance11;
            UTEProductName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UTEProductName.Location = new System.Drawing.Point(60, 21);
            UTEProductName.Name = "UTEProductName";
            UTEProductName.Size = new System.Drawing.Size(327, 23);
            UTEProductName.TabIndex = 78;
            // 
            // ultraLabel1
            // 
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel1.Appearance = appearance12;
            ultraLabel1.Location = new System.Drawing.Point(7, 25);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(68, 15);
            ultraLabel1.TabIndex = 79;
            ultraLabel1.Text = "货物名称";
            // 
            // UBDelete
            // 
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBDelete.Appearance = appearance13;
            UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            UBDelete.Enabled = false;
            UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            UBDelete.Location = new System.Drawing.Point(166, 7);
            UBDelete.Name = "UBDelete";
            UBDelete.Size = new System.Drawing.Size(67, 24);
            UBDelete.TabIndex = 416;
            UBDelete.Text = "删除";
            UBDelete.Click += new System.EventHandler(UBDelete_Click);
            // 
            // UNETEUNo
            // 
            UNETEUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVistaFlat;
            UNETEUNo.Location = new System.Drawing.Point(59, 141);
            UNETEUNo.Name = "UNETEUNo";
            UNETEUNo.Nullable = true;
            UNETEUNo.Size = new System.Drawing.Size(114, 21);
            UNETEUNo.TabIndex = 109;
            // 
            // ultraLabel3
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            ultraLabel3.Appearance = appearance14;
            ultraLabel3.Location = new System.Drawing.Point(7, 145);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(68, 15);
            ultraLabel3.TabIndex = 108;
            ultraLabel3.Text = "标 箱 数";
            // 
            // frmInventoryGoodsDetail
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(400, 208);
            Controls.Add(UBDelete);
            Controls.Add(ultraGroupBox7);
            Name = "frmInventoryGoodsDetail";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "货物信息";
            TopMost = true;
            Load += new System.EventHandler(frmInventoryGoodsDetail_Load);
            Controls.SetChildIndex(UBSave, 0);
            Controls.SetChildIndex(UBClose, 0);
            Controls.SetChildIndex(ultraGroupBox7, 0);
            Controls.SetChildIndex(UBDelete, 0);
            ((System.ComponentModel.ISupportInitialize)(UTEInventoryGoodsNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox7)).EndInit();
            ultraGroupBox7.ResumeLayout(false);
            ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(UNEBoxVolumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEGoodsPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEShelflife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEBoxWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEGoodsVolumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNETEUNo)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        public frmInventoryGoodsDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls are set up first, then the data for the current mode is loaded into them.
        /// </summary>
        private void frmInventoryGoodsDetail_Load(object sender, EventArgs e)
        {
            InitContral();

            SetDefaultValue();
        }

        private void InitContral()
        {

        }

        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                // The empty row is added now so that SetDataSetValue and the save can rely on
                // Rows[0] existing.
                dsInventoryGoods = new InventoryGoodsData();
                System.Data.DataRow dr = dsInventoryGoods.Tables[0].NewRow();
                dsInventoryGoods.Tables[0].Rows.Add(dr);
            }
            if (mode == "M")
            {
                // The goods number is locked when editing, so the duplicate check in
                // UTEInventoryGoodsNO_Leave, which runs only in "N", is never needed here.
                UTEInventoryGoodsNO.ReadOnly = true;
                UBDelete.Enabled = true;
                System.Data.DataSet dsInventoryGoodsTemp = RENRILIA.Cargo.Base.WSLayer.
                    GetInventoryGoodsByInventoryGoodsID(id);

                // The first table is renamed before the cast. The cast throws InvalidCastException
                // unless the service returned an InventoryGoodsData.
                dsInventoryGoodsTemp.Tables[0].TableName = "InventoryGoods";
                dsInventoryGoods = (InventoryGoodsData )dsInventoryGoodsTemp;

                SetContralalue();
            }
        }

        /// <summary>
        /// Copies Rows[0] into the editors through GHelper converters. BoxPiece feeds UNEBoxVolumn,
        /// the editor labelled boxes per pallet, and SetDataSetValue uses the same pairings in
        /// reverse.
        /// </summary>
        private void SetContralalue()
        {
            System.Data.DataRow dr = dsInventoryGoods.Tables[0].Rows[0];
            UTEProductName.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryGoodsName"]);
            UTEInventoryGoodsNO.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["InventoryGoodsNO"]);
            UNEShelflife.Value = RENRILIA.Base.Common.GHelper.GetDBInt(dr["Shelflife"]);
            UNEGoodsPieces.Value = RENRILIA.Base.Common.GHelper.GetDBInt(dr["GoodsPiece"]);
            UNEGoodsVolumn.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["GoodsVolume"]);
            UNEBoxVolumn.Value = RENRILIA.Base.Common.GHelper.GetDBInt(dr["BoxPiece"]);
            UNEBoxWeight.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["BoxWeight"]);
            UNETEUNo.Value = RENRILIA.Base.Common.GHelper.GetDBInt(dr["TEUNo"]);
        }

        private void ultraLabel17_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Writes every editor back into Rows[0] using the Helper converters, so the row matches
        /// the screen before it is sent to the service.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow dr = dsInventoryGoods.Tables[0].Rows[0];
            dr["InventoryGoodsName"] = RENRILIA.Base.Base.Helper.GetDBString(UTEProductName.Value);
            dr["InventoryGoodsNO"] = RENRILIA.Base.Base.Helper.GetDBString(UTEInventoryGoodsNO.Value);
            dr["Shelflife"] = RENRILIA.Base.Base.Helper.GetDBInt(UNEShelflife.Value);
            dr["GoodsPiece"] = RENRILIA.Base.Base.Helper.GetDBInt(UNEGoodsPieces.Value);
            dr["GoodsVolume"] = RENRILIA.Base.Base.Helper.GetDBDecimal(UNEGoodsVolumn.Value);
            dr["BoxPiece"] = RENRILIA.Base.Base.Helper.GetDBInt(UNEBoxVolumn.Value);
            dr["BoxWeight"] = RENRILIA.Base.Base.Helper.GetDBDecimal(UNEBoxWeight.Value);
            dr["TEUNo"] = RENRILIA.Base.Base.Helper.GetDBInt(UNETEUNo.Value);
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (checkPass())
            {
                SetDataSetValue();

                // The DataSet is passed by ref, so the service may hand back a different instance.
                // The ID on the next line is read from whatever it returns.
                if (RENRILIA.Cargo.Base.WSLayer.SaveInventoryGoods(ref dsInventoryGoods))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    // After the first successful save the form behaves as in edit mode, and the
                    // duplicate number check in the Leave handler no longer runs. The number
                    // editor is not made read-only here.
                    mode = "M";
                    id = dsInventoryGoods.Tables[0].Rows[0]["InventoryGoodsID"].ToString();
                    UBDelete.Enabled = true;

                }
                else
                    RENRILIA.Base.Base.Helper.MsgInformation("系统发生错误,请联系管理员！");
            }
        }


        /// <summary>
        /// Checks fields in order and stops at the first failure, showing a message and focusing
        /// that editor. Each numeric field counts as missing when its converted value is 0, so a
        /// typed 0 fails the same way a blank does. For example, a shelf life of 0 fails before the
        /// pieces field is checked. The TEU count is not checked.
        /// </summary>
        private bool checkPass()
        {
            if (UTEInventoryGoodsNO.Text == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写物料号!");
                UTEInventoryGoodsNO.Focus();
                return false;
            }

            if (UTEProductName.Text == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写货物名称!");
                UTEProductName.Focus();
                return false;
            }
            if (RENRILIA.Base.Base.Helper.GetDBDecimal(UNEShelflife.Value) == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写保质期!");
                UNEShelflife.Focus();
                return false;
            }
            if (RENRILIA.Base.Base.Helper.GetDBDecimal(UNEGoodsPieces.Value) == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写每箱件数!");
                UNEGoodsPieces.Focus();
                return false;
            }
            if (RENRILIA.Base.Base.Helper.GetDBDecimal(UNEGoodsVolumn.Value) == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写单件体积!");
                UNEGoodsVolumn.Focus();
                return false;
            }
            if (RENRILIA.Base.Base.Helper.GetDBDecimal(UNEBoxVolumn.Value) == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写每板箱数!");
                UNEBoxVolumn.Focus();
                return false;
            }

            if (RENRILIA.Base.Base.Helper.GetDBDecimal(UNEBoxWeight.Value) == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请填写整箱重量!");
                UNEBoxWeight.Focus();
                return false;
            }

            return true;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UTEInventoryGoodsNO_Leave(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                string strValue = UTEInventoryGoodsNO.Text;
                if (strValue != "")
                {
                    // Single quotes are doubled before the value goes into the where text. For
                    // example, A'1 becomes where InventoryGoodsNO='A''1'.
                    System.Data.DataSet dsTemp = RENRILIA.Cargo.Base.WSLayer.GetInventoryGoodsByCondition
                        (string.Format("where {0}='{1}'", "InventoryGoodsNO", strValue.Replace("'", "''")));

                    // A match only warns the user and refocuses the editor. checkPass does not
                    // repeat this lookup, so the save itself is not blocked.
                    if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该物料号已经存在，请检查");
                        UTEInventoryGoodsNO.Focus();
                    }

                }
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            // Marking the row Deleted lets the same SaveInventoryGoods call apply the removal. The
            // button is enabled only in "M" or after a save, so the row stands for a stored
            // record.
            dsInventoryGoods.Tables[0].Rows[0].Delete();
            if (RENRILIA.Cargo.Base.WSLayer.SaveInventoryGoods(ref dsInventoryGoods))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("删除成功!");
                this.Close();
            }
            else
                RENRILIA.Base.Base.Helper.MsgInformation("系统发生错误,请联系管理员！");
        }
    }
}
