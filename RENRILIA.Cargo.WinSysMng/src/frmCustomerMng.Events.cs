/*
 * Event handlers for the partner editor form. They copy control values into the single Coagent
 * row, bind each child grid to its own data set, give new grid rows server-issued keys, and check
 * names and codes against the server. Saving runs through UBSave_Click: it commits grid edits,
 * writes controls into dsCoagent through SetDataSetValue, saves the main and child sets in one
 * SaveCoagent call and the e-mail set afterwards, accepts all changes, and moves a new partner
 * into mode "M". The mode and id fields are read by most handlers. IsCoagentShortChecked must be
 * set by the check button before a new partner can be saved.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 客户管理: the editor's handlers, after its twin frmSupplierMng
	/// </summary>
	public partial class frmCustomerMng : frmBaseMng
	{
		/// <summary>
		/// Copies every edited control into row 0 of the Coagent table, which SetDefaultValue
		/// always creates (new modes) or loads (mode "M") before any save. The column list mirrors
		/// SetControlsValue in the other direction, so a field added to one must be added to the
		/// other. Any failure is reported to the server and rethrown, so the calling save stops
		/// there.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// Row 0 is the only row the form edits; Rows[0] on an empty table would throw.
				DataRow dr = dsCoagent.Tables["Coagent"].Rows[0];
				dr["IsConsumer"] = Helper.GetControlValue(this.UCEIsConsumer);
				dr["CoagentStatusID"] = Helper.GetControlValue(this.UCCoagentStatus);
				dr["CoagentShort"] = Helper.GetControlValue(this.UTECoagentShort);
				dr["BranchID"] = Helper.GetControlValue(this.UCBranch);
				dr["CountryID"] = Helper.GetControlValue(this.UCCountry);
				dr["Region"] = Helper.GetControlValue(this.UTERegion);
				dr["ProductInfo"] = Helper.GetControlValue(this.UTEProductInfo);
				dr["CoagentNameCN"] = Helper.GetControlValue(this.UTECoagentNameCN);
				dr["CoagentNameEN"] = Helper.GetControlValue(this.UTECoagentNameEN);
				dr["CoagentNumber"] = Helper.GetControlValue(this.UTECoagentNumber);
				dr["FSID"] = Helper.GetControlValue(this.UTEFSID);
				dr["CoagentAddressCN"] = Helper.GetControlValue(this.UTEAddressCN);
				dr["CoagentAddressEN"] = Helper.GetControlValue(this.UTEAddressEN);
				dr["CreditAmount"] = Helper.GetControlValue(this.UNECreditAmount);
				dr["Creator"] = Helper.GetControlValue(this.UCCreator);
				dr["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
				dr["UpdateID"] = Helper.GetControlValue(this.UCUpdateID);
				dr["UpdateTime"] = Helper.GetControlValue(this.UDTEUpdateTime);
				dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
				dr["ContractNo"] = Helper.GetControlValue(this.UTEContractNo);
				dr["ContractCreditDays"] = Helper.GetControlValue(this.UNEContractCreditDays);
				dr["ContractExpDate"] = Helper.GetControlValue(this.UDTEContractExpDate);
				dr["PayConditionID"] = Helper.GetControlValue(this.UCPayCondition);
				dr["PaySettleDays"] = Helper.GetControlValue(this.UNEPaySettleDays);
				dr["PaySettleNoticeDays"] = Helper.GetControlValue(this.UNEPaySettleNoticeDays);
				dr["WaybillCode"] = Helper.GetControlValue(this.UTEWayBillCode);
				dr["TwoCodes"] = Helper.GetControlValue(this.UTETowCodes);
				dr["Webusername"] = Helper.GetControlValue(this.UTEWebusername);
				dr["WebPhone"] = Helper.GetControlValue(this.UTEWebPhone);
				dr["WebRegisterAddress"] = Helper.GetControlValue(this.UTEWebRegisterAddress);
				dr["RegisterSource"] = Helper.GetControlValue(this.UTERegisterSource);
				dr["WebbussNum"] = Helper.GetControlValue(this.UTEWebbussNum);
				dr["WebseaNum"] = Helper.GetControlValue(this.UTEWebseaNum);
				dr["WebCompanyTel"] = Helper.GetControlValue(this.UTEWebCompanyTel);
				dr["WebCoagentStatus"] = Helper.GetControlValue(this.UCWebCoagentStatus);
			}
			catch (Exception ex)
			{
				// The report text is the operator ID followed directly by the full exception text.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetVisible()
		{
		}

		/// <summary>
		/// Binds the grid to the table's DefaultView, so grid edits land in dsCoagentContact and
		/// are saved from there. It is rerun after contacts are added in code by UCCustomer_Leave.
		/// </summary>
		private void LoadUGContact()
		{
			UGContact.DataSource = this.dsCoagentContact.Tables["CoagentContact"].DefaultView;
			UGContact.DataBind();
		}

		/// <summary>
		/// Same pattern as LoadUGContact: each child grid edits its own data set in place, and
		/// UBSave_Click later sends that set.
		/// </summary>
		private void LoadUGCoagentEmail()
		{
			UGCoagentEmail.DataSource = this.dsCoagentEmail.Tables["CoagentEmail"].DefaultView;
			UGCoagentEmail.DataBind();
		}

		private void LoadUGFactory()
		{
			UGFactory.DataSource = this.dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
			UGFactory.DataBind();
		}

		private void LoadUGPort()
		{
			UGPort.DataSource = this.dsCoagentPort.Tables["CoagentPort"].DefaultView;
			UGPort.DataBind();
		}

		private void LoadUGBankAccount()
		{
			UGBankAccount.DataSource = this.dsCoagentBankAccount.Tables["CoagentBankAccount"].DefaultView;
			UGBankAccount.DataBind();
		}

		private void LoadUGCoagentSales()
		{
			UGCoagentSales.DataSource = this.dsCoagentSales.Tables["CoagentSales"].DefaultView;
			UGCoagentSales.DataBind();
		}

		private void LoadUGCoagentInvoiceHeader()
		{
			UGCoagentInvoiceHeader.DataSource = this.dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
			UGCoagentInvoiceHeader.DataBind();
		}

		/// <summary>
		/// Files belong to a saved partner, so only mode "N" leaves the grid unbound. The list is
		/// read from the server on every call rather than kept in a local data set, which is why
		/// upload and delete call this again to refresh.
		/// </summary>
		private void LoadUGCoagentFilelist()
		{
			if (mode != "N")
			{
				// Single quotes in id are doubled so the value stays inside the SQL string
				// literal.
				UGCoagentFile.DataSource = WSLayer.GetCoagentFileByCondition(string.Format("where CoagentID='{0}'", id.Replace("'", "''")));
				UGCoagentFile.DataBind();
			}
		}

		/// <summary>
		/// New contact rows start with IsDefault false instead of an empty value.
		/// </summary>
		private void UGContact_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
		}

		/// <summary>
		/// Shows currency names in place of IDs using the MoneyType list that InitUGBankAccount
		/// builds. InitControl builds the grids before SetDefaultValue binds them, so the list
		/// already exists when this layout event fires.
		/// </summary>
		private void UGBankAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["BankAccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		}

		/// <summary>
		/// Maps SalesID to operator names from the list that InitUGCoagentSales filters to current
		/// sales staff.
		/// </summary>
		private void UGCoagentSales_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGPort_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Maps PortID to port names from the list built in InitUGPort.
			e.Layout.Bands[0].Columns["PortID"].ValueList = e.Layout.ValueLists["Port"];
		}

		/// <summary>
		/// Checked with Exists because the InterfaceType and InterfaceStatus lists are added only
		/// by InitUGInterface; without them the columns keep their raw IDs.
		/// </summary>
		private void UGInterface_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			if (e.Layout.ValueLists.Exists("InterfaceType"))
			{
				e.Layout.Bands[0].Columns["InterfaceTypeID"].ValueList = e.Layout.ValueLists["InterfaceType"];
				e.Layout.Bands[0].Columns["InterfaceStatusID"].ValueList = e.Layout.ValueLists["InterfaceStatus"];
			}
		}

		/// <summary>
		/// A row inserted in the grid gets a fresh server-issued key only while its key cell is
		/// empty, so a row that already carries an ID keeps it.
		/// </summary>
		private void UGContact_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentContactID"].Value) == "")
				e.Row.Cells["CoagentContactID"].Value = WSLayer.NextCoagentContactID();
		}

		/// <summary>
		/// Each child grid follows the same rule and draws its key from its own WSLayer sequence
		/// call.
		/// </summary>
		private void UGCoagentEmail_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentEmailID"].Value) == "")
				e.Row.Cells["CoagentEmailID"].Value = WSLayer.NextCoagentEmailID();
		}

		private void UGCoagentSales_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentSalesID"].Value) == "")
				e.Row.Cells["CoagentSalesID"].Value = WSLayer.NextCoagentSalesID();
		}

		private void UGCoagentInvoiceHeader_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentInvoiceHeaderID"].Value) == "")
				e.Row.Cells["CoagentInvoiceHeaderID"].Value = WSLayer.NextCoagentInvoiceHeaderID();
		}

		private void UGBankAccount_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentBankAccountID"].Value) == "")
				e.Row.Cells["CoagentBankAccountID"].Value = WSLayer.NextCoagentBankAccountID();
		}

		private void UGFactory_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentFactoryID"].Value) == "")
				e.Row.Cells["CoagentFactoryID"].Value = WSLayer.NextCoagentFactoryID();
		}

		private void UGPort_AfterRowInsert(object sender, RowEventArgs e)
		{
			if (GHelper.GetDBString(e.Row.Cells["CoagentPortID"].Value) == "")
				e.Row.Cells["CoagentPortID"].Value = WSLayer.NextCoagentPortID();
		}

		/// <summary>
		/// The role checkboxes react only after loading, because SetDefaultValue sets them all
		/// while isLoading is true.
		/// </summary>
		private void UCEIsShipper_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.isLoading) this.SetVisible();
		}

		private void UCEIsConsignee_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.isLoading) this.SetVisible();
		}

		private void UCEIsAgent_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.isLoading) this.SetVisible();
		}

		private void UCEIsCarrier_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.isLoading) this.SetVisible();
		}

		/// <summary>
		/// Clicking the English address label copies the Chinese address only into an empty English
		/// box, so typed text is never overwritten.
		/// </summary>
		private void ULAddressEN_Click(object sender, EventArgs e)
		{
			if (this.UTEAddressEN.Text.Length == 0)
				this.UTEAddressEN.Text = UTEAddressCN.Text;
		}

		/// <summary>
		/// In mode "N", leaving a non-empty finance code box looks the code up; a match only warns
		/// and does not block the save.
		/// </summary>
		private void UTEFSID_Leave(object sender, EventArgs e)
		{
			if (this.mode == "N" && UTEFSID.Text != string.Empty)
			{
				DataSet dsGotten = WSLayer.GetCoagentByCondition(String.Format("WHERE FSID='{0}'", UTEFSID.Text.Replace("'", "''")));
				// The warning names the short name of the first matching partner.
				if (dsGotten.Tables["Coagent"].Rows.Count > 0)
					Helper.MsgInformation(String.Format("该财务代码已经为：{0}使用，请确认是否使用代码", GHelper.GetDBString(dsGotten.Tables["Coagent"].Rows[0]["CoagentShort"])));
			}
		}

		/// <summary>
		/// The extra pay-condition panel shows only for codes PC0007, PC0008 and PC0009. When no
		/// row is selected, the panel keeps its last visibility.
		/// </summary>
		private void UCPayCondition_ValueChanged(object sender, EventArgs e)
		{
			if (this.UCPayCondition.SelectedRow != null)
			{
				string pc = GHelper.GetDBString(UCPayCondition.Value);
				this.PNLPayCondition.Visible = (pc == "PC0008" || pc == "PC0009" || pc == "PC0007");
			}
		}

		private void UTECoagentShort_Leave(object sender, EventArgs e)
		{
			if (UTECoagentShort.Text != null && UTECoagentShort.Text != "")
			{
				// A name with a forbidden character is refused and focus goes back to the box
				// before any lookup.
				if (Helper.IsHasForbidChar(UTECoagentShort.Text))
				{
					Helper.MsgInformation("简称不能包含 ' % 字符！");
					UTECoagentShort.Select();
					return;
				}
				// The trimmed text is written back, so the lookup and the later save use the same
				// value.
				UTECoagentShort.Text = UTECoagentShort.Text.Trim();
				string strWhere = " WHERE CoagentShort='" + UTECoagentShort.Text.Replace("'", "''") + "'";
				// In mode "M" the partner's own id is excluded, so an unchanged name does not
				// match itself.
				if (this.mode == "M") strWhere += " AND CoagentID<>'" + id + "'";
				DataSet dsGotten = WSLayer.GetCoagentByCondition(strWhere);
				// A match only warns and reselects the box; IsCoagentShortChecked is neither set
				// nor cleared here.
				if ((mode == "N" && dsGotten.Tables["Coagent"].Rows.Count > 0) || (mode == "M" && dsGotten.Tables["Coagent"].Rows.Count > 0))
				{
					Helper.MsgInformation("该简称的合作伙伴已经存在！");
					UTECoagentShort.Select();
				}
			}
		}

		//合作伙伴检查简称
		private void UBCheck_Click(object sender, EventArgs e)
		{
			// Runs a LIKE search for the text anywhere in the short, Chinese or English name, so
			// typing ABC also finds XABCY. No hits marks the name as checked. Otherwise
			// frmCoagentCheck2 lists the hits, and only an OK result marks it.
			if (Helper.IsEmpty(UTECoagentShort, "请输入简称！")) return;
			string Short = UTECoagentShort.Text.Replace("'", "''");
			string sWhere = "WHERE CoagentShort Like '%" + Short + "%' OR CoagentNameCN Like '%" + Short + "%' OR CoagentNameEN Like '%" + Short + "%'";
			DataSet ds = WSLayer.GetCoagentByCondition(sWhere);
			if (ds.Tables["Coagent"].Rows.Count == 0)
			{
				Helper.MsgInformation("恭喜！！该简称通过检测！");
				IsCoagentShortChecked = true;
			}
			else
			{
				frmCoagentCheck2 frm = new frmCoagentCheck2();
				frm.dsCoagent = ds;
				if (frm.ShowDialog() == DialogResult.OK)
				{
					IsCoagentShortChecked = true;
				}
			}
		}

		/// <summary>
		/// Entering or clicking a numeric box selects all its text, so a typed number replaces the
		/// old one.
		/// </summary>
		private void UNECreditAmount_Click(object sender, EventArgs e) { this.UNECreditAmount.SelectAll(); }
		private void UNECreditAmount_Enter(object sender, EventArgs e) { this.UNECreditAmount.SelectAll(); }
		private void UNEContractCreditDays_Click(object sender, EventArgs e) { this.UNEContractCreditDays.SelectAll(); }
		private void UNEContractCreditDays_Enter(object sender, EventArgs e) { this.UNEContractCreditDays.SelectAll(); }
		private void UNEPaySettleDays_Enter(object sender, EventArgs e) { this.UNEPaySettleDays.SelectAll(); }
		private void UNEPaySettleDays_Click(object sender, EventArgs e) { this.UNEPaySettleDays.SelectAll(); }
		private void UNEPaySettleNoticeDays_Enter(object sender, EventArgs e) { this.UNEPaySettleNoticeDays.SelectAll(); }
		private void UNEPaySettleNoticeDays_Click(object sender, EventArgs e) { this.UNEPaySettleNoticeDays.SelectAll(); }

		/// <summary>
		/// Ticking enables the customer picker, and unticking only disables it.
		/// </summary>
		private void UCEIsFromCustomer_CheckedChanged(object sender, EventArgs e)
		{
			this.UCCustomer.Enabled = this.UCEIsFromCustomer.Checked;
			// The list loads once, while DataSource is still null, with Normal-status customers
			// not yet linked to any partner, sorted by name.
			if (this.UCEIsFromCustomer.Checked && UCCustomer.DataSource == null)
			{
				DataSet ds = WSLayer.GetSCustomerByCondition("WHERE SCustomerStatusID='Normal' AND (CoagentID = '' OR CoagentID IS NULL)");
				DataView dv = new DataView(ds.Tables[0]);
				dv.Sort = "SCustomerName";
				UCCustomer.DataSource = dv;
				UCCustomer.ValueMember = "SCustomerID";
				UCCustomer.DisplayMember = "SCustomerName";
				UCCustomer.DataBind();
			}
		}

		/// <summary>
		/// Customer whose contacts UCCustomer_Leave last copied into the contact grid; null until
		/// the first copy.
		/// </summary>
		private string sContactCustomerID;
		/// <summary>
		/// 离开系统客户，自动填充名称、地址和联系人
		/// </summary>
		private void UCCustomer_Leave(object sender, EventArgs e)
		{
			if (UCCustomer.SelectedRow == null) return;
			string sCustomerID = GHelper.GetDBString(UCCustomer.Value);
			// dscustomer and drcustomer stay as form state, so UBSave_Click can later write the
			// new CoagentID back into this customer row. Rows[0] throws if the lookup returns
			// nothing.
			dscustomer = WSLayer.GetSCustomerBySCustomerID(sCustomerID);
			drcustomer = dscustomer.Tables["SCustomer"].Rows[0];
			UTECoagentShort.Text = GHelper.GetDBString(drcustomer["SCustomerShort"]);
			UTECoagentNameCN.Text = GHelper.GetDBString(drcustomer["SCustomerName"]);
			UTECoagentNameEN.Text = GHelper.GetDBString(drcustomer["SCustomerNameEN"]);
			UTEAddressCN.Text = GHelper.GetDBString(drcustomer["SCustomerAddress"]);
			DataSet scDS = WSLayer.GetSCustomerContactByCondition(string.Format("where SCustomerID='{0}'", sCustomerID.Replace("'", "''")));
			// A customer's contacts are added once, so leaving the combo again adds no copies.
			if (sCustomerID != sContactCustomerID)
			foreach (DataRow scDR in scDS.Tables[0].Rows)
			{
				// Each copied contact gets its key here and takes the eight listed columns, each
				// read through GetDBString.
				DataRow dr = dsCoagentContact.Tables["CoagentContact"].NewRow();
				dr["CoagentContactID"] = WSLayer.NextCoagentContactID();
				foreach (string c in new string[] { "ContactEmail", "ContactFax", "ContactMobile", "ContactMsn", "ContactName", "ContactPhone", "FuncDesc", "Memo" })
					dr[c] = GHelper.GetDBString(scDR[c]);
				dsCoagentContact.Tables["CoagentContact"].Rows.Add(dr);
			}
			// This is recorded even when no contacts were copied. Leaving again with the same
			// customer copies nothing more, while picking a different customer appends that
			// customer's contacts as well.
			sContactCustomerID = sCustomerID;
			LoadUGContact();
		}

		//绑定客户
		private void UTBJoinCustomer_Click(object sender, EventArgs e)
		{
			// Opens the allot dialog only when no customer row carries this partner's id yet;
			// otherwise it reports the existing link.
			if (WSLayer.GetSCustomerByCondition("WHERE CoagentID='" + id + "'").Tables[0].Rows.Count == 0)
			{
				frmAllotCustomer frm = new frmAllotCustomer();
				frm.id = id;
				frm.ShowDialog();
			}
			else
				Helper.MsgInformation("此合作伙伴已经对应了一个客户!");
		}

		//转为客户
		private void UTBToCustomer_Click(object sender, EventArgs e)
		{
			// Same single-customer check as UTBJoinCustomer_Click, here before opening the
			// conversion dialog.
			if (WSLayer.GetSCustomerByCondition("WHERE CoagentID='" + id + "'").Tables[0].Rows.Count == 0)
			{
				frmToCustomer frm = new frmToCustomer();
				frm.id = id;
				frm.ShowDialog();
			}
			else
				Helper.MsgInformation("此合作伙伴已经对应了一个客户!");
		}

		/// <summary>
		/// 设置网站用户密码: the AdminUser row of the customer's web user name gets a new salted hash
		/// </summary>
		private void UBSetPasswd_Click(object sender, EventArgs e)
		{
			RENRILIA.Base.WinSysMng.frmSetPasswd frm = new RENRILIA.Base.WinSysMng.frmSetPasswd();
			if (DialogResult.OK != frm.ShowDialog()) return;
			// The web user is found by the name currently shown in the box, quotes doubled; with
			// no such user nothing is changed.
			AdminUserData ds = WSLayer.GetAdminUserByCondition("WHERE username='" + UTEWebusername.Text.Replace("'", "''") + "'");
			if (ds.Tables["AdminUser"].Rows.Count == 0)
			{
				Helper.MsgInformation("该网站用户不存在！");
				return;
			}
			// A fresh salt is stored beside the hash of salt followed by the new password. Both go
			// into the same row and are saved together, so they stay matched.
			string salt = RENRILIA.Base.Base.Helper.NewSalt();
			ds.Tables["AdminUser"].Rows[0]["salt"] = salt;
			ds.Tables["AdminUser"].Rows[0]["password"] = RENRILIA.Base.Base.Helper.HashString(salt + frm.passwd);
			if (WSLayer.SaveAdminUser(ds)) Helper.MsgInformation("Message.Save.OK");
		}

		/// <summary>
		/// 上传合同文件
		/// </summary>
		private void UBContractUpload_Click(object sender, EventArgs e)
		{
			OpenFileDialog openDialog = new OpenFileDialog();
			openDialog.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
			if (DialogResult.OK != openDialog.ShowDialog(this)) return;
			// Each partner keeps one contract row here: an existing row is overwritten with the
			// new file, and with none a new CoagentContractData row is created.
			DataSet ds = WSLayer.GetCoagentContractByCondition(string.Format(" WHERE CoagentID='{0}'", id.Replace("'", "''")));
			DataRow dr;
			if (ds == null || ds.Tables[0].Rows.Count == 0)
			{
				ds = new CoagentContractData();
				dr = ds.Tables[0].NewRow();
				ds.Tables[0].Rows.Add(dr);
			}
			else
				dr = ds.Tables[0].Rows[0];
			dr["CoagentID"] = id;
			dr["ContractFileName"] = System.IO.Path.GetFileName(openDialog.FileName);
			// The stored bytes are the compressed file from ZipFileToByte, kept with its bare file
			// name so a download can offer it again.
			dr["FileContent"] = Helper.ZipFileToByte(openDialog.FileName);
			if (WSLayer.SaveCoagentContract(ds))
				Helper.MsgInformation("上传成功！");
		}

		/// <summary>
		/// 下载合同文件
		/// </summary>
		private void UBContractDownload_Click(object sender, EventArgs e)
		{
			DataSet ds = WSLayer.GetCoagentContractByCondition(string.Format(" WHERE CoagentID='{0}'", id.Replace("'", "''")));
			if (ds == null || ds.Tables[0].Rows.Count == 0)
			{
				Helper.MsgInformation("没有合同文件记录！");
				return;
			}
			DataRow drr = ds.Tables[0].Rows[0];
			SaveFileDialog saveDialog = new SaveFileDialog();
			saveDialog.Filter = "所有文件(*.*)|*.*";
			saveDialog.FileName = GHelper.GetDBString(drr["ContractFileName"]);
			if (DialogResult.OK == saveDialog.ShowDialog())
			{
				// Reverses the upload: the stored bytes are unpacked by UpZipByteToFile to the
				// path the user chose.
				Helper.UpZipByteToFile((byte[])drr["FileContent"], saveDialog.FileName);
				Helper.MsgInformation("下载成功！");
			}
		}

		#region 合作伙伴文件
		private void UBUploadFile_Click(object sender, EventArgs e)
		{
			// Saves first so a new partner gets an id. If the save stops early, for example
			// because the short name is unchecked, mode stays new and no upload dialog opens.
			UBSave_Click(null, null);
			if (mode != "M") return;
			frmCoagentFileALter frm = new frmCoagentFileALter();
			frm.parm1 = id;
			frm.mode = "N";
			if (frm.ShowDialog() == DialogResult.OK)
			{
				Helper.MsgInformation("上传成功！");
				LoadUGCoagentFilelist();
			}
		}

		private void UBOpenFileInfo_Click(object sender, EventArgs e)
		{
			// Group-by header rows carry no file cells, so only a real data row is opened.
			if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is UltraGridGroupByRow))
			{
				DataSet ds = WSLayer.GetCoagentFileByCoagentFileID(GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value));
				DataRow dr = ds.Tables[0].Rows[0];
				// GetFileName strips any folder part from the stored name before it is placed in
				// the temp folder. The unpacked file is then opened with its associated program.
				string filePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(GHelper.GetDBString(dr["CoagentFileName"])));
				Helper.UpZipByteToFile((byte[])dr["FileContent"], filePath);
				Process.Start(filePath);
			}
			else
				Helper.MsgInformation("请选择将要打开的文件！");
		}

		private void UBDeleteFile_Click(object sender, EventArgs e)
		{
			if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is UltraGridGroupByRow))
			{
				if (DialogResult.Yes == Helper.MsgConfirm("确定要删除吗？"))
				{
					// The row is fetched fresh by its ID and marked deleted, so SaveCoagentFile
					// sends a delete; the list reloads only when the save succeeds.
					CoagentFileData ds = WSLayer.GetCoagentFileByCoagentFileID(GHelper.GetDBString(UGCoagentFile.ActiveRow.Cells["CoagentFileID"].Value));
					ds.Tables[0].Rows[0].Delete();
					if (WSLayer.SaveCoagentFile(ds))
						LoadUGCoagentFilelist();
				}
			}
			else
				Helper.MsgInformation("请选择将要删除的文件！");
		}
		#endregion

		/// <summary>
		/// The order matters. Grids commit pending cell edits and the update stamps are set before
		/// SetDataSetValue copies the controls. Required fields are checked only after that copy.
		/// SaveCoagent sends the main row and six child sets. The e-mail set follows because its
		/// rows need the CoagentID that the first save returns.
		/// </summary>
		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// New partners cannot be saved until UBCheck_Click has set IsCoagentShortChecked.
				if (("N" == mode || "NP" == mode) && !this.IsCoagentShortChecked)
				{
					Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
					return;
				}
				// UpdateData pushes any cell still being edited into the bound table, so it is
				// included in the save.
				this.UGBankAccount.UpdateData();
				this.UGContact.UpdateData();
				this.UGCoagentEmail.UpdateData();
				this.UGFactory.UpdateData();
				this.UGPort.UpdateData();
				this.UGCoagentSales.UpdateData();
				this.UGCoagentInvoiceHeader.UpdateData();
				this.UCUpdateID.Value = frmMain.operatorID;
				UDTEUpdateTime.Value = Helper.GetSysTime();
				this.SetDataSetValue();
				if (Helper.IsEmpty(this.UCCoagentStatus, Helper.GetResString("请选择状态"))
					|| Helper.IsEmpty(this.UTECoagentShort, Helper.GetResString("请输入公司简称"))
					|| Helper.IsEmpty(this.UTECoagentNameCN, Helper.GetResString("请输入中文名称")))
					return;
				// While the box is ticked, every save appends a factory row built from the Chinese
				// name and address.
				if (this.UCEIsAddFactory.Checked)
				{
					DataRow dr = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
					dr["CoagentFactoryID"] = WSLayer.NextCoagentFactoryID();
					dr["FactoryName"] = this.UTECoagentNameCN.Text;
					dr["FactoryAddress"] = this.UTEAddressCN.Text;
					dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(dr);
				}
				if (!WSLayer.SaveCoagent(ref dsCoagent, this.dsCoagentContact, this.dsCoagentBankAccount, this.dsCoagentFactory,
					this.dsCoagentPort, this.dsCoagentSales, this.dsCoagentInvoiceHeader))
					return;
				// id is read back from the data set returned through ref, which gives a new
				// partner its saved CoagentID.
				id = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
				// the 回单 e-mail rows are kept by their own operation, under the saved CoagentID
				foreach (DataRow dr in dsCoagentEmail.Tables["CoagentEmail"].Rows)
					if (dr.RowState != DataRowState.Deleted && GHelper.GetDBString(dr["CoagentID"]) == "") dr["CoagentID"] = id;
				// Only e-mail rows with no CoagentID are stamped, deleted rows are skipped, and
				// the set is sent only when it has changes.
				if (dsCoagentEmail.HasChanges()) WSLayer.SaveCoagentEmail(ref dsCoagentEmail);
				// Accepting every set after the save means later saves send only edits made after
				// this one.
				dsCoagent.AcceptChanges();
				dsCoagentContact.AcceptChanges();
				dsCoagentEmail.AcceptChanges();
				dsCoagentBankAccount.AcceptChanges();
				dsCoagentFactory.AcceptChanges();
				dsCoagentPort.AcceptChanges();
				dsCoagentSales.AcceptChanges();
				dsCoagentInvoiceHeader.AcceptChanges();
				if (mode == "N" || mode == "NP")
				{
					// A customer picked in UCCustomer_Leave is linked to the new partner and takes
					// its short and Chinese names. This runs only on the first save, while mode is
					// still new.
					if (this.UCEIsFromCustomer.Checked && drcustomer != null)
					{
						drcustomer["CoagentID"] = id;
						drcustomer["SCustomerShort"] = Helper.GetControlValue(this.UTECoagentShort);
						drcustomer["SCustomerName"] = Helper.GetControlValue(this.UTECoagentNameCN);
						WSLayer.SaveSCustomer2(dscustomer);
					}
					// Mode "M" makes later saves updates and makes UTECoagentShort_Leave exclude
					// this partner's own id from the duplicate check.
					mode = "M";
					UBContractDownload.Enabled = true;
					UBContractUpload.Enabled = true;
					UTBToCustomer.Enabled = true;
					UTBJoinCustomer.Enabled = true;
					this.Text = "合作伙伴：" + this.UTECoagentShort.Text;
				}
				Helper.MsgInformation("Message.Save.OK");
				this.RaiseDataChanged(id);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 关闭窗口后按TimeStamp刷新内存中的合作伙伴表
		/// </summary>
		private void frmCustomerMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Refreshes the cached Coagent table on close. It finds the largest TimeStamp held by
			// reading each row's bytes as hex and parsing them base 16, so hex 00000000000007D1
			// gives 2001 and the query becomes TimeStamp>2001. With an empty cache l2 stays 0 and
			// every row is fetched.
			long l2 = 0;
			foreach (DataRow drs in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				long l1 = Convert.ToInt64(Helper.ByteArrayToHexString((byte[])drs["TimeStamp"]), 16);
				if (l1 > l2) l2 = l1;
			}
			DataSet ds = WSLayer.GetCoagentByCondition("WHERE TimeStamp>" + l2.ToString());
			foreach (DataRow drsx in ds.Tables["Coagent"].Rows)
			{
				// A cached row with the same CoagentID is deleted before the fresh one is merged,
				// so the cache keeps one row per partner.
				DataRow[] foundRows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + drsx["CoagentID"].ToString().Replace("'", "''") + "'");
				if (foundRows.Length == 1) foundRows[0].Delete();
				frmMain.memoryDB.Merge(new DataRow[] { drsx });
			}
			// AcceptChanges removes the deleted rows for good before omdb signals that the Coagent
			// table changed.
			frmMain.memoryDB.AcceptChanges();
			frmMain.omdb.RaiseMemoryDBChanged("Coagent");
		}
	}
}
