/*
 * Drives a freight quote management form that has three cost grids, one for each balance direction
 * code: Z, T and S. Lookup combos for grade, goods style and tax flag are filled from
 * RalvarioPublic and attached as value lists to columns of the Z grid. SetDefaultValue either
 * starts a blank record (mode N) or loads an existing one (mode M), then fills the three dataset
 * fields and binds each grid through its Load method. The query button rebuilds the same three
 * datasets from the filter controls and rebinds the grids, so a Load method is only valid after
 * its dataset field has been assigned. Each method except EscapeSql reports any exception with the
 * operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmFreightBaoJiaMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Reads the rows whose Memo is Grade and binds them to UCGrade, so grid cells store
		/// RalvarioPublicID while showing RalvarioPublicDefCN. The combo then becomes the value
		/// list of the Grade column, which must exist in band 0 of UGZcostAndoffer.
		/// </summary>
		public void SetUCGrade()
		{
			try
			{
				string strSQL=string.Format(" Select * from RENRILIACargo..RalvarioPublic Where Memo='Grade'");
				System.Data.DataSet ds=WebServicesLayer.GetDataSetBySQLCmd(strSQL);
				this.UCGrade.DataSource=ds;
				this.UCGrade.DisplayMember="RalvarioPublicDefCN";
				this.UCGrade.ValueMember="RalvarioPublicID";
				this.UCGrade.DataBind();
				this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["Grade"].ValueList=this.UCGrade;

				// Hides every dropdown column except the display text, so the open list shows only
				// the description.
				foreach (UltraGridColumn col in this.UCGrade.DisplayLayout.Bands[0].Columns)
				{
					if(col.Key!="RalvarioPublicDefCN")col.Hidden=true;
				}
			}
			catch (Exception ex)
			{
				// The report string is the operator ID followed directly by the exception text,
				// with no separator; after reporting, the exception still reaches the caller.
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}
		/// <summary>
		/// Same steps as SetUCGrade, using Memo GoodsStyle and the Z grid's GoodsStyle column.
		/// </summary>
		public void SetUCGoodsStyle()
		{
			try
			{
				string strSQL=string.Format(" Select * from RENRILIACargo..RalvarioPublic Where Memo='GoodsStyle'");
				System.Data.DataSet ds=WebServicesLayer.GetDataSetBySQLCmd(strSQL);
				this.UCGoodsStyle.DataSource=ds;
				this.UCGoodsStyle.DisplayMember="RalvarioPublicDefCN";
				this.UCGoodsStyle.ValueMember="RalvarioPublicID";
				this.UCGoodsStyle.DataBind();
				this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["GoodsStyle"].ValueList=this.UCGoodsStyle;
				foreach (UltraGridColumn col in this.UCGoodsStyle.DisplayLayout.Bands[0].Columns)
				{
					if(col.Key!="RalvarioPublicDefCN")col.Hidden=true;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}
		/// <summary>
		/// Same steps as SetUCGrade, using Memo TaxOrNot and the Z grid's TaxOrNot column.
		/// </summary>
		public void SetUCTaxOrNot()
		{
			try
			{
				string strSQL=string.Format(" Select * from RENRILIACargo..RalvarioPublic Where Memo='TaxOrNot'");
				System.Data.DataSet ds=WebServicesLayer.GetDataSetBySQLCmd(strSQL);
				this.UCTaxOrNot.DataSource=ds;
				this.UCTaxOrNot.DisplayMember="RalvarioPublicDefCN";
				this.UCTaxOrNot.ValueMember="RalvarioPublicID";
				this.UCTaxOrNot.DataBind();
				this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["TaxOrNot"].ValueList=this.UCTaxOrNot;
				foreach (UltraGridColumn col in this.UCTaxOrNot.DisplayLayout.Bands[0].Columns)
				{
					if(col.Key!="RalvarioPublicDefCN")col.Hidden=true;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				// Mode N starts a blank quote: a fresh typed dataset with one empty row added, so
				// code that reads Rows[0] of CoagentOfferMainTable finds a row.
				if(mode=="N")
				{
					dsCoagentOfferMainTable=new RENRILIA.Cargo.Common.Data.CoagentOfferMainTableData();
					DataRow dataRow=dsCoagentOfferMainTable.Tables["CoagentOfferMainTable"].NewRow();
					dsCoagentOfferMainTable.Tables["CoagentOfferMainTable"].Rows.Add(dataRow);
					// Z is the default direction; the group boxes are set here to the same layout
					// UOSBalanceDirection_ValueChanged applies for Z.
					this.UOSBalanceDirection.Value="Z";//默认操作
					this.groupBox4.Visible=true;
					this.groupBox3.Visible=false;
					this.groupBox1.Visible=false;
					// Passes a condition that no row satisfies, so the three cost list calls below
					// are meant to give the grids empty results to bind to.
					string strWhere=string.Format("WHERE 1='2'");
					// New quotes start as Normal with the status locked; only mode M enables the
					// status combo.
					this.UCOfferStatus.Value="Normal";
					this.UCOfferStatus.Enabled=false;
					
					dsTCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhere,"RENRILIACargo..frmCoagentCostList");
					dsZCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhere,"RENRILIACargo..frmCoagentCostList");
					dsSCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhere,"RENRILIACargo..frmCoagentCostList");
				}
				else if(mode=="M")
				{
					// Mode M opens an existing quote. Direction, location, coagent, consumer, the
					// query button, all three grids and their select-all boxes are disabled, which
					// leaves status as the editable field.
					this.UOSBalanceDirection.Enabled=false;
					this.UCTCity2.Enabled=false;
					this.UCTDistrict2.Enabled=false;
					this.UCCoagent.Enabled=false;
					this.UCConsumer.Enabled=false;
					this.UCOfferStatus.Enabled=true;
					this.UBQuery.Enabled=false;
					this.UGScostAndoffer.Enabled=false;
					this.UGTcostAndoffer.Enabled=false;
					this.UGZcostAndoffer.Enabled=false;
					this.UCESelectAllS.Enabled=false;
					this.UCESelectAllT.Enabled=false;
					this.UCESelectAllZ.Enabled=false;
					// The ID is quote-escaped before being embedded, e.g. a'b becomes a''b, so the
					// SQL literal stays closed.
					dsCoagentOfferMainTable=RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferMainTableByCondition("where CoagentOfferMainTableID='" + EscapeSql(this.coagentOfferMainTableID) +"'");
					string strWhereT=string.Format("WHERE CoagentOfferMainTableID='{0}' and ChengBenStyle='T' ",EscapeSql(this.coagentOfferMainTableID));
					string strWhereZ=string.Format("WHERE CoagentOfferMainTableID='{0}' and ChengBenStyle='Z' ",EscapeSql(this.coagentOfferMainTableID));
					string strWhereS=string.Format("WHERE CoagentOfferMainTableID='{0}' and ChengBenStyle='S' ",EscapeSql(this.coagentOfferMainTableID));

					// Existing lines come from frmCoagentOfferList, split by ChengBenStyle, while
					// new and queried lines come from frmCoagentCostList.
					dsTCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhereT,"RENRILIACargo..frmCoagentOfferList");
					dsZCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhereZ,"RENRILIACargo..frmCoagentOfferList");
					dsSCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhereS,"RENRILIACargo..frmCoagentOfferList");
					// Copies status and consumer from the loaded header; it reads Rows[0], so the
					// header query must have returned a row.
					SetControlsValue();


				}
				// Runs for both modes and binds whatever the three dataset fields hold at this
				// point.
				this.LoadUGTcostAndoffer();
				this.LoadUGZcostAndoffer();
				this.LoadUGScostAndoffer();

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Binds the T grid to the default view of the first table; dsTCoagentCostAndOffer must
		/// already be set by SetDefaultValue or UBQuery_Click.
		/// </summary>
		private void LoadUGTcostAndoffer()
		{
			try
			{
				this.UGTcostAndoffer.DataSource=dsTCoagentCostAndOffer.Tables[0].DefaultView;
				this.UGTcostAndoffer.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}
		/// <summary>
		/// Z grid counterpart of LoadUGTcostAndoffer, reading dsZCoagentCostAndOffer.
		/// </summary>
		private void LoadUGZcostAndoffer()
		{
			try
			{
				this.UGZcostAndoffer.DataSource=dsZCoagentCostAndOffer.Tables[0].DefaultView;
				this.UGZcostAndoffer.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}
		/// <summary>
		/// S grid counterpart of LoadUGTcostAndoffer, reading dsSCoagentCostAndOffer.
		/// </summary>
		private void LoadUGScostAndoffer()
		{
			try
			{
				this.UGScostAndoffer.DataSource=dsSCoagentCostAndOffer.Tables[0].DefaultView;
				this.UGScostAndoffer.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Closes with DialogResult.OK and does not save anything itself.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.DialogResult=DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Builds one WHERE clause per grid from the filter controls of the chosen direction, then
		/// reloads all three datasets from frmCoagentCostList and rebinds the grids. An unselected
		/// combo contributes 1=1, which drops that filter, and every clause also limits rows to its
		/// ChengBenStyle and Status Normal.
		/// </summary>
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				string strWhereT=string.Empty;
				string strWhereZ=string.Empty;
				string strWhereS=string.Empty;
				string strWhereZCoagent=string.Empty;
				string strWhereZStartPro=string.Empty;
				string strWhereZArrivePro=string.Empty;
				string strWhereZStartCity=string.Empty;
				string strWhereZArriveCity=string.Empty;
				string strWhereTCoagent=string.Empty;
				string strWhereTTCity=string.Empty;
				string strWhereTTDistrict=string.Empty;
				string strWhereSCoagent=string.Empty;
				string strWhereSTCity=string.Empty;
				string strWhereSTDistrict=string.Empty;

				// Direction Z fills all three grids: Z with the route filters, and T and S with
				// the lines whose Subline equals the start city and the arrive city respectively.
				if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBalanceDirection.Value)=="Z")
				{
					if(this.UCCoagent.SelectedRow==null)
						strWhereZCoagent="1=1";
					else
						strWhereZCoagent=string.Format("cco.{0} = '{1}'","CoagentID",EscapeSql(System.Convert.ToString(this.UCCoagent.Value)));
					if(this.UCStartPro1.SelectedRow==null)
						strWhereZStartPro="1=1";
					else
						strWhereZStartPro=string.Format("cco.{0} = '{1}'","StartPro",EscapeSql(System.Convert.ToString(this.UCStartPro1.Value)));
					if(this.UCArrivePro1.SelectedRow==null)
						strWhereZArrivePro="1=1";
					else
						strWhereZArrivePro=string.Format("cco.{0} = '{1}'","ArrivePro",EscapeSql(System.Convert.ToString(this.UCArrivePro1.Value)));
					if(this.UCStartCity1.SelectedRow==null)
						strWhereZStartCity="1=1";
					else
						strWhereZStartCity=string.Format("cco.{0} = '{1}'","StartCity",EscapeSql(System.Convert.ToString(this.UCStartCity1.Value)));
					// The start city also selects the T lines; with no start city the T clause is
					// 1=2, so the T grid comes back empty rather than listing every T line.
					if(this.UCStartCity1.SelectedRow==null)
						strWhereT="1=2";
					else
						strWhereT=string.Format("cco.{0} = '{1}'","Subline",EscapeSql(System.Convert.ToString(this.UCStartCity1.Value)));

					if(this.UCArriveCity1.SelectedRow==null)
						strWhereZArriveCity="1=1";
					else
						strWhereZArriveCity=string.Format("cco.{0} = '{1}'","ArriveCity",EscapeSql(System.Convert.ToString(this.UCArriveCity1.Value)));

					// The arrive city selects the S lines in the same way; with no arrive city the
					// S grid comes back empty.
					if(this.UCArriveCity1.SelectedRow==null)
						strWhereS="1=2";
					else
						strWhereS=string.Format("cco.{0} = '{1}'","Subline",EscapeSql(System.Convert.ToString(this.UCArriveCity1.Value)));

					// Worked example: with start city X chosen, strWhereT ends as WHERE
					// (cco.Subline = 'X') AND ChengBenStyle='T' and Status='Normal'.
					strWhereT=string.Format("WHERE ({0}) AND ChengBenStyle='T' and Status='Normal' ",strWhereT);
					strWhereS=string.Format("WHERE ({0}) AND ChengBenStyle='S' and Status='Normal' ",strWhereS);
					strWhereZ=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ChengBenStyle='Z' and Status='Normal' ",strWhereZCoagent,strWhereZStartPro,strWhereZArrivePro,strWhereZStartCity,strWhereZArriveCity);
					
				}
								
				else if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBalanceDirection.Value)=="T")
				{
					// Direction T fills only the T grid; S and Z get a clause that matches
					// nothing. UCTCity2 filters on Subline and UCTDistrict2 on StartCity.
					if(this.UCCoagent.SelectedRow==null)
						strWhereTCoagent="1=1";
					else
						strWhereTCoagent=string.Format("cco.{0} = '{1}'","CoagentID",EscapeSql(System.Convert.ToString(this.UCCoagent.Value)));
					if(this.UCTCity2.SelectedRow==null)
						strWhereTTCity="1=1";
					else
						strWhereTTCity=string.Format("cco.{0} = '{1}'","Subline",EscapeSql(System.Convert.ToString(this.UCTCity2.Value)));
					if(this.UCTDistrict2.SelectedRow==null)
						strWhereTTDistrict="1=1";
					else
						strWhereTTDistrict=string.Format("cco.{0} = '{1}'","StartCity",EscapeSql(System.Convert.ToString(this.UCTDistrict2.Value)));
					strWhereS=string.Format("WHERE 1='2' ");
					strWhereZ=string.Format("WHERE 1='2' ");
					strWhereT=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ChengBenStyle='T' and Status='Normal' ",strWhereTCoagent,strWhereTTCity,strWhereTTDistrict);

				}
				else if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBalanceDirection.Value)=="S")
				{
					// Direction S mirrors T with UCTCity3 and UCTDistrict3; only the S grid gets
					// rows.
					if(this.UCCoagent.SelectedRow==null)
						strWhereSCoagent="1=1";
					else
						strWhereSCoagent=string.Format("cco.{0} = '{1}'","CoagentID",EscapeSql(System.Convert.ToString(this.UCCoagent.Value)));
					if(this.UCTCity3.SelectedRow==null)
						strWhereSTCity="1=1";
					else
						strWhereSTCity=string.Format("cco.{0} = '{1}'","Subline",EscapeSql(System.Convert.ToString(this.UCTCity3.Value)));
					if(this.UCTDistrict3.SelectedRow==null)
						strWhereSTDistrict="1=1";
					else
						strWhereSTDistrict=string.Format("cco.{0} = '{1}'","StartCity",EscapeSql(System.Convert.ToString(this.UCTDistrict3.Value)));
					strWhereT=string.Format("WHERE 1='2' ");
					strWhereZ=string.Format("WHERE 1='2' ");
					strWhereS=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ChengBenStyle='S' and Status='Normal' ",strWhereSCoagent,strWhereSTCity,strWhereSTDistrict);

				}
	


				// All three reloads use the cost list procedure, regardless of which direction
				// built the clauses.
				dsTCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhereT,"RENRILIACargo..frmCoagentCostList");
				dsZCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhereZ,"RENRILIACargo..frmCoagentCostList");
				dsSCoagentCostAndOffer=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhereS,"RENRILIACargo..frmCoagentCostList");
				LoadUGTcostAndoffer();
				LoadUGZcostAndoffer();
				LoadUGScostAndoffer();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
			
		}

		/// <summary>
		/// Shows the filter box for the chosen direction: groupBox4 for Z, groupBox1 for T and
		/// groupBox3 for S. Nothing happens while isLoading is true, and any other value leaves
		/// visibility unchanged.
		/// </summary>
		private void UOSBalanceDirection_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.isLoading)
			{
				try
				{
					if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBalanceDirection.Value)=="Z")
					{
						this.groupBox1.Visible=false;
						this.groupBox3.Visible=false;
						this.groupBox4.Visible=true;

					}
					else if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBalanceDirection.Value)=="T")
					{
						this.groupBox1.Visible=true;
						this.groupBox3.Visible=false;
						this.groupBox4.Visible=false;

					}
					else if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBalanceDirection.Value)=="S")
					{
						this.groupBox1.Visible=false;
						this.groupBox3.Visible=true;
						this.groupBox4.Visible=false;

					}
				}
				catch (Exception ex)
				{
					WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
					throw ex;
				}
			}
		}

		/// <summary>
		/// Copies the header checkbox to the Checked cell of every top-level row. UpdateData then
		/// commits those pending cell edits to the bound data view.
		/// </summary>
		private void UCESelectAllZ_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in this.UGZcostAndoffer.Rows)
				{
					row.Cells["Checked"].Value=this.UCESelectAllZ.Checked;
				}
				this.UGZcostAndoffer.UpdateData();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// T grid counterpart of the Z select-all handler.
		/// </summary>
		private void UCESelectAllT_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in this.UGTcostAndoffer.Rows)
				{
					row.Cells["Checked"].Value=this.UCESelectAllT.Checked;
				}
				this.UGTcostAndoffer.UpdateData();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// S grid counterpart of the Z select-all handler.
		/// </summary>
		private void UCESelectAllS_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in this.UGScostAndoffer.Rows)
				{
					row.Cells["Checked"].Value=this.UCESelectAllS.Checked;
				}
				this.UGScostAndoffer.UpdateData();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Applies the shared layout helpers first and then makes the Checked column editable, so
		/// this activation is the last one set on that column.
		/// </summary>
		private void UGZcostAndoffer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGZcostAndoffer);
				RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGZcostAndoffer);
				foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
				{
					if(col.Key=="Checked")
					{
						col.CellActivation=Activation.AllowEdit;
					}
				}

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Same layout steps for the T grid.
		/// </summary>
		private void UGTcostAndoffer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGTcostAndoffer);
				RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGTcostAndoffer);
				foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
				{
					if(col.Key=="Checked")
					{
						col.CellActivation=Activation.AllowEdit;
					}
				}

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}		
		}

		/// <summary>
		/// Same layout steps for the S grid.
		/// </summary>
		private void UGScostAndoffer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGScostAndoffer);
				RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGScostAndoffer);
				foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
				{
					if(col.Key=="Checked")
					{
						col.CellActivation=Activation.AllowEdit;
					}
				}

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Checks consumer first, then status; each value is read through GetDBString and counts as
		/// missing when empty. On the first missing value it shows a message (customer must not be
		/// empty, status must not be empty), focuses that control and returns false.
		/// </summary>
		private bool CheckInput()
		{
			try
			{
				string str=RENRILIA.Base.Common.GHelper.GetDBString(this.UCConsumer.Value);
				if(str=="")
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("客户不能为空！");
					this.UCConsumer.Select();
					return false;
				}
				str=RENRILIA.Base.Common.GHelper.GetDBString(this.UCOfferStatus.Value);
				if(str=="")
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("状态不能为空！");
					this.UCOfferStatus.Select();
					return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}

		}

		/// <summary>
		/// Fills status and consumer from the first header row; an empty table makes Rows[0] throw,
		/// which is reported and rethrown.
		/// </summary>
		private void SetControlsValue()
		{

			try
			{
				DataRow dataRow=dsCoagentOfferMainTable.Tables["CoagentOfferMainTable"].Rows[0];

				this.UCOfferStatus.Value =RENRILIA.Base.Common.GHelper.GetDBString(dataRow["Status"]);
				this.UCConsumer.Value =RENRILIA.Base.Common.GHelper.GetDBString(dataRow["ConsumerID"]);			
			
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());//重大异常，保存log
				throw ex;
			}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'K
		/// becomes O''K; null stays null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value==null ? null : value.Replace("'","''");
		}
	}
}
