/*
 * Lets the user pick one partner from rows the caller supplies and hands back that partner's ID.
 * The caller sets dsCoagent before showing the form. On Load, the shared grid setup runs first,
 * then the "Coagent" table's default view is bound to the grid. Pressing the select button while a
 * data row is active copies its CoagentID into coagentID and closes the dialog with OK. The
 * inherited save button is hidden, so this form writes nothing back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;





using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmCoagentCheck 的摘要说明。
	/// </summary>
	public class frmCoagentCheck : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// The grid's band lists 49 columns by key. Only CoagentShort, CoagentNameCN and
		/// CoagentNameEN are shown; CoagentID is hidden but is still read by its key when a row is
		/// chosen.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagent;


		#region 画面元素
		/// <summary>
		/// The select button's Click handler is the only place in this form where coagentID is set
		/// and the dialog is closed with OK.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UBSelect;
		#endregion


	    /// <summary>
        /// 修改后提交的DataSet。
        /// </summary>
        public DataSet dsCoagent;

		/// <summary>
		/// Holds the picked partner's ID as text; it stays null unless the user confirms a data
		/// row.
		/// </summary>
		public string coagentID;
	
		/// <summary>
		/// 设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCoagentCheck()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only when disposing is true; the base form is
			// disposed either way.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCoagentCheck));
            this.UGCoagent = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(416, 9);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(576, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            // 
            // UGCoagent
            // 
            this.UGCoagent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 18;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "简称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.Caption = "中文全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 177;
            ultraGridColumn5.Header.Caption = "英文名称";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 170;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 19;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 20;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 23;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 24;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 17;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 25;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 26;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 33;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 36;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 38;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 31;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 32;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 35;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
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
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCoagent.Location = new System.Drawing.Point(8, 43);
            this.UGCoagent.Name = "UGCoagent";
            this.UGCoagent.Size = new System.Drawing.Size(635, 293);
            this.UGCoagent.TabIndex = 0;
            this.UGCoagent.Text = "UGCoagent";
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance1;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSelect.Location = new System.Drawing.Point(496, 9);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(70, 25);
            this.UBSelect.TabIndex = 74;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // frmCoagentCheck
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(655, 343);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UGCoagent);
            this.Name = "frmCoagentCheck";
            this.Text = "检测结果";
            this.Load += new System.EventHandler(this.frmCoagentCheck_Load);
            this.Controls.SetChildIndex(this.UGCoagent, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSelect, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagent)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		private void frmCoagentCheck_Load(object sender, System.EventArgs e)
		{
		    InitControl();
			SetDefaultValue();
		}

		/// <summary>
		/// 初始化控件属性
		/// </summary>
		private void InitControl()
		{			
			// Shared grid setup runs before the data is bound in SetDefaultValue.
			Helper.InitUltraGrid (this.UGCoagent,"检测结果");

		}
		
		#region SetDefaultValue 初始化
		/// <summary>
		/// set Default Value
		/// </summary>
		private void SetDefaultValue()
		{
            LoadUGBalance();
		}
				
		#region LoadUGBalance 更新
		/// <summary>
		/// LoadUGBalance
		/// </summary>
		private void LoadUGBalance()
		{
			try
			{
                // The caller must fill dsCoagent with a "Coagent" table before showing the form;
                // otherwise this throws, is reported with the operator ID, and is rethrown out of
                // Load.
                this.UGCoagent.DataSource = this.dsCoagent.Tables["Coagent"].DefaultView;
				this.UGCoagent.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +ex.ToString ());
				throw ex;
			}
		}
		#endregion

		#endregion


		/// <summary>
		/// 选择按钮事件
		/// </summary>
		private void UBSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Only a real data row carries a CoagentID cell; a group-by header row is
                // rejected, so grouping the grid cannot leave coagentID set from a header.
                if (this.UGCoagent.ActiveRow != null && !(this.UGCoagent.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
                    // Setting DialogResult closes the modal dialog, so coagentID must be assigned
                    // first for the caller to read it after ShowDialog returns OK.
                    this.coagentID = this.UGCoagent.ActiveRow.Cells["CoagentID"].Value.ToString();
					this.DialogResult = DialogResult.OK;
				}
				else
				{
					// When no row or only a group-by row is active, the dialog stays open and
					// coagentID keeps its earlier value.
					Helper.MsgInformation("请选择要修改的合作伙伴");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +ex.ToString ());
				throw ex;
			}
		}

	}
}
