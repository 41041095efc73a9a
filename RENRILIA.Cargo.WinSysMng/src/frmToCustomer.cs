/*
 * Turns one partner record into a new system customer. The caller sets id to the partner's
 * CoagentID before showing the dialog. Load fills UCSale. Save reads the partner, copies its
 * names, address, phone, fax and branch into a new SCustomer row, stamps the chosen salesperson,
 * creator and time, and saves it through WSLayer.SaveSCustomer2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 转为客户：以合作伙伴(id)的名称、地址、电话新建一个系统客户，并指定业务员
	/// (opened by the partner editors' 转客户 button, as frmAllotCustomer is by 关联客户)
	/// </summary>
	public class frmToCustomer : RENRILIA.Base.Base.frmBase
	{
		public LHHComLib.ComboBoxHz2Py UCSale;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		/// <summary>
		/// CoagentID of the partner being converted; it is read only on save, so it must be
		/// assigned before the user clicks 保存.
		/// </summary>
		public string id;

		public frmToCustomer()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSale = new LHHComLib.ComboBoxHz2Py();
			this.UTBSave = new Infragistics.Win.Misc.UltraButton();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UCSale);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(296, 56);
			this.groupBox1.TabStop = false;
			this.ultraLabel1.Location = new System.Drawing.Point(12, 24);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel1.Text = "业务员";
			this.UCSale.Location = new System.Drawing.Point(80, 22);
			this.UCSale.Name = "UCSale";
			this.UCSale.Size = new System.Drawing.Size(200, 21);
			this.UCSale.TabIndex = 0;
			this.UTBSave.Location = new System.Drawing.Point(152, 72);
			this.UTBSave.Name = "UTBSave";
			this.UTBSave.Size = new System.Drawing.Size(72, 24);
			this.UTBSave.TabIndex = 1;
			this.UTBSave.Text = "保存";
			this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
			this.UTBClose.Location = new System.Drawing.Point(232, 72);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(72, 24);
			this.UTBClose.TabIndex = 2;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			this.ClientSize = new System.Drawing.Size(312, 104);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UTBSave);
			this.Controls.Add(this.UTBClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmToCustomer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "转为客户";
			this.Load += new System.EventHandler(this.frmToCustomer_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void frmToCustomer_Load(object sender, System.EventArgs e)
		{
			Helper.BindUCOperator(UCSale);
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 新建系统客户，CoagentID指向本合作伙伴
		/// </summary>
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (Helper.IsEmpty(UCSale, "请选择业务员！")) return;
				CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(id);
				// Rows[0] needs the lookup to return the partner; an empty table throws here, and
				// the catch below reports and rethrows it.
				DataRow drCoagent = dsCoagent.Tables["Coagent"].Rows[0];
				SCustomerData dscustomer = new SCustomerData();
				DataRow drcustomer = dscustomer.Tables["SCustomer"].NewRow();
				drcustomer["SCustomerShort"] = drCoagent["CoagentShort"];
				drcustomer["SCustomerName"] = drCoagent["CoagentNameCN"];
				drcustomer["SCustomerNameEN"] = drCoagent["CoagentNameEN"];
				drcustomer["SCustomerAddress"] = drCoagent["CoagentAddressCN"];
				drcustomer["SCustomerTel"] = drCoagent["CoagentTel"];
				drcustomer["SCustomerFax"] = drCoagent["CoagentFax"];
				drcustomer["BranchID"] = drCoagent["BranchID"];
				// Links the customer back to the partner; the manager form's 转客户 and 关联客户 buttons
				// query this column to refuse a second link.
				drcustomer["CoagentID"] = id;
				drcustomer["SaleID"] = Helper.GetControlValue(UCSale);
				drcustomer["CreateID"] = Helper.operatorID;
				drcustomer["CreateTime"] = Helper.GetSysTime();
				drcustomer["SCustomerStatusID"] = "Normal";
				dscustomer.Tables["SCustomer"].Rows.Add(drcustomer);
				// The dialog closes only when the save returns true; otherwise it stays open for
				// another try.
				if (WSLayer.SaveSCustomer2(dscustomer))
				{
					Helper.MsgInformation("转为客户完成.");
					this.Close();
				}
			}
			catch (Exception exc)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
				throw exc;
			}
		}
	}
}
