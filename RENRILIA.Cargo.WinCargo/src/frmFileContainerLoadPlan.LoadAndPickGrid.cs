/*
 * Fills a container load plan form for one job from its job record and goods rows, and turns what
 * is on screen into a one-row dataset that the print control renders. On form load, InitControl
 * reads the job and customer IDs, sets up the grids and the trucker picker, then SetDefaultValue
 * fills the text boxes and binds the grids. SetDefaultValue also subscribes the print control's
 * events. When the print control asks for data, UDDBPrint_BuildFileDataEvent copies the current
 * control values, the company and operator details, and the pick-up grid rows into named columns.
 * The jobID and customerID fields carry the job's keys from InitControl to every later query.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
  /// <summary>
  /// 文件-集装箱装箱指示书
  /// </summary>
  public partial class frmFileContainerLoadPlan : frmBaseMng
  {
    //方法
    #region frmFileContainerLoadPlan_Load()
    private void frmFileContainerLoadPlan_Load(object sender, EventArgs e)
    {
      // isLoading is raised before InitControl and lowered after SetDefaultValue, so it is true
      // for the whole initial fill; there is no finally, so an exception from either step leaves
      // it true.
      isLoading = true;
      InitControl();
      SetDefaultValue();
      isLoading = false;
    }
    #endregion

    #region InitControl()
    /// <summary>
    /// Must run before SetDefaultValue, because the grid value lists and the queries that follow
    /// depend on jobID and customerID being set here.
    /// </summary>
    private void InitControl()
    {
      //获取订单和客户；
      jobID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
      // Both keys come from the first row of the first table in dsJob, so dsJob must hold at least
      // one row by the time the form loads.
      customerID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["CustomerID"]);

      // Selects which print template family the print control offers for this form.
      UDDBPrint.TemplateType = "CtnLdPlan";

      // Both pick-info grids get a factory value list keyed by CoagentFactoryID and shown as
      // FactoryName, so cells holding an ID display the factory's name.
      InitUGPickInfo();
      InitUGPickInfoOrderForm();

      // Maps the CoagentShort column to the header 简称 in the trucker picker's dropdown.
      Hashtable htColumns = new Hashtable();
      htColumns.Add("CoagentShort", "简称");
      // The filter limits choices to coagents whose IsTrucker flag is 1 (NULL counts as 0) and
      // whose status is Normal.
      UCTrucker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsTrucker,0)=1 and CoagentStatusID='Normal'", htColumns);
    }
    #endregion

    #region EscapeSql()
    /// <summary>
    /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
    /// O'Neil becomes O''Neil, and null stays null.
    /// </summary>
    private static string EscapeSql(string value)
    {
      return value == null ? null : value.Replace("'", "''");
    }
    #endregion

    #region SumGoods()
    /// <summary>
    /// Sums a numeric column over the goods rows shown on screen (the first five).
    /// </summary>
    private decimal SumGoods(string column)
    {
      // Only the first five rows count, matching the five goods slots filled in SetDefaultValue; a
      // sixth row is ignored.
      decimal total = 0;
      for (int i = 0; i < dsJobGoods.Tables[0].Rows.Count && i < 5; i++)
      {
        decimal value;
        // Values that fail to parse are skipped rather than raising, including DBNull, whose
        // ToString is empty; for example, Piece values "10", "abc" and "5" sum to 15.
        if (decimal.TryParse(dsJobGoods.Tables[0].Rows[i][column].ToString(), out value)) total += value;
      }
      return total;
    }
    #endregion

    #region InitUDDB()
    private void InitUDDB()
    {
      // The job ID is escaped and embedded in a quoted WHERE clause that the print control applies
      // to its data query.
      UDDBPrint.SPWhereString = "WHERE j.JobID='" + EscapeSql(jobID) + "'";
      UDDBPrint.Text = "打印";

    }
    #endregion

    #region InitUGPickInfo()
    private void InitUGPickInfo()
    {
      try
      {
        // This grid is set up as editable, unlike UGPickInfoOrderForm, which uses the non-edit
        // initializer.
        Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");

        ValueListsCollection vLists = UGPickInfo.DisplayLayout.ValueLists;
        // Clearing first keeps a repeated call from adding a second "CoagentFactory" list.
        vLists.Clear();

        ValueList vList;

        //工厂名称
        vList = vLists.Add("CoagentFactory");
        // Loads the customer's factories; this grid has no check for an empty customerID, unlike
        // the order-form grid.
        DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(customerID);
        foreach (DataRow row in ds.Tables["CoagentFactory"].Rows)
        {
          vList.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
        }
      }
      catch (Exception exp)
      {
        // Every catch in this file logs with the operator ID as a prefix and then rethrows, so the
        // form load or print action still fails after logging.
        WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
        throw exp;
      }
    }
    #endregion

    #region InitUGPickInfoOrderForm()
    private void InitUGPickInfoOrderForm()
    {
      try
      {
        Helper.InitUltraGrid(UGPickInfoOrderForm, "订单装卸联系信息(双击添加相应的工厂到本次派车)");

        // With no customer, the factory list is not built and this grid's existing value lists are
        // left as they were.
        if (customerID != "")
        {
          ValueListsCollection vLists = UGPickInfoOrderForm.DisplayLayout.ValueLists;
          vLists.Clear();

          ValueList vList;

          //工厂名称
          vList = vLists.Add("CoagentFactory");
          DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(customerID);
          foreach (DataRow row in ds.Tables["CoagentFactory"].Rows)
          {
            vList.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
          }
        }
      }
      catch (Exception exp)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
        throw exp;
      }
    }
    #endregion

    #region SetDefaultValue()
    private void SetDefaultValue()
    {
      try
      {
        // The Job table must have at least one row here, just as in InitControl.
        DataRow drJob = dsJob.Tables["Job"].Rows[0];

        // parm1 picks the single goods row that supplies container number, seal and size; if no
        // JobGoods row matches, indexing drsJobGood[0] throws and the error is logged and
        // rethrown.
        DataRow[] drsJobGood = dsJobGoods.Tables["JobGoods"].Select(string.Format("JobGoodsID='{0}'", parm1));

        //基本展面
        UTEVessel.Text = Helper.GetCodeTableDefCN("Vessel", drJob["VesselID"]);

        UTELine.Text = drJob["ShippingLine"].ToString();

        string POL = drJob["POL"].ToString();
        UTEPOL.Text = BHelper.GetPortName(POL);

        string POD = drJob["POD"].ToString();
        UTEPOD.Text = BHelper.GetPortName(POD);

        // Place of receipt and delivery default to the port names just shown, not to separate job
        // fields.
        UTEReceiptPlace.Text = UTEPOL.Text;
        UTEDeliveryPlace.Text = UTEPOD.Text;

        //货柜信息
        UTEContainerNo.Text = drsJobGood[0]["ContainerNumber"].ToString();
        // Container number, seal and size come from the goods row chosen by parm1, while the five
        // goods slots below come from the table's rows in order.
        UTESealNo.Text = drsJobGood[0]["SealNumber"].ToString();

        //基本信息-柜型
        string ContainerType = drsJobGood[0]["ContainerSizeID"].ToString();
        UTEContainerType.Text = BHelper.GetContainerSizeDefCN(ContainerType);

        //基本信息-货物信息
        if (dsJobGoods.Tables[0].Rows.Count > 0)
        {
          // Each of the five blocks fills one numbered slot from the matching goods row. BL
          // number, goods name and mark come from the job row and so repeat in every slot, while
          // pack, weight and measurement come from that goods row.
          DataRow drJobGood = dsJobGoods.Tables[0].Rows[0];

          //基本信息-货物信息
          UTEBLNo1.Text = drJob["MasterBLNo"].ToString();
          UTEGoods1.Text = drJob["GoodsName"].ToString();

          string ShipperID = drJob["ShipperID"].ToString();
          string ShipperName = BHelper.GetCoagentNameEN(ShipperID);

          string ConsigneeID = drJob["ConsigneeID"].ToString();
          string ConsigneeName = BHelper.GetCoagentNameEN(ConsigneeID);

          string NotifyPartyInfo = drJob["NotifyPartyInfo"].ToString();

          // Builds the three-line shipper, consignee and notify text; each later block rebuilds it
          // from the same job row, so the result does not depend on how many goods rows exist.
          string sCNInfo = "S) " + ShipperName + "\r\nC) " + ConsigneeName + "\r\nN) " + NotifyPartyInfo;
          UTESCNInfo.Text = sCNInfo;

          UTEMark1.Text = drJob["ShippingMark"].ToString();

          string Piece = drJobGood["Piece"].ToString();
          string PackTypeID = drJobGood["PackTypeID"].ToString();
          string PackType = Helper.GetCodeTableDefEN("PackType", PackTypeID);
          // Piece and pack type are joined with no space; for example, Piece "20" with pack type
          // text "CARTONS" shows "20CARTONS".
          UTEPack1.Text = Piece + PackType;
          // Units are appended as text, so "1500.5" shows as "1500.5KGS"; the box holds display
          // text, not a number.
          UTEWeight1.Text = drJobGood["GrossWeight"].ToString() + "KGS";
          UTEMeasurement1.Text = drJobGood["Measurement"].ToString() + "CBM";
        }

        // Slots 2 to 5 stay untouched when there are fewer goods rows, so a job with two rows
        // leaves slots 3 to 5 as the designer set them.
        if (dsJobGoods.Tables[0].Rows.Count > 1)
        {
          DataRow drJobGood = dsJobGoods.Tables[0].Rows[1];

          //基本信息-货物信息
          UTEGoods2.Text = drJob["GoodsName"].ToString();
          UTEBLNo2.Text = drJob["MasterBLNo"].ToString();

          string ShipperID = drJob["ShipperID"].ToString();
          string ShipperName = BHelper.GetCoagentNameEN(ShipperID);

          string ConsigneeID = drJob["ConsigneeID"].ToString();
          string ConsigneeName = BHelper.GetCoagentNameEN(ConsigneeID);

          string NotifyPartyInfo = drJob["NotifyPartyInfo"].ToString();

          string sCNInfo = "S) " + ShipperName + "\r\nC) " + ConsigneeName + "\r\nN) " + NotifyPartyInfo;
          UTESCNInfo.Text = sCNInfo;

          UTEMark2.Text = drJob["ShippingMark"].ToString();

          string Piece = drJobGood["Piece"].ToString();
          string PackTypeID = drJobGood["PackTypeID"].ToString();
          string PackType = Helper.GetCodeTableDefEN("PackType", PackTypeID);
          UTEPack2.Text = Piece + PackType;
          UTEWeight2.Text = drJobGood["GrossWeight"].ToString() + "KGS";
          UTEMeasurement2.Text = drJobGood["Measurement"].ToString() + "CBM";
        }

        if (dsJobGoods.Tables[0].Rows.Count > 2)
        {
          DataRow drJobGood = dsJobGoods.Tables[0].Rows[2];
          //基本信息-货物信息
          UTEBLNo3.Text = drJob["MasterBLNo"].ToString();
          UTEGoods3.Text = drJob["GoodsName"].ToString();

          string ShipperID = drJob["ShipperID"].ToString();
          string ShipperName = BHelper.GetCoagentNameEN(ShipperID);

          string ConsigneeID = drJob["ConsigneeID"].ToString();
          string ConsigneeName = BHelper.GetCoagentNameEN(ConsigneeID);

          string NotifyPartyInfo = drJob["NotifyPartyInfo"].ToString();

          string sCNInfo = "S) " + ShipperName + "\r\nC) " + ConsigneeName + "\r\nN) " + NotifyPartyInfo;
          UTESCNInfo.Text = sCNInfo;

          UTEMark3.Text = drJob["ShippingMark"].ToString();

          string Piece = drJobGood["Piece"].ToString();
          string PackTypeID = drJobGood["PackTypeID"].ToString();
          string PackType = Helper.GetCodeTableDefEN("PackType", PackTypeID);
          UTEPack3.Text = Piece + PackType;
          UTEWeight3.Text = drJobGood["GrossWeight"].ToString() + "KGS";
          UTEMeasurement3.Text = drJobGood["Measurement"].ToString() + "CBM";
        }

        if (dsJobGoods.Tables[0].Rows.Count > 3)
        {
          DataRow drJobGood = dsJobGoods.Tables[0].Rows[3];

          //基本信息-货物信息
          UTEBLNo4.Text = drJob["MasterBLNo"].ToString();
          UTEGoods4.Text = drJob["GoodsName"].ToString();

          string ShipperID = drJob["ShipperID"].ToString();
          string ShipperName = BHelper.GetCoagentNameEN(ShipperID);

          string ConsigneeID = drJob["ConsigneeID"].ToString();
          string ConsigneeName = BHelper.GetCoagentNameEN(ConsigneeID);

          string NotifyPartyInfo = drJob["NotifyPartyInfo"].ToString();

          string sCNInfo = "S) " + ShipperName + "\r\nC) " + ConsigneeName + "\r\nN) " + NotifyPartyInfo;
          UTESCNInfo.Text = sCNInfo;

          UTEMark4.Text = drJob["ShippingMark"].ToString();

          string Piece = drJobGood["Piece"].ToString();
          string PackTypeID = drJobGood["PackTypeID"].ToString();
          string PackType = Helper.GetCodeTableDefEN("PackType", PackTypeID);
          UTEPack4.Text = Piece + PackType;
          UTEWeight4.Text = drJobGood["GrossWeight"].ToString() + "KGS";
          UTEMeasurement4.Text = drJobGood["Measurement"].ToString() + "CBM";
        }

        if (dsJobGoods.Tables[0].Rows.Count > 4)
        {
          DataRow drJobGood = dsJobGoods.Tables[0].Rows[4];
          UTEBLNo5.Text = drJob["MasterBLNo"].ToString();
          UTEGoods5.Text = drJob["GoodsName"].ToString();

          string ShipperID = drJob["ShipperID"].ToString();
          string ShipperName = BHelper.GetCoagentNameEN(ShipperID);

          string ConsigneeID = drJob["ConsigneeID"].ToString();
          string ConsigneeName = BHelper.GetCoagentNameEN(ConsigneeID);

          string NotifyPartyInfo = drJob["NotifyPartyInfo"].ToString();

          string sCNInfo = "S) " + ShipperName + "\r\nC) " + ConsigneeName + "\r\nN) " + NotifyPartyInfo;
          UTESCNInfo.Text = sCNInfo;

          UTEMark5.Text = drJob["ShippingMark"].ToString();

          string Piece = drJobGood["Piece"].ToString();
          string PackTypeID = drJobGood["PackTypeID"].ToString();
          string PackType = Helper.GetCodeTableDefEN("PackType", PackTypeID);
          UTEPack5.Text = Piece + PackType;
          UTEWeight5.Text = drJobGood["GrossWeight"].ToString() + "KGS";
          UTEMeasurement5.Text = drJobGood["Measurement"].ToString() + "CBM";
        }

        // Totals use SumGoods over the same first five rows shown in the slots; the piece total
        // gets no unit, while weight gets "KGS".
        UTEPackTotal.Text = SumGoods("Piece").ToString();
        UTEWeightTotal.Text = SumGoods("GrossWeight").ToString() + "KGS";
        // Tare and gross weight start empty for the user to enter; BuildFileDataEvent prints
        // whatever is typed there.
        UTETareWeight.Text = string.Empty;
        UTEGrossWeight.Text = string.Empty;
        UTEContainerVolume.Value = GetContainerVolume();

        // A new pick-info dataset is created here, and LoadUGPickInfo binds the editable grid to
        // it, so the grid has no rows loaded from the server.
        dsJobTruckPickInfo = new JobTruckPickInfoData();

        // The grids are bound only after the value lists from InitControl exist, so factory IDs
        // display as names.
        LoadUGPickInfo();
        LoadUGPickInfoOrderForm();
        // The print filter has to be set before the user can click print; the handlers attached
        // next re-apply it and build the data.
        InitUDDB();
        // Subscribed once here; calling SetDefaultValue a second time would attach each handler
        // again.
        UDDBPrint.BuildFileDataEvent += UDDBPrint_BuildFileDataEvent;
        UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent;
      }
      catch (Exception exp)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
        throw exp;
      }
    }
    #endregion

    #region UDDBPrint_ButtonClickEvent()
    /// <summary>
    /// 集装箱装箱指示书
    /// </summary>
    private void UDDBPrint_ButtonClickEvent()
    {
      // Re-applying the job filter on every print button click restores the WHERE clause whatever
      // was done to the data source in between.
      InitUDDB();//修正：点击编辑->取消后数据源的更改并未恢复，比如导出到EXCEL.
    }
    #endregion

    #region UDDBPrint_BuildFileDataEvent()
    /// <summary>
    /// 集装箱装箱指示书
    /// </summary>
    private void UDDBPrint_BuildFileDataEvent()
    {
      try
      {
        // A new dataset is made on each build, so values from an earlier print do not carry over.
        UDDBPrint.dsFile = new FileContainerLoadPlanData();

        // The row is added to the table before filling; each assignment then writes straight into
        // the row the template will read.
        DataRow drNewFile = UDDBPrint.dsFile.Tables[0].NewRow();
        UDDBPrint.dsFile.Tables[0].Rows.Add(drNewFile);

        drNewFile["CompanyName"] = Helper.companyName;
        drNewFile["CompanyNameEN"] = Helper.companyNameEN;

        drNewFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
        drNewFile["BranchName"] = BHelper.GetBranchValue("BranchName");
        drNewFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");

        drNewFile["BranchAddress"] = BHelper.GetBranchValue("Address");
        drNewFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
        drNewFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
        drNewFile["BranchTel"] = BHelper.GetBranchValue("TEL");
        drNewFile["BranchFax"] = BHelper.GetBranchValue("FAX");
        drNewFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
        drNewFile["BranchEmail"] = BHelper.GetBranchValue("Email");

        drNewFile["OperatorID"] = Helper.rowOperator["OperatorID"];
        drNewFile["OperatorName"] = Helper.rowOperator["OperatorName"];
        drNewFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
        drNewFile["OperatorTel"] = Helper.rowOperator["Phone"];
        drNewFile["OperatorFax"] = Helper.rowOperator["Fax"];
        drNewFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
        drNewFile["OperatorEmail"] = Helper.rowOperator["EMail"];
        drNewFile["OperatorMsn"] = Helper.rowOperator["Msn"];

        // The print date is the time returned by Helper.GetSysTime, not the local clock.
        DateTime sysTime = Helper.GetSysTime();
        drNewFile["PrintDate"] = sysTime;

        drNewFile["ContainerNo"] = UTEContainerNo.Text;
        drNewFile["SealNo"] = UTESealNo.Text;
        drNewFile["ContainerType"] = UTEContainerType.Text;
        drNewFile["Temperature1"] = UTETemperature1.Text;
        drNewFile["Temperature2"] = UTETemperature2.Text;
        drNewFile["Vessel"] = UTEVessel.Text;
        drNewFile["Line"] = UTELine.Text;
        drNewFile["POL"] = UTEPOL.Text;
        drNewFile["POD"] = UTEPOD.Text;
        drNewFile["ReceiptPlace"] = UTEReceiptPlace.Text;
        drNewFile["DeliveryPlace"] = UTEDeliveryPlace.Text;
    
        drNewFile["BLNo1"] = UTEBLNo1.Text;
        drNewFile["BLNo2"] = UTEBLNo2.Text;
        drNewFile["BLNo3"] = UTEBLNo3.Text;
        drNewFile["BLNo4"] = UTEBLNo4.Text;
        drNewFile["BLNo5"] = UTEBLNo5.Text;

        drNewFile["SCNInfo"] = UTESCNInfo.Text;
        drNewFile["Mark1"] = UTEMark1.Text;
        drNewFile["Mark2"] = UTEMark2.Text;
        drNewFile["Mark3"] = UTEMark3.Text;
        drNewFile["Mark4"] = UTEMark4.Text;
        drNewFile["Mark5"] = UTEMark5.Text;
        drNewFile["Pack1"] = UTEPack1.Text;
        drNewFile["Pack2"] = UTEPack2.Text;
        drNewFile["Pack3"] = UTEPack3.Text;
        drNewFile["Pack4"] = UTEPack4.Text;
        drNewFile["Pack5"] = UTEPack5.Text;
        drNewFile["Goods1"] = UTEGoods1.Text;
        drNewFile["Goods2"] = UTEGoods2.Text;
        drNewFile["Goods3"] = UTEGoods3.Text;
        drNewFile["Goods4"] = UTEGoods4.Text;
        drNewFile["Goods5"] = UTEGoods5.Text;
        drNewFile["Weight1"] = UTEWeight1.Text;
        drNewFile["Weight2"] = UTEWeight2.Text;
        drNewFile["Weight3"] = UTEWeight3.Text;
        drNewFile["Weight4"] = UTEWeight4.Text;
        drNewFile["Weight5"] = UTEWeight5.Text;
        drNewFile["Measurement1"] = UTEMeasurement1.Text;
        drNewFile["Measurement2"] = UTEMeasurement2.Text;
        drNewFile["Measurement3"] = UTEMeasurement3.Text;
        drNewFile["Measurement4"] = UTEMeasurement4.Text;
        drNewFile["Measurement5"] = UTEMeasurement5.Text;

        drNewFile["NewSealNo"] = UTENewSealNo.Text;
        drNewFile["Reason"] = UTEReason.Text;
        drNewFile["VanningDate"] = UTEVanningDate.Text;
        drNewFile["VanningPlace"] = UTEVanningPlace.Text;
        drNewFile["PackTotal"] = UTEPackTotal.Text;
        drNewFile["WeightTotal"] = UTEWeightTotal.Text;
        drNewFile["MeasurementTotal"] = UTEMeasurementTotal.Text;

        drNewFile["TareWeight"] = UTETareWeight.Text;
        drNewFile["GrossWeight"] = UTEGrossWeight.Text;
        // Each checkbox becomes "√" when checked and an empty string otherwise, so the template
        // can print a tick mark.
        drNewFile["ReceiptCFS"] = UCEReceiptCFS.Checked ? "√" : "";
        drNewFile["ReceiptCY"] = UCEReceiptCY.Checked ? "√" : "";
        drNewFile["ReceiptDoor"] = UCEReceiptDoor.Checked ? "√" : "";
        drNewFile["DeliveryCFS"] = UCEDeliveryCFS.Checked ? "√" : "";
        drNewFile["DeliveryCY"] = UCEDeliveryCY.Checked ? "√" : "";
        drNewFile["DeliveryDoor"] = UCEDeliveryDoor.Checked ? "√" : "";

        // With no trucker selected, the Trucker column keeps whatever value NewRow gave it.
        if (UCTrucker.Value != null)
          drNewFile["Trucker"] = UCTrucker.Text;


        drNewFile["TruckerEmail"] = UTETruckEmail.Text;
        drNewFile["TruckerFax"] = UTETruckFax.Text;
        drNewFile["TruckerMobile"] = UTETruckMobile.Text;
        drNewFile["TruckerMsn"] = UTETruckMsn.Text;
        drNewFile["TruckerTel"] = UTETruckTel.Text;
       
        drNewFile["TruckerPIC"] = UCTruckPIC.Text;

        drNewFile["TruckingCharge"] = UCDDTruckFee.Text;
        // Prints 需要 when driver booking is checked and 不需要 otherwise.
        if (UCEIsDriverBook.Checked) drNewFile["IsDriverBook"] = "需要";
        else drNewFile["IsDriverBook"] = "不需要";


        //根据ugPickInfo,获取派车工厂信息
        string sOtherPickInfo = "";

        // Reads the pick-up grid that is bound to dsJobTruckPickInfo in LoadUGPickInfo, using each
        // cell's displayed text.
        foreach (UltraGridRow row in UGPickInfo.Rows)
        {
          // Grid rows 0 to 3 go to column sets with no suffix and suffixes 1, 2 and 3; a fifth or
          // later row gets no columns of its own.
          if (row.Index == 0)
          {
            drNewFile["FactoryAddress"] = row.Cells["FactoryAddress"].Text;
            drNewFile["FactoryContact"] = row.Cells["FactoryContact"].Text;
            drNewFile["FactoryFax"] = row.Cells["FactoryFax"].Text;
            drNewFile["FactoryMemo"] = row.Cells["Memo"].Text;
            drNewFile["FactoryMobile"] = row.Cells["FactoryMobile"].Text;
            drNewFile["FactoryName"] = row.Cells["FactoryName"].Text;
            drNewFile["FactoryTel"] = row.Cells["FactoryTel"].Text;
            drNewFile["PickupTime"] = row.Cells["PickupTime"].Text;
          }
          else if (row.Index == 1)
          {
            drNewFile["FactoryAddress1"] = row.Cells["FactoryAddress"].Text;
            drNewFile["FactoryContact1"] = row.Cells["FactoryContact"].Text;
            drNewFile["FactoryFax1"] = row.Cells["FactoryFax"].Text;
            drNewFile["FactoryMemo1"] = row.Cells["Memo"].Text;
            drNewFile["FactoryMobile1"] = row.Cells["FactoryMobile"].Text;
            drNewFile["FactoryName1"] = row.Cells["FactoryName"].Text;
            drNewFile["FactoryTel1"] = row.Cells["FactoryTel"].Text;
            drNewFile["PickupTime1"] = row.Cells["PickupTime"].Text;
          }
          else if (row.Index == 2)
          {
            drNewFile["FactoryAddress2"] = row.Cells["FactoryAddress"].Text;
            drNewFile["FactoryContact2"] = row.Cells["FactoryContact"].Text;
            drNewFile["FactoryFax2"] = row.Cells["FactoryFax"].Text;
            drNewFile["FactoryMemo2"] = row.Cells["Memo"].Text;
            drNewFile["FactoryMobile2"] = row.Cells["FactoryMobile"].Text;
            drNewFile["FactoryName2"] = row.Cells["FactoryName"].Text;
            drNewFile["FactoryTel2"] = row.Cells["FactoryTel"].Text;
            drNewFile["PickupTime2"] = row.Cells["PickupTime"].Text;
          }
          else if (row.Index == 3)
          {
            drNewFile["FactoryAddress3"] = row.Cells["FactoryAddress"].Text;
            drNewFile["FactoryContact3"] = row.Cells["FactoryContact"].Text;
            drNewFile["FactoryFax3"] = row.Cells["FactoryFax"].Text;
            drNewFile["FactoryMemo3"] = row.Cells["Memo"].Text;
            drNewFile["FactoryMobile3"] = row.Cells["FactoryMobile"].Text;
            drNewFile["FactoryName3"] = row.Cells["FactoryName"].Text;
            drNewFile["FactoryTel3"] = row.Cells["FactoryTel"].Text;
            drNewFile["PickupTime3"] = row.Cells["PickupTime"].Text;
          }
          
          // Every row after the first is also appended to OtherPickInfo, one line each, so rows 1
          // to 3 appear both in their own columns and in this text. For example, three grid rows
          // give OtherPickInfo two lines.
          if (row.Index != 0)
          {
            sOtherPickInfo = sOtherPickInfo
              + "工厂/仓库名称：" + row.Cells["FactoryName"].Text
              + "/装货地点：" + row.Cells["FactoryAddress"].Text
              + "/负责人：" + row.Cells["FactoryContact"].Text
              + "/电话：" + row.Cells["FactoryTel"].Text
              + "装货时间：" + row.Cells["PickupTime"].Text + "\r\n";
          }
        }

        // Stays an empty string when the grid has one row or none.
        drNewFile["OtherPickInfo"] = sOtherPickInfo;

        drNewFile["ContainerVolume"] = UTEContainerVolume.Value;
        drNewFile["Memo"] = UTERemark.Value;
      }
      catch (Exception exp)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
        throw exp;
      }
    }
    #endregion


    #region LoadUGPickInfo()
    private void LoadUGPickInfo()
    {
      try
      {
        //获取提货信息
        UGPickInfo.DataSource = dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;

        // Binding to the table's DefaultView lets edits in the grid go straight into
        // dsJobTruckPickInfo.
        UGPickInfo.DataBind();
      }
      catch (Exception exp)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
        throw exp;
      }
    }
    #endregion

    #region LoadUGPickInfoOrderForm()
    private void LoadUGPickInfoOrderForm()
    {
      try
      {
        //获取订单提货信息
        DataSet ds = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')", EscapeSql(jobID)));

        // The subquery finds the order through the job's SourceID, so the grid lists pick-up info
        // for the order behind this job; jobID is escaped before being embedded.
        UGPickInfoOrderForm.DataSource = ds.Tables[0].DefaultView;

        UGPickInfoOrderForm.DataBind();
      }
      catch (Exception exp)
      {
        WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
        throw exp;
      }
    }
    #endregion


    #region UBClose_Click()
    private void UBClose_Click(object sender, EventArgs e)
    {
      // Setting DialogResult on a form shown modally closes it and returns Cancel to the caller.
      DialogResult = DialogResult.Cancel;
    }
    #endregion

  }
}
