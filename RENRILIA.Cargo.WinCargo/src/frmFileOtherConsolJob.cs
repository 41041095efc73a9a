/*
 * A Windows form that builds, edits, prints and saves one consolidation notice for a single job.
 * On Load, SetDefaultValue follows the job through the unstuffing records and keeps the source
 * values in the old_ fields. It then either fills a new notice from those values (mode N) or
 * reloads a saved notice by jobFileID (mode M). Saving in mode N writes a JobFile record first,
 * reads its ID back and then writes the notice row through SetDataSetValue, while mode M writes
 * only the notice. Clickable labels restore their editor from the matching old_ field,
 * SetLableColor marks differing fields red, and the print control is filtered to the job and given
 * branch, operator and notice data each time it prints.
 */
#region using
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using LHHComLib;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
#endregion

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// SetDefaultValue reads jobID, jobFileID and the inherited mode and parm values during Load,
    /// so they must hold the right values before the form is shown. After that, the form state
    /// lives in the old_ fields, the notice and job file datasets, and the editors.
    /// </summary>
    public class frmFileOtherConsolJob : frmBaseMng
    {
        #region CtorDtor
        /// <summary>
        /// Only the designer controls are built here, and no data is read. Lookups and filling wait
        /// for the Load event, so the caller can set jobID, jobFileID and the base form values
        /// between construction and showing the form.
        /// </summary>
        public frmFileOtherConsolJob()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When disposing managed resources, the designer component container is released first,
        /// and then the call passes to the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Main

        /// <summary>
        /// Identifies the job whose notice is shown. It is the key for the unstuffing job lookup
        /// and the JobFile read-back, and in mode N it becomes both the job box text and the
        /// default file number. It also reaches the print filter through UTEJobID.
        /// </summary>
        public string jobID = "";
        /// <summary>
        /// Key of the JobFile record that owns the notice. Mode M reads the notice by this key. A
        /// successful mode N save replaces it with the ID read back from the newly saved JobFile
        /// row, and every later save writes it into the notice row.
        /// </summary>
        public string jobFileID = "";
        /// <summary>
        /// Runs once, when the form is first shown. InitControl comes first so the print control
        /// has its template type and the special-instructions combo is bound before any values are
        /// filled in.
        /// </summary>
        private void frmFileOtherConsolJob_Load(object sender, EventArgs e)
        {
            // isLoading is set around the initial fill so that code in the base form can tell
            // load-time changes from user edits.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Sets up the two controls that need more than designer settings. The print control gets
        /// its template type, and the special-instructions combo is handed to
        /// BHelper.BindUCSpecial.
        /// </summary>
        private void InitControl()
        {
            // The print control lists only templates of the "ConsolFile" type.
            UDDBPrint.TemplateType = "ConsolFile";
            RENRILIA.Cargo.Base.BHelper.BindUCSpecial(UCSpecial);
        }

        /// <summary>
        /// Rebuilds the print filter from the current text of UTEJobID and resets the button
        /// caption to the Chinese word for print. For example, a job ID of AB'1 gives WHERE
        /// j.JobID='AB''1'. It runs at load and again on every print click.
        /// </summary>
        private void InitUDBB()
        {
            // The print data source is filtered to the single job shown on the form.
            UDDBPrint.SPWhereString = "WHERE j.JobID='" + SqlText(this.UTEJobID .Text)+ "'";
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// For example, the text A'B becomes A''B, which reads back as A'B inside a quoted literal.
        /// The empty string comes back unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            // Single quotes are doubled so that values can sit inside the quoted SQL literals used
            // in this form, and null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        #region 默认值，绑定空白记录

        DataSet dsJob;
        /// <summary>
        /// Goods rows for the job, taken from parm2. In mode N, the GrossWeight, PackTypeID and
        /// Piece of each row feed the weight total and the per-type package summary.
        /// </summary>
        DataSet dsJobGoods;

        /// <summary>
        /// Works in three phases. Source lookups fill the old_ fields, the mode branch fills the
        /// editors and the notice dataset, and the print setup comes last. Any exception is
        /// reported and rethrown, so it leaves Load unfinished.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // In "N" mode, parm2 must be a DataSet with at least one table of goods rows,
                // because the package and weight totals loop over Tables[0].
                dsJob = parm1 as DataSet;
                dsJobGoods = parm2 as DataSet;

                // Both fields start as empty typed datasets. dsConsolUnstuffing keeps this empty
                // value when no unstuffing job row is found, because it is replaced only inside
                // the first branch.
                dsConsolUnstuffing = new ConsolUnstuffingData();
                dsConsolUnstuffingJob = new ConsolUnstuffingJobData();

                // The lookups form a chain. The job leads to an unstuffing job row, which leads to
                // the unstuffing record, which leads to helper codes and the warehouse. Each step
                // is skipped when nothing is found, and the matching old_ values then stay null.
                dsConsolUnstuffingJob = WSLayer.GetConsolUnstuffingJobByCondition(string.Format("Where JobID='{0}'", SqlText(jobID)));
                // Only the first matching row is used. If several unstuffing jobs carry this job
                // ID, the others are ignored.
                if (dsConsolUnstuffingJob != null && dsConsolUnstuffingJob.Tables.Count>0 && dsConsolUnstuffingJob.Tables[0].Rows.Count>0)
                {
                    string ConsolUnstuffingID = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffingJob.Tables[0].Rows[0]["ConsolUnstuffingID"]);
                    dsConsolUnstuffing = WSLayer.GetConsolUnstuffingByConsolUnstuffingID(ConsolUnstuffingID);
                    if (dsConsolUnstuffing != null && dsConsolUnstuffing.Tables.Count > 0 && dsConsolUnstuffing.Tables[0].Rows.Count > 0)
                    {
                        // ManifestedFrom and ManifestedTo hold helper code IDs. Each one is
                        // resolved separately to its HelperCodeName, so one can be filled while
                        // the other stays null.
                        string ManifestedFromID = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["ManifestedFrom"]);

                        DataSet dsHelperCode = WSLayer.GetHelperCodeByHelperCodeID(ManifestedFromID);
                        if ( dsHelperCode != null && dsHelperCode.Tables.Count> 0 && dsHelperCode.Tables[0].Rows.Count >0)
                        {
                            old_ManifestedFrom = RENRILIA.Base.Common.GHelper.GetDBString(dsHelperCode.Tables[0].Rows[0]["HelperCodeName"]);
                        }

                        string ManifestedToID = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["ManifestedTo"]);
                        DataSet dsManifestedTo = WSLayer.GetHelperCodeByHelperCodeID(ManifestedToID);
                        if (dsManifestedTo != null && dsManifestedTo.Tables.Count > 0 && dsManifestedTo.Tables[0].Rows.Count > 0)
                        {
                            old_ManifestedTo = RENRILIA.Base.Common.GHelper.GetDBString(dsManifestedTo.Tables[0].Rows[0]["HelperCodeName"]);
                        }
                        // Taken as text straight from the unstuffing row, with no helper-code
                        // lookup.
                        this.old_CargoControlNo = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["CargoControlNo"]);


                        // The warehouse ID is looked up as a coagent record, and only its
                        // CoagentNameCN column is used, as the first line of the location text.
                        string WarehouseID = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["WarehouseID"]);
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(WarehouseID);
                        if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                        {
                            // Location of goods is four lines: warehouse name, address, then
                            // "Tel:" and "Fax:" lines. It is filled only when the warehouse record
                            // is found, even though the address parts come from the unstuffing
                            // row.
                            this.old_LocationofGoods =
                                RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameCN"]) + "\r\n"
                                + RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["WarehouseAddress"])
                                + "\r\nTel:" + RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["WarehouseTel"])
                                + "\r\nFax:" + RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["WarehouseFax"]);
                        }

                        // These three values come straight from the unstuffing row. The warehouse
                        // customs number becomes the location code, the last free day becomes the
                        // storage text, and the container number is copied as it is.
                        this.old_LocnCode = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["WarehouseCustomsNo"]);
                        this.old_Storage = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["LastFreeDay"]);
                        this.old_ContainerNo = RENRILIA.Base.Common.GHelper.GetDBString(dsConsolUnstuffing.Tables[0].Rows[0]["ContainerNo"]);
                    }
                }




                // Mode "N" builds a new notice from job and unstuffing data. Mode "M" reloads a
                // saved notice by jobFileID. For any other mode, neither branch runs and no notice
                // data is set.
                if (mode == "N")
                {
                    this.Text = "新增进口拆箱保税通知单";
                    // The notice gets the blank row added below. dsJobFile stays empty until
                    // UBSave_Click adds and saves the JobFile row.
                    dsConsolNotice = new ConsolNoticeData();
                    dsJobFile = new JobFileData();
                    // A blank row is added so that SetDataSetValue always has Rows[0] to write
                    // into when saving.
                    DataRow newDR = dsConsolNotice.Tables[0].NewRow();
                    dsConsolNotice.Tables[0].Rows.Add(newDR);


                    // A fresh carrier code is requested for every new notice, based on the branch
                    // and server time.
                    UTECarrierCode.Text = WSLayer.NewCarrierD("CarrierID", RENRILIA.Base.WinMain.frmMain.branchID, Helper.GetSysTime());

                    // The job ID fills both the read-only job box and the file number. The other
                    // editors take the old_ values, which are null when the matching source record
                    // was not found or the field was never assigned.
                    UTEJobID.Text = jobID;
                    UTEConsigneeInfo.Text = old_ConsigneeInfo;
                    UTEShipperInfo.Text = old_ShipperInfo;
                    UTEFileNo.Text = jobID;
                    UTENameofCarrier.Text = old_Carrier;
                    UTEVessel.Text = old_Vessel;        ;
                    UTEMAWBNo.Text = old_MawbNo;
                    UTEHAWBNo.Text = old_HawbNo;
                    UTECustomsBroker.Text = old_Customerboker;
                    UTEDescriptionofGoods.Text = old_DescriptionofGoods;
                    UTEManifestedFrom.Text = old_ManifestedFrom;
                    UTEManifestedTo.Text = old_ManifestedTo;
                    UTECargoControlNo.Text = old_CargoControlNo;
                    UTELocationofGoods.Text = old_LocationofGoods;
                    UTELocnCode.Text =old_LocnCode;
                    UTEStorage.Text = old_Storage;
                    UTEContainerNo.Text = old_ContainerNo;

                    // The point of lading comes from old_POL. This class never assigns that field,
                    // so the editor shows whatever value it was given from outside the class, or
                    // nothing.
                    UTEForeignPointofLading.Text = old_POL;

                    // GrossWeight is the running total of the goods rows, and hs maps each pack
                    // type name to its summed piece count.
                    decimal GrossWeight = 0;
                    Hashtable hs = new Hashtable();
                    // Each goods row sends its own pack type query, so the number of queries
                    // equals the number of goods rows, and repeated pack types are queried again.
                    foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                    {
                        // Weights add as decimals. For example, rows of 10.5 and 4.5 give 15.0,
                        // which is shown in the weight box and kept as old_GrossWeight.
                        GrossWeight = GrossWeight + RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["GrossWeight"]);

                        string PackTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["PackTypeID"]);
                        int piece = RENRILIA.Base.Common.GHelper.GetDBInt(dr["Piece"]);
                        string PackTypeName = "";

                        DataSet dsPackType = new DataSet();
                        // Only the first row of the result is read. Its PackTypeDefCN text is the
                        // name that appears in the package summary, not the pack type ID.
                        dsPackType = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT pt.PackTypeDefCN FROM RENRILIACargo..PackType pt where pt.PackTypeID='{0}'", SqlText(PackTypeID)));
                        if (dsPackType != null && dsPackType.Tables.Count > 0 && dsPackType.Tables[0].Rows.Count > 0)
                        {
                            PackTypeName = RENRILIA.Base.Common.GHelper.GetDBString(dsPackType.Tables[0].Rows[0]["PackTypeDefCN"]);
                        }
                        
                        // Pieces are summed per pack type name. A pack type whose lookup returns
                        // no row falls under the empty name, so unknown types merge into one line.
                        // Example: rows CTN 5, CTN 2, PLT 1 give CTN=7 and PLT=1.
                        if (!hs.ContainsKey(PackTypeName))
                        {
                            hs.Add(PackTypeName, piece);
                        }
                        else
                        {
                            // The Hashtable holds the counts as objects, so the stored value is
                            // read back through GetDBInt before the new piece count is added.
                            hs[PackTypeName] = RENRILIA.Base.Common.GHelper.GetDBInt(hs[PackTypeName]) + piece;
                        }
                    }

                    // old_piecesinfo is built only here, in mode N. SetLableColor later compares
                    // UTENoofPkgs against it, and the NO OF PKGS label restores from it.
                    foreach (string packTypeName in hs.Keys)
                    {
                        string piece = RENRILIA.Base.Common.GHelper.GetDBString(hs[packTypeName]);
                        // Each line is the count followed straight by the name, for example
                        // "7CTN\r\n1PLT\r\n". Hashtable key order is not defined, so line order
                        // can vary. The first append starts from a null field, which C#
                        // concatenation treats as empty.
                        old_piecesinfo = old_piecesinfo + hs[packTypeName] + packTypeName +"\r\n";
                    }
                    
                    UTENoofPkgs.Text = old_piecesinfo;

                    this.old_GrossWeight = RENRILIA.Base.Common.GHelper.GetDBString(GrossWeight);
                    // A zero total leaves the weight box empty rather than showing "0", while
                    // old_GrossWeight still keeps the text of the zero value.
                    if (GrossWeight == 0)
                    {
                        UTEGrossWeight.Text = null;
                    }
                    else
                    {
                        UTEGrossWeight.Text = RENRILIA.Base.Common.GHelper.GetDBString(GrossWeight);
                    }


                    // The designer gives the date editor a fixed default value, so it is cleared
                    // here to leave a new notice undated.
                    this.UTEConsolDate.Value = null;


                }
                else if (mode == "M")
                {
                    // SetControlsValue reads Rows[0], so this lookup must return at least one
                    // notice row for the given jobFileID.
                    this.dsConsolNotice = WSLayer.GetConsolNoticeByCondition(string.Format("Where JobFileID='{0}'", SqlText(jobFileID)));

                    this.Text = "进口拆箱保税通知单";
                    // SetControlsValue overwrites the editors from the stored notice, so saved
                    // values take priority over the lookups above. The old_ fields still hold the
                    // lookup results for colouring and restoring.
                    SetControlsValue();


                    // UTEJobID is not part of the notice row, so it is filled from jobID here so
                    // that the print filter built next can use it.
                    this.UTEJobID.Text = jobID;
                    // An empty JobFileData is created so that dsJobFile is not null. The mode M
                    // save path never uses it.
                    dsJobFile = new JobFileData();

                }

                // This must run after UTEJobID is filled, because the print filter is built from
                // that text.
                InitUDBB();


                // The handlers are attached here, after the notice is loaded, so printing uses
                // this form's current values.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                // SetDefaultValue is called only from Load, so each handler is attached once per
                // form instance.
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                // The error is reported with the operator ID before it is rethrown. throw ex
                // resets the stack trace to this frame.
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// All editor values are copied into the first notice row along with jobFileID. In "N"
        /// mode, jobFileID is known only after the JobFile save, so this runs after it.
        /// </summary>
        private new void SetDataSetValue()
        {
            // Writes into Rows[0] only, so that row must exist. Mode N guarantees it with the
            // blank row, and mode M with the loaded notice. UTEJobID is not written; the notice
            // links to the job only through JobFileID.
            DataRow dr = dsConsolNotice.Tables[0].Rows[0];

            dr["JobFileID"] = jobFileID;
            dr["UsPortofExit"] = Helper.GetControlValue(UTEUsPortofExit);
            dr["InTransit"] = Helper.GetControlValue(UTEInTransit);
            dr["ManifestedFrom"] = Helper.GetControlValue(UTEManifestedFrom);
            dr["ManifestedTo"] = Helper.GetControlValue(UTEManifestedTo);
            dr["AcquittalNo"] = Helper.GetControlValue(UTEAcquittalNo);
            dr["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
            dr["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
            dr["CargoControlNo"] = Helper.GetControlValue(UTECargoControlNo);
            dr["NoofPkgs"] = Helper.GetControlValue(UTENoofPkgs);
            dr["DescriptionofGoods"] = Helper.GetControlValue(UTEDescriptionofGoods);
            dr["GrossWeight"] = Helper.GetControlValue(UTEGrossWeight);
            dr["ForeignPointofLading"] = Helper.GetControlValue(UTEForeignPointofLading);
            dr["LocationofGoods"] = Helper.GetControlValue(UTELocationofGoods);
            dr["LocnCode"] = Helper.GetControlValue(UTELocnCode);
            dr["NameofCarrier"] = Helper.GetControlValue(UTENameofCarrier);
            dr["Vessel"] = Helper.GetControlValue(UTEVessel);
            dr["MAWBNo"] = Helper.GetControlValue(UTEMAWBNo);
            dr["HAWBNo"] = Helper.GetControlValue(UTEHAWBNo);
            dr["Storage"] = Helper.GetControlValue(UTEStorage);
            dr["ContainerNo"] = Helper.GetControlValue(UTEContainerNo);
            dr["CustomsBroker"] = Helper.GetControlValue(UTECustomsBroker);
            dr["FileNo"] = Helper.GetControlValue(UTEFileNo);
            // The date goes through the same GetControlValue as the text editors. In mode N it is
            // null unless the user picked a date, because load clears it.
            dr["ConsolDate"] = Helper.GetControlValue(UTEConsolDate);
            dr["CartageBy"] = Helper.GetControlValue(UTECartageBy);
            dr["ForFurther"] = Helper.GetControlValue(UTEForFurther);
            dr["CarrierCode"] = Helper.GetControlValue(UTECarrierCode);

            // The special-instructions combo is read like the editors and stored as
            // SpecialInstructions. SetControlsValue puts it back through the combo's Value.
            dr["SpecialInstructions"] = Helper.GetControlValue(UCSpecial);

        }

        /// <summary>
        /// This fills the editors from the first notice row. Editors with no stored value receive
        /// GetDBString of a DB null.
        /// </summary>
        private new  void SetControlsValue()
        {
            // UTEJobID and the old_ fields are left untouched. The date column is read with
            // GetDBDateTime and every other column with GetDBString, so each editor receives a
            // string.
            DataRow dr = dsConsolNotice.Tables[0].Rows[0];

            this.UTEUsPortofExit.Value = Helper.GetDBString(dr["UsPortofExit"]);
            this.UTEInTransit.Value = Helper.GetDBString(dr["InTransit"]);
            this.UTEManifestedFrom.Value = Helper.GetDBString(dr["ManifestedFrom"]);
            this.UTEManifestedTo.Value = Helper.GetDBString(dr["ManifestedTo"]);
            this.UTEAcquittalNo.Value = Helper.GetDBString(dr["AcquittalNo"]);
            this.UTEConsigneeInfo.Value = Helper.GetDBString(dr["ConsigneeInfo"]);
            this.UTEShipperInfo.Value = Helper.GetDBString(dr["ShipperInfo"]);
            this.UTECargoControlNo.Value = Helper.GetDBString(dr["CargoControlNo"]);
            this.UTENoofPkgs.Value = Helper.GetDBString(dr["NoofPkgs"]);
            this.UTEDescriptionofGoods.Value = Helper.GetDBString(dr["DescriptionofGoods"]);
            this.UTEGrossWeight.Value = Helper.GetDBString(dr["GrossWeight"]);
            this.UTEForeignPointofLading.Value = Helper.GetDBString(dr["ForeignPointofLading"]);
            this.UTELocationofGoods.Value = Helper.GetDBString(dr["LocationofGoods"]);
            this.UTELocnCode.Value = Helper.GetDBString(dr["LocnCode"]);
            this.UTENameofCarrier.Value = Helper.GetDBString(dr["NameofCarrier"]);
            this.UTEVessel.Value = Helper.GetDBString(dr["Vessel"]);
            this.UTEMAWBNo.Value = Helper.GetDBString(dr["MAWBNo"]);
            this.UTEHAWBNo.Value = Helper.GetDBString(dr["HAWBNo"]);
            this.UTEStorage.Value = Helper.GetDBString(dr["Storage"]);
            this.UTEContainerNo.Value = Helper.GetDBString(dr["ContainerNo"]);
            this.UTECustomsBroker.Value = Helper.GetDBString(dr["CustomsBroker"]);
            this.UTEFileNo.Value = Helper.GetDBString(dr["FileNo"]);
            this.UTEConsolDate.Value = Helper.GetDBDateTime(dr["ConsolDate"]);
            this.UTECartageBy.Value = Helper.GetDBString(dr["CartageBy"]);
            this.UTEForFurther.Value = Helper.GetDBString(dr["ForFurther"]);
            this.UCSpecial.Value = Helper.GetDBString(dr["SpecialInstructions"]);
            this.UTECarrierCode.Value = Helper.GetDBString(dr["CarrierCode"]);
        }



        /// <summary>
        /// The filter is rebuilt on each print click so that it follows the current job ID.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        /// <summary>
        /// The print control calls this to get the header row for the template. The row holds
        /// company, branch and operator details, the print time and selected notice fields, all
        /// read at the moment of printing.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh single-row file dataset is built on each print, so earlier print data is
                // never reused.
                UDDBPrint.dsFile = new FileOtherJobData();
                DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                // Branch values come from BHelper by key, and operator values come from
                // frmMain.rowOperator, so the printout shows the operator who prints it, not the
                // one who created the notice.
                drFile["CompanyName"] = RENRILIA.Base.WinMain.frmMain.companyName;
                drFile["BranchShort"] = Cargo.Base.BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = Cargo.Base.BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = Cargo.Base.BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = Cargo.Base.BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = Cargo.Base.BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = Cargo.Base.BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = Cargo.Base.BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = Cargo.Base.BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = Cargo.Base.BHelper.GetBranchValue("Email");

                drFile["OperatorID"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];
                // PrintDate is set on every build, so each reprint carries the time of that print.
                drFile["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();

                // The print template's generic fields are filled with notice values: To holds the
                // port of exit, Fm holds in transit, Attn holds the location code, Tel and Fax
                // hold manifested from and to, and Remark holds the gross weight. Renaming these
                // breaks the template binding.
                drFile["To"] = UTEUsPortofExit.Text;
                drFile["Fm"] = UTEInTransit.Text;

                drFile["Attn"] = UTELocnCode.Text;
                drFile["Tel"] = UTEManifestedFrom.Text;
                drFile["Fax"] = UTEManifestedTo.Text;

                drFile["Remark"] = UTEGrossWeight.Text;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 保存
        /// <summary>
        /// Closing returns OK whether or not anything was saved.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e) { this.DialogResult = DialogResult.OK; }
        /// <summary>
        /// Does nothing unless mode is N or M. Both branches end the same way: a success message
        /// and a label recolour appear only when SaveConsolNotice returns true, and nothing is
        /// shown on failure.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            DataRow dr = null;
            if (mode == "N")
            {
                // The JobFile table is addressed by name, while the notice table is always
                // Tables[0].
                dr = dsJobFile.Tables["JobFile"].NewRow();
                dsJobFile.Tables["JobFile"].Rows.Add(dr);

                // Creator and both timestamps are taken from the current operator and GetSysTime
                // at the moment of saving, not at load.
                dr["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                dr["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                // JobFileStatusID is assigned twice below with the same value, and FileNo repeats
                // the job ID.
                dr["JobFileTypeID"] = "ConsolNot";
                dr["JobID"] = jobID;
                dr["JobFileStatusID"] = "Normal";
                dr["JobFileStatusTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                dr["FileNo"] = jobID;
                dr["FileName"] = "进口拆箱保税通知单";

                dr["JobFileCatalogID"] = "Print";
                // The template chosen in the print control is stored with the job file.
                dr["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
                dr["JobFileStatusID"] = "Normal";


                // Saving happens in two steps. The JobFile record is saved first, and only if that
                // succeeds is the notice saved with the JobFileID read back from it. The mode
                // switches to "M" as soon as the JobFile succeeds, so a later click saves only the
                // notice, even if this notice save failed.
                if (WSLayer.SaveJobFile(ref dsJobFile))
                {
                    // AcceptChanges marks the saved JobFile row in dsJobFile as unchanged.
                    dsJobFile.AcceptChanges();

                    this.mode = "M";

                    DataSet ds = new JobFileData();
                    // The JobFile row was just saved under the type "ConsolNot" and this job ID,
                    // so reading it back by the same pair is how the new JobFileID is obtained. If
                    // several match, the row with the latest CreateTime is used, and the string
                    // must stay equal to the one written above.
                    ds = WSLayer.GetJobFileByCondition(string.Format("Where JobFileTypeID='ConsolNot' and JobID='{0}'",SqlText(jobID)));  

                    // When the read-back returns no row, jobFileID keeps its previous value and
                    // the notice is not saved, even though the JobFile was saved and the mode is
                    // already M.
                    if (ds != null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
                    {
                        DataRow drLatest = ds.Tables[0].Rows[0];
                        foreach (DataRow drRow in ds.Tables[0].Rows)
                        {
                            // A row replaces the current pick only if its CreateTime is a DateTime
                            // that is later, or if the current pick has no DateTime. Example:
                            // CreateTimes of 9:00, 10:00 and null pick the 10:00 row, because the
                            // null row is skipped.
                            if (drRow["CreateTime"] is DateTime && (!(drLatest["CreateTime"] is DateTime) || (DateTime)drRow["CreateTime"] > (DateTime)drLatest["CreateTime"]))
                                drLatest = drRow;
                        }
                        // This ID goes into the notice row through SetDataSetValue and stays in
                        // jobFileID for later mode M saves.
                        jobFileID = RENRILIA.Base.Common.GHelper.GetDBString(drLatest["JobFileID"]);
                        SetDataSetValue();
                        if (WSLayer.SaveConsolNotice(this.dsConsolNotice))
                        {
                            Helper.MsgInformation("保存成功!");
                            SetLableColor();
                        }
                    }
                }
            }
            else if (mode == "M")
            {
                // The same notice row is updated in place. jobFileID is already set, either by the
                // caller or by an earlier mode N save on this form.
                SetDataSetValue();
                if (WSLayer.SaveConsolNotice(this.dsConsolNotice))
                {
                    Helper.MsgInformation("保存成功!");
                    SetLableColor();
                }
            }
        }

        /// <summary>
        /// A label turns red when its editor text differs from the value loaded from the source
        /// records, and black when it matches. Gross weight has a restore label but no colour check
        /// here.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                // Colours are local to each call and applied directly to each label's Appearance.
                Color red = Color.Red;
                Color black = Color.Black;

                // Each check is plain string equality with ==, so any difference in case, spacing
                // or line endings counts as an edit and turns the label red.
                if (this.UTEConsigneeInfo.Text == this.old_ConsigneeInfo)
                    this.ULConsigneeInfo.Appearance.ForeColor = black;
                else
                    this.ULConsigneeInfo.Appearance.ForeColor = red;

                if (this.UTEShipperInfo.Text == this.old_ShipperInfo)
                    this.ULShipperInfo.Appearance.ForeColor = black;
                else
                    this.ULShipperInfo.Appearance.ForeColor = red;

                if (this.UTENameofCarrier.Text == this.old_Carrier)
                    this.ULNameofCarrier.Appearance.ForeColor = black;
                else
                    this.ULNameofCarrier.Appearance.ForeColor = red;


                if (this.UTEVessel.Text == this.old_Vessel)
                    this.ULVessel.Appearance.ForeColor = black;
                else
                    this.ULVessel.Appearance.ForeColor = red;


                if (this.UTEMAWBNo.Text == this.old_MawbNo)
                    this.ULMAWBNo.Appearance.ForeColor = black;
                else
                    this.ULMAWBNo.Appearance.ForeColor = red;

                if (this.UTEForeignPointofLading.Text == this.old_POL)
                    this.ULFOREIGNPOINTOFLADING.Appearance.ForeColor = black;
                else
                    this.ULFOREIGNPOINTOFLADING.Appearance.ForeColor = red;

                if (this.UTEHAWBNo.Text == this.old_HawbNo)
                    this.ULHAWBNo.Appearance.ForeColor = black;
                else
                    this.ULHAWBNo.Appearance.ForeColor = red;

                if (this.UTECustomsBroker.Text == this.old_Customerboker)
                    this.ULCustomsBroker.Appearance.ForeColor = black;
                else
                    this.ULCustomsBroker.Appearance.ForeColor = red;

                if (this.UTEDescriptionofGoods.Text == this.old_DescriptionofGoods)
                    this.ULDescriptionofGoods.Appearance.ForeColor = black;
                else
                    this.ULDescriptionofGoods.Appearance.ForeColor = red;

                if (this.UTEManifestedFrom.Text == this.old_ManifestedFrom)
                    this.ULManifestedFrom.Appearance.ForeColor = black;
                else
                    this.ULManifestedFrom.Appearance.ForeColor = red;

                if (this.UTEManifestedTo.Text == this.old_ManifestedTo)
                    this.ULManifestedTo.Appearance.ForeColor = black;
                else
                    this.ULManifestedTo.Appearance.ForeColor = red;
                if (this.UTECargoControlNo.Text == this.old_CargoControlNo)
                    this.ULCargoControlNo.Appearance.ForeColor = black;
                else
                    this.ULCargoControlNo.Appearance.ForeColor = red;


                if (this.UTELocationofGoods.Text == this.old_LocationofGoods)
                    this.ULLocationofGoods.Appearance.ForeColor = black;
                else
                    this.ULLocationofGoods.Appearance.ForeColor = red;

                if (this.UTELocnCode.Text == this.old_LocnCode)
                    this.ULLocnCode.Appearance.ForeColor = black;
                else
                    this.ULLocnCode.Appearance.ForeColor = red;

                if (this.UTEStorage.Text == this.old_Storage)
                    this.ULStorage.Appearance.ForeColor = black;
                else
                    this.ULStorage.Appearance.ForeColor = red;

                if (this.UTEContainerNo.Text == this.old_ContainerNo)
                    this.ULContainerNo.Appearance.ForeColor = black;
                else
                    this.ULContainerNo.Appearance.ForeColor = red;

                // The package label compares against the summary built in mode N, including its
                // trailing line break, so removing that final break marks the field as edited.
                if (this.UTENoofPkgs.Text == this.old_piecesinfo)
                    this.ULNoofPkgs.Appearance.ForeColor = black;
                else
                    this.ULNoofPkgs.Appearance.ForeColor = red;

               
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

        #region 还原
        /// <summary>
        /// Clicking a label puts back the value loaded at form load and then recolours the labels.
        /// These values are set in "N" mode only, so in "M" mode most of them are null.
        /// </summary>
        private void ULManifestedFrom_Click(object sender, EventArgs e)
        {
            this.UTEManifestedFrom.Text = old_ManifestedFrom;
            SetLableColor();
        }

        private void ULManifestedTo_Click(object sender, EventArgs e)
        {
            this.UTEManifestedTo.Text = old_ManifestedTo;
            SetLableColor();
        }

        private void ULConsigneeInfo_Click(object sender, EventArgs e)
        {
            // Consignee, shipper, carrier, vessel, MAWB, HAWB, broker, description and point of
            // lading restore from public old_ fields that this class never assigns.
            this.UTEConsigneeInfo.Text = old_ConsigneeInfo;
            SetLableColor();
        }

        private void ULShipperInfo_Click(object sender, EventArgs e)
        {
            this.UTEShipperInfo.Text = old_ShipperInfo;
            SetLableColor();
        }

        private void ULCargoControlNo_Click(object sender, EventArgs e)
        {
            this.UTECargoControlNo.Text = old_CargoControlNo;
            SetLableColor();
        }

        private void ULNoofPkgs_Click(object sender, EventArgs e)
        {
            // The restored package text is the per-type summary built at load time.
            this.UTENoofPkgs.Text = old_piecesinfo;
            // The package summary is rebuilt only in mode N, so in mode M this restores whatever
            // old_piecesinfo already held, possibly null.
            SetLableColor();
        }

        private void ULDescriptionofGoods_Click(object sender, EventArgs e)
        {
            this.UTEDescriptionofGoods.Text = old_DescriptionofGoods;
            SetLableColor();
        }

        private void ULGrossWeight_Click(object sender, EventArgs e)
        {
            // Weight is restored from the load-time total, which is the text of zero when nothing
            // was summed.
            this.UTEGrossWeight.Text = old_GrossWeight;
            SetLableColor();
        }

        private void ULLocationofGoods_Click(object sender, EventArgs e)
        {
            // Restores the four-line warehouse text, which stays null when the warehouse record
            // was not found at load.
            this.UTELocationofGoods.Text = old_LocationofGoods;
            SetLableColor();
        }

        private void ULLocnCode_Click(object sender, EventArgs e)
        {
            this.UTELocnCode.Text = old_LocnCode;
            SetLableColor();
        }

        private void ULNameofCarrier_Click(object sender, EventArgs e)
        {
            this.UTENameofCarrier.Text = old_Carrier;
            SetLableColor();
        }

        private void ULVessel_Click(object sender, EventArgs e)
        {
            this.UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULMAWBNo_Click(object sender, EventArgs e)
        {
            this.UTEMAWBNo.Text = old_MawbNo;
            SetLableColor();
        }

        private void ULHAWBNo_Click(object sender, EventArgs e)
        {
            this.UTEHAWBNo.Text = old_HawbNo;
            SetLableColor();
        }

        private void ULStorage_Click(object sender, EventArgs e)
        {
            // Storage restores the last free day text taken from the unstuffing row.
            this.UTEStorage.Text = old_Storage;
            SetLableColor();
        }

        private void ULContainerNo_Click(object sender, EventArgs e)
        {
            this.UTEContainerNo.Text = old_ContainerNo;
            SetLableColor();
        }

        private void ULCustomsBroker_Click(object sender, EventArgs e)
        {
            this.UTECustomsBroker.Text = old_Customerboker;
            SetLableColor();
        }

        private void ULFOREIGNPOINTOFLADING_Click(object sender, EventArgs e)
        {
            this.UTEForeignPointofLading.Text = old_POL;
            SetLableColor();
        }
        #endregion

        #region 成员变量
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The ultraLabel labels and ULCarrierCode have no Click handler and serve only as
        /// captions. Every other UL label restores its editor when clicked.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ULManifestedFrom;
        private Infragistics.Win.Misc.UltraLabel ULManifestedTo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUsPortofExit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInTransit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELocnCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEManifestedFrom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEManifestedTo;
        private Infragistics.Win.Misc.UltraLabel ULShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ULCarrierCode;
        private Infragistics.Win.Misc.UltraLabel ULConsigneeInfo;
        private Infragistics.Win.Misc.UltraLabel ULCargoControlNo;
        private Infragistics.Win.Misc.UltraLabel ULNoofPkgs;
        private Infragistics.Win.Misc.UltraLabel ULDescriptionofGoods;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        /// <summary>
        /// The print control's TemplateType, filter, button caption, dsFile and both events are set
        /// from this class, not in the designer.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBroker;
        private Infragistics.Win.Misc.UltraLabel ULCustomsBroker;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStorage;
        private Infragistics.Win.Misc.UltraLabel ULStorage;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHAWBNo;
        private Infragistics.Win.Misc.UltraLabel ULHAWBNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMAWBNo;
        private Infragistics.Win.Misc.UltraLabel ULMAWBNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAcquittalNo;
        private Infragistics.Win.Misc.UltraLabel ULLocnCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.Misc.UltraLabel ULVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENameofCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEForeignPointofLading;
        private Infragistics.Win.Misc.UltraLabel ULFOREIGNPOINTOFLADING;
        private Infragistics.Win.Misc.UltraLabel ULLocationofGoods;
        private Infragistics.Win.Misc.UltraLabel ULNameofCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEForFurther;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoControlNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDescriptionofGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoofPkgs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECartageBy;
        /// <summary>
        /// Unlike the other editors, these two are public.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UTEConsolDate;
        public ComboBoxHz2Py UCSpecial;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELocationofGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;

        /// <summary>
        /// Source values captured at load. SetLableColor compares the editors against them, and the
        /// label Click handlers copy them back. Each is null until assigned.
        /// </summary>
        public string old_ConsigneeInfo ;
        public string old_ShipperInfo ;
        public string old_Carrier ;
        public string old_Vessel ;
        public string old_MawbNo ;
        public string old_HawbNo ;
        public string old_Customerboker;
        public string old_DescriptionofGoods ;
        public string old_ManifestedFrom ;
        public string old_POL ;
        public string old_ManifestedTo ;
        public string old_CargoControlNo ;
        public string old_LocationofGoods ;
        public string old_LocnCode ;
        public string old_Storage ;
        public string old_ContainerNo;
        public string old_piecesinfo;
        public string old_GrossWeight ;

        private DataSet dsJobBalanceInfo;
        /// <summary>
        /// Notice dataset. Rows[0] is the one row that SetControlsValue reads and SetDataSetValue
        /// writes before each save.
        /// </summary>
        public DataSet dsConsolNotice;
        /// <summary>
        /// Unstuffing job lookup by job ID. Only its first row's ConsolUnstuffingID is used, to
        /// reach the unstuffing record below.
        /// </summary>
        public DataSet dsConsolUnstuffingJob;
        /// <summary>
        /// Unstuffing record for that job. Its first row supplies the manifest codes, cargo control
        /// number, warehouse details, last free day and container number.
        /// </summary>
        public DataSet dsConsolUnstuffing;
        /// <summary>
        /// Holds the JobFile row added by a mode N save. A new empty instance is created at load in
        /// both modes.
        /// </summary>
        public DataSet dsJobFile;
        #endregion

        /// <summary>
        /// 设计器
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 设计器
        /// <summary>
        /// Designer layout. It places the editors and labels in groupBox1, positions UBSave,
        /// UBClose and the print control, and wires the Save, Close, label Click and Load handlers.
        /// UTEJobID is read-only, UDDBPrint starts with no template type until InitControl sets
        /// one, and UTEConsolDate gets a fixed initial value that mode N clears.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULDescriptionofGoods = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ULCarrierCode = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsigneeInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ULNoofPkgs = new Infragistics.Win.Misc.UltraLabel();
            this.ULCargoControlNo = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTELocationofGoods = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSpecial = new LHHComLib.ComboBoxHz2Py();
            this.UTEConsolDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTECartageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDescriptionofGoods = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENoofPkgs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoControlNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEForFurther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomsBroker = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEStorage = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHAWBNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMAWBNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAcquittalNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENameofCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEForeignPointofLading = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEManifestedTo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEManifestedFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTELocnCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEInTransit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEUsPortofExit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULManifestedTo = new Infragistics.Win.Misc.UltraLabel();
            this.ULVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ULMAWBNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULFOREIGNPOINTOFLADING = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULManifestedFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULNameofCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ULLocationofGoods = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ULHAWBNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULLocnCode = new Infragistics.Win.Misc.UltraLabel();
            this.ULStorage = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomsBroker = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocationofGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECartageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescriptionofGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoofPkgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoControlNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEForFurther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBroker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHAWBNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMAWBNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAcquittalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENameofCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEForeignPointofLading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEManifestedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEManifestedFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocnCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInTransit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUsPortofExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(623, 6);
            this.UBSave.Size = new System.Drawing.Size(74, 25);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(712, 5);
            this.UBClose.Size = new System.Drawing.Size(74, 25);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ULGrossWeight
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance1;
            this.ULGrossWeight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(483, 228);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(115, 18);
            this.ULGrossWeight.TabIndex = 192;
            this.ULGrossWeight.Text = "GROSS WEIGHT";
            this.ULGrossWeight.Click += new System.EventHandler(this.ULGrossWeight_Click);
            // 
            // ULDescriptionofGoods
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ULDescriptionofGoods.Appearance = appearance2;
            this.ULDescriptionofGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDescriptionofGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDescriptionofGoods.Location = new System.Drawing.Point(136, 228);
            this.ULDescriptionofGoods.Name = "ULDescriptionofGoods";
            this.ULDescriptionofGoods.Size = new System.Drawing.Size(339, 18);
            this.ULDescriptionofGoods.TabIndex = 190;
            this.ULDescriptionofGoods.Text = "DESCRIPTION OF GOODS                   MARKS & NUMBERS";
            this.ULDescriptionofGoods.Click += new System.EventHandler(this.ULDescriptionofGoods_Click);
            // 
            // ULShipperInfo
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ULShipperInfo.Appearance = appearance3;
            this.ULShipperInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULShipperInfo.Location = new System.Drawing.Point(9, 155);
            this.ULShipperInfo.Name = "ULShipperInfo";
            this.ULShipperInfo.Size = new System.Drawing.Size(201, 18);
            this.ULShipperInfo.TabIndex = 185;
            this.ULShipperInfo.Text = "SHIPPER\'S NAME AND ADDRESS";
            this.ULShipperInfo.Click += new System.EventHandler(this.ULShipperInfo_Click);
            // 
            // ULCarrierCode
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ULCarrierCode.Appearance = appearance4;
            this.ULCarrierCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrierCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCarrierCode.Location = new System.Drawing.Point(483, 83);
            this.ULCarrierCode.Name = "ULCarrierCode";
            this.ULCarrierCode.Size = new System.Drawing.Size(115, 18);
            this.ULCarrierCode.TabIndex = 186;
            this.ULCarrierCode.Text = "CARRIER CODE";
            // 
            // ULConsigneeInfo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ULConsigneeInfo.Appearance = appearance5;
            this.ULConsigneeInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULConsigneeInfo.Location = new System.Drawing.Point(9, 83);
            this.ULConsigneeInfo.Name = "ULConsigneeInfo";
            this.ULConsigneeInfo.Size = new System.Drawing.Size(201, 18);
            this.ULConsigneeInfo.TabIndex = 187;
            this.ULConsigneeInfo.Text = "CONSIGNEE\'S NAME AND ADDRESS";
            this.ULConsigneeInfo.Click += new System.EventHandler(this.ULConsigneeInfo_Click);
            // 
            // ULNoofPkgs
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ULNoofPkgs.Appearance = appearance6;
            this.ULNoofPkgs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNoofPkgs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNoofPkgs.Location = new System.Drawing.Point(9, 228);
            this.ULNoofPkgs.Name = "ULNoofPkgs";
            this.ULNoofPkgs.Size = new System.Drawing.Size(115, 18);
            this.ULNoofPkgs.TabIndex = 189;
            this.ULNoofPkgs.Text = "NO OF PKGS";
            this.ULNoofPkgs.Click += new System.EventHandler(this.ULNoofPkgs_Click);
            // 
            // ULCargoControlNo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ULCargoControlNo.Appearance = appearance7;
            this.ULCargoControlNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCargoControlNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCargoControlNo.Location = new System.Drawing.Point(483, 155);
            this.ULCargoControlNo.Name = "ULCargoControlNo";
            this.ULCargoControlNo.Size = new System.Drawing.Size(198, 18);
            this.ULCargoControlNo.TabIndex = 188;
            this.ULCargoControlNo.Text = "PREVIOUS CARGO CONTROL NO.";
            this.ULCargoControlNo.Click += new System.EventHandler(this.ULCargoControlNo_Click);
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance8;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(485, 244);
            this.UTEGrossWeight.Multiline = true;
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(295, 72);
            this.UTEGrossWeight.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTELocationofGoods);
            this.groupBox1.Controls.Add(this.UCSpecial);
            this.groupBox1.Controls.Add(this.UTEConsolDate);
            this.groupBox1.Controls.Add(this.UTECartageBy);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEDescriptionofGoods);
            this.groupBox1.Controls.Add(this.UTENoofPkgs);
            this.groupBox1.Controls.Add(this.UTECargoControlNo);
            this.groupBox1.Controls.Add(this.UTEShipperInfo);
            this.groupBox1.Controls.Add(this.UTECarrierCode);
            this.groupBox1.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox1.Controls.Add(this.UTEForFurther);
            this.groupBox1.Controls.Add(this.UTEFileNo);
            this.groupBox1.Controls.Add(this.UTECustomsBroker);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.UTEStorage);
            this.groupBox1.Controls.Add(this.UTEHAWBNo);
            this.groupBox1.Controls.Add(this.UTEMAWBNo);
            this.groupBox1.Controls.Add(this.UTEAcquittalNo);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.UTENameofCarrier);
            this.groupBox1.Controls.Add(this.UTEForeignPointofLading);
            this.groupBox1.Controls.Add(this.UTEManifestedTo);
            this.groupBox1.Controls.Add(this.UTEManifestedFrom);
            this.groupBox1.Controls.Add(this.ULDescriptionofGoods);
            this.groupBox1.Controls.Add(this.UTELocnCode);
            this.groupBox1.Controls.Add(this.UTEInTransit);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEUsPortofExit);
            this.groupBox1.Controls.Add(this.ULManifestedTo);
            this.groupBox1.Controls.Add(this.ULVessel);
            this.groupBox1.Controls.Add(this.ultraLabel26);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ULMAWBNo);
            this.groupBox1.Controls.Add(this.ULFOREIGNPOINTOFLADING);
            this.groupBox1.Controls.Add(this.ULShipperInfo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ULConsigneeInfo);
            this.groupBox1.Controls.Add(this.ULNoofPkgs);
            this.groupBox1.Controls.Add(this.ULManifestedFrom);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULNameofCarrier);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ULLocationofGoods);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ULCarrierCode);
            this.groupBox1.Controls.Add(this.ULCargoControlNo);
            this.groupBox1.Controls.Add(this.ULHAWBNo);
            this.groupBox1.Controls.Add(this.ULLocnCode);
            this.groupBox1.Controls.Add(this.ULStorage);
            this.groupBox1.Controls.Add(this.ULCustomsBroker);
            this.groupBox1.Location = new System.Drawing.Point(2, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 469);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UTELocationofGoods
            // 
            this.UTELocationofGoods.AcceptsReturn = true;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTELocationofGoods.Appearance = appearance9;
            this.UTELocationofGoods.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELocationofGoods.Location = new System.Drawing.Point(485, 330);
            this.UTELocationofGoods.Multiline = true;
            this.UTELocationofGoods.Name = "UTELocationofGoods";
            this.UTELocationofGoods.Size = new System.Drawing.Size(219, 60);
            this.UTELocationofGoods.TabIndex = 204;
            // 
            // UCSpecial
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCSpecial.Appearance = appearance15;
            this.UCSpecial.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCSpecial.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSpecial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSpecial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSpecial.Location = new System.Drawing.Point(248, 440);
            this.UCSpecial.Name = "UCSpecial";
            this.UCSpecial.Size = new System.Drawing.Size(227, 22);
            this.UCSpecial.TabIndex = 310;
            this.UCSpecial.ValueMember = "ID";
            // 
            // UTEConsolDate
            // 
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTEConsolDate.Appearance = appearance18;
            this.UTEConsolDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UTEConsolDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsolDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEConsolDate.Location = new System.Drawing.Point(486, 439);
            this.UTEConsolDate.Name = "UTEConsolDate";
            this.UTEConsolDate.Size = new System.Drawing.Size(218, 21);
            this.UTEConsolDate.TabIndex = 309;
            this.UTEConsolDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UTECartageBy
            // 
            this.UTECartageBy.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTECartageBy.Appearance = appearance19;
            this.UTECartageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECartageBy.Location = new System.Drawing.Point(712, 403);
            this.UTECartageBy.Multiline = true;
            this.UTECartageBy.Name = "UTECartageBy";
            this.UTECartageBy.Size = new System.Drawing.Size(68, 60);
            this.UTECartageBy.TabIndex = 230;
            // 
            // UTEDescriptionofGoods
            // 
            this.UTEDescriptionofGoods.AcceptsReturn = true;
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEDescriptionofGoods.Appearance = appearance20;
            this.UTEDescriptionofGoods.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDescriptionofGoods.Location = new System.Drawing.Point(135, 244);
            this.UTEDescriptionofGoods.Multiline = true;
            this.UTEDescriptionofGoods.Name = "UTEDescriptionofGoods";
            this.UTEDescriptionofGoods.Size = new System.Drawing.Size(340, 72);
            this.UTEDescriptionofGoods.TabIndex = 229;
            // 
            // UTENoofPkgs
            // 
            this.UTENoofPkgs.AcceptsReturn = true;
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTENoofPkgs.Appearance = appearance21;
            this.UTENoofPkgs.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENoofPkgs.Location = new System.Drawing.Point(12, 244);
            this.UTENoofPkgs.Multiline = true;
            this.UTENoofPkgs.Name = "UTENoofPkgs";
            this.UTENoofPkgs.Size = new System.Drawing.Size(113, 72);
            this.UTENoofPkgs.TabIndex = 228;
            // 
            // UTECargoControlNo
            // 
            this.UTECargoControlNo.AcceptsReturn = true;
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTECargoControlNo.Appearance = appearance22;
            this.UTECargoControlNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoControlNo.Location = new System.Drawing.Point(484, 170);
            this.UTECargoControlNo.Multiline = true;
            this.UTECargoControlNo.Name = "UTECargoControlNo";
            this.UTECargoControlNo.Size = new System.Drawing.Size(296, 59);
            this.UTECargoControlNo.TabIndex = 227;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance23;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperInfo.Location = new System.Drawing.Point(12, 170);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Size = new System.Drawing.Size(463, 59);
            this.UTEShipperInfo.TabIndex = 226;
            // 
            // UTECarrierCode
            // 
            this.UTECarrierCode.AcceptsReturn = true;
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTECarrierCode.Appearance = appearance24;
            this.UTECarrierCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierCode.Location = new System.Drawing.Point(484, 98);
            this.UTECarrierCode.Multiline = true;
            this.UTECarrierCode.Name = "UTECarrierCode";
            this.UTECarrierCode.Size = new System.Drawing.Size(296, 59);
            this.UTECarrierCode.TabIndex = 225;
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance25;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(12, 98);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(463, 59);
            this.UTEConsigneeInfo.TabIndex = 224;
            // 
            // UTEForFurther
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEForFurther.Appearance = appearance26;
            this.UTEForFurther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEForFurther.Location = new System.Drawing.Point(12, 440);
            this.UTEForFurther.Name = "UTEForFurther";
            this.UTEForFurther.Size = new System.Drawing.Size(227, 23);
            this.UTEForFurther.TabIndex = 220;
            // 
            // UTEFileNo
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEFileNo.Appearance = appearance10;
            this.UTEFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFileNo.Location = new System.Drawing.Point(248, 367);
            this.UTEFileNo.Name = "UTEFileNo";
            this.UTEFileNo.Size = new System.Drawing.Size(227, 23);
            this.UTEFileNo.TabIndex = 215;
            // 
            // UTECustomsBroker
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsBroker.Appearance = appearance11;
            this.UTECustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsBroker.Location = new System.Drawing.Point(135, 403);
            this.UTECustomsBroker.Name = "UTECustomsBroker";
            this.UTECustomsBroker.Size = new System.Drawing.Size(104, 23);
            this.UTECustomsBroker.TabIndex = 213;
            // 
            // UTEContainerNo
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance12;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNo.Location = new System.Drawing.Point(12, 403);
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(113, 23);
            this.UTEContainerNo.TabIndex = 210;
            // 
            // UTEStorage
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEStorage.Appearance = appearance13;
            this.UTEStorage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEStorage.Location = new System.Drawing.Point(712, 367);
            this.UTEStorage.Name = "UTEStorage";
            this.UTEStorage.Size = new System.Drawing.Size(68, 23);
            this.UTEStorage.TabIndex = 209;
            // 
            // UTEHAWBNo
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEHAWBNo.Appearance = appearance14;
            this.UTEHAWBNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEHAWBNo.Location = new System.Drawing.Point(485, 403);
            this.UTEHAWBNo.Name = "UTEHAWBNo";
            this.UTEHAWBNo.Size = new System.Drawing.Size(220, 23);
            this.UTEHAWBNo.TabIndex = 207;
            // 
            // UTEMAWBNo
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEMAWBNo.Appearance = appearance27;
            this.UTEMAWBNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMAWBNo.Location = new System.Drawing.Point(248, 403);
            this.UTEMAWBNo.Name = "UTEMAWBNo";
            this.UTEMAWBNo.Size = new System.Drawing.Size(227, 23);
            this.UTEMAWBNo.TabIndex = 205;
            // 
            // UTEAcquittalNo
            // 
            this.UTEAcquittalNo.AcceptsReturn = true;
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEAcquittalNo.Appearance = appearance28;
            this.UTEAcquittalNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAcquittalNo.Location = new System.Drawing.Point(484, 26);
            this.UTEAcquittalNo.Multiline = true;
            this.UTEAcquittalNo.Name = "UTEAcquittalNo";
            this.UTEAcquittalNo.Size = new System.Drawing.Size(296, 59);
            this.UTEAcquittalNo.TabIndex = 203;
            // 
            // UTEVessel
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance29;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVessel.Location = new System.Drawing.Point(135, 367);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(104, 23);
            this.UTEVessel.TabIndex = 201;
            // 
            // UTENameofCarrier
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTENameofCarrier.Appearance = appearance30;
            this.UTENameofCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENameofCarrier.Location = new System.Drawing.Point(12, 367);
            this.UTENameofCarrier.Name = "UTENameofCarrier";
            this.UTENameofCarrier.Size = new System.Drawing.Size(113, 23);
            this.UTENameofCarrier.TabIndex = 196;
            // 
            // UTEForeignPointofLading
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEForeignPointofLading.Appearance = appearance31;
            this.UTEForeignPointofLading.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEForeignPointofLading.Location = new System.Drawing.Point(12, 330);
            this.UTEForeignPointofLading.Name = "UTEForeignPointofLading";
            this.UTEForeignPointofLading.Size = new System.Drawing.Size(463, 23);
            this.UTEForeignPointofLading.TabIndex = 194;
            // 
            // UTEManifestedTo
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEManifestedTo.Appearance = appearance32;
            this.UTEManifestedTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEManifestedTo.Location = new System.Drawing.Point(248, 62);
            this.UTEManifestedTo.Name = "UTEManifestedTo";
            this.UTEManifestedTo.Size = new System.Drawing.Size(227, 23);
            this.UTEManifestedTo.TabIndex = 4;
            // 
            // UTEManifestedFrom
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEManifestedFrom.Appearance = appearance44;
            this.UTEManifestedFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEManifestedFrom.Location = new System.Drawing.Point(12, 62);
            this.UTEManifestedFrom.Name = "UTEManifestedFrom";
            this.UTEManifestedFrom.Size = new System.Drawing.Size(227, 23);
            this.UTEManifestedFrom.TabIndex = 3;
            // 
            // UTELocnCode
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTELocnCode.Appearance = appearance45;
            this.UTELocnCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELocnCode.Location = new System.Drawing.Point(712, 330);
            this.UTELocnCode.Name = "UTELocnCode";
            this.UTELocnCode.Size = new System.Drawing.Size(68, 23);
            this.UTELocnCode.TabIndex = 2;
            // 
            // UTEInTransit
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEInTransit.Appearance = appearance46;
            this.UTEInTransit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEInTransit.Location = new System.Drawing.Point(248, 26);
            this.UTEInTransit.Name = "UTEInTransit";
            this.UTEInTransit.Size = new System.Drawing.Size(227, 23);
            this.UTEInTransit.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance42;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(247, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "IN TRANSIT";
            // 
            // UTEUsPortofExit
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEUsPortofExit.Appearance = appearance41;
            this.UTEUsPortofExit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEUsPortofExit.Location = new System.Drawing.Point(12, 26);
            this.UTEUsPortofExit.Name = "UTEUsPortofExit";
            this.UTEUsPortofExit.Size = new System.Drawing.Size(227, 23);
            this.UTEUsPortofExit.TabIndex = 0;
            // 
            // ULManifestedTo
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ULManifestedTo.Appearance = appearance33;
            this.ULManifestedTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULManifestedTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULManifestedTo.Location = new System.Drawing.Point(247, 46);
            this.ULManifestedTo.Name = "ULManifestedTo";
            this.ULManifestedTo.Size = new System.Drawing.Size(64, 19);
            this.ULManifestedTo.TabIndex = 192;
            this.ULManifestedTo.Text = "TO";
            this.ULManifestedTo.Click += new System.EventHandler(this.ULManifestedTo_Click);
            // 
            // ULVessel
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ULVessel.Appearance = appearance34;
            this.ULVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVessel.Location = new System.Drawing.Point(134, 352);
            this.ULVessel.Name = "ULVessel";
            this.ULVessel.Size = new System.Drawing.Size(79, 18);
            this.ULVessel.TabIndex = 200;
            this.ULVessel.Text = "VESSEL";
            this.ULVessel.Click += new System.EventHandler(this.ULVessel_Click);
            // 
            // ultraLabel26
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance35;
            this.ultraLabel26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(247, 425);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(206, 18);
            this.ultraLabel26.TabIndex = 222;
            this.ultraLabel26.Text = "SPECIAL INSTRUCTIONS";
            // 
            // ultraLabel22
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance36;
            this.ultraLabel22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(247, 352);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 18);
            this.ultraLabel22.TabIndex = 214;
            this.ultraLabel22.Text = "FILE NO";
            // 
            // ultraLabel25
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance37;
            this.ultraLabel25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(710, 388);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(76, 18);
            this.ultraLabel25.TabIndex = 218;
            this.ultraLabel25.Text = "CARTAGE BY";
            // 
            // ULMAWBNo
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ULMAWBNo.Appearance = appearance38;
            this.ULMAWBNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMAWBNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMAWBNo.Location = new System.Drawing.Point(249, 388);
            this.ULMAWBNo.Name = "ULMAWBNo";
            this.ULMAWBNo.Size = new System.Drawing.Size(79, 18);
            this.ULMAWBNo.TabIndex = 204;
            this.ULMAWBNo.Text = "MAWB NO";
            this.ULMAWBNo.Click += new System.EventHandler(this.ULMAWBNo_Click);
            // 
            // ULFOREIGNPOINTOFLADING
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ULFOREIGNPOINTOFLADING.Appearance = appearance39;
            this.ULFOREIGNPOINTOFLADING.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFOREIGNPOINTOFLADING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFOREIGNPOINTOFLADING.Location = new System.Drawing.Point(9, 315);
            this.ULFOREIGNPOINTOFLADING.Name = "ULFOREIGNPOINTOFLADING";
            this.ULFOREIGNPOINTOFLADING.Size = new System.Drawing.Size(201, 18);
            this.ULFOREIGNPOINTOFLADING.TabIndex = 197;
            this.ULFOREIGNPOINTOFLADING.Text = "FOREIGN POINT OF LADING";
            this.ULFOREIGNPOINTOFLADING.Click += new System.EventHandler(this.ULFOREIGNPOINTOFLADING_Click);
            // 
            // ultraLabel1
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance40;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(119, 19);
            this.ultraLabel1.TabIndex = 184;
            this.ultraLabel1.Text = "US PORT OF EXIT";
            // 
            // ULManifestedFrom
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ULManifestedFrom.Appearance = appearance48;
            this.ULManifestedFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULManifestedFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULManifestedFrom.Location = new System.Drawing.Point(9, 46);
            this.ULManifestedFrom.Name = "ULManifestedFrom";
            this.ULManifestedFrom.Size = new System.Drawing.Size(167, 19);
            this.ULManifestedFrom.TabIndex = 190;
            this.ULManifestedFrom.Text = "MANIFESTED  FROM";
            this.ULManifestedFrom.Click += new System.EventHandler(this.ULManifestedFrom_Click);
            // 
            // ultraLabel27
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance49;
            this.ultraLabel27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(9, 425);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(243, 18);
            this.ultraLabel27.TabIndex = 221;
            this.ultraLabel27.Text = "FOR FURTHER INFORMATION CALL";
            // 
            // ULContainerNo
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ULContainerNo.Appearance = appearance50;
            this.ULContainerNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULContainerNo.Location = new System.Drawing.Point(9, 388);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(115, 18);
            this.ULContainerNo.TabIndex = 211;
            this.ULContainerNo.Text = "CONTAINER NO";
            this.ULContainerNo.Click += new System.EventHandler(this.ULContainerNo_Click);
            // 
            // ULNameofCarrier
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ULNameofCarrier.Appearance = appearance51;
            this.ULNameofCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNameofCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNameofCarrier.Location = new System.Drawing.Point(9, 352);
            this.ULNameofCarrier.Name = "ULNameofCarrier";
            this.ULNameofCarrier.Size = new System.Drawing.Size(115, 18);
            this.ULNameofCarrier.TabIndex = 199;
            this.ULNameofCarrier.Text = "NAME OF CARRIER";
            this.ULNameofCarrier.Click += new System.EventHandler(this.ULNameofCarrier_Click);
            // 
            // ultraLabel21
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance52;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(483, 423);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 18);
            this.ultraLabel21.TabIndex = 216;
            this.ultraLabel21.Text = "DATE";
            // 
            // ULLocationofGoods
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ULLocationofGoods.Appearance = appearance53;
            this.ULLocationofGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULLocationofGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULLocationofGoods.Location = new System.Drawing.Point(483, 315);
            this.ULLocationofGoods.Name = "ULLocationofGoods";
            this.ULLocationofGoods.Size = new System.Drawing.Size(151, 18);
            this.ULLocationofGoods.TabIndex = 198;
            this.ULLocationofGoods.Text = "LOCATION OF GOODS";
            this.ULLocationofGoods.Click += new System.EventHandler(this.ULLocationofGoods_Click);
            // 
            // ultraLabel3
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance54;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(483, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(140, 19);
            this.ultraLabel3.TabIndex = 188;
            this.ultraLabel3.Text = "ACQUITTAL NO.";
            // 
            // ULHAWBNo
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ULHAWBNo.Appearance = appearance55;
            this.ULHAWBNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULHAWBNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULHAWBNo.Location = new System.Drawing.Point(483, 388);
            this.ULHAWBNo.Name = "ULHAWBNo";
            this.ULHAWBNo.Size = new System.Drawing.Size(79, 18);
            this.ULHAWBNo.TabIndex = 206;
            this.ULHAWBNo.Text = "HAWB NO";
            this.ULHAWBNo.Click += new System.EventHandler(this.ULHAWBNo_Click);
            // 
            // ULLocnCode
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ULLocnCode.Appearance = appearance56;
            this.ULLocnCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULLocnCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULLocnCode.Location = new System.Drawing.Point(710, 315);
            this.ULLocnCode.Name = "ULLocnCode";
            this.ULLocnCode.Size = new System.Drawing.Size(74, 18);
            this.ULLocnCode.TabIndex = 202;
            this.ULLocnCode.Text = "LOCN CODE";
            this.ULLocnCode.Click += new System.EventHandler(this.ULLocnCode_Click);
            // 
            // ULStorage
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ULStorage.Appearance = appearance57;
            this.ULStorage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULStorage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULStorage.Location = new System.Drawing.Point(710, 352);
            this.ULStorage.Name = "ULStorage";
            this.ULStorage.Size = new System.Drawing.Size(69, 18);
            this.ULStorage.TabIndex = 208;
            this.ULStorage.Text = "STORAGE";
            this.ULStorage.Click += new System.EventHandler(this.ULStorage_Click);
            // 
            // ULCustomsBroker
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ULCustomsBroker.Appearance = appearance58;
            this.ULCustomsBroker.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomsBroker.Location = new System.Drawing.Point(134, 388);
            this.ULCustomsBroker.Name = "ULCustomsBroker";
            this.ULCustomsBroker.Size = new System.Drawing.Size(119, 18);
            this.ULCustomsBroker.TabIndex = 212;
            this.ULCustomsBroker.Text = "CUSTOMS BROKER";
            this.ULCustomsBroker.Click += new System.EventHandler(this.ULCustomsBroker_Click);
            // 
            // ultraLabel14
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance59;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(14, 10);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(77, 20);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "JOBNo";
            // 
            // UTEJobID
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance60;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobID.Location = new System.Drawing.Point(58, 9);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(183, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(520, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(87, 27);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFileOtherConsolJob
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileOtherConsolJob";
            this.Text = "进口拆箱保税通知单";
            this.Load += new System.EventHandler(this.frmFileOtherConsolJob_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocationofGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECartageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescriptionofGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoofPkgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoControlNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEForFurther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBroker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHAWBNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMAWBNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAcquittalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENameofCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEForeignPointofLading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEManifestedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEManifestedFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocnCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInTransit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUsPortofExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
