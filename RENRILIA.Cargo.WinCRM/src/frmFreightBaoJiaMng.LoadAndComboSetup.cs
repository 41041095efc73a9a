/*
 * Fills the lookup drop-downs (the UC… controls) for the freight quotation form from SQL queries
 * sent through WebServicesLayer, and attaches most of them as ValueLists on columns of three
 * editable grids: UGTcostAndoffer, UGZcostAndoffer and UGScostAndoffer. The Load handler calls
 * InitControl, which prepares each grid's drop-downs before calling Helper.InitUltraGridWithEdit
 * on that grid, then binds the supplier and consumer lists. Regions come from the CmapArea table,
 * read level by level through ParentCode: rows with ParentCode '0' are the top level, their
 * children the second level, and the children of those the third level. Every method reports an
 * exception together with frmMain.operatorID and then rethrows it.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Excel;


using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using Infragistics.Win.Misc;  //UltraLabel

using LHHComLib;
using C1.Win.C1Sizer;

#endregion

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmFreightBaoJiaMng : frmBaseMng
    {
        #region 初始化

        /// <summary>
        /// Load handler: isLoading is true while the controls are built and the default values are
        /// applied. If either call throws, the flag is not set back to false.
        /// </summary>
        private void frmFreightBaoJiaMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            // Runs after InitControl, so the drop-downs and grid columns are already bound when
            // the defaults are applied.
            this.SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Order matters here. The three grid setups run before the coagent and consumer lists are
        /// bound. InitSetUCCoagent then places its list on the CoagentID column of all three grids.
        /// </summary>
        private void InitControl()
        {
            try
            {
                this.InitUGTcostAndoffer();
                this.InitUGZcostAndoffer();
                this.InitUGScostAndoffer();
             
                this.InitSetUCCoagent();
                this.InitSetUCConsumer();
            }
            catch (System.Exception ex)
            {
                // The operator ID is put in front of the full exception text so the report shows
                // who hit the failure. The exception is then passed on to the Load handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Binds suppliers, meaning Coagent rows with status 'Normal' and IsSupplier '1', to
        /// UCCoagent. Each grid's CoagentID column then shows CoagentShort while it stores
        /// CoagentID.
        /// </summary>
        public void InitSetUCCoagent()
        {
            try
            {
              // string.Format has no arguments here, so it only returns the joined query text.
              string sql = string.Format(
                @" Select CoagentID,CoagentShort from RENRILIACargo..Coagent " +
                "Where CoagentStatusID='Normal'"+" and IsSupplier='1'");
                DataSet result = WebServicesLayer.GetDataSetBySQLCmd(sql);
                UCCoagent.DataSource = result;
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DataBind();

                // The same UCCoagent instance serves as the ValueList for all three grids, so any
                // change to its data shows in every one of them.
                this.UGTcostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCCoagent;
                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCCoagent;
                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCCoagent;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads consumer coagents (IsConsumer '1') into UCConsumer. Unlike the supplier list, this
        /// one is not attached to any grid column in this method.
        /// </summary>
        public void InitSetUCConsumer()
        {
            try
            {
                string sql = string.Format(
                  @" Select CoagentID,CoagentShort from RENRILIACargo..Coagent " +
                  "Where CoagentStatusID='Normal'" + " and IsConsumer='1'");
                DataSet result = WebServicesLayer.GetDataSetBySQLCmd(sql);
                UCConsumer.DataSource = result;
                UCConsumer.DisplayMember = "CoagentShort";
                UCConsumer.ValueMember = "CoagentID";

                UCConsumer.DataBind();
               
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 中间部分
        /// <summary>
        /// Prepares the pickup grid. The city, district and status lists are attached to its
        /// columns before Helper.InitUltraGridWithEdit sets it up as editable, with the caption
        /// "提货报价信息".
        /// </summary>
        public void InitUGTcostAndoffer()
        {
            try
            {
                // SetUCTCity and SetUCTDistrict also fill columns on UGScostAndoffer, and
                // SetUCStatus fills all three grids. So the delivery and line grids get some of
                // their ValueLists through this method.
                this.SetUCTCity();
                this.SetUCTDistrict();
                this.SetUCStatus();
                Helper.InitUltraGridWithEdit(this.UGTcostAndoffer, "提货报价信息", false);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Prepares the dedicated-line grid. Branch, subline, start and arrive province, and start
        /// and arrive city lists are bound to its columns before it is made editable.
        /// </summary>
        public void InitUGZcostAndoffer()
        {
            try
            {
                this.SetUCBranchID();
                this.SetUCSubline();
                this.SetUCStartPro();
                this.SetUCStartCity();
                // SetUCGrade, SetUCGoodsStyle and SetUCTaxOrNot have their bodies elsewhere in the
                // class.
                this.SetUCGrade();
                this.SetUCGoodsStyle();
                this.SetUCTaxOrNot();
             
                Helper.InitUltraGridWithEdit(this.UGZcostAndoffer, "专线报价信息", false);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets up only the editing layout of the delivery grid. Its Subline, StartCity, Status and
        /// CoagentID value lists come from SetUCTCity, SetUCTDistrict, SetUCStatus and
        /// InitSetUCCoagent.
        /// </summary>
        public void InitUGScostAndoffer()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGScostAndoffer, "送货报价信息", false);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds the second-level region list. It first reads the top-level areas, then all areas
        /// whose ParentCode is one of their Ids, and binds that result to UCTCity, UCTCity2 and
        /// UCTCity3.
        /// </summary>
        public void SetUCTCity()
        {
            try
            {
                string sql = string.Format(
                   @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
                "Where ParentCode='0'");
                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);
                #region 
                // passVariable collects the top-level Ids as a quoted, comma-separated list for
                // the IN clause. For Ids 11 and 12 it becomes '11','12'. An embedded quote is
                // doubled, so O'x turns into 'O''x'.
                string passVariable = "";
                // If the first query returns no DataSet, no table or no rows, passVariable stays
                // empty. The second query is still sent, with an empty IN list.
                if (dsRecord != null && dsRecord.Tables.Count > 0 && dsRecord.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsRecord.Tables[0].Rows)
                    {
                        // The first Id starts the list without a comma. Every later Id is appended
                        // after ",".
                        if (passVariable.Equals(""))
                        {
                            passVariable = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            passVariable += ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                // The IN list is placed straight into the SQL text rather than passed as
                // parameters. The quote doubling above keeps each Id inside its own literal.
                string sqlTwo = string.Format(
                  @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
              "Where ParentCode in (" + passVariable + ")");
                DataSet dsRecordTwo = WebServicesLayer.GetDataSetBySQLCmd(sqlTwo);
                #endregion
                // All three city combos share one DataSet instance, dsRecordTwo.
                UCTCity.DataSource = dsRecordTwo;
                UCTCity.DisplayMember = "RegionName";
                UCTCity.ValueMember = "Id";

                UCTCity.DataBind();

                
                UCTCity2.DataSource = dsRecordTwo;
                UCTCity2.DisplayMember = "RegionName";
                UCTCity2.ValueMember = "Id";

                UCTCity2.DataBind();

                
                UCTCity3.DataSource = dsRecordTwo;
                UCTCity3.DisplayMember = "RegionName";
                UCTCity3.ValueMember = "Id";

                UCTCity3.DataBind();


                // The Subline columns of the pickup and delivery grids both get the second-level
                // city list. On the line grid, the Subline column is bound to UCSubline in
                // SetUCSubline instead.
                this.UGTcostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = UCTCity;

                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = UCTCity;


                // Hides every drop-down column except RegionName, so the open list shows only
                // names while Id is still the stored value. Only UCTCity is trimmed this way;
                // UCTCity2 and UCTCity3 keep all their columns.
                foreach (UltraGridColumn dr in UCTCity.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "RegionName")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same walk as SetUCTCity, taken one level further. It reads top-level areas, then their
        /// children, then the children of those, and binds that third level to the three district
        /// combos.
        /// </summary>
        public void SetUCTDistrict()
        {
            try
            {
                string sql = string.Format(
                    @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
                 "Where ParentCode='0'");
                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);
                #region 
                string passVariable = "";
                if (dsRecord != null && dsRecord.Tables.Count > 0 && dsRecord.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsRecord.Tables[0].Rows)
                    {
                        if (passVariable.Equals(""))
                        {
                            passVariable = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            passVariable += ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                string sqlTwo = string.Format(
                      @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
                  "Where ParentCode in (" + passVariable + ")");
                DataSet dsRecordTwo = WebServicesLayer.GetDataSetBySQLCmd(sqlTwo);
                // passVariableTwo is built the same way as passVariable, but from the second-level
                // Ids, and is used for the third query's IN list.
                string passVariableTwo = "";
                if (dsRecordTwo != null && dsRecordTwo.Tables.Count > 0 && dsRecordTwo.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsRecordTwo.Tables[0].Rows)
                    {
                        if (passVariableTwo.Equals(""))
                        {
                            passVariableTwo = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            passVariableTwo += ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                // If the second level returned no rows, this query also goes out with an empty IN
                // list.
                string sqlThree = string.Format(
                      @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
                  "Where ParentCode in (" + passVariableTwo + ")");
                DataSet dsRecordThree = WebServicesLayer.GetDataSetBySQLCmd(sqlThree);
                #endregion
                UCTDistrict.DataSource = dsRecordThree;
                UCTDistrict.DisplayMember = "RegionName";
                UCTDistrict.ValueMember = "Id";

                UCTDistrict.DataBind();

               
                UCTDistrict2.DataSource = dsRecordThree;
                UCTDistrict2.DisplayMember = "RegionName";
                UCTDistrict2.ValueMember = "Id";

                UCTDistrict2.DataBind();

               
                UCTDistrict3.DataSource = dsRecordThree;
                UCTDistrict3.DisplayMember = "RegionName";
                UCTDistrict3.ValueMember = "Id";

                UCTDistrict3.DataBind();

                // On the pickup and delivery grids, StartCity shows third-level names from
                // UCTDistrict. On the line grid, StartCity uses the second-level list from
                // SetUCStartCity.
                this.UGTcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = UCTDistrict;

                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = UCTDistrict;



                // Only RegionName stays visible in the UCTDistrict drop-down. The Id value member
                // stays bound even though its column is hidden.
                foreach (UltraGridColumn dr in UCTDistrict.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "RegionName")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Loads every row of CoagentCostAndOfferStatus, since 1='1' is always true. The Chinese
        /// description is displayed and the status ID is the stored value.
        /// </summary>
        public void SetUCStatus()
        {
            try
            {
                string sql = @" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus " +
                    "Where 1='1'";
              

                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);

                // One DataSet feeds both UCStatus and UCOfferStatus. Only UCStatus is used as a
                // grid ValueList.
                UCStatus.DataSource = dsRecord;
                UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                UCStatus.ValueMember = "CoagentCostAndOfferStatusID";

                UCStatus.DataBind();


                UCOfferStatus.DataSource = dsRecord;
                UCOfferStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                UCOfferStatus.ValueMember = "CoagentCostAndOfferStatusID";

                UCOfferStatus.DataBind();


                // A single UCStatus control serves the Status column of all three grids.
                this.UGTcostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = UCStatus;

                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = UCStatus;

                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = UCStatus;


                foreach (UltraGridColumn dr in UCStatus.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "CoagentCostAndOfferStatusDefCN")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Binds all branches to UCBranchID and uses it for the line grid's BranchID column. The
        /// drop-down shows BranchShort and stores BranchID.
        /// </summary>
        public void SetUCBranchID()
        {
            try
            {
                string sql = @" Select BranchID,BranchShort from RENRILIACargo..Branch " +
                    "Where 1='1'";
                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);

                UCBranchID.DataSource = dsRecord;
                UCBranchID.DisplayMember = "BranchShort";
                UCBranchID.ValueMember = "BranchID";

                UCBranchID.DataBind();

                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["BranchID"].ValueList = UCBranchID;


                // Leaves BranchShort as the only visible drop-down column.
                foreach (UltraGridColumn dr in UCBranchID.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "BranchShort")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Fills UCSubline with every CoagentSubline row. The line grid's Subline column stores
        /// CoagentSublineID and displays CoagentSublineDefCN.
        /// </summary>
        public void SetUCSubline()
        {
            try
            {
                string sql = @" Select CoagentSublineID,CoagentSublineDefCN from RENRILIACargo..CoagentSubline " +
                  "Where 1='1'";
              

                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);

                UCSubline.DataSource = dsRecord;
                UCSubline.DisplayMember = "CoagentSublineDefCN";
                UCSubline.ValueMember = "CoagentSublineID";

                UCSubline.DataBind();

                // Only UGZcostAndoffer takes this list. The other two grids bind Subline to the
                // city list in SetUCTCity.
                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = UCSubline;


                foreach (UltraGridColumn dr in UCSubline.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "CoagentSublineDefCN")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Reads the top-level areas once and binds that same DataSet to four combos: start
        /// province, arrive province, and one extra copy of each.
        /// </summary>
        public void SetUCStartPro()
        {
            try
            {
                string sql = @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
                "Where ParentCode='0'";
                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);

                this.UCStartPro.DataSource = dsRecord;
                this.UCStartPro.DisplayMember = "RegionName";
                this.UCStartPro.ValueMember = "Id";

                UCStartPro.DataBind();

                
                // UCStartPro1 and UCArrivePro1 get the same data, but they are not attached to any
                // grid column here and are not trimmed to RegionName.
                this.UCStartPro1.DataSource = dsRecord;
                this.UCStartPro1.DisplayMember = "RegionName";
                this.UCStartPro1.ValueMember = "Id";

                UCStartPro1.DataBind();

               


                // StartPro and ArrivePro on the line grid use separate combo instances over the
                // same rows. Hiding columns or selecting in one does not touch the other.
                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["StartPro"].ValueList = UCStartPro;


                foreach (UltraGridColumn dr in UCStartPro.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "RegionName")
                    {
                        dr.Hidden = true;
                    }
                }



                // The arrive-province list reuses dsRecord, so start and arrive offer exactly the
                // same provinces.
                this.UCArrivePro.DataSource = dsRecord;
                this.UCArrivePro.DisplayMember = "RegionName";
                this.UCArrivePro.ValueMember = "Id";

                UCArrivePro.DataBind();


                this.UCArrivePro1.DataSource = dsRecord;
                this.UCArrivePro1.DisplayMember = "RegionName";
                this.UCArrivePro1.ValueMember = "Id";

                UCArrivePro1.DataBind();

               

                // After binding, UCArrivePro is trimmed to RegionName just as UCStartPro is.
                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["ArrivePro"].ValueList = UCArrivePro;

                foreach (UltraGridColumn dr in UCArrivePro.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "RegionName")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Reads the second-level areas, whose ParentCode is a top-level Id, and binds them to the
        /// start and arrive city combos of the line grid.
        /// </summary>
        public void SetUCStartCity()
        {
            try
            {
                string sql = string.Format(
                   @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
                "Where ParentCode='0'");
                DataSet dsRecord = WebServicesLayer.GetDataSetBySQLCmd(sql);
                #region 
                // This builds the same quoted Id list as in SetUCTCity. An empty first result
                // leaves the IN list empty.
                string passVariable = "";
                if (dsRecord != null && dsRecord.Tables.Count > 0 && dsRecord.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsRecord.Tables[0].Rows)
                    {
                        if (passVariable.Equals(""))
                        {
                            passVariable = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            passVariable += ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }
                string sqlTwo = string.Format(
                  @" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea " +
              "Where ParentCode in (" + passVariable + ")");
                DataSet dsRecordTwo = WebServicesLayer.GetDataSetBySQLCmd(sqlTwo);
                #endregion
                // The four city combos share dsRecordTwo. UCStartCity and UCArriveCity become grid
                // ValueLists; the "1" copies do not.
                UCStartCity.DataSource = dsRecordTwo;
                UCStartCity.DisplayMember = "RegionName";
                UCStartCity.ValueMember = "Id";

                UCStartCity.DataBind();


                
                UCStartCity1.DataSource = dsRecordTwo;
                UCStartCity1.DisplayMember = "RegionName";
                UCStartCity1.ValueMember = "Id";

                UCStartCity1.DataBind();

               
                // The line grid's StartCity column stores second-level area Ids.
                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = UCStartCity;

                foreach (UltraGridColumn dr in UCStartCity.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "RegionName")
                    {
                        dr.Hidden = true;
                    }
                }

                // The arrive-city list has exactly the same rows as the start-city list.
                UCArriveCity.DataSource = dsRecordTwo;
                UCArriveCity.DisplayMember = "RegionName";
                UCArriveCity.ValueMember = "Id";

                UCArriveCity.DataBind();


                UCArriveCity1.DataSource = dsRecordTwo;
                UCArriveCity1.DisplayMember = "RegionName";
                UCArriveCity1.ValueMember = "Id";

                UCArriveCity1.DataBind();


                // ArriveCity on the line grid gets UCArriveCity, whose drop-down is trimmed to
                // RegionName in the loop that follows.
                this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["ArriveCity"].ValueList = UCArriveCity;



                foreach (UltraGridColumn dr in UCArriveCity.DisplayLayout.Bands[0].Columns)
                {
                    if (dr.Key != "RegionName")
                    {
                        dr.Hidden = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

       
    }

}
