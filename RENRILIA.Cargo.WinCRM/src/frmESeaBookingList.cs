/*
 * Lists booking records in a grid, shows lookup names in place of raw IDs, colours rows by status,
 * and opens a sea-booking editor for the selected row. InitUGList builds named value lists from
 * the in-memory tables in Helper.memoryDB. UGList_InitializeLayout then attaches those lists to ID
 * columns by name, so it relies on InitUGList having added them first. LoadUGList and
 * QueryByCondition each fill dsebooking from a different service call and bind it to UGList, and
 * UGList_InitializeRow then colours every row as it is bound. Each failure is reported together
 * with the current operator ID and then rethrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
	public class frmESeaBookingList : RENRILIA.Base.Base.frmBaseList
	{
        /// <summary>
        /// Stored procedure name that LoadUGList passes, together with the query string, to
        /// GetDataSetBySPCondition.
        /// </summary>
        private const string sp = "RENRILIACargo..frmNetBookingList";
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the dataset currently bound to UGList. LoadUGList always replaces it, but
        /// QueryByCondition replaces it only when its query returns rows.
        /// </summary>
        System.Data.DataSet dsebooking = new System.Data.DataSet();

		public frmESeaBookingList()
		{
			InitializeComponent();
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout for the grid and the query-scheme combo. Raw POLID and PODID are hidden,
		/// and the upper-cased POLName and PODName columns show the ports instead. The grid's
		/// InitializeRow and InitializeLayout events, the button clicks and form Load are wired up
		/// here.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EInvoentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferPortID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobMode", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryPlaceID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID3", 14, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimatePieces", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimatePackTypeID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateGrossWeight", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateMeasurement", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber2", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber3", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessTime", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessMemo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLName", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODName", 32);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);

            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn51.Header.Caption = "$EBookingID";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "分公司";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "$受单人电话";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "$业务类型";
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "$运送方式";
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "$收货人";
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "$通知人";
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "$唛头";
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "$货物描述";
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "起运港";
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "目的港";
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "$目的地";
            ultraGridColumn62.Header.VisiblePosition = 14;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "柜型1";
            ultraGridColumn63.Header.VisiblePosition = 15;
            ultraGridColumn63.Width = 52;
            ultraGridColumn64.Header.Caption = "柜型2";
            ultraGridColumn64.Header.VisiblePosition = 17;
            ultraGridColumn64.Width = 53;
            ultraGridColumn65.Header.Caption = "柜型3";
            ultraGridColumn65.Header.VisiblePosition = 23;
            ultraGridColumn65.Width = 51;
            ultraGridColumn66.Header.Caption = "$件数";
            ultraGridColumn66.Header.VisiblePosition = 18;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "$包装";
            ultraGridColumn67.Header.VisiblePosition = 19;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "$毛重";
            ultraGridColumn68.Header.VisiblePosition = 20;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.Caption = "$体积";
            ultraGridColumn69.Header.VisiblePosition = 21;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "业务员";
            ultraGridColumn70.Header.VisiblePosition = 25;
            ultraGridColumn71.Header.Caption = "受理人";
            ultraGridColumn71.Header.VisiblePosition = 26;
            ultraGridColumn72.Header.Caption = "定单状态";
            ultraGridColumn72.Header.VisiblePosition = 27;
            ultraGridColumn73.Header.Caption = "创建时间";
            ultraGridColumn73.Header.VisiblePosition = 28;
            ultraGridColumn74.Header.Caption = "备注";
            ultraGridColumn74.Header.VisiblePosition = 29;
            ultraGridColumn75.Header.Caption = "柜量1";
            ultraGridColumn75.Header.VisiblePosition = 16;
            ultraGridColumn75.Width = 51;
            ultraGridColumn76.Header.Caption = "柜量2";
            ultraGridColumn76.Header.VisiblePosition = 22;
            ultraGridColumn76.Width = 51;
            ultraGridColumn77.Header.Caption = "柜量3";
            ultraGridColumn77.Header.VisiblePosition = 24;
            ultraGridColumn77.Width = 52;
            ultraGridColumn78.Header.Caption = "客户名称";
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Width = 142;
            ultraGridColumn79.Header.Caption = "处理人";
            ultraGridColumn79.Header.VisiblePosition = 30;
            ultraGridColumn80.Header.Caption = "处理时间";
            ultraGridColumn80.Header.VisiblePosition = 31;
            ultraGridColumn81.Header.Caption = "处理说明";
            ultraGridColumn81.Header.VisiblePosition = 32;
            ultraGridColumn82.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn82.Header.Caption = "起运港";
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn83.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn83.Header.Caption = "目的港";
            ultraGridColumn83.Header.VisiblePosition = 13;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance9;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance10;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance15;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(8, 45);
            this.UGList.Size = new System.Drawing.Size(993, 610);
            this.UGList.Text = "列表";
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(232, 13);
            this.UBSearch.TabIndex = 1;
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(634, 122);
            this.UBSet.TabIndex = 3;
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(752, 11);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            this.UBExport.TabIndex = 4;
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(670, 11);
            this.UBNew.TabIndex = 5;
            this.UBNew.Text = "设置";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(835, 11);
            this.UBModify.Size = new System.Drawing.Size(80, 26);
            this.UBModify.TabIndex = 6;
            this.UBModify.Text = "处理订单";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(926, 11);
            this.UBClose.TabIndex = 7;
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn51_1.Header.VisiblePosition = 0;
            ultraGridColumn51_1.Hidden = true;
            ultraGridColumn52_1.Header.VisiblePosition = 1;
            ultraGridColumn52_1.Hidden = true;
            ultraGridColumn53_1.Header.VisiblePosition = 2;
            ultraGridColumn53_1.Hidden = true;
            ultraGridColumn54_1.Header.VisiblePosition = 3;
            ultraGridColumn54_1.Hidden = true;
            ultraGridColumn55_1.Header.VisiblePosition = 4;
            ultraGridColumn55_1.Hidden = true;
            ultraGridColumn56_1.Header.Caption = "方案名称";
            ultraGridColumn56_1.Header.VisiblePosition = 5;
            ultraGridColumn57_1.Header.Caption = "方案描述";
            ultraGridColumn57_1.Header.VisiblePosition = 8;
            ultraGridColumn57_1.Width = 250;
            ultraGridColumn58_1.Header.VisiblePosition = 9;
            ultraGridColumn58_1.Hidden = true;
            ultraGridColumn59_1.Header.VisiblePosition = 10;
            ultraGridColumn59_1.Hidden = true;
            ultraGridColumn60_1.Header.VisiblePosition = 11;
            ultraGridColumn60_1.Hidden = true;
            ultraGridColumn61_1.Header.VisiblePosition = 12;
            ultraGridColumn61_1.Hidden = true;
            ultraGridColumn62_1.Header.VisiblePosition = 13;
            ultraGridColumn62_1.Hidden = true;
            ultraGridColumn63_1.Header.VisiblePosition = 14;
            ultraGridColumn63_1.Hidden = true;
            ultraGridColumn64_1.Header.VisiblePosition = 15;
            ultraGridColumn64_1.Hidden = true;
            ultraGridColumn65_1.Header.VisiblePosition = 16;
            ultraGridColumn65_1.Hidden = true;
            ultraGridColumn66_1.Header.VisiblePosition = 17;
            ultraGridColumn66_1.Hidden = true;
            ultraGridColumn67_1.Header.VisiblePosition = 18;
            ultraGridColumn67_1.Hidden = true;
            ultraGridColumn68_1.Header.VisiblePosition = 19;
            ultraGridColumn68_1.Hidden = true;
            ultraGridColumn69_1.Header.VisiblePosition = 6;
            ultraGridColumn70_1.Header.VisiblePosition = 7;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn51_1,
            ultraGridColumn52_1,
            ultraGridColumn53_1,
            ultraGridColumn54_1,
            ultraGridColumn55_1,
            ultraGridColumn56_1,
            ultraGridColumn57_1,
            ultraGridColumn58_1,
            ultraGridColumn59_1,
            ultraGridColumn60_1,
            ultraGridColumn61_1,
            ultraGridColumn62_1,
            ultraGridColumn63_1,
            ultraGridColumn64_1,
            ultraGridColumn65_1,
            ultraGridColumn66_1,
            ultraGridColumn67_1,
            ultraGridColumn68_1,
            ultraGridColumn69_1,
            ultraGridColumn70_1});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(72, 14);
            this.UCQueryScheme.Size = new System.Drawing.Size(152, 22);
            this.UCQueryScheme.TabIndex = 0;
            // 
            // frmESeaBookingList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1008, 658);
            this.Name = "frmESeaBookingList";
            this.Text = "网上委托管理";
            this.Load += new System.EventHandler(this.frmESeaBookingList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void frmESeaBookingList_Load(object sender, System.EventArgs e)
		{	
		
		}


		/// <summary>
		/// Gets the first table from the stored procedure named in sp, binds its default view, then
		/// adds a custom count summary under the NetBookingID column. Bands without that column get
		/// no summary.
		/// </summary>
		protected override void LoadUGList(string queryString)
		{
            try
            {
                dsebooking = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(queryString, sp);
                UGList.DataSource = dsebooking.Tables[0].DefaultView;
                UGList.DataBind();
                // One summary object, built over EStatusID, is shared by every band that receives
                // a summary.
                RENRILIA.Base.Base.CustomSummaryCount summ = new RENRILIA.Base.Base.CustomSummaryCount("EStatusID");
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // The Count == 0 check stops repeated loads from stacking duplicate summaries.
                    // It also means Summaries[0] is the one just added.
                    if (band.Summaries.Count == 0 && band.Columns.Exists("NetBookingID"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, summ, band.Columns["NetBookingID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries[0].DisplayFormat = "定单合计:{0:N}";
                    }
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
		}

		/// <summary>
		/// Creates five value lists, each keyed by an ID as text and showing a name column from its
		/// in-memory table. The name given to each list is the key UGList_InitializeLayout uses to
		/// find it.
		/// </summary>
		protected override void InitUGList()
		{
            try
            {
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGList,"网上委托列表");

            Infragistics.Win.ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
            // EBookingStatus maps status IDs to their DefCN text. UGList_InitializeRow still
            // compares the raw ID, not this display text.
            Infragistics.Win.ValueList gysvl = valueLists.Add("EBookingStatus");
            foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["EBookingStatus"].Rows)
            {
                gysvl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            ////业务员
            Infragistics.Win.ValueList oper = valueLists.Add("Operator");
            foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
            {
                oper.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            ////港口
            Infragistics.Win.ValueList port = valueLists.Add("Port");
            foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Rows)
            {
                port.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
            }

            Infragistics.Win.ValueList containerSize = valueLists.Add("ContainerSize");
            foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["ContainerSize"].Rows)
            {
                containerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
            }

            Infragistics.Win.ValueList branch = valueLists.Add("Branch");
            foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
            {
                branch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
		}

        /// <summary>
        /// The Port list is shared by four columns and the Operator and ContainerSize lists by
        /// three columns each. Every lookup here is on band 0 only.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["POLID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["PODID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["TransferPortID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["DeliveryPlaceID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["EStatusID"].ValueList = e.Layout.ValueLists["EBookingStatus"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["ProcessID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["ContainerSizeID1"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID2"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID3"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        /// <summary>
        /// Needs an active row. The editor opens only when TransitModeID is exactly "Sea", and it
        /// receives the row's NetBookingID as a child of the same MDI parent. The grid is refreshed
        /// whether or not the editor opened.
        /// </summary>
        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null)
                {
                    string type = UGList.ActiveRow.Cells["TransitModeID"].Value.ToString();
                    if (type == "Sea")
                    {
                        frmESeaBookingMng frm = new frmESeaBookingMng();
                        frm.id = UGList.ActiveRow.Cells["NetBookingID"].Value.ToString();
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                    // Show does not block, so this refresh runs before any edit is made in the
                    // opened form. With a scheme selected, the last query string is re-run through
                    // LoadUGList; otherwise the combo's text is used as the query condition.
                    if (UCQueryScheme.Value != null && UCQueryScheme.Value.ToString() != "")
                        LoadUGList(currentQueryString);
                    else
                        this.QueryByCondition(this.UCQueryScheme.Text);
                }
                else
                {
                    // With no active row selected, only this message is shown and no query runs.
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择定单");
                }
            }
            catch (Exception e2)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e2.ToString());
                throw e2;
            }
        }


        /// <summary>
        /// Queries through QueryESInvoent with the caller's filter and secuString, and reads the
        /// result from a table named "NetBooking". With zero rows, only a message is shown and the
        /// grid keeps its previous data.
        /// </summary>
        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
            System.Data.DataSet dataSet = RENRILIA.Cargo.Base.WSLayer.QueryESInvoent(queryFactor, secuString);
            if (dataSet.Tables["NetBooking"].Rows.Count > 0)
            {
                dsebooking = dataSet;
                this.UGList.DataSource = dsebooking.Tables["NetBooking"].DefaultView;
                this.UGList.DataBind();
            }
            else
            {
                MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Colours each row from its raw EStatusID. "Disabled" gives dark gray and "Processed"
        /// gives red. Any other status keeps the normal or alternate row appearance.
        /// </summary>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // GetDBString turns the cell's stored value into text before comparing it. The
                // lookup list only changes what is displayed, not this value.
                string statu = RENRILIA.Base.Base.Helper.GetDBString(e.Row.Cells["EStatusID"].Value);
                if (statu == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }
                if (statu == "Processed")
                {
                    e.Row.Appearance.BackColor = Color.Red;
                }
            }
            catch (Exception e1)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
        }

        /// <summary>
        /// Does the same as UBSet_Click. UBSet is hidden in the designer, and this button,
        /// captioned "设置", is the visible way to reach the grid settings.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
        }
    }
}
