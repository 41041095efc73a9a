/*
 * A Windows form creates or edits one vehicle-out header record and lists the vehicle-entry rows
 * tied to it in a grid. On load, the combos and grid are prepared first. Then the inherited mode
 * decides how the header and view datasets are filled: "N" builds a blank header from the chosen
 * entry IDs in dsID, and "M" loads an existing record by id and its linked entries. Save copies
 * the screen onto header row 0 and stores it. On the first save of a new record it also writes one
 * link row per grid row and sets each linked entry's status, then switches the form to edit mode.
 * The print control saves pending edits before printing and gets a freshly built header row for
 * the printed file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// UBSave, UBClose, mode, id, isLoading and RaiseDataChanged are used without being declared
    /// here, so they come from the base class frmBaseMng.
    /// </summary>
    public class frmJobOutWarehouseMng : frmBaseMng
    {
        /// <summary>
        /// The caller must set this before Load when mode is "N". It is cast to DataSet and its
        /// "ID" table supplies the entry IDs, one per row.
        /// </summary>
        public RENRILIA.Base.Common.Data.IDData dsID; 
        /// <summary>
        /// This holds the header record, and row 0 is the record shown and saved. It is replaced in
        /// both modes, so the empty instance created here is never the one saved.
        /// </summary>
        private DataSet dsVehicleOut = new DataSet();
        /// <summary>
        /// This is the grid's source. It holds the chosen entry rows, or in edit mode either the
        /// linked entry rows or, when there are no links, the raw link query result.
        /// </summary>
        private DataSet dsVehicleOutView = new DataSet();
        /// <summary>
        /// Link rows are collected here only during the first save of a new record. They are
        /// discarded by RejectChanges if that save throws.
        /// </summary>
        private DataSet dsVehicleOutMsn = new VehicleOutMsnData();

        private GroupBox groupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBConsolManifest;

        private GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVehicleOutID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPackTypeID;
        /// <summary>
        /// This is the stored procedure name that GetDataSetBySPCondition runs with a WHERE clause
        /// to fetch full entry rows in both modes.
        /// </summary>
        private string sp = "RENRILIACargo..frmJobEntryWarehouseList";
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private System.ComponentModel.IContainer components = null;

        #region
        /// <summary>
        /// Only the controls are built here. Data loading waits for the Load event, so dsID, mode
        /// and id can still be set between construction and showing the form.
        /// </summary>
        public frmJobOutWarehouseMng()
        {
            InitializeComponent();
        }
        #endregion

        private void frmJobOutWarehouseMng_Load(object sender, EventArgs e)
        {
            // The flag is kept on while controls are bound and defaults are set, for the duration
            // of that setup.
            this.isLoading = true;

            // Combos are bound before defaults are set, so the values assigned below can match
            // items in their lists.
            InitControl();
            SetDefaultValue();
            // The print filter is built from id, so this runs after SetDefaultValue has set id for
            // either mode.
            InitUDBB();
            // The handlers are attached after the template and filter are set, so a print request
            // always sees them configured.
            this.UDDBConsolManifest.ButtonClickEvent += UDDBConsolManifest_ButtonClickEvent;
            this.UDDBConsolManifest.BuildFileDataEvent += UDDBConsolManifest_BuildFileDataEvent;

            this.isLoading = false;
        }

        /// <summary>
        /// Each combo is bound to its lookup list here. The ValueMember keys set in
        /// InitializeComponent (ID, OperatorID, BranchID) decide which column a later Value
        /// assignment matches.
        /// </summary>
        private void InitControl()
        {
            BHelper.BindUCContainerSize(UCContainerSizeID, "ContainerSize");//箱型
            BHelper.BindUCPackType(UCPackTypeID, "PackType");//包装类型
            Helper.BindUCOperator(this.UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            BHelper.BindUCBranch(UCBranch);

            InitUGList();
        }

        /// <summary>
        /// This configures the print control once, at load, with a template type, a WHERE filter on
        /// the current id and a button caption.
        /// </summary>
        private void InitUDBB()
        {
            UDDBConsolManifest.TemplateType = "CslMnfst";
            // The manifest filter quotes the current id with single quotes doubled, the same
            // escaping used for the entry lists.
            UDDBConsolManifest.SPWhereString = "WHERE c.ConsolID ='" + (id ?? "").Replace("'", "''") + "'";

            UDDBConsolManifest.Text = "装箱单";
        }

        private void InitUGList()
        {
            Helper.InitUltraGrid(UGList, "出仓列表");
        }

        /// <summary>
        /// The header and grid data are filled according to mode. A mode other than "N" or "M"
        /// skips both branches and goes straight to LoadUGList.
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                this.Text = "新增出仓";
                // A fresh empty header row is added now, because SetDataSetValue always writes
                // into row 0 and needs it to exist.
                dsVehicleOut = new VehicleOutData();
                //生成新ID
                DataRow drNew = dsVehicleOut.Tables[0].NewRow();
                dsVehicleOut.Tables[0].Rows.Add(drNew);
                // The id shown before the first save is a preview: the save numbers the record
                // anew, and the link rows take the number the saved header row carries.
                id = WSLayer.NewVehicleOutThreeID("VehicleOut", frmMain.branchID, Helper.GetSysTime());
                this.UTEVehicleOutID.Value = id;
                // The operator and branch of the current session become the defaults for creator,
                // updater and branch. Both timestamps take the system time.
                this.UCCreator.Value = frmMain.operatorID;
                this.UCUpdateID.Value = frmMain.operatorID;
                this.UDTECreateDate.Value = Helper.GetSysTime();
                this.UDTEUpdateTime.Value = Helper.GetSysTime();
                this.UCBranch.Value = frmMain.branchID;

                //初始化出仓列表
                string strVehicleEntryID = "";
                string strTempID = "";
                // This builds a quoted SQL list from the chosen entry IDs, doubling any single
                // quote inside an ID. For example, IDs A1 and O'B give 'A1','O''B'.
                foreach (DataRow dr in ((DataSet)dsID).Tables["ID"].Rows)
                {
                    // The first ID starts the list with no leading comma. If the ID table has no
                    // rows, the list stays empty and the condition reads WHERE VehicleEntryID IN
                    // ().
                    if (strVehicleEntryID == "")
                    {
                        strVehicleEntryID = "'" + Convert.ToString(dr["ID"]).Replace("'", "''") + "'";
                        strTempID = Convert.ToString(dr["ID"]);
                    }
                    else
                    {
                        strVehicleEntryID = strVehicleEntryID + ",'" + Convert.ToString(dr["ID"]).Replace("'", "''") + "'";
                    }

                    
                }
                // With the IDs from the example above, this gives WHERE VehicleEntryID IN
                // ('A1','O''B').
                string strcon = string.Format("WHERE VehicleEntryID IN ({0})", strVehicleEntryID);
                // In new mode the grid shows the chosen entries themselves, fetched through the
                // stored list procedure named in sp.
                dsVehicleOutView = WebServicesLayer.GetDataSetBySPCondition(strcon, sp);
            }
            else if (mode == "M")
            {
                // The header for the existing record is loaded by id. SetControlsValue later reads
                // its row 0.
                dsVehicleOut = WSLayer.GetVehicleOutByVehicleOutID(id);
                // In edit mode the record's link rows are loaded first. They supply only the entry
                // IDs used in the next query.
                dsVehicleOutView = WSLayer.GetVehicleOutMsnByCondition(string.Format(" Where VehicleOutID='{0}'", (id ?? "").Replace("'", "''")));

                // When the record has no links, the view keeps the link query result, so the grid
                // shows that result instead of entry details.
                if (dsVehicleOutView != null && dsVehicleOutView.Tables.Count > 0 && dsVehicleOutView.Tables[0].Rows.Count > 0)
                {
                    string strVehicleEntryID = "";

                    // Same quoting rule as in new mode, but the IDs come from the VehicleEntryID
                    // column of the link rows.
                    foreach (DataRow dr in dsVehicleOutView.Tables[0].Rows)
                    {
                        if (strVehicleEntryID == "")
                        {
                            strVehicleEntryID = "'" + Convert.ToString(dr["VehicleEntryID"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strVehicleEntryID = strVehicleEntryID + ",'" + Convert.ToString(dr["VehicleEntryID"]).Replace("'", "''") + "'";
                        }
                    }

                    string strcon = string.Format("WHERE VehicleEntryID IN ({0})", strVehicleEntryID);
                    // The link result is replaced by the full entry rows, so the grid shows the
                    // same columns in both modes.
                    dsVehicleOutView = WebServicesLayer.GetDataSetBySPCondition(strcon, sp);
                }
                
                // The creator is fixed once a record exists. Only new records may pick one.
                this.UCCreator.Enabled = false;
                // Controls are filled only in edit mode. New mode keeps the defaults assigned
                // above.
                SetControlsValue();
            }

            // The grid is bound in both modes, after the view has been fully replaced.
            LoadUGList();
        }

        /// <summary>
        /// This runs when the print button is pressed. The save it may call uses the same path as
        /// the Save button, including the new-record link step.
        /// </summary>
        private void UDDBConsolManifest_ButtonClickEvent()
        {
            // The print button saves pending edits first, but only when Save is usable. In a
            // read-only state, printing goes ahead without saving.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
        }

        /// <summary>
        /// The print control raises this to get header data for the printed file. dsFile is
        /// replaced each time, so nothing from a previous print carries over.
        /// </summary>
        private void UDDBConsolManifest_BuildFileDataEvent()
        {
            try
            {
                // A new file dataset with exactly one row is built on each print. It carries
                // branch and operator header fields plus the print time.
                UDDBConsolManifest.dsFile = new FileCommonData();
                DataRow dr = UDDBConsolManifest.dsFile.Tables[0].NewRow();
                // The row is added to its table before its fields are filled. Every field below is
                // then set on the row already in place.
                UDDBConsolManifest.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = frmMain.companyName;
                // Each branch field is looked up by column name through BHelper, independent of
                // the branch selected on the form.
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");

                // These values come from the logged-in operator's row, not from the record's
                // creator or updater.
                dr["OperatorID"] = frmMain.rowOperator["OperatorID"];
                dr["OperatorName"] = frmMain.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = frmMain.rowOperator["Phone"];
                dr["OperatorFax"] = frmMain.rowOperator["Fax"];
                dr["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                dr["OperatorEmail"] = frmMain.rowOperator["EMail"];
                dr["OperatorMsn"] = frmMain.rowOperator["Msn"];

                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception exp)
            {
                // The failure is reported with the operator id prefixed, then rethrown so the
                // print control sees that building the file data failed.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        #region
        /// <summary>
        /// This is public, so code outside the form can rebind the grid after changing
        /// dsVehicleOutView.
        /// </summary>
        public void LoadUGList()
        {
            try
            {
                // The grid binds to the first table's default view. Replacing dsVehicleOutView
                // requires calling this again to refresh the grid.
                this.UGList.DataSource = dsVehicleOutView.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception exp)
            {
                // As in the print handler, the error is reported and then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region
        /// <summary>
        /// Header row fields are copied into the controls. Text fields go through GetDBString and
        /// the two timestamps through GetDBDateTime, so numeric columns such as Piece and
        /// GrossWeight are shown as strings.
        /// </summary>
        private void SetControlsValue()
        {
            // This assumes the loaded header dataset has at least one row. Only the first row is
            // shown.
            DataRow dr = this.dsVehicleOut.Tables[0].Rows[0];

            UTEVehicleOutID.Value=Helper.GetDBString(dr["VehicleOutID"]);
            UTEJobTruckID.Value = Helper.GetDBString(dr["JobTruckID"]);
            UCPackTypeID.Value = Helper.GetDBString(dr["PackTypeID"]);
            UCContainerSizeID.Value = Helper.GetDBString(dr["ContainerSizeID"]);
            UTEPiece.Value = Helper.GetDBString(dr["Piece"]);
            UTEGrossWeight.Value = Helper.GetDBString(dr["GrossWeight"]);
            UTEContainerNumber.Value = Helper.GetDBString(dr["ContainerNumber"]);
            UTEGoodsName.Value = Helper.GetDBString(dr["GoodsName"]);
            UTEMeasurement.Value = Helper.GetDBString(dr["Measurement"]);

            this.UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            this.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            this.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
            this.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            this.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
        }

        /// <summary>
        /// This is the inverse of SetControlsValue for every field except VehicleOutID, which is
        /// not copied from the screen. The saved id is read back from the row after SaveVehicleOut
        /// instead.
        /// </summary>
        private void SetDataSetValue()
        {
            // Control values are copied onto row 0 before every save, including creator and
            // timestamps as they appear on screen.
            DataRow dr = this.dsVehicleOut.Tables[0].Rows[0];

            dr["JobTruckID"] = Helper.GetControlValue(UTEJobTruckID);
            dr["PackTypeID"] =Helper.GetControlValue(UCPackTypeID);
            dr["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID);
            dr["Piece"] = Helper.GetControlValue(UTEPiece);
            dr["GrossWeight"] = Helper.GetControlValue(UTEGrossWeight);
            dr["ContainerNumber"] = Helper.GetControlValue(UTEContainerNumber);
            dr["GoodsName"] = Helper.GetControlValue(UTEGoodsName);
            dr["Measurement"] = Helper.GetControlValue(UTEMeasurement);
            dr["CreateTime"] = Helper.GetControlValue(UDTECreateDate);
            dr["Creator"] = Helper.GetControlValue(UCCreator);
            dr["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
            dr["UpdateID"] = Helper.GetControlValue(UCUpdateID);
            dr["BranchID"] = Helper.GetControlValue(UCBranch);
        }

        #endregion

        //保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This is checked here as well, because the print handler calls this method
                // directly rather than through a button click.
                if (this.UBSave.Enabled == false) return;
                
                // The screen must be copied into row 0 before the save, because the save sends
                // only the dataset.
                SetDataSetValue();

                // The header record is saved first. Links and entry statuses are written only
                // after it succeeds, so a failed header save leaves the entries untouched.
                if (WSLayer.SaveVehicleOut(ref dsVehicleOut))
                {
                    // Links and status changes are created only for a new record. Mode switches to
                    // "M" below, so a second save of the same form rewrites only the header and
                    // does not add duplicate links.
                    if (mode == "N")
                    {
                        // Each row in the grid's view becomes one link row pointing at this
                        // record's id. The same entry is then reloaded and its status is saved
                        // separately, one service call per vehicle.
                        foreach (DataRow dr in dsVehicleOutView.Tables[0].Rows)
                        {
                            // An entry whose VehicleEntryID is missing or DBNull still yields a
                            // link row, with whatever string GetDBString returns for it.
                            string strVehicleEntryID = RENRILIA.Base.Common.GHelper.GetDBString(dr["VehicleEntryID"]);
                            //生成出仓的VehicleOutMsn记录
                            DataRow dr1 = dsVehicleOutMsn.Tables["VehicleOutMsn"].NewRow();
                            dsVehicleOutMsn.Tables["VehicleOutMsn"].Rows.Add(dr1);
                            // The link takes VehicleOutID from the header row as it stands after
                            // the save, not from the preview shown in UTEVehicleOutID.
                            dr1["VehicleOutID"] = dsVehicleOut.Tables[0].Rows[0]["VehicleOutID"];
                            dr1["VehicleEntryID"] = strVehicleEntryID;

                            //更新VehicleEntry状态
                            DataSet dsTemp = WSLayer.GetVehicleEntryByVehicleEntryID(strVehicleEntryID);

                            // An entry that can no longer be loaded is skipped without a message.
                            // Its link row is still added above.
                            if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                            {
                                // This status code is written into every linked entry on the first
                                // save of a new record.
                                dsTemp.Tables["VehicleEntry"].Rows[0]["VehicleStatus"] = "000003";
                                WSLayer.SaveVehicleEntry(ref dsTemp);
                            }

                        }
                        // The link table is saved only when at least one link row was built. With
                        // no selected entries, no link save happens at all.
                        if (dsVehicleOutMsn != null && dsVehicleOutMsn.Tables.Count > 0 && dsVehicleOutMsn.Tables[0].Rows.Count > 0)
                        {
                            // All link rows go to the service in one call, after every entry
                            // status has been handled.
                            WSLayer.SaveVehicleOutMsn(ref dsVehicleOutMsn);
                        } 
                    }
                   
                    Helper.MsgInformation("保存成功！");
                    // The id is read back from the saved row rather than kept from generation, so
                    // whatever the save returned in VehicleOutID becomes the form's id.
                    id = Helper.GetDBString(dsVehicleOut.Tables[0].Rows[0]["VehicleOutID"]);
                    // From here on the form behaves as an edit of an existing record. Later saves
                    // skip the link and status block above.
                    mode = "M";
                    this.Text = "出仓：" + id;
                    // The new id is passed on through the inherited notification after the title
                    // is updated.
                    RaiseDataChanged(id);

                }
                else
                {
                    // A false result leaves mode unchanged. A later save therefore runs the whole
                    // new-record path again, links included.
                    Helper.MsgError("保存失败！");
                }

            }
            catch (Exception exp)
            {
                // Link rows added during this attempt are removed, so a retry rebuilds them from
                // the grid instead of sending them twice. The header and any entry statuses
                // already saved are not rolled back here.
                dsVehicleOutMsn.RejectChanges();
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                Helper.MsgError("保存失败！");
            }
        }
        /// <summary>
        /// The form closes without saving or prompting, whatever edits are pending.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region
        /// <summary>
        /// This disposes the designer container, which owns components created with it, such as the
        /// sizer, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds the layout. The grid band's column keys, for example VehicleEntryID, JobID
        /// and VehicleStatus, match the columns the list procedure returns, and VehicleEntryID and
        /// the four audit columns are hidden. UCBranch and its label are placed but not visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleEntryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exporter", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Importer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BExporter", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LetterOfCredit", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Make", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Model", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Color", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MakeYear", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VinNo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckInDate", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coordinator", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FobValue", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatus", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo2", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo3", 26);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCContainerSizeID = new LHHComLib.ComboBoxHz2Py();
            this.UCPackTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBConsolManifest = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTEVehicleOutID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVehicleOutID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(647, 7);
            this.UBSave.TabIndex = 5;
            this.UBSave.Text = "Save";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(723, 7);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "Close";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UTEMeasurement);
            this.groupBox8.Controls.Add(this.UTEGrossWeight);
            this.groupBox8.Controls.Add(this.UTEPiece);
            this.groupBox8.Controls.Add(this.UTEGoodsName);
            this.groupBox8.Controls.Add(this.UCContainerSizeID);
            this.groupBox8.Controls.Add(this.UCPackTypeID);
            this.groupBox8.Controls.Add(this.UTEContainerNumber);
            this.groupBox8.Controls.Add(this.ultraLabel2);
            this.groupBox8.Controls.Add(this.ultraLabel16);
            this.groupBox8.Controls.Add(this.ultraLabel15);
            this.groupBox8.Controls.Add(this.ultraLabel17);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Controls.Add(this.ultraLabel5);
            this.groupBox8.Controls.Add(this.ultraLabel4);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(5, 34);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(784, 85);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "车辆信息";
            // 
            // UTEMeasurement
            // 
            this.UTEMeasurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement.Location = new System.Drawing.Point(463, 53);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Size = new System.Drawing.Size(110, 21);
            this.UTEMeasurement.TabIndex = 230;
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(646, 22);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(110, 21);
            this.UTEGrossWeight.TabIndex = 228;
            // 
            // UTEPiece
            // 
            this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPiece.Location = new System.Drawing.Point(463, 22);
            this.UTEPiece.Name = "UTEPiece";
            this.UTEPiece.Size = new System.Drawing.Size(110, 21);
            this.UTEPiece.TabIndex = 226;
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(285, 53);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(110, 21);
            this.UTEGoodsName.TabIndex = 224;
            // 
            // UCContainerSizeID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCContainerSizeID.Appearance = appearance1;
            this.UCContainerSizeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 72;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSizeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSizeID.Location = new System.Drawing.Point(285, 21);
            this.UCContainerSizeID.Name = "UCContainerSizeID";
            this.UCContainerSizeID.Size = new System.Drawing.Size(110, 22);
            this.UCContainerSizeID.TabIndex = 223;
            this.UCContainerSizeID.ValueMember = "ID";
            // 
            // UCPackTypeID
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCPackTypeID.Appearance = appearance2;
            this.UCPackTypeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 72;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 72;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPackTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPackTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPackTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackTypeID.Location = new System.Drawing.Point(90, 20);
            this.UCPackTypeID.Name = "UCPackTypeID";
            this.UCPackTypeID.Size = new System.Drawing.Size(110, 22);
            this.UCPackTypeID.TabIndex = 220;
            this.UCPackTypeID.ValueMember = "ID";
            // 
            // UTEContainerNumber
            // 
            this.UTEContainerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNumber.Location = new System.Drawing.Point(90, 53);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(110, 21);
            this.UTEContainerNumber.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(2, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "PackTypeID";
            // 
            // ultraLabel16
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance4;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(-2, 48);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(97, 21);
            this.ultraLabel16.TabIndex = 220;
            this.ultraLabel16.Text = "ContainerNumber";
            // 
            // ultraLabel15
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance5;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(200, 22);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel15.TabIndex = 222;
            this.ultraLabel15.Text = "ContainerSizeID";
            // 
            // ultraLabel17
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance6;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(203, 53);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel17.TabIndex = 225;
            this.ultraLabel17.Text = "GoodsName";
            // 
            // ultraLabel3
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(374, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 227;
            this.ultraLabel3.Text = "Piece";
            // 
            // ultraLabel5
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(389, 53);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel5.TabIndex = 231;
            this.ultraLabel5.Text = "Measurement";
            // 
            // ultraLabel4
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(572, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 229;
            this.ultraLabel4.Text = "GrossWeight";
            // 
            // UDDBConsolManifest
            // 
            this.UDDBConsolManifest.Location = new System.Drawing.Point(548, 5);
            this.UDDBConsolManifest.Name = "UDDBConsolManifest";
            this.UDDBConsolManifest.Size = new System.Drawing.Size(90, 27);
            this.UDDBConsolManifest.TabIndex = 4;
            this.UDDBConsolManifest.TemplateType = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEUpdateTime);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Controls.Add(this.UCUpdateID);
            this.groupBox1.Controls.Add(this.UCCreator);
            this.groupBox1.Controls.Add(this.ultraLabel55);
            this.groupBox1.Controls.Add(this.UDTECreateDate);
            this.groupBox1.Controls.Add(this.ultraLabel98);
            this.groupBox1.Controls.Add(this.ultraLabel100);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox1.Location = new System.Drawing.Point(4, 358);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 45);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UDTEUpdateTime
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance14;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(599, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 251;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel63
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance15;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(529, 15);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 253;
            this.ultraLabel63.Text = "UpdateTime";
            // 
            // UCUpdateID
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance16;
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.Caption = "操作员简码";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "操作员姓名";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(420, 15);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 250;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UCCreator
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance17;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn13.Header.Caption = "操作员简码";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "操作员姓名";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 248;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel55
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance18;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(356, 15);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 252;
            this.ultraLabel55.Text = "Update";
            // 
            // UDTECreateDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateDate.Appearance = appearance9;
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateDate.Location = new System.Drawing.Point(241, 16);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECreateDate.TabIndex = 249;
            this.UDTECreateDate.TabStop = false;
            this.UDTECreateDate.Tag = "";
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel98
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance11;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(175, 15);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 246;
            this.ultraLabel98.Text = "CreateTime";
            // 
            // ultraLabel100
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance13;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(6, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 247;
            this.ultraLabel100.Text = "Creator";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTEVehicleOutID
            // 
            this.UTEVehicleOutID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVehicleOutID.Location = new System.Drawing.Point(53, 7);
            this.UTEVehicleOutID.Name = "UTEVehicleOutID";
            this.UTEVehicleOutID.ReadOnly = true;
            this.UTEVehicleOutID.Size = new System.Drawing.Size(120, 21);
            this.UTEVehicleOutID.TabIndex = 199;
            this.UTEVehicleOutID.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel1.TabIndex = 200;
            this.ultraLabel1.Text = "出仓号";
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn32.Header.VisiblePosition = 18;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn34.Header.VisiblePosition = 19;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 20;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 21;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 23;
            ultraGridColumn39.Header.VisiblePosition = 24;
            ultraGridColumn40.Header.VisiblePosition = 25;
            ultraGridColumn41.Header.VisiblePosition = 26;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn41});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(5, 125);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(784, 227);
            this.UGList.TabIndex = 204;
            this.UGList.Text = "出仓信息";
            // 
            // UTEJobTruckID
            // 
            this.UTEJobTruckID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobTruckID.Location = new System.Drawing.Point(274, 7);
            this.UTEJobTruckID.Name = "UTEJobTruckID";
            this.UTEJobTruckID.Size = new System.Drawing.Size(110, 21);
            this.UTEJobTruckID.TabIndex = 232;
            // 
            // ultraLabel6
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(193, 7);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 233;
            this.ultraLabel6.Text = "JobTruckID";
            // 
            // ultraLabel45
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance20;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(617, 259);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel45.TabIndex = 273;
            this.ultraLabel45.Text = "分公司";
            this.ultraLabel45.Visible = false;
            // 
            // UCBranch
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance21;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(657, 259);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(96, 22);
            this.UCBranch.TabIndex = 272;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.Visible = false;
            // 
            // frmJobOutWarehouseMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 412);
            this.Controls.Add(this.ultraLabel45);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.UTEJobTruckID);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UTEVehicleOutID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UDDBConsolManifest);
            this.Controls.Add(this.groupBox8);
            this.Name = "frmJobOutWarehouseMng";
            this.Text = "出仓管理";
            this.Load += new System.EventHandler(this.frmJobOutWarehouseMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.UDDBConsolManifest, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UTEVehicleOutID, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
            this.Controls.SetChildIndex(this.UCBranch, 0);
            this.Controls.SetChildIndex(this.ultraLabel45, 0);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVehicleOutID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



    }
}
