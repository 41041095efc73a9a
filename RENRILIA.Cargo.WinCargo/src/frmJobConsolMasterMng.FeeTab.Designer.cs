using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;

using RENRILIA.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {
        /// <summary>
        /// Menu entries reuse root tool keys, so renaming a key breaks the link to its shared
        /// caption and settings.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolMasterMng));
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMGoodsBatchAdd = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool3 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool5 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB20Count = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB40Count = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB40HQCount = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool CBPackType = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBGrossWeight = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBMeasurement = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBPieces = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportOrder");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool ImportOrder = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportOrder");
            Infragistics.Win.UltraWinToolbars.ButtonTool Refresh = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewHistory");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewModified");
            Infragistics.Win.UltraWinToolbars.ButtonTool ViewHistory = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewHistory");
            Infragistics.Win.UltraWinToolbars.ButtonTool ViewModified = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewModified");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);

            //
            // ultraToolbarsManager1
            //
            PMGoodsBatchAdd.SharedPropsInternal.Caption = "PMGoodsBatchAdd";
            PMGoodsBatchAdd.SharedPropsInternal.CustomizerCaption = "批量增加";
            PMGoodsBatchAdd.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { textBoxTool1, textBoxTool2, textBoxTool3, comboBoxTool1, textBoxTool4, textBoxTool5, textBoxTool6 });
            appearance193.TextHAlignAsString = "Right";
            TB20Count.EditAppearance = appearance193;
            TB20Count.SharedPropsInternal.Caption = "20' X ";
            TB20Count.SharedPropsInternal.CustomizerCaption = "20' X ";
            TB20Count.Text = "0";
            appearance207.TextHAlignAsString = "Right";
            TB40Count.EditAppearance = appearance207;
            TB40Count.SharedPropsInternal.Caption = "40’ X ";
            TB40Count.SharedPropsInternal.CustomizerCaption = "40' X ";
            TB40Count.Text = "0";
            appearance208.TextHAlignAsString = "Right";
            TB40HQCount.EditAppearance = appearance208;
            TB40HQCount.SharedPropsInternal.Caption = "40HQ X ";
            TB40HQCount.SharedPropsInternal.CustomizerCaption = "40HQ X ";
            TB40HQCount.Text = "0";
            CBPackType.SharedPropsInternal.Caption = "包装";
            CBPackType.SharedPropsInternal.CustomizerCaption = "包装";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            CBPackType.ValueList = valueList1;
            appearance144.TextHAlignAsString = "Right";
            TBGrossWeight.EditAppearance = appearance144;
            TBGrossWeight.SharedPropsInternal.Caption = "重量(KGS)";
            TBGrossWeight.SharedPropsInternal.CustomizerCaption = "重量";
            TBGrossWeight.SharedPropsInternal.Enabled = false;
            TBGrossWeight.Text = "15000";
            appearance99.TextHAlignAsString = "Right";
            TBMeasurement.EditAppearance = appearance99;
            TBMeasurement.SharedPropsInternal.Caption = "体积(CBM)";
            TBMeasurement.SharedPropsInternal.CustomizerCaption = "体积";
            TBMeasurement.SharedPropsInternal.Enabled = false;
            TBMeasurement.Text = "60";
            appearance163.TextHAlignAsString = "Right";
            TBPieces.EditAppearance = appearance163;
            TBPieces.SharedPropsInternal.Caption = "件数";
            TBPieces.SharedPropsInternal.CustomizerCaption = "件数";
            TBPieces.SharedPropsInternal.Enabled = false;
            TBPieces.Text = "1000";
            PopupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
            PopupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool1, buttonTool2 });
            ImportOrder.SharedPropsInternal.Caption = "导入托书";
            Refresh.SharedPropsInternal.Caption = "刷新";
            Refresh.SharedPropsInternal.Visible = false;
            PopupMenuTool2.SharedPropsInternal.Caption = "PopupMenuTool2";
            PopupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool3, buttonTool4 });
            ViewHistory.SharedPropsInternal.Caption = "修改历史";
            ViewModified.SharedPropsInternal.Caption = "与作业信息差异";
            ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { PMGoodsBatchAdd, TB20Count, TB40Count, TB40HQCount, CBPackType, TBGrossWeight, TBMeasurement, TBPieces, PopupMenuTool1, ImportOrder, Refresh, PopupMenuTool2, ViewHistory, ViewModified });
            this.ultraToolbarsManager1.BeforeToolActivate += new Infragistics.Win.UltraWinToolbars.CancelableToolEventHandler(this.ultraToolbarsManager1_BeforeToolActivate);
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);

            // 
            // ultraLabel13
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            ultraLabel13.Appearance = appearance37;
            ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel13.Location = new System.Drawing.Point(20, 11);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(67, 21);
            ultraLabel13.TabIndex = 3;
            ultraLabel13.Text = "分单号：";
            // 
            // UCEIsCoagentBranch
            // 
            appearance195.FontData.Name = "Microsoft Sans Serif";
            appearance195.FontData.SizeInPoints = 8F;
            UCEIsCoagentBranch.Appearance = appearance195;
            UCEIsCoagentBranch.Location = new System.Drawing.Point(16, 25);
            UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            UCEIsCoagentBranch.TabIndex = 53;
            UCEIsCoagentBranch.Text = "列分公司单位";
            UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);
            // 
            // UDDBBalance
            // 
            UDDBBalance.Enabled = false;
            UDDBBalance.Location = new System.Drawing.Point(616, 25);
            UDDBBalance.Name = "UDDBBalance";
            UDDBBalance.Size = new System.Drawing.Size(101, 28);
            UDDBBalance.TabIndex = 54;
            UDDBBalance.TemplateType = null;
            UDDBBalance.Visible = false;
            // 
            // UBInvoiceNewBatch1
            // 
            UBInvoiceNewBatch1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance266.Image = ((object)(resources.GetObject("appearance266.Image")));
            UBInvoiceNewBatch1.Appearance = appearance266;
            UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP2003ToolbarButton;
            UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBInvoiceNewBatch1.Location = new System.Drawing.Point(723, 25);
            UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            UBInvoiceNewBatch1.Size = new System.Drawing.Size(91, 26);
            UBInvoiceNewBatch1.TabIndex = 53;
            UBInvoiceNewBatch1.Text = "生成帐单";
            UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // ultraTabPageControl5
            // 
            ultraTabPageControl5.Controls.Add(UCEIsCoagentBranch);
            ultraTabPageControl5.Controls.Add(UDDBBalance);
            ultraTabPageControl5.Controls.Add(UBInvoiceNewBatch1);
            ultraTabPageControl5.Controls.Add(groupBox3);
            ultraTabPageControl5.Controls.Add(UBFeeInput);
            ultraTabPageControl5.Controls.Add(UDDPayer);
            ultraTabPageControl5.Controls.Add(UBFeeConfirm);
            ultraTabPageControl5.Controls.Add(UGFeePayout);
            ultraTabPageControl5.Controls.Add(UGFeeIncome);
            ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl5.Name = "ultraTabPageControl5";
            ultraTabPageControl5.Size = new System.Drawing.Size(1009, 544);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(PNLGrossProfit);
            groupBox3.Controls.Add(UCEIsCoagentAll);
            groupBox3.Controls.Add(UCEIsDisplayPrice);
            groupBox3.Location = new System.Drawing.Point(3, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(493, 58);
            groupBox3.TabIndex = 52;
            groupBox3.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            PNLGrossProfit.Controls.Add(UCBranchProfit);
            PNLGrossProfit.Controls.Add(UTEProfit);
            PNLGrossProfit.Controls.Add(UCProfitMoneyType);
            PNLGrossProfit.Controls.Add(ULProfile);
            PNLGrossProfit.Location = new System.Drawing.Point(117, 18);
            PNLGrossProfit.Name = "PNLGrossProfit";
            PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            PNLGrossProfit.TabIndex = 52;
            // 
            // UCBranchProfit
            // 
            appearance263.FontData.Name = "Microsoft Sans Serif";
            UCBranchProfit.Appearance = appearance263;
            UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn151.Header.VisiblePosition = 0;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 1;
            ultraGridColumn152.Width = 192;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            UCBranchProfit.Enabled = false;
            UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            UCBranchProfit.Name = "UCBranchProfit";
            UCBranchProfit.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            UCBranchProfit.TabIndex = 52;
            UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance238.TextHAlignAsString = "Right";
            UTEProfit.Appearance = appearance238;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            UTEProfit.Enabled = false;
            UTEProfit.Location = new System.Drawing.Point(217, 4);
            UTEProfit.Name = "UTEProfit";
            UTEProfit.ReadOnly = true;
            UTEProfit.Size = new System.Drawing.Size(85, 21);
            UTEProfit.TabIndex = 51;
            UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Width = 112;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            UCProfitMoneyType.Name = "UCProfitMoneyType";
            UCProfitMoneyType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance201.TextHAlignAsString = "Center";
            appearance201.TextVAlignAsString = "Middle";
            ULProfile.Appearance = appearance201;
            ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ULProfile.Location = new System.Drawing.Point(8, 4);
            ULProfile.Name = "ULProfile";
            ULProfile.Size = new System.Drawing.Size(64, 23);
            ULProfile.TabIndex = 44;
            ULProfile.Text = "利润合计";
            // 
            // UCEIsCoagentAll
            // 
            appearance237.FontData.Name = "Microsoft Sans Serif";
            appearance237.FontData.SizeInPoints = 8F;
            UCEIsCoagentAll.Appearance = appearance237;
            UCEIsCoagentAll.Enabled = false;
            UCEIsCoagentAll.Location = new System.Drawing.Point(13, 39);
            UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            UCEIsCoagentAll.TabIndex = 3;
            UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            appearance194.FontData.Name = "Microsoft Sans Serif";
            appearance194.FontData.SizeInPoints = 8F;
            UCEIsDisplayPrice.Appearance = appearance194;
            UCEIsDisplayPrice.Location = new System.Drawing.Point(13, 8);
            UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            UCEIsDisplayPrice.TabIndex = 46;
            UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UBFeeInput
            // 
            UBFeeInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance281.Image = ((object)(resources.GetObject("appearance281.Image")));
            appearance281.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance281.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance281.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBFeeInput.Appearance = appearance281;
            UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP2003ToolbarButton;
            UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBFeeInput.Location = new System.Drawing.Point(821, 25);
            UBFeeInput.Name = "UBFeeInput";
            UBFeeInput.Size = new System.Drawing.Size(87, 26);
            UBFeeInput.TabIndex = 45;
            UBFeeInput.Text = "快捷输入";
            UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn181.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn181.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            ultraGridColumn181.Header.VisiblePosition = 0;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn182.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            ultraGridColumn182.Header.Caption = "简称";
            ultraGridColumn182.Header.VisiblePosition = 1;
            ultraGridColumn182.Width = 150;
            ultraGridColumn183.Header.Caption = "中文全称";
            ultraGridColumn183.Header.VisiblePosition = 2;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            UDDPayer.Location = new System.Drawing.Point(337, 148);
            UDDPayer.Name = "UDDPayer";
            UDDPayer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            UDDPayer.Size = new System.Drawing.Size(265, 92);
            UDDPayer.TabIndex = 8;
            UDDPayer.Text = "ultraDropDown1";
            UDDPayer.Visible = false;
            // 
            // UBFeeConfirm
            // 
            UBFeeConfirm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance282.Image = ((object)(resources.GetObject("appearance282.Image")));
            appearance282.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance282.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance282.ImageVAlign = Infragistics.Win.VAlign.Middle;
            UBFeeConfirm.Appearance = appearance282;
            UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP2003ToolbarButton;
            UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            UBFeeConfirm.Location = new System.Drawing.Point(914, 25);
            UBFeeConfirm.Name = "UBFeeConfirm";
            UBFeeConfirm.Size = new System.Drawing.Size(88, 26);
            UBFeeConfirm.TabIndex = 5;
            UBFeeConfirm.Text = "费用确认";
            UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UGFeePayout
            // 
            UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn188.Header.VisiblePosition = 0;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.Width = 57;
            ultraGridColumn189.Header.Caption = "应付单位";
            ultraGridColumn189.Header.VisiblePosition = 2;
            ultraGridColumn189.Width = 193;
            ultraGridColumn190.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn190.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance283.TextHAlignAsString = "Center";
            ultraGridColumn190.CellAppearance = appearance283;
            ultraGridColumn190.Header.Caption = "费用类型";
            ultraGridColumn190.Header.VisiblePosition = 1;
            ultraGridColumn190.Width = 129;
            ultraGridColumn192.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn192.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance284.TextHAlignAsString = "Center";
            ultraGridColumn192.CellAppearance = appearance284;
            ultraGridColumn192.Header.Caption = "付款币种";
            ultraGridColumn192.Header.VisiblePosition = 3;
            ultraGridColumn192.Width = 65;
            appearance285.TextHAlignAsString = "Right";
            ultraGridColumn194.CellAppearance = appearance285;
            ultraGridColumn194.Format = "###,###,##0.00";
            ultraGridColumn194.Header.Caption = "付款金额";
            ultraGridColumn194.Header.VisiblePosition = 6;
            ultraGridColumn194.Width = 80;
            ultraGridColumn195.Header.VisiblePosition = 7;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn195.Width = 65;
            ultraGridColumn196.Header.VisiblePosition = 8;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 9;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance286.TextHAlignAsString = "Center";
            ultraGridColumn198.CellAppearance = appearance286;
            ultraGridColumn198.Header.Caption = "录入人";
            ultraGridColumn198.Header.VisiblePosition = 12;
            ultraGridColumn198.Width = 58;
            ultraGridColumn200.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance287.TextHAlignAsString = "Center";
            ultraGridColumn200.CellAppearance = appearance287;
            ultraGridColumn200.Header.Caption = "录入时间";
            ultraGridColumn200.Header.VisiblePosition = 13;
            ultraGridColumn200.Width = 62;
            ultraGridColumn202.Header.VisiblePosition = 14;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.Caption = "备注";
            ultraGridColumn203.Header.VisiblePosition = 20;
            ultraGridColumn204.Header.VisiblePosition = 15;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 16;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn206.Header.Caption = "票据号";
            ultraGridColumn206.Header.VisiblePosition = 10;
            ultraGridColumn206.Width = 77;
            ultraGridColumn207.Header.VisiblePosition = 17;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn208.Header.Caption = "修改人";
            ultraGridColumn208.Header.VisiblePosition = 18;
            ultraGridColumn208.Width = 48;
            ultraGridColumn209.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn209.Header.Caption = "修改时间";
            ultraGridColumn209.Header.VisiblePosition = 19;
            ultraGridColumn209.Width = 70;
            ultraGridColumn210.Header.VisiblePosition = 21;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn211.Header.Caption = "分公司";
            ultraGridColumn211.Header.VisiblePosition = 11;
            ultraGridColumn211.Width = 79;
            appearance288.TextHAlignAsString = "Right";
            ultraGridColumn212.CellAppearance = appearance288;
            ultraGridColumn212.Header.Caption = "单价";
            ultraGridColumn212.Header.VisiblePosition = 4;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn212.Width = 67;
            appearance289.TextHAlignAsString = "Right";
            ultraGridColumn213.CellAppearance = appearance289;
            ultraGridColumn213.Header.Caption = "数量";
            ultraGridColumn213.Header.VisiblePosition = 5;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn213.Width = 73;
            ultraGridColumn214.Header.VisiblePosition = 22;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 23;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 24;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 25;
            ultraGridColumn217.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn192,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn200,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            UGFeePayout.Location = new System.Drawing.Point(3, 380);
            UGFeePayout.Name = "UGFeePayout";
            UGFeePayout.Size = new System.Drawing.Size(1001, 163);
            UGFeePayout.TabIndex = 1;
            UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayout_BeforeRowInsert);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UGFeeIncome
            // 
            UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn220.Header.VisiblePosition = 0;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn220.Width = 57;
            ultraGridColumn221.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn221.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            ultraGridColumn221.FilterComparisonStyle = Infragistics.Win.UltraWinGrid.FilterComparisonStyle.ConvertToText;
            ultraGridColumn221.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            ultraGridColumn221.Header.Caption = "应收单位";
            ultraGridColumn221.Header.VisiblePosition = 2;
            ultraGridColumn221.Width = 182;
            ultraGridColumn222.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn222.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance290.TextHAlignAsString = "Center";
            ultraGridColumn222.CellAppearance = appearance290;
            ultraGridColumn222.Header.Caption = "费用类型";
            ultraGridColumn222.Header.VisiblePosition = 1;
            ultraGridColumn222.Width = 131;
            ultraGridColumn224.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn224.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance291.TextHAlignAsString = "Center";
            ultraGridColumn224.CellAppearance = appearance291;
            ultraGridColumn224.Header.Caption = "收款币种";
            ultraGridColumn224.Header.VisiblePosition = 3;
            ultraGridColumn224.Width = 65;
            appearance292.TextHAlignAsString = "Right";
            ultraGridColumn226.CellAppearance = appearance292;
            ultraGridColumn226.Format = "###,###,##0.00";
            ultraGridColumn226.Header.Caption = "收款金额";
            ultraGridColumn226.Header.VisiblePosition = 6;
            ultraGridColumn226.Width = 77;
            ultraGridColumn227.Header.VisiblePosition = 7;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn227.Width = 65;
            ultraGridColumn228.Header.VisiblePosition = 8;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 9;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance293.TextHAlignAsString = "Center";
            ultraGridColumn230.CellAppearance = appearance293;
            ultraGridColumn230.Header.Caption = "录入人";
            ultraGridColumn230.Header.VisiblePosition = 12;
            ultraGridColumn230.Width = 60;
            ultraGridColumn232.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance294.TextHAlignAsString = "Center";
            ultraGridColumn232.CellAppearance = appearance294;
            ultraGridColumn232.Header.Caption = "录入时间";
            ultraGridColumn232.Header.VisiblePosition = 13;
            ultraGridColumn232.Width = 57;
            ultraGridColumn234.Header.VisiblePosition = 14;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.Caption = "备注";
            ultraGridColumn235.Header.VisiblePosition = 20;
            ultraGridColumn236.Header.VisiblePosition = 15;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 16;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn238.Header.Caption = "票据号";
            ultraGridColumn238.Header.VisiblePosition = 10;
            ultraGridColumn238.Width = 82;
            ultraGridColumn239.Header.VisiblePosition = 17;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn240.Header.Caption = "修改人";
            ultraGridColumn240.Header.VisiblePosition = 18;
            ultraGridColumn240.Width = 47;
            ultraGridColumn241.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn241.Header.Caption = "修改时间";
            ultraGridColumn241.Header.VisiblePosition = 19;
            ultraGridColumn241.Width = 68;
            ultraGridColumn242.Header.VisiblePosition = 21;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn243.Header.Caption = "分公司";
            ultraGridColumn243.Header.VisiblePosition = 11;
            ultraGridColumn243.Width = 93;
            appearance295.TextHAlignAsString = "Right";
            ultraGridColumn244.CellAppearance = appearance295;
            ultraGridColumn244.Header.Caption = "单价";
            ultraGridColumn244.Header.VisiblePosition = 4;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn244.Width = 73;
            appearance296.TextHAlignAsString = "Right";
            ultraGridColumn245.CellAppearance = appearance296;
            ultraGridColumn245.Header.Caption = "数量";
            ultraGridColumn245.Header.VisiblePosition = 5;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn245.Width = 70;
            ultraGridColumn246.Header.VisiblePosition = 22;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 23;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 24;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 25;
            ultraGridColumn249.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn224,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn232,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            UGFeeIncome.Location = new System.Drawing.Point(3, 62);
            UGFeeIncome.Name = "UGFeeIncome";
            UGFeeIncome.Size = new System.Drawing.Size(1001, 314);
            UGFeeIncome.TabIndex = 0;
            UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncome_BeforeRowInsert);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            //
            // ultraTabPageControl6
            //
            ultraTabPageControl6.Controls.Add(UGInvoice);
            ultraTabPageControl6.Controls.Add(PNLGrossProfitAccount);
            ultraTabPageControl6.Controls.Add(UCEDisplayAccountDisabled);
            ultraTabPageControl6.Controls.Add(UBInvoiceNewBatch);
            ultraTabPageControl6.Controls.Add(UBInvoiceModify);
            ultraTabPageControl6.Controls.Add(UBInvoiceNew);
            ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl6.Name = "ultraTabPageControl6";
        }
    }
}
