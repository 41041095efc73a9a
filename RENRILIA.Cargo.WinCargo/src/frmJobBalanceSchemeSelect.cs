/*
 * A dialog that lists job balance schemes in a grid and lets the user pick one. On load it fetches
 * the schemes whose status is not Disabled, narrowed by a permission clause, and keeps them in a
 * field. Changing the balance-direction option then filters that data locally, with no new fetch.
 * The public zhuangtai field picks the permission key, so it must be set before the form loads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
	public class frmJobBalanceSchemeSelect : RENRILIA.Base.Base.frmBaseMng
	{
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private LHHComLib.OptionSet UOSBalanceDirection;
		/// <summary>
		/// Holds the base condition; SetDefaultValue appends the user's permission clause to it
		/// before querying.
		/// </summary>
		private string whereString = GHelper.GetDBString(@"where JobBalanceSchemeStatus <> 'Disabled'");
		private  JobBalanceSchemeData dsJobBalanceScheme= new JobBalanceSchemeData();
		/// <summary>
		/// "CZ" makes SetDefaultValue use the frmJobCZSchemeSelect rights; any other value uses
		/// this form's own rights.
		/// </summary>
		public string zhuangtai="";
		private System.ComponentModel.IContainer components = null;

		public frmJobBalanceSchemeSelect()
		{
			InitializeComponent();
		}

		private void frmJobBalanceSchemeSelect_Load(object sender, System.EventArgs e)
		{
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		private void InitControl()
		{
			InitUGList();
		}

		// 初始化方案列表
		private void InitUGList()
		{
			Helper.InitUltraGrid(UGList,"费用方案列表");
		}

		private void SetDefaultValue()
		{
			string SecuString;
			if(zhuangtai=="CZ"){
                SecuString=Helper.GetSecuString("frmJobCZSchemeSelect");
                // An empty permission string means no query rights; "where 1=2" matches no rows,
                // so the grid shows an empty list rather than every scheme.
                if(SecuString=="")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                    dsJobBalanceScheme=Base.WSLayer.GetJobBalanceSchemeByCondition(GHelper.GetDBString(@"where 1=2")); 
                }
                else
                {
                    // The parentheses keep an OR inside the permission clause from bypassing the
                    // status test.
                    whereString=whereString+" AND ("+SecuString+")";
                    dsJobBalanceScheme=Base.WSLayer.GetJobBalanceSchemeByCondition(whereString); 
                }
		    }else{
                SecuString=Helper.GetSecuString("frmJobBalanceSchemeSelect");
                if(SecuString=="")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                    dsJobBalanceScheme=Base.WSLayer.GetJobBalanceSchemeByCondition(GHelper.GetDBString(@"where 1=2")); 
                }
                else
                {
                    whereString=whereString+" AND ("+SecuString+")";
                    dsJobBalanceScheme=Base.WSLayer.GetJobBalanceSchemeByCondition(whereString); 
                }
            }
			LoadUGList();
		}
			
		// 载入费用方案列表
		private void LoadUGList()
		{
			// The designer gives "All", "Income" or "Payout"; any other value leaves RowFilter
			// empty, so every fetched row is shown.
			string balanceDirection=GHelper.GetDBString(UOSBalanceDirection.Value);
			System.Data.DataView dv=new System.Data.DataView();
			dv.Table=dsJobBalanceScheme.Tables["JobBalanceScheme"];
			if(balanceDirection=="All")
			{
				dv.RowFilter="(BalanceDirectionID ='Income' OR BalanceDirectionID ='Payout')";
			}
			else if(balanceDirection=="Income")
			{
				dv.RowFilter="(BalanceDirectionID ='Income')";
			}
			else if(balanceDirection=="Payout")
			{
				dv.RowFilter="(BalanceDirectionID ='Payout')";
			}
			dv.Sort="JobBalanceSchemeID";
			UGList.DataSource=dv;
			UGList.DataBind();
		}

		// 确认选择
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// With no active row the dialog stays open; only a selected row closes it with OK.
			if(UGList.ActiveRow == null)
			{
				Helper.MsgInformation("请选择相应的费用方案！");
			}
			else
				DialogResult=DialogResult.OK;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void UOSBalanceDirection_ValueChanged(object sender, System.EventArgs e)
		{
			LoadUGList();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码


		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeID",0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeName",1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeStatus",3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID",5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID",6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",7);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBalanceSchemeSelect));
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UOSBalanceDirection = new LHHComLib.OptionSet();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSave.Location = new System.Drawing.Point(240, 4);
			this.UBSave.Text = "选择";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.Location = new System.Drawing.Point(313, 4);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UGList
			// 
			appearance1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "方案名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 143;
			ultraGridColumn3.Header.Caption = "备注";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 190;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGList.DisplayLayout.CaptionAppearance = appearance2;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGList.Location = new System.Drawing.Point(3, 34);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(377, 288);
			this.UGList.TabIndex = 74;
			this.UGList.Text = "费用方案列表";
			// 
			// UOSBalanceDirection
			// 
			this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSBalanceDirection.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "Income";
			valueListItem2.DisplayText = "收入";
			valueListItem3.DataValue = "Payout";
			valueListItem3.DisplayText = "支出";
			this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							 valueListItem1,
																							 valueListItem2,
																							 valueListItem3});
			this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
			this.UOSBalanceDirection.ItemSpacingVertical = 5;
			this.UOSBalanceDirection.Location = new System.Drawing.Point(4, 8);
			this.UOSBalanceDirection.Name = "UOSBalanceDirection";
			this.UOSBalanceDirection.Size = new System.Drawing.Size(194, 17);
			this.UOSBalanceDirection.TabIndex = 130;
			this.UOSBalanceDirection.Text = "全部";
			this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
			// 
			// frmJobBalanceSchemeSelect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightBlue;
			this.ClientSize = new System.Drawing.Size(385, 325);
			this.Controls.Add(this.UOSBalanceDirection);
			this.Controls.Add(this.UGList);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmJobBalanceSchemeSelect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "费用方案";
			this.Load += new System.EventHandler(this.frmJobBalanceSchemeSelect_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.UOSBalanceDirection, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
