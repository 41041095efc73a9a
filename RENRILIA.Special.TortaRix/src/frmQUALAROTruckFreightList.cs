/*
 * Implements a list form for truck freight rates. It loads an empty grid, builds a WHERE clause
 * from the filter controls, and fetches rows through one stored procedure named in sp. Detail
 * forms for new and edited rows call back into Refresh so that only the affected row is reloaded.
 * Import reads an Excel sheet into a QUALAROFreightData set before one save call. Delete removes
 * every checked row and then reruns the query.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using System.Data;
namespace RENRILIA.Special.TortaRix
{
	using Base = RENRILIA.Base.Base;
	/// <summary>
	/// frmQUALAROTruckFreightList 的摘要说明。
	/// </summary>
    public class frmQUALAROTruckFreightList : frmBase
    {
        /// <summary>
        /// Stored procedure name. Every fetch in this form passes its condition string to this
        /// procedure: the initial empty load, Query and the single-row reload in Refresh.
        /// </summary>
        private const string sp = "RENRILIASpecial..frmQUALAROTruckFreightList";
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        protected Infragistics.Win.Misc.UltraButton UBImport;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        public ComboBoxHz2Py UCCarrier;
        public ComboBoxHz2Py UCCargo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeExp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBDeleteInfo;
        /// <summary>
        /// Holds the rows shown in the grid. Each query replaces the whole set, and Refresh edits
        /// it in place, so the grid must be rebound after either.
        /// </summary>
        private System.Data.DataSet dsList = new DataSet();
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private IDData dsID = new IDData();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCRegion;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmQUALAROTruckFreightList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// isLoading stays true only while the controls are bound and the defaults are set.
        /// </summary>
        private void frmFreightList_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Sets up the grid with the caption shown as its title. The two port combos share one
            // port list, and the two coagent combos are filtered by the "IsCargo" and "IsCarrier"
            // flags.
            Base.Helper.InitUltraGridWithEdit(UGList, "陆运底价列表", false);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo, "IsCargo");
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
        }

        /// <summary>
        /// Enables each action button only when its permission ID is granted. Close, Query and Set
        /// stay enabled. The buttons start disabled in the designer, so a check that is skipped
        /// leaves its button off.
        /// </summary>
        private void SetDefaultValue()
        {
            string sqlCondition;
            bool ret = Base.Helper.IsAuthorizedByID("MC30IC01");
            if (!ret)
            {
                UBExport.Enabled = false;
            }
            else
            {
                UBExport.Enabled = true;
            }

            ret = Base.Helper.IsAuthorizedByID("MC30IC02");
            if (!ret)
            {
                UBImport.Enabled = false;
            }
            else
            {
                UBImport.Enabled = true;
            }

            ret = Base.Helper.IsAuthorizedByID("MC30IC03");
            if (!ret)
            {
                UBDeleteInfo.Enabled = false;
            }
            else
            {
                UBDeleteInfo.Enabled = true;
            }

            ret = Base.Helper.IsAuthorizedByID("MC30IC04");
            if (!ret)
            {
                UBModify.Enabled = false;
            }
            else
            {
                UBModify.Enabled = true;
            }

            ret = Base.Helper.IsAuthorizedByID("MC30IC06");
            if (!ret)
            {
                UBNew.Enabled = false;
            }
            else
            {
                UBNew.Enabled = true;
            }

            // The condition 1=2 matches no row, so this call returns only the table schema. The
            // grid gets its columns before the user runs any query, and dsList.Tables[0] exists
            // for Refresh and LoadUGList.
            sqlCondition = " where 1=2 ";
            dsList = Base.WCFLayer.GetDataSetBySPCondition(sqlCondition, sp);

            LoadUGList();
        }

        /// <summary>
        /// Builds a WHERE clause with exactly six ANDed parts, one for each filter. A blank filter
        /// becomes "1=1" so the format string always stays valid. Example: with POD "SHA" and every
        /// other filter blank, and expired rows included, the result is WHERE (f.POD='SHA') AND
        /// (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1). Single quotes in values are doubled
        /// before they are embedded.
        /// </summary>
        private string GetWhereString()
        {
            string retStr = string.Empty;
            string strWhereK = string.Empty;
            string strWhereLoadPort = string.Empty;
            string strWhereDestPort = string.Empty;
            string strWhereCargo = string.Empty;
            string strWhereCarrier = string.Empty;
            string strWhereRemark = string.Empty;
            string strWhereExp = string.Empty;
            if (GHelper.GetDBString(UCPOD.Value) == "")
            {
                strWhereK = "1=1";
            }
            else
            {
                strWhereK = string.Format("f.{0}='{1}'", "POD", GHelper.GetDBString(UCPOD.Value).Replace("'", "''"));
            }
            if (GHelper.GetDBString(UCPOL.Value) == "")
            {
                strWhereLoadPort = "1=1";
            }
            else
            {
                strWhereLoadPort = string.Format("f.{0}='{1}'", "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBString(UCCargo.Value) == "")
            {
                strWhereCargo = "1=1";
            }
            else
            {
                strWhereCargo = string.Format("f.{0}='{1}'", "CargoID", GHelper.GetDBString(UCCargo.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBString(UCCarrier.Value) == "")
            {
                strWhereCarrier = "1=1";
            }
            else
            {
                strWhereCarrier = string.Format("f.{0}='{1}'", "CarrierID", GHelper.GetDBString(UCCarrier.Value).Replace("'", "''"));
            }

            if (GHelper.GetDBString(UCRegion.Value) == "")
            {
                strWhereRemark = "1=1";
            }
            else
            {
                // Uses LIKE but adds no wildcards, so the value matches Memo exactly unless the
                // user types % or _ into the box.
                strWhereRemark = string.Format("f.{0} like '{1}'", "Memo", GHelper.GetDBString(UCRegion.Value).Replace("'", "''"));
            }

            if (UCEIsIncludeExp.Checked)
            {
                strWhereExp = "1=1";
            }
            else
            {
                // Keeps rows that are in effect at the current system time. A null EffDate or
                // ExpDate counts as open-ended on that side.
                strWhereExp = string.Format("(f.{0}<='{1}' or f.{0} is null) and (f.{2}>='{1}' or f.{2} is null)",
                    "EffDate", Helper.GetSysTime(), "ExpDate");
            }

            retStr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})"
                , strWhereK, strWhereLoadPort, strWhereCargo, strWhereCarrier, strWhereRemark,strWhereExp);
            return retStr;
        }

        private void LoadUGList()
        {
            // Binds to the default view of the first table, so the grid always reflects whatever
            // DataSet dsList currently refers to.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Appends the freight type without the f. alias used by the other parts, so only Truck
            // rows are listed.
            string strWhereCondition = GetWhereString()+string.Format(" and {0}='{1}'","FreightType","Truck");

            string strSecu = Base.Helper.GetSecuString(this.Name);
            // An empty security string means the role has no query filter configured. The grid
            // then keeps its previous rows and only a message is shown.
            if (strSecu == "")
            {
                Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了陆运运价管理的查询权限！");
            }
            else
            {
                strWhereCondition += " AND (" + strSecu + ")";
                dsList = Base.WCFLayer.GetDataSetBySPCondition(strWhereCondition, sp);
                LoadUGList();
            }
        }

        /// <summary>
        /// Opens the detail form in new mode ("N"). The handler is attached before ShowDialog, so a
        /// save reloads that row here through Refresh.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmQUALAROTruckFreightMng frm = new frmQUALAROTruckFreightMng();
            frm.DataChanged += new Base.frmBaseMng.DataChangedEventHandler(Refresh);
            frm.mode = "N";
            frm.ShowDialog();

        }

        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by header rows have no data cells, so they are rejected along with no
                // selection. Any exception is shown to the user, not rethrown.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmQUALAROTruckFreightMng frm = new frmQUALAROTruckFreightMng();
                    frm.mode = "M";
                    frm.DataChanged += new Base.frmBaseMng.DataChangedEventHandler(Refresh);
                    // The ID column value is passed as text. A null cell here throws and lands in
                    // the catch below.
                    frm.id = UGList.ActiveRow.Cells["QUALAROFreightID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Base.Helper.MsgInformation("请选择要跟进的陆运底价！");
                }
            }
            catch (Exception ex)
            {
                Base.Helper.MsgError("系统发生错误！" + ex.ToString());
            }


        }

        /// <summary>
        /// Passes a new empty Hashtable each time, so no column widths carry over between calls.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable colWidthInfo = new Hashtable();
            Base.Helper.DoUGSet(UGList, colWidthInfo);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Base.Helper.DoUGExport(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Loads the saved layout whenever the grid layout is initialised. UGList_Leave saves it
        /// again, so the two handlers keep the user's column setup between sessions.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Base.Helper.DoUGLayoutLoad(UGList);
            Base.Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Base.Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// Reloads one record after the detail form changes it. The old local row is deleted and
        /// the fresh row is imported from the server. AcceptChanges then removes the deleted row
        /// for good and marks the import as unchanged. If the record no longer exists on the
        /// server, dsOne has no rows and the row simply disappears. If it is new, nothing is
        /// deleted and the row is appended.
        /// </summary>
        public void Refresh(String id)
        {
            try
            {
                string strID = GHelper.GetDBString(id).Replace("'", "''");
                DataRow[] drArr = dsList.Tables[0].Select("QUALAROFreightID='" + strID + "'");
                if (drArr.Length > 0)
                    drArr[0].Delete();
                DataSet dsOne = Base.WCFLayer.GetDataSetBySPCondition(" WHERE QUALAROFreightID='" + strID + "'", sp);
                if (dsOne != null && dsOne.Tables[0].Rows.Count > 0)
                    dsList.Tables[0].ImportRow(dsOne.Tables[0].Rows[0]);
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID and then rethrown, so the calling
                // detail form sees the failure.
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click goes through the same path as the View button, including its group-by
            // check.
            UBModify_Click(null, null);
        }

        /// <summary>
        /// Only runs when the import dialog returns OK. Each sheet row becomes one new freight row,
        /// and all rows are saved in one call. A missing expected column header throws out of this
        /// handler, and nothing is saved.
        /// </summary>
        private void UBImport_Click(object sender, System.EventArgs e)
        {
            frmQUALAROTruckFreightImport frm = new frmQUALAROTruckFreightImport();
            if (DialogResult.OK == frm.ShowDialog())
            {
                string strFileName = frm.UTEFileName.Text;
                DataSet dsExcel = RENRILIA.Special.Base.BHelper.ExcelToDS(strFileName);
                if (dsExcel != null && dsExcel.Tables.Count > 0)
                {
                    RENRILIA.Special.Common.Data.QUALAROFreightData myData = new RENRILIA.Special.Common.Data.QUALAROFreightData();
                    foreach (DataRow dr in dsExcel.Tables[0].Rows)
                    {
                        DataRow freight = myData.Tables[0].NewRow();
                        // The row is added to the table before its fields are set. This works
                        // because the fields are written through the same DataRow reference.
                        myData.Tables[0].Rows.Add(freight);
                        string strPODName = GHelper.GetDBString(dr["目的地"]);
                        string strPOLName = GHelper.GetDBString(dr["起运地"]);
                        string strPOLID = "";
                        string strPODID = "";
                        // Port names are matched exactly against PortName in the in-memory Port
                        // table. A blank or unknown name leaves the ID as an empty string, not
                        // null.
                        if (strPOLName != "")
                        {
                            DataRow[] pindr = Base.Helper.memoryDB.Tables["Port"].Select(string.Format("PortName='{0}'", strPOLName.Replace("'", "''")));
                            if (pindr.Length > 0)
                            {
                                strPOLID = GHelper.GetDBString(pindr[0]["PortID"]);
                            }
                        }
                        if (strPODName != "")
                        {
                            DataRow[] podrr = Base.Helper.memoryDB.Tables["Port"].Select(string.Format("PortName='{0}'", strPODName.Replace("'", "''")));
                            if (podrr.Length > 0)
                            {
                                strPODID = GHelper.GetDBString(podrr[0]["PortID"]);
                            }
                        }

                        // Currency defaults to "RMB". It is replaced only when the optional
                        // currency column exists, is non-empty and matches MoneyTypeDefEN.
                        string strMoneyType = "RMB";
                        if (dr.Table.Columns.Contains("币种"))
                        {
                            string strMoneyTypeFromExcel = GHelper.GetDBString(dr["币种"]);
                            if (strMoneyTypeFromExcel != "")
                            {
                                DataRow[] moneyDr = Base.Helper.memoryDB.Tables["MoneyType"].Select(string.Format("MoneyTypeDefEN='{0}'", strMoneyTypeFromExcel.Replace("'", "''")));
                                if (moneyDr.Length > 0)
                                {
                                    strMoneyType = GHelper.GetDBString(moneyDr[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        freight["POD"] = strPODID;
                        freight["POL"] = strPOLID;
                        freight["MoneyTypeID"] = strMoneyType;

                        freight["AddOnFee"] = dr["附加费"];
                        // A cargo agent picked in the import dialog overrides the sheet for every
                        // row. Otherwise the short name from the sheet is looked up, and CargoID
                        // is left unset when nothing matches.
                        if (GHelper.GetDBString(frm.UCCargo.Value) != "")
                        {
                            freight["CargoID"] = Base.Helper.GetControlValue(frm.UCCargo);
                        }
                        else
                        {
                            string strCargo = "";
                            string strCargoBrief = GHelper.GetDBString(dr["代理"]);
                            DataSet dsCargo = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(string.Format(" Where CoagentShort ='{0}'", strCargoBrief.Replace("'", "''")));
                            if (dsCargo != null && dsCargo.Tables.Count > 0 && dsCargo.Tables[0].Rows.Count > 0)
                            {
                                strCargo = GHelper.GetDBString(dsCargo.Tables["Coagent"].Rows[0]["CoagentID"]);
                                freight["CargoID"] = strCargo;
                            }
                        }
                        // The carrier is resolved the same way as the cargo agent: the dialog
                        // choice wins, then an exact CoagentShort lookup, and no match leaves
                        // CarrierID unset.
                        if (GHelper.GetDBString(frm.UCCarrier.Value) != "")
                        {
                            freight["CarrierID"] = Base.Helper.GetControlValue(frm.UCCarrier);
                        }
                        else
                        {
                            string strCarrierBrief = GHelper.GetDBString(dr["拖车行"]);
                            string strCarrier = "";
                            DataSet dsCarrier = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(string.Format(" Where CoagentShort ='{0}'", strCarrierBrief.Replace("'", "''")));
                            if (dsCarrier != null && dsCarrier.Tables.Count > 0 && dsCarrier.Tables[0].Rows.Count > 0)
                            {
                                strCarrier = GHelper.GetDBString(dsCarrier.Tables["Coagent"].Rows[0]["CoagentID"]);
                                freight["CarrierID"] = strCarrier;
                            }
                        }

                        // FreightType is fixed to "Truck" so the imported rows pass the filter in
                        // UBQuery_Click.
                        freight["FreightType"] = "Truck";
                        freight["EffDate"] = dr["生效日期"];
                        freight["ExpDate"] = dr["失效日期"];
                        freight["Freight20"] = dr["20运价"];
                        freight["Freight2X20"] = dr["2X20运价"];
                        freight["FreightHQ"] = dr["40HQ运价"];
                        freight["Freight20FQ"] = dr["20FQ运价"];
                        freight["Freight40FQ"] = dr["40FQ运价"];
                        freight["Memo"] = dr["备注"];
                        freight["Profit"] = dr["增加利润"];
                        freight["TransitTime"] = dr["里程"];
                        freight["FreightDesc"] = dr["地址说明"];
                        freight["Creator"] = Base.Helper.operatorID;
                        freight["UpdateID"] = Base.Helper.operatorID;
                        freight["CreateDate"] = Helper.GetSysTime();
                        freight["UpdateDate"] = Helper.GetSysTime();
                    }
                    // The message is shown only on success, and the count is the number of sheet
                    // rows. The grid is not reloaded here, so the new rows appear after the next
                    // query.
                    if (RENRILIA.Special.Base.WSLayer.SaveQUALAROFreight(ref myData))
                    {
                        Base.Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", myData.Tables[0].Rows.Count));
                    }
                }
            }
        }

        private void UBDeleteInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The active-row check only gates the action. The loop below deletes every checked
                // row in the grid, not just the active one. Afterwards the query reruns so the
                // grid drops the removed rows.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGList.Rows)
                    {
                        ProcessUltraGridRow(ugr);
                    }
                    Base.Helper.MsgInformation("删除成功！");
                    this.UBQuery_Click(null, null);
                }
                else
                {
                    Base.Helper.MsgInformation("请选择要删除的陆运底价！");
                }
            }
            catch (Exception ex)
            {
                Base.Helper.MsgError("系统发生错误！" + ex.ToString());
            }

        }

        /// <summary>
        /// Walks the grid recursively. For group-by rows it descends into their child rows, so
        /// checked rows inside collapsed groups are also deleted. Any data row whose Checked cell
        /// converts to true is deleted by its QUALAROFreightID, and the result of the delete call
        /// is ignored.
        /// </summary>
        private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    Infragistics.Win.UltraWinGrid.UltraGridGroupByRow ugrgroup = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)(ugr as Infragistics.Win.UltraWinGrid.UltraGridGroupByRow);
                    foreach (UltraGridRow ugLevel in ugrgroup.Rows)
                    {
                        ProcessUltraGridRow(ugLevel);
                    }
                }
                else
                {
                    // Convert.ToBoolean throws on values it cannot convert. The exception is
                    // logged and rethrown, which stops the loop in UBDeleteInfo_Click.
                    bool ret = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (ret)
                    {
                        string strDocSAID = GHelper.GetDBString(ugr.Cells["QUALAROFreightID"].Value);
                        if (RENRILIA.Special.Base.WSLayer.DeleteQUALAROFreight(strDocSAID))
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// GetAllNonGroupByRows reaches data rows nested under group headers as well as top-level
        /// ones. UpdateData then commits the edited Checked cells to the data source.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            this.UGList.UpdateData();
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing from managed code. Base cleanup always
            // runs last.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROTruckFreightList));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column 0");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1338 = new Infragistics.Win.Appearance();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDeleteInfo = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsIncludeExp = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsIncludeExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBDeleteInfo);
            this.ultraGroupBox5.Controls.Add(this.UTBClose);
            this.ultraGroupBox5.Controls.Add(this.UBImport);
            this.ultraGroupBox5.Controls.Add(this.UBQuery);
            this.ultraGroupBox5.Controls.Add(this.UBSet);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBModify);
            this.ultraGroupBox5.Location = new System.Drawing.Point(522, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(266, 84);
            this.ultraGroupBox5.TabIndex = 1;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBDeleteInfo
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDeleteInfo.Appearance = appearance1;
            this.UBDeleteInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBDeleteInfo.Enabled = false;
            this.UBDeleteInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteInfo.Location = new System.Drawing.Point(199, 50);
            this.UBDeleteInfo.Name = "UBDeleteInfo";
            this.UBDeleteInfo.Size = new System.Drawing.Size(63, 24);
            this.UBDeleteInfo.TabIndex = 6;
            this.UBDeleteInfo.Text = "删除";
            this.UBDeleteInfo.Click += new System.EventHandler(this.UBDeleteInfo_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance14;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(199, 20);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(63, 24);
            this.UTBClose.TabIndex = 3;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UBImport
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport.Appearance = appearance17;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBImport.Enabled = false;
            this.UBImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport.Location = new System.Drawing.Point(134, 50);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(63, 24);
            this.UBImport.TabIndex = 5;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UBQuery
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(4, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(63, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(69, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(63, 24);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBNew
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance4;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(4, 50);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(63, 24);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBExport
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance18;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(134, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(63, 24);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBModify
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance6;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VS2003Button;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(69, 50);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(63, 24);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCRegion);
            this.ultraGroupBox3.Controls.Add(this.UCEIsIncludeExp);
            this.ultraGroupBox3.Controls.Add(this.UCCargo);
            this.ultraGroupBox3.Controls.Add(this.UCPOL);
            this.ultraGroupBox3.Controls.Add(this.UCPOD);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UCCarrier);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(516, 84);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCRegion
            // 
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VS2003;
            this.UCRegion.Location = new System.Drawing.Point(390, 24);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(119, 21);
            this.UCRegion.TabIndex = 214;
            // 
            // UCEIsIncludeExp
            // 
            this.UCEIsIncludeExp.Location = new System.Drawing.Point(340, 52);
            this.UCEIsIncludeExp.Name = "UCEIsIncludeExp";
            this.UCEIsIncludeExp.Size = new System.Drawing.Size(96, 20);
            this.UCEIsIncludeExp.TabIndex = 5;
            this.UCEIsIncludeExp.Text = "包含失效底价";
            // 
            // UCCargo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance5;
            this.UCCargo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VS2003;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(205, 50);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(128, 22);
            this.UCCargo.TabIndex = 2;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // UCPOL
            // 
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 132;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VS2003;
            this.UCPOL.Location = new System.Drawing.Point(53, 50);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(100, 22);
            this.UCPOL.TabIndex = 1;
            // 
            // UCPOD
            // 
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 132;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VS2003;
            this.UCPOD.Location = new System.Drawing.Point(53, 23);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(100, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(138, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 70;
            this.ultraLabel1.Text = "代        理";
            // 
            // ultraLabel3
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 50);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "起运港";
            // 
            // ultraLabel2
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "目的港";
            // 
            // UCCarrier
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance11;
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "简称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 150;
            ultraGridColumn21.Header.Caption = "全称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VS2003;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(205, 23);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(128, 22);
            this.UCCarrier.TabIndex = 3;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.Location = new System.Drawing.Point(138, 24);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "拖  车  行";
            // 
            // ultraLabel4
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Location = new System.Drawing.Point(329, 24);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 55;
            this.ultraLabel4.Text = "备        注";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // UCESelectAll
            // 
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Appearance = appearance19;
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(8, 92);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 213;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance20;
            ultraGridColumn28.DataType = typeof(bool);
            ultraGridColumn28.Header.Caption = "选中";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Width = 37;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn28});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance22;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.LightYellow;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance24;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance25.BackColor = System.Drawing.Color.LightYellow;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance25;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1338.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance1338;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(5, 89);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(783, 407);
            this.UGList.TabIndex = 212;
            this.UGList.Text = "陆运底价列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // frmQUALAROTruckFreightList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Name = "frmQUALAROTruckFreightList";
            this.Text = "陆运底价列表";
            this.Load += new System.EventHandler(this.frmFreightList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsIncludeExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

  
    }
}
