/*
 * Handles the shipper and consignee contact pickers and the log export on the SRO management form.
 * Choosing a consignee clears its contact boxes, rebinds the contact combo to that consignee's
 * contacts from WSLayer, and preselects the contact flagged as default. Choosing a contact copies
 * its email, fax, mobile, phone and MSN cells into the boxes. The two save buttons each append one
 * new contact row, built from the shipper's or the consignee's boxes, and send the whole set back
 * through SaveCoagentContact. The export button loads log rows for the current id into UGExport
 * and exports that grid; every try block reports errors with the operator ID and rethrows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
 
using System.Data.SqlClient;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmSROMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Does nothing unless a shipper is chosen; each click adds one new row, and the contact
		/// name is whatever text UCShipperContact shows.
		/// </summary>
		private void UTBS3_Click(object sender, System.EventArgs e)//保存发货人联系人
		{
			try 
			{
				string strCoagentID;

				if(UCShipper.Value != null)
				{
					strCoagentID=UCShipper.Value.ToString();
					System.Data.DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strCoagentID);
					System.Data.DataRow dr = null;
					// A null result is replaced by an empty typed CoagentContactData, so the
					// "CoagentContact" table still exists for the new row.
					if( dsCoagentContact ==null)
					{
						dsCoagentContact= new CoagentContactData();
					}
					dr = dsCoagentContact.Tables["CoagentContact"].NewRow();
					dsCoagentContact.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"] = strCoagentID;
					dr["ContactEmail"] = UTEShipperContactEMail.Text;
					dr["ContactFax"] = UTEShipperContactFax.Text;
					dr["ContactMobile"] = UTEShipperContactMobile.Text;
					dr["ContactMsn"] = UTEShipperContactMSN.Text;
					dr["ContactPhone"] = UTEShipperContactTEL.Text;
					dr["ContactName"] = UCShipperContact.Text;
					// A saved contact is never flagged default, so it does not change which
					// contact the consignee picker preselects.
					dr["IsDefault"] = false;
					// The dataset is passed by ref, so the save call may replace the local
					// reference.
					if(WSLayer.SaveCoagentContact(ref dsCoagentContact))
					{
						Helper.MsgInformation("保存成功！");
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+ RENRILIA.Base.WinMain.frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UCConsignee_ValueChanged(object sender, System.EventArgs e)//代理变化
		{
			try
			{
				string strAgent;
				// While isLoading is set, the boxes are left as they are and are not cleared.
				if(!this.isLoading)
				{
					UTEConsigneeContactEMail.Text="";
					UTEConsigneeContactFax.Text="";
					UTEConsigneeContactMobile.Text="";
					UTEConsigneeContactTEL.Text ="";
					UCConsigneeContact.Text="";
					UTEConsigneeContactMSN.Text="";
					if(UCConsignee.SelectedRow!=null)
					{
						strAgent = UCConsignee.Value.ToString();
						DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strAgent);
						this.UCConsigneeContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
						this.UCConsigneeContact.DisplayMember = "ContactName";
						// Text shows ContactName, while Value holds the CoagentContactID of the
						// selected row.
						this.UCConsigneeContact.ValueMember = "CoagentContactID";
						this.UCConsigneeContact.DataBind();
						// Rows whose IsDefault is DBNull are skipped; if several rows are flagged,
						// the last one in the table sets the text.
						foreach(DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
						{
							if(dr["IsDefault"] != System.DBNull.Value)
							{
								bool blDefault=Convert.ToBoolean(dr["IsDefault"]);
								if(blDefault)
								{
									UCConsigneeContact.Text=Helper.GetDBString(dr["ContactName"]);
								}
							}
						}
					}
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UCConsigneeContact_ValueChanged(object sender, System.EventArgs e)//联系人改变的处理
		{
			try
			{
				if(!this.isLoading)
				{
					// When no listed row matches, the detail boxes are cleared so values from the
					// previous contact do not remain.
					if(UCConsigneeContact.SelectedRow != null)
					{
						Infragistics.Win.UltraWinGrid.UltraGridRow selectRow = UCConsigneeContact.SelectedRow;
						UTEConsigneeContactEMail.Text = selectRow.Cells["ContactEmail"].Text;
						UTEConsigneeContactFax.Text	= selectRow.Cells["ContactFax"].Text;
						UTEConsigneeContactMobile.Text = selectRow.Cells["ContactMobile"].Text;
						UTEConsigneeContactTEL.Text	= selectRow.Cells["ContactPhone"].Text;
						UTEConsigneeContactMSN.Text	= selectRow.Cells["ContactMsn"].Text;
					}
					else
					{
						UTEConsigneeContactEMail.Text="";
						UTEConsigneeContactFax.Text="";
						UTEConsigneeContactMobile.Text="";
						UTEConsigneeContactTEL.Text ="";
						UTEConsigneeContactMSN.Text="";
					}
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			// Empty text is accepted so the field can be left blank; otherwise the text is
			// selected for retyping.
			if(UCConsignee.Text!="")
			{
				Helper.MsgInformation("输入的发货人不存在！");
				UCConsignee.Textbox.SelectAll();
			}
		}

		private void UTBS4_Click(object sender, System.EventArgs e)//保存代理联系人
		{
			try 
			{
				string strCoagentID;

				if(UCConsignee.Value != null)
				{
					// Same steps as the shipper save, but the contact fields come from the
					// consignee boxes.
					strCoagentID=UCConsignee.Value.ToString();
					DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(strCoagentID);
					System.Data.DataRow dr = null;
					if( dsCoagentContact ==null)
					{
						dsCoagentContact= new CoagentContactData();
					}
					dr = dsCoagentContact.Tables["CoagentContact"].NewRow();
					dsCoagentContact.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"] = strCoagentID;
					dr["ContactEmail"] = UTEConsigneeContactEMail.Text;
					dr["ContactFax"] = UTEConsigneeContactFax.Text;
					dr["ContactMobile"] = UTEConsigneeContactMobile.Text;
					dr["ContactMsn"] = UTEConsigneeContactMSN.Text;
					dr["ContactPhone"] = UTEConsigneeContactTEL.Text;
					dr["ContactName"] = UCConsigneeContact.Text;
					dr["IsDefault"] = false;
					if(WSLayer.SaveCoagentContact(ref dsCoagentContact))
					{
						Helper.MsgInformation("保存成功！");
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+ RENRILIA.Base.WinMain.frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Single quotes in id are doubled to keep it inside the WHERE literal; for
                // example, id A'1 becomes A''1.
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE r.{0}='{1}'", "SROID", Convert.ToString(id).Replace("'", "''")), "RENRILIACargo..GetFSROLogExportS");
                UGExport.DataSource = ds.Tables[0].DefaultView;
                UGExport.DataBind();
                // The grid is bound first, because the export works from UGExport's current rows.
                Helper.DoUGExport(UGExport);
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs when the grid lays out its columns after binding, so each export gets the same
            // column view setup.
            Helper.InitUGColumnViewMode(UGExport);
        }
	}
}
