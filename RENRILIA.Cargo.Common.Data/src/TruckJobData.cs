/*
 * Defines a DataSet that holds one table of truck-job rows with a fixed, typed column schema and
 * nothing else: no rows, keys, relations or expressions. The parameterless constructor calls
 * BuildDataTables, which adds every column in a set order and only then adds the finished table to
 * Tables. The serialization constructor skips that step and takes its schema from the incoming
 * data. Column names are published as public string constants. The col-prefixed set repeats a few
 * of the *_FIELD values, so two constants can name the same column. The class keeps no state of
 * its own beyond what DataSet inherits.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
  /// <summary>
  /// One typed-by-hand DataSet holding a single table, "TruckJob", whose column names are the
  /// public constants below. Code elsewhere reads and writes rows by these names, so renaming a
  /// constant's value changes the column every caller sees.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.DesignerCategory("Code")]	
  public class TruckJobData : DataSet {
    // the same names in the newer form (frmJobAuditBySea reads them)
    public const string tableTable = "TruckJob";
    /// <summary>
    /// colBranchID holds the same string as BRANCHID_FIELD, so either constant reaches the same
    /// column. If one value is changed and the other is not, the two constants name different
    /// columns, or one names a column the table does not have.
    /// </summary>
    public const string colBranchID = "BranchID";
    /// <summary>
    /// Equal to CREATOR_FIELD. The column is a plain string that nothing here fills; the schema
    /// sets no default, so a new row holds DBNull in it until a caller assigns a value.
    /// </summary>
    public const string colCreator = "Creator";
    /// <summary>
    /// Equal to CUSTOMERID_FIELD. BuildDataTables adds that column in the later block, after
    /// HKTruckTel, not next to the shipper and consignee columns.
    /// </summary>
    public const string colCustomerID = "CustomerID";
    /// <summary>
    /// Equal to SALESID_FIELD. The column is a free string, and the DataSet defines no relation
    /// that would check it against another table.
    /// </summary>
    public const string colSalesID = "SalesID";
    /// <summary>
    /// Equal to TIJIAOJOBAUDIT_FIELD, a Boolean column with no default. On a new row it reads as
    /// DBNull, not false, so a straight cast to bool throws until a value is set.
    /// </summary>
    public const string colTiJiaoJobAudit = "TiJiaoJobAudit";
    /// <summary>
    /// Equal to TONGGUOJOBAUDIT_FIELD. The schema ties this flag to neither TiJiaoJobAudit nor
    /// AuditingDate, so any combination of the three values can be stored.
    /// </summary>
    public const string colTongGuoJobAudit = "TongGuoJobAudit";
    /// <summary>
    /// Equal to TRUCKJOBID_FIELD, the first column added. The table has no primary key, so
    /// DataTable.Rows.Find cannot be used. Finding a job by this value needs Select or a scan over
    /// Rows.
    /// </summary>
    public const string colTruckJobID = "TruckJobID";
    /// <summary>
    /// Equal to TRUCKNO_FIELD. TruckNO, TruckNumber (in the literal-named block) and TruckerNumber
    /// are three separate string columns, and the schema keeps no link between them.
    /// </summary>
    public const string colTruckNO = "TruckNO";
    /// <summary>
    /// Deserialization constructor used by the runtime when the DataSet crosses a serialization
    /// boundary. It does not call BuildDataTables, so the schema comes from the serialized data
    /// rather than being rebuilt; adding a column only to BuildDataTables leaves deserialized
    /// copies without it.
    /// </summary>
    public TruckJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }
    /// <summary>
    /// Builds an empty schema with no rows; callers fill it afterwards.
    /// </summary>
    public TruckJobData() {
      // Without this call the DataSet would have no tables, and Tables[TRUCKJOB_TABLE] would
      // return null instead of the truck-job table.
      BuildDataTables();
    }
    /// <summary>
    /// Adds every column with an explicit CLR type and then registers the table. No primary key,
    /// constraints, defaults or AllowDBNull settings are set, so every column accepts DBNull and
    /// duplicate TruckJobID values are not rejected here.
    /// </summary>
    private void BuildDataTables() {
      // The table name must match TRUCKJOB_TABLE because callers look the table up through
      // Tables[TRUCKJOB_TABLE].
      DataTable tableTruckJob = new DataTable(TRUCKJOB_TABLE);
      // Columns are created through the table's own collection, so each new DataColumn belongs to
      // tableTruckJob. A DataColumn can belong to only one table at a time.
      DataColumnCollection columnCollection = tableTruckJob.Columns;
      // The ID is kept as a string, not a number or Guid, so comparisons on it are ordinal string
      // comparisons.
      columnCollection.Add(TRUCKJOBID_FIELD, typeof(System.String));
      // TruckNO is a free string. No unique constraint or relation ties it to TruckJobID, so two
      // rows may carry the same truck number.
      columnCollection.Add(TRUCKNO_FIELD, typeof(System.String));
      // Many choices are stored as one Boolean column per option rather than one code column, so
      // nothing in the schema stops two options of the same group, or none, from being true at
      // once.
      columnCollection.Add(JOBTYPEUNISPICK_FIELD, typeof(System.Boolean));
      // JobTypeUnIsPick and JobTypeIsPick are two independent columns, not one flag and its
      // negation. A fresh row from NewRow holds DBNull in both until a caller sets them.
      columnCollection.Add(JOBTYPEISPICK_FIELD, typeof(System.Boolean));
      // The GoodsType group has three flags (ZT, PS, RC). A row where none was set holds DBNull in
      // all three, not false, so counting the true flags needs a DBNull check first.
      columnCollection.Add(GOODSTYPEISZT_FIELD, typeof(System.Boolean));
      columnCollection.Add(GOODSTYPEISPS_FIELD, typeof(System.Boolean));
      columnCollection.Add(GOODSTYPEISRC_FIELD, typeof(System.Boolean));
      // PayMode has four flags in all. XF, DF and YJ are here, and PayModeIsSH is added far later
      // in the list, so its column index does not follow theirs.
      columnCollection.Add(PAYMODEISXF_FIELD, typeof(System.Boolean));
      columnCollection.Add(PAYMODEISDF_FIELD, typeof(System.Boolean));
      columnCollection.Add(PAYMODEISYJ_FIELD, typeof(System.Boolean));
      // PackType flags are also split: MX, ZX, RD, XD and QT are here, and PackTypeIsMJ comes
      // after PayModeIsSH. Code that walks the group by index has to allow for that gap.
      columnCollection.Add(PACKTYPEISMX_FIELD, typeof(System.Boolean));
      columnCollection.Add(PACKTYPEISZX_FIELD, typeof(System.Boolean));
      columnCollection.Add(PACKTYPEISRD_FIELD, typeof(System.Boolean));
      columnCollection.Add(PACKTYPEISXD_FIELD, typeof(System.Boolean));
      columnCollection.Add(PACKTYPEISQT_FIELD, typeof(System.Boolean));
      // The TransitMode group has five flags. As with the other groups, the column type only
      // limits each one to true, false or DBNull.
      columnCollection.Add(TRANSITMODEISGN_FIELD, typeof(System.Boolean));
      columnCollection.Add(TRANSITMODEISZG_FIELD, typeof(System.Boolean));
      columnCollection.Add(TRANSITMODEISKY_FIELD, typeof(System.Boolean));
      columnCollection.Add(TRANSITMODEISHY_FIELD, typeof(System.Boolean));
      columnCollection.Add(TRANSITMODEISKD_FIELD, typeof(System.Boolean));
      // Column order here is the order DataTable.Columns reports, which matters to code that binds
      // or reads by index rather than by name.
      columnCollection.Add(JOBCHECKLIST_FIELD, typeof(System.String));
      // Shipper and consignee each get separate ID, name, tel and address strings. The IDs are not
      // checked against any other table, because no relation is defined in this DataSet.
      columnCollection.Add(SHIPPERID_FIELD, typeof(System.String));
      columnCollection.Add(SHIPPERNAME_FIELD, typeof(System.String));
      columnCollection.Add(SHIPPERTEL_FIELD, typeof(System.String));
      columnCollection.Add(SHIPPERADDRESS_FIELD, typeof(System.String));
      columnCollection.Add(CONSIGNEEID_FIELD, typeof(System.String));
      columnCollection.Add(CONSIGNEENAME_FIELD, typeof(System.String));
      columnCollection.Add(CONSIGNEETEL_FIELD, typeof(System.String));
      columnCollection.Add(CONSIGNEEADDRESS_FIELD, typeof(System.String));
      // DocumentType has two Boolean choices and one string number column, DocumentTypeNO. The
      // number is stored whether one flag, both flags or neither flag is set.
      columnCollection.Add(DOCUMENTTYPEISSFZ_FIELD, typeof(System.Boolean));
      columnCollection.Add(DOCUMENTTYPEISDWZM_FIELD, typeof(System.Boolean));
      columnCollection.Add(DOCUMENTTYPENO_FIELD, typeof(System.String));
      // POL and POD are strings. TruckPOL and TruckPOD in the literal-named block are different
      // columns, and they carry their own DateTime columns.
      columnCollection.Add(POL_FIELD, typeof(System.String));
      columnCollection.Add(POD_FIELD, typeof(System.String));
      // GoodsNo, GoodsName and ShippingMark are strings. GoodsNumber, goodsNameChina and
      // goodsNameEng, added later, are separate columns with no link to these.
      columnCollection.Add(GOODSNO_FIELD, typeof(System.String));
      columnCollection.Add(GOODSNAME_FIELD, typeof(System.String));
      columnCollection.Add(SHIPPINGMARK_FIELD, typeof(System.String));
      // Counts use Int32 while weights and measurements use Decimal, so assigning a fractional
      // value to Pieces or BillCountMeasurement fails conversion instead of being rounded
      // silently.
      columnCollection.Add(PIECES_FIELD, typeof(System.Int32));
      // Decimal keeps weights exact; for example 12.35 plus 0.05 stays 12.40, with no binary
      // floating-point drift.
      columnCollection.Add(BILLCOSTGROSSWEIGHT_FIELD, typeof(System.Decimal));
      // The three gross-weight columns are independent Decimals. No DataColumn.Expression is set,
      // so none of them is computed from the others; callers keep any rule between them
      // themselves.
      columnCollection.Add(BILLREALGROSSWEIGHT_FIELD, typeof(System.Decimal));
      columnCollection.Add(BILLSPACEGROSSWEIGHT_FIELD, typeof(System.Decimal));
      // BillMeasurement is Decimal, as are BillLengthMeasurement and BillWideMeasurement. No
      // expression derives the measurement from length and wide, so all three are stored exactly
      // as callers write them.
      columnCollection.Add(BILLMEASUREMENT_FIELD, typeof(System.Decimal));
      // BillCountMeasurement is Int32, unlike the Decimal columns on either side of it, so it
      // holds whole numbers only.
      columnCollection.Add(BILLCOUNTMEASUREMENT_FIELD, typeof(System.Int32));
      columnCollection.Add(BILLLENGTHMEASUREMENT_FIELD, typeof(System.Decimal));
      columnCollection.Add(BILLWIDEMEASUREMENT_FIELD, typeof(System.Decimal));
      // BillSBHZ is a string while its currency is chosen by the three Boolean columns that
      // follow.
      columnCollection.Add(BILLSBHZ_FIELD, typeof(System.String));
      // The three currency flags are independent. A row could hold IsRMB true and IsUSD true
      // together and the schema would accept it, because no constraint requires exactly one.
      columnCollection.Add(BILLSBHZISRMB_FIELD, typeof(System.Boolean));
      columnCollection.Add(BILLSBHZISUSD_FIELD, typeof(System.Boolean));
      columnCollection.Add(BILLSBHZISHKD_FIELD, typeof(System.Boolean));
      // This is the main truck group: ID, name and tel, then the AD-prefixed strings. The same
      // layout recurs in the One and Two groups.
      columnCollection.Add(TRUCKID_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKNAME_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKTEL_FIELD, typeof(System.String));
      columnCollection.Add(ADTRUCKNUMBER_FIELD, typeof(System.String));
      columnCollection.Add(ADHKTRUCKNUMBER_FIELD, typeof(System.String));
      columnCollection.Add(ADCOMPANYTITLE_FIELD, typeof(System.String));
      columnCollection.Add(ADCUSTOMSNO_FIELD, typeof(System.String));
      columnCollection.Add(ADICCARDNO_FIELD, typeof(System.String));
      columnCollection.Add(ADTRUCKFRAMEWORKNO_FIELD, typeof(System.String));
      columnCollection.Add(ADUNITCODE_FIELD, typeof(System.String));
      columnCollection.Add(ADCLOSESITE_FIELD, typeof(System.String));
      columnCollection.Add(ADTRANSFERSITE_FIELD, typeof(System.String));
      columnCollection.Add(ADVIASITE_FIELD, typeof(System.String));
      columnCollection.Add(ADSIXRELATENO_FIELD, typeof(System.String));
      // These values are stored as plain strings in the DataSet and travel with it wherever it is
      // serialized.
      columnCollection.Add(ADPASSWORD_FIELD, typeof(System.String));
      // BranchID is separate from CargoBranchID, TruckBranchID, CustomBranchID and
      // WarehouseBranchID, which are added later. None is derived from another.
      columnCollection.Add(BRANCHID_FIELD, typeof(System.String));
      columnCollection.Add(SALESID_FIELD, typeof(System.String));
      // DateTime columns hold DBNull until set, so readers need to check for DBNull before
      // casting.
      columnCollection.Add(FINISHDATE_FIELD, typeof(System.DateTime));
      // SettleFlagDate and IsSettleModified are set separately. Changing one does not clear or
      // fill the other, because the schema has no expression or event tying them together.
      columnCollection.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(ISSETTLEMODIFIED_FIELD, typeof(System.Boolean));
      // JobStatusID is a string, so status values are stored and compared as text, not as numbers.
      columnCollection.Add(JOBSTATUSID_FIELD, typeof(System.String));
      columnCollection.Add(CREATOR_FIELD, typeof(System.String));
      // CreateTime and UpdateTime are DateTime, while Creator and UpdateID are strings. None is
      // filled automatically, because no DefaultValue is set on any column.
      columnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
      columnCollection.Add(UPDATEID_FIELD, typeof(System.String));
      columnCollection.Add(UPDATETIME_FIELD, typeof(System.DateTime));
      // A Byte[] column; its contents are passed through as an opaque value and are not
      // interpreted here.
      columnCollection.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
      // Memo is one of several memo strings; TruckMemo, TruckMemoOne and TruckMemoTwo are added
      // later as separate columns.
      columnCollection.Add(MEMO_FIELD, typeof(System.String));
      // IsPickTruck and IsFinshPickTruck are independent. The schema allows the finished flag to
      // be true while the pick flag is false or DBNull.
      columnCollection.Add(ISPICKTRUCK_FIELD, typeof(System.Boolean));
      columnCollection.Add(ISFINSHPICKTRUCK_FIELD, typeof(System.Boolean));
      columnCollection.Add(PAYMODEISSH_FIELD, typeof(System.Boolean));
      // Columns added after the main block follow on at the end of the column order; inserting new
      // ones earlier shifts the index of everything after them.
      columnCollection.Add(PACKTYPEISMJ_FIELD, typeof(System.Boolean));
      // The four CustomBorken flags follow PackTypeIsMJ. Address them through the constants,
      // because the stored values keep the Borken spelling.
      columnCollection.Add(CUSTOMBORKENISKJBG_FIELD, typeof(System.Boolean));
      columnCollection.Add(CUSTOMBORKENISDZBG_FIELD, typeof(System.Boolean));
      columnCollection.Add(CUSTOMBORKENISHXDBG_FIELD, typeof(System.Boolean));
      columnCollection.Add(CUSTOMBORKENISMDBG_FIELD, typeof(System.Boolean));
      // HKTruckTel sits far from TruckTel in the column order. Code reading by index must use its
      // position here, not assume it follows the main truck columns.
      columnCollection.Add(HKTRUCKTEL_FIELD, typeof(System.String));
      // Customer, notice party, agent and cargo each carry ID, name and tel strings. The
      // notice-party tel value drops the y that its ID and name columns have.
      columnCollection.Add(CUSTOMERID_FIELD, typeof(System.String));
      columnCollection.Add(CUSTOMERNAME_FIELD, typeof(System.String));
      columnCollection.Add(CUSTOMERTEL_FIELD, typeof(System.String));
      columnCollection.Add(NOTICEPARTYID_FIELD, typeof(System.String));
      columnCollection.Add(NOTICEPARTYNAME_FIELD, typeof(System.String));
      columnCollection.Add(NOTICEPARTTEL_FIELD, typeof(System.String));
      // TruckTypeID is a plain string; no lookup table or relation in this DataSet constrains it.
      columnCollection.Add(TRUCKTYPEID_FIELD, typeof(System.String));
      columnCollection.Add(AGENTID_FIELD, typeof(System.String));
      columnCollection.Add(AGENTNAME_FIELD, typeof(System.String));
      columnCollection.Add(AGENTTEL_FIELD, typeof(System.String));
      // These are the cargo-party columns. CargoBranchID and TargerCargoJobID, added later, are
      // different columns with no link to them.
      columnCollection.Add(CARGOID_FIELD, typeof(System.String));
      columnCollection.Add(CARGONAME_FIELD, typeof(System.String));
      columnCollection.Add(CARGOTEL_FIELD, typeof(System.String));
      // The "One" and "Two" groups repeat the truck columns for two separate legs; the sets are
      // not identical, since "One" has no HK truck number, customs number, unit code, sites or
      // password columns.
      columnCollection.Add(TRUCKIDONE_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKNAMEONE_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKTELONE_FIELD, typeof(System.String));
      columnCollection.Add(ADTRUCKNUMBERONE_FIELD, typeof(System.String));
      columnCollection.Add(ADCOMPANYTITLEONE_FIELD, typeof(System.String));
      columnCollection.Add(ADICCARDNOONE_FIELD, typeof(System.String));
      columnCollection.Add(ADTRUCKFRAMEWORKNOONE_FIELD, typeof(System.String));
      // The pick address, name and tel come inside the One group's run of columns. The down
      // address strings follow PickTime.
      columnCollection.Add(PICKADDRESS_FIELD, typeof(System.String));
      columnCollection.Add(PICKADDRESSNAME_FIELD, typeof(System.String));
      columnCollection.Add(PICKADDRESSTEL_FIELD, typeof(System.String));
      // PickDate is DateTime, so a stored value also carries a time part, which can disagree with
      // the string kept in PickTime.
      columnCollection.Add(PICKDATE_FIELD, typeof(System.DateTime));
      // PickTime is a string, separate from the DateTime PickDate, so date and time are never
      // combined or validated together by the schema.
      columnCollection.Add(PICKTIME_FIELD, typeof(System.String));
      // The down address, name and tel are strings and mirror the three pick address columns.
      columnCollection.Add(DOWNADDRESS_FIELD, typeof(System.String));
      columnCollection.Add(DOWNADDRESSNAME_FIELD, typeof(System.String));
      columnCollection.Add(DOWNADDRESSTEL_FIELD, typeof(System.String));
      // TruckMemoOne closes the One group; the Two group begins at TruckIDTwo.
      columnCollection.Add(TRUCKMEMOONE_FIELD, typeof(System.String));
      // The Two group repeats the main truck columns one for one, up to ADPasswordTwo, and then
      // adds TruckMemoTwo.
      columnCollection.Add(TRUCKIDTWO_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKNAMETWO_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKTELTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADTRUCKNUMBERTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADHKTRUCKNUMBERTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADCOMPANYTITLETWO_FIELD, typeof(System.String));
      columnCollection.Add(ADCUSTOMSNOTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADICCARDNOTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADTRUCKFRAMEWORKNOTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADUNITCODETWO_FIELD, typeof(System.String));
      columnCollection.Add(ADCLOSESITETWO_FIELD, typeof(System.String));
      columnCollection.Add(ADTRANSFERSITETWO_FIELD, typeof(System.String));
      columnCollection.Add(ADVIASITETWO_FIELD, typeof(System.String));
      columnCollection.Add(ADSIXRELATENOTWO_FIELD, typeof(System.String));
      columnCollection.Add(ADPASSWORDTWO_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKMEMOTWO_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKMEMO_FIELD, typeof(System.String));
      // SourceJobID and the Targer*JobID columns are strings with no relation defined, so the
      // DataSet does not check that a linked job row exists anywhere.
      columnCollection.Add(SOURCEJOBID_FIELD, typeof(System.String));
      columnCollection.Add(TARGERCARGOJOBID_FIELD, typeof(System.String));
      columnCollection.Add(CARGOBRANCHID_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKBRANCHID_FIELD, typeof(System.String));
      columnCollection.Add(CUSTOMBRANCHID_FIELD, typeof(System.String));
      columnCollection.Add(WAREHOUSEBRANCHID_FIELD, typeof(System.String));
      // Each Targer value keeps that spelling. A lookup written as Target... matches no column,
      // because the case-insensitive fallback does not cover spelling.
      columnCollection.Add(TARGERTRUCKJOBID_FIELD, typeof(System.String));
      columnCollection.Add(TARGERCUSTOMJOBID_FIELD, typeof(System.String));
      columnCollection.Add(TARGERWAREHOUSEJOBID_FIELD, typeof(System.String));
      // TiJiaoJobAudit and TongGuoJobAudit can also be reached through colTiJiaoJobAudit and
      // colTongGuoJobAudit, which hold the same strings.
      columnCollection.Add(TIJIAOJOBAUDIT_FIELD, typeof(System.Boolean));
      columnCollection.Add(TONGGUOJOBAUDIT_FIELD, typeof(System.Boolean));
      columnCollection.Add(TONGGUOAUDITINGHANDLER_FIELD, typeof(System.String));
      // AuditingDate and TongGuoAuditingHandler are plain columns. Setting either audit flag does
      // not stamp a date or a handler.
      columnCollection.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
      // IsPortTrans is a Boolean. TruckDate after it is a DateTime that starts as DBNull like the
      // others.
      columnCollection.Add(ISPORTTRANS_FIELD, typeof(System.Boolean));
      columnCollection.Add(TRUCKDATE_FIELD, typeof(System.DateTime));
      // SONumber, VesselName and Voyage are strings. CloseDate is the only DateTime in this run.
      columnCollection.Add(SONUMBER_FIELD, typeof(System.String));
      columnCollection.Add(VESSELNAME_FIELD, typeof(System.String));
      columnCollection.Add(VOYAGE_FIELD, typeof(System.String));
      columnCollection.Add(CLOSEDATE_FIELD, typeof(System.DateTime));
      // PickContainer and ReturnContainer are strings, unlike the Boolean pick flags near the top
      // of the schema.
      columnCollection.Add(PICKCONTAINER_FIELD, typeof(System.String));
      columnCollection.Add(RETURNCONTAINER_FIELD, typeof(System.String));
      // IsTrucker comes before the Trucker columns. The schema does not require TruckerID or any
      // of the others to be filled when it is true.
      columnCollection.Add(ISTRUCKER_FIELD, typeof(System.Boolean));
      columnCollection.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
      columnCollection.Add(SEALNUMBER_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKERID_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKERNAME_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
      columnCollection.Add(TRUCKERNUMBER_FIELD, typeof(System.String));
      // YouNo and JobNumber are strings. No unique constraint exists, so two rows can share a
      // JobNumber.
      columnCollection.Add(YOUNO_FIELD, typeof(System.String));
      columnCollection.Add(JOBNUMBER_FIELD, typeof(System.String));
      columnCollection.Add(CUSTOMERADDRESS_FIELD, typeof(System.String));
      // IsHKClear comes before the three HK clear strings. Those strings can be filled whatever
      // the flag holds.
      columnCollection.Add(ISHKCLEAR_FIELD, typeof(System.Boolean));
      columnCollection.Add(HKCLEARCOMPANY_FIELD, typeof(System.String));
      columnCollection.Add(HKCLEARADDRESS_FIELD, typeof(System.String));
      columnCollection.Add(HKCLEARTEL_FIELD, typeof(System.String));
      columnCollection.Add(SOURCEID_FIELD, typeof(System.String));
      // GoodsValue is a string, not a Decimal, so no numeric check or arithmetic happens on it
      // here.
      columnCollection.Add(GOODSVALUE_FIELD, typeof(System.String));
      // BLNumber and JobModeID are strings; JobModeID is not checked against any list of modes.
      columnCollection.Add(BLNUMBER_FIELD, typeof(System.String));
      columnCollection.Add(JOBMODEID_FIELD, typeof(System.String));
      // From IsGaiZhang to CustomNumberInfo, IsGaiZhang, IsQingGuan and IsZhuanGuan are Booleans
      // and the rest are strings or DateTime. The two Guan flags are independent of each other.
      columnCollection.Add(ISGAIZHANG_FIELD, typeof(System.Boolean));
      columnCollection.Add(SHENFENZHENG_FIELD, typeof(System.String));
      columnCollection.Add(JIANSHOUREN_FIELD, typeof(System.String));
      // JianShouDate and DangChangDate are DateTime columns separate from the string JianShouRen;
      // nothing fills them from each other.
      columnCollection.Add(JIANSHOUDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(DANGCHANGDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(ISQINGGUAN_FIELD, typeof(System.Boolean));
      columnCollection.Add(ISZHUANGUAN_FIELD, typeof(System.Boolean));
      columnCollection.Add(CUSTOMNUMBERINFO_FIELD, typeof(System.String));
      // From bookingType on, the values start with a lowercase letter. DataColumnCollection
      // lookups fall back to a case-insensitive match, so Columns["BookingType"] still finds this
      // column, but the constants give the exact case.
      columnCollection.Add(BOOKINGTYPE_FIELD, typeof(System.String));
      columnCollection.Add(CARTYPE_FIELD, typeof(System.String));
      columnCollection.Add(CONTAINERTYPE_FIELD, typeof(System.String));
      // Deliver-goods has one address string and one DateTime date, then two slots each for email,
      // name and tel. Its start and end times are strings.
      columnCollection.Add(DELIVERGOODSADDRESS_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(DELIVERGOODSEMAIL1_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSEMAIL2_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSMETHOD_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSNAME1_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSNAME2_FIELD, typeof(System.String));
      // The Songhuo and Tihuo start and end times are strings, so the schema never checks that an
      // end time comes after its start.
      columnCollection.Add(DELIVERGOODSSONGHUOENDTIME_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSSONGHUOSTARTTIME_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSTEL1_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSTEL2_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSTIHUOENDTIME_FIELD, typeof(System.String));
      columnCollection.Add(DELIVERGOODSTIHUOSTARTTIME_FIELD, typeof(System.String));
      // goodsNameChina and goodsNameEng are two more goods-name strings, separate from GoodsName.
      columnCollection.Add(GOODSNAMECHINA_FIELD, typeof(System.String));
      columnCollection.Add(GOODSNAMEENG_FIELD, typeof(System.String));
      // lineChioce and orderType are strings; the schema keeps no list of allowed values for
      // either.
      columnCollection.Add(LINECHIOCE_FIELD, typeof(System.String));
      columnCollection.Add(ORDERTYPE_FIELD, typeof(System.String));
      // The pickup-goods columns mirror the deliver-goods ones and add two DateTime columns,
      // JieCangDate and JieDanDate. This run is added in alphabetical order of name, so EndTime
      // comes before StartTime.
      columnCollection.Add(PICKUPGOODSADDRESS_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(PICKUPGOODSEMAIL1_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSEMAIL2_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSENDTIME_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSJIECANGDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(PICKUPGOODSJIEDANDATE_FIELD, typeof(System.DateTime));
      columnCollection.Add(PICKUPGOODSMETHOD_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSNAME1_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSNAME2_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSSTARTTIME_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSTEL1_FIELD, typeof(System.String));
      columnCollection.Add(PICKUPGOODSTEL2_FIELD, typeof(System.String));
      // pinCheStatus is the only Boolean in the lowercase-named run. Every other column there is a
      // string or a DateTime.
      columnCollection.Add(PINCHESTATUS_FIELD, typeof(System.Boolean));
      columnCollection.Add(SERVICEBIAOQIAN_FIELD, typeof(System.String));
      // The service piece counts are strings, not Int32 like Pieces. No numeric check applies to
      // them, so "abc" is stored as readily as "12".
      columnCollection.Add(SERVICEBIAOQIANPIECES_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEDABAN_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEDABANCHOICE_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEDABANPIECES_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEFENJIAN_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEFENJIANPIECES_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEGUOBANG_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEGUOBANGPIECES_FIELD, typeof(System.String));
      // serviceName and serviceTel each come in two slots, matching the two-slot pattern of the
      // deliver and pickup groups.
      columnCollection.Add(SERVICENAME1_FIELD, typeof(System.String));
      columnCollection.Add(SERVICENAME2_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEPACKAGE_FIELD, typeof(System.String));
      columnCollection.Add(SERVICEPACKAGEPIECES_FIELD, typeof(System.String));
      columnCollection.Add(SERVICETEL1_FIELD, typeof(System.String));
      columnCollection.Add(SERVICETEL2_FIELD, typeof(System.String));
      // serviceType is the last column that has a named constant. Every column added after it is
      // named only by a literal in this method.
      columnCollection.Add(SERVICETYPE_FIELD, typeof(System.String));
      // the truck file (024 frmFileTruck) columns
      columnCollection.Add("Amount", typeof(System.String));
      // Amount and the other *Amount columns are strings. Because no DataColumn.Expression is set,
      // values such as SumAmount or AmountToUp are never computed from them here.
      columnCollection.Add("AmountToUp", typeof(System.String));
      columnCollection.Add("BGAmount", typeof(System.String));
      columnCollection.Add("BJAmount", typeof(System.String));
      columnCollection.Add("BZAmount", typeof(System.String));
      // BillDate and CreatorDate are DateTime. CreatorDate is a different column from CreateTime
      // above.
      columnCollection.Add("BillDate", typeof(System.DateTime));
      columnCollection.Add("ContainerSizeID", typeof(System.String));
      columnCollection.Add("CreatorDate", typeof(System.DateTime));
      // CustomID is separate from CustomerID and from CustomBranchID.
      columnCollection.Add("CustomID", typeof(System.String));
      columnCollection.Add("DBAmount", typeof(System.String));
      columnCollection.Add("DSAmount", typeof(System.String));
      columnCollection.Add("FreightAmount", typeof(System.String));
      columnCollection.Add("GoodsMeaAndGross", typeof(System.String));
      columnCollection.Add("GoodsNumber", typeof(System.String));
      columnCollection.Add("GoodsPackType", typeof(System.String));
      columnCollection.Add("GoodsPieces", typeof(System.String));
      columnCollection.Add("GoodsSMJZ", typeof(System.String));
      // HDBool, JHBool and SHBool are string columns. Casting their boxed value straight to bool
      // throws InvalidCastException, unlike IsLocked below.
      columnCollection.Add("HDBool", typeof(System.String));
      columnCollection.Add("HeMa", typeof(System.String));
      // IsLocked is a Boolean among strings, and like every Boolean here it starts as DBNull on a
      // new row.
      columnCollection.Add("IsLocked", typeof(System.Boolean));
      columnCollection.Add("JHAmount", typeof(System.String));
      columnCollection.Add("JHBool", typeof(System.String));
      columnCollection.Add("JobClassifyID", typeof(System.String));
      // LoadWeight is a string, unlike the Decimal weight columns in the Bill group.
      columnCollection.Add("LoadWeight", typeof(System.String));
      columnCollection.Add("Principal", typeof(System.String));
      // ReferNo and ReferenceNo are two distinct columns; neither is copied from the other.
      columnCollection.Add("ReferNo", typeof(System.String));
      columnCollection.Add("ReferenceNo", typeof(System.String));
      columnCollection.Add("SHAmount", typeof(System.String));
      columnCollection.Add("SHBool", typeof(System.String));
      columnCollection.Add("SumAmount", typeof(System.String));
      columnCollection.Add("TiaoMa", typeof(System.String));
      columnCollection.Add("TrailerNumber", typeof(System.String));
      // TruckNumber is a different column from TruckNO, ADTruckNumber and TruckerNumber.
      columnCollection.Add("TruckNumber", typeof(System.String));
      columnCollection.Add("TruckPOD", typeof(System.String));
      // TruckPODDate and TruckPODWishDate are DateTime, while TruckPODWishTime is a string, the
      // same split as PickDate and PickTime.
      columnCollection.Add("TruckPODDate", typeof(System.DateTime));
      columnCollection.Add("TruckPODWishDate", typeof(System.DateTime));
      columnCollection.Add("TruckPODWishTime", typeof(System.String));
      columnCollection.Add("TruckPOL", typeof(System.String));
      columnCollection.Add("TruckPOLDate", typeof(System.DateTime));
      // TruckPayMode is a single string, separate from the PayModeIs* Boolean flags, and nothing
      // keeps the two in step.
      columnCollection.Add("TruckPayMode", typeof(System.String));
      // TruckProfit is the only Decimal in this block. The *Amount strings above are not combined
      // into it by any expression.
      columnCollection.Add("TruckProfit", typeof(System.Decimal));
      // TruckStatus is a string separate from JobStatusID.
      columnCollection.Add("TruckStatus", typeof(System.String));
      columnCollection.Add("TruckStyle", typeof(System.String));
      columnCollection.Add("TruckTemplateSize", typeof(System.String));
      // TruckerTEL and TruckerMobile are two separate string columns.
      columnCollection.Add("TruckerTEL", typeof(System.String));
      // WJAmount is the last column added, so its index is Columns.Count minus one.
      columnCollection.Add("WJAmount", typeof(System.String));
      // The table is added only after all columns exist, so a duplicate column name throws before
      // the table joins the DataSet.
      Tables.Add(tableTruckJob);
    }
    /// <summary>
    /// Constant names are the only shared reference to the column names; a few values keep their
    /// spelling as is (for example "IsFinshPickTruck", "CustomBorken...", "Targer...",
    /// "NoticePartTel") and must be used exactly, since DataColumnCollection lookups only ignore
    /// case, not spelling.
    /// </summary>
    public const string TRUCKJOB_TABLE = "TruckJob";
    /// <summary>
    /// The *_FIELD constants are the names passed to Columns.Add in BuildDataTables, listed in the
    /// order those calls use them.
    /// </summary>
    public const string TRUCKJOBID_FIELD = "TruckJobID";
    public const string TRUCKNO_FIELD = "TruckNO";
    public const string JOBTYPEUNISPICK_FIELD = "JobTypeUnIsPick";
    public const string JOBTYPEISPICK_FIELD = "JobTypeIsPick";
    public const string GOODSTYPEISZT_FIELD = "GoodsTypeIsZT";
    public const string GOODSTYPEISPS_FIELD = "GoodsTypeIsPS";
    public const string GOODSTYPEISRC_FIELD = "GoodsTypeIsRC";
    public const string PAYMODEISXF_FIELD = "PayModeIsXF";
    public const string PAYMODEISDF_FIELD = "PayModeIsDF";
    public const string PAYMODEISYJ_FIELD = "PayModeIsYJ";
    public const string PACKTYPEISMX_FIELD = "PackTypeIsMX";
    public const string PACKTYPEISZX_FIELD = "PackTypeIsZX";
    public const string PACKTYPEISRD_FIELD = "PackTypeIsRD";
    public const string PACKTYPEISXD_FIELD = "PackTypeIsXD";
    public const string PACKTYPEISQT_FIELD = "PackTypeIsQT";
    public const string TRANSITMODEISGN_FIELD = "TransitModeIsGN";
    public const string TRANSITMODEISZG_FIELD = "TransitModeIsZG";
    public const string TRANSITMODEISKY_FIELD = "TransitModeIsKY";
    public const string TRANSITMODEISHY_FIELD = "TransitModeIsHY";
    public const string TRANSITMODEISKD_FIELD = "TransitModeIsKD";
    public const string JOBCHECKLIST_FIELD = "JobCheckList";
    public const string SHIPPERID_FIELD = "ShipperID";
    public const string SHIPPERNAME_FIELD = "ShipperName";
    public const string SHIPPERTEL_FIELD = "ShipperTel";
    public const string SHIPPERADDRESS_FIELD = "ShipperAddress";
    public const string CONSIGNEEID_FIELD = "ConsigneeID";
    public const string CONSIGNEENAME_FIELD = "ConsigneeName";
    public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
    public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
    public const string DOCUMENTTYPEISSFZ_FIELD = "DocumentTypeIsSFZ";
    public const string DOCUMENTTYPEISDWZM_FIELD = "DocumentTypeIsDWZM";
    public const string DOCUMENTTYPENO_FIELD = "DocumentTypeNO";
    public const string POL_FIELD = "POL";
    public const string POD_FIELD = "POD";
    public const string GOODSNO_FIELD = "GoodsNo";
    public const string GOODSNAME_FIELD = "GoodsName";
    public const string SHIPPINGMARK_FIELD = "ShippingMark";
    public const string PIECES_FIELD = "Pieces";
    public const string BILLCOSTGROSSWEIGHT_FIELD = "BillCostGrossWeight";
    public const string BILLREALGROSSWEIGHT_FIELD = "BillRealGrossWeight";
    public const string BILLSPACEGROSSWEIGHT_FIELD = "BillSpaceGrossWeight";
    public const string BILLMEASUREMENT_FIELD = "BillMeasurement";
    /// <summary>
    /// This names the one Int32 column among the Decimal measurement columns.
    /// </summary>
    public const string BILLCOUNTMEASUREMENT_FIELD = "BillCountMeasurement";
    public const string BILLLENGTHMEASUREMENT_FIELD = "BillLengthMeasurement";
    public const string BILLWIDEMEASUREMENT_FIELD = "BillWideMeasurement";
    public const string BILLSBHZ_FIELD = "BillSBHZ";
    public const string BILLSBHZISRMB_FIELD = "BillSBHZIsRMB";
    public const string BILLSBHZISUSD_FIELD = "BillSBHZIsUSD";
    public const string BILLSBHZISHKD_FIELD = "BillSBHZIsHKD";
    public const string TRUCKID_FIELD = "TruckID";
    public const string TRUCKNAME_FIELD = "TruckName";
    public const string TRUCKTEL_FIELD = "TruckTel";
    public const string ADTRUCKNUMBER_FIELD = "ADTruckNumber";
    public const string ADHKTRUCKNUMBER_FIELD = "ADHKTruckNumber";
    public const string ADCOMPANYTITLE_FIELD = "ADCompanyTitle";
    public const string ADCUSTOMSNO_FIELD = "ADCustomsNo";
    public const string ADICCARDNO_FIELD = "ADICCardNo";
    public const string ADTRUCKFRAMEWORKNO_FIELD = "ADTruckFrameworkNo";
    public const string ADUNITCODE_FIELD = "ADUnitCode";
    public const string ADCLOSESITE_FIELD = "ADCloseSite";
    public const string ADTRANSFERSITE_FIELD = "ADTransferSite";
    public const string ADVIASITE_FIELD = "ADViaSite";
    public const string ADSIXRELATENO_FIELD = "ADSixRelateNo";
    public const string ADPASSWORD_FIELD = "ADPassword";
    /// <summary>
    /// This holds the same string as colBranchID. Changing only one of the two leaves the other
    /// naming the old column.
    /// </summary>
    public const string BRANCHID_FIELD = "BranchID";
    public const string SALESID_FIELD = "SalesID";
    public const string FINISHDATE_FIELD = "FinishDate";
    public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
    public const string ISSETTLEMODIFIED_FIELD = "IsSettleModified";
    public const string JOBSTATUSID_FIELD = "JobStatusID";
    /// <summary>
    /// colCreator repeats this value, and colSalesID repeats SALESID_FIELD below.
    /// </summary>
    public const string CREATOR_FIELD = "Creator";
    public const string CREATETIME_FIELD = "CreateTime";
    public const string UPDATEID_FIELD = "UpdateID";
    public const string UPDATETIME_FIELD = "UpdateTime";
    public const string TIMESTAMP_FIELD = "TimeStamp";
    public const string MEMO_FIELD = "Memo";
    public const string ISPICKTRUCK_FIELD = "IsPickTruck";
    /// <summary>
    /// The value keeps the spelling IsFinshPickTruck. A caller that writes the name out in full
    /// with the other spelling gets no column back.
    /// </summary>
    public const string ISFINSHPICKTRUCK_FIELD = "IsFinshPickTruck";
    public const string PAYMODEISSH_FIELD = "PayModeIsSH";
    public const string PACKTYPEISMJ_FIELD = "PackTypeIsMJ";
    /// <summary>
    /// Borken is the spelling stored in all four CustomBorken values.
    /// </summary>
    public const string CUSTOMBORKENISKJBG_FIELD = "CustomBorkenIsKJBG";
    public const string CUSTOMBORKENISDZBG_FIELD = "CustomBorkenIsDZBG";
    public const string CUSTOMBORKENISHXDBG_FIELD = "CustomBorkenIsHXDBG";
    public const string CUSTOMBORKENISMDBG_FIELD = "CustomBorkenIsMDBG";
    public const string HKTRUCKTEL_FIELD = "HKTruckTel";
    public const string CUSTOMERID_FIELD = "CustomerID";
    public const string CUSTOMERNAME_FIELD = "CustomerName";
    public const string CUSTOMERTEL_FIELD = "CustomerTel";
    public const string NOTICEPARTYID_FIELD = "NoticePartyID";
    public const string NOTICEPARTYNAME_FIELD = "NoticePartyName";
    /// <summary>
    /// The value is NoticePartTel, without the y used in NoticePartyID and NoticePartyName.
    /// </summary>
    public const string NOTICEPARTTEL_FIELD = "NoticePartTel";
    public const string TRUCKTYPEID_FIELD = "TruckTypeID";
    public const string AGENTID_FIELD = "AgentID";
    public const string AGENTNAME_FIELD = "AgentName";
    public const string AGENTTEL_FIELD = "AgentTel";
    public const string CARGOID_FIELD = "CargoID";
    public const string CARGONAME_FIELD = "CargoName";
    public const string CARGOTEL_FIELD = "CargoTel";
    /// <summary>
    /// The One constants have no HK truck number, customs number, unit code, site, six-relate or
    /// password entries, which matches the columns BuildDataTables adds.
    /// </summary>
    public const string TRUCKIDONE_FIELD = "TruckIDOne";
    public const string TRUCKNAMEONE_FIELD = "TruckNameOne";
    public const string TRUCKTELONE_FIELD = "TruckTelOne";
    public const string ADTRUCKNUMBERONE_FIELD = "ADTruckNumberOne";
    public const string ADCOMPANYTITLEONE_FIELD = "ADCompanyTitleOne";
    public const string ADICCARDNOONE_FIELD = "ADICCardNoOne";
    public const string ADTRUCKFRAMEWORKNOONE_FIELD = "ADTruckFrameworkNoOne";
    public const string PICKADDRESS_FIELD = "PickAddress";
    public const string PICKADDRESSNAME_FIELD = "PickAddressName";
    public const string PICKADDRESSTEL_FIELD = "PickAddressTel";
    public const string PICKDATE_FIELD = "PickDate";
    public const string PICKTIME_FIELD = "PickTime";
    public const string DOWNADDRESS_FIELD = "DownAddress";
    public const string DOWNADDRESSNAME_FIELD = "DownAddressName";
    public const string DOWNADDRESSTEL_FIELD = "DownAddressTel";
    public const string TRUCKMEMOONE_FIELD = "TruckMemoOne";
    /// <summary>
    /// The Two constants carry the full truck set and end with ADPasswordTwo and TruckMemoTwo.
    /// </summary>
    public const string TRUCKIDTWO_FIELD = "TruckIDTwo";
    public const string TRUCKNAMETWO_FIELD = "TruckNameTwo";
    public const string TRUCKTELTWO_FIELD = "TruckTelTwo";
    public const string ADTRUCKNUMBERTWO_FIELD = "ADTruckNumberTwo";
    public const string ADHKTRUCKNUMBERTWO_FIELD = "ADHKTruckNumberTwo";
    public const string ADCOMPANYTITLETWO_FIELD = "ADCompanyTitleTwo";
    public const string ADCUSTOMSNOTWO_FIELD = "ADCustomsNoTwo";
    public const string ADICCARDNOTWO_FIELD = "ADICCardNoTwo";
    public const string ADTRUCKFRAMEWORKNOTWO_FIELD = "ADTruckFrameworkNoTwo";
    public const string ADUNITCODETWO_FIELD = "ADUnitCodeTwo";
    public const string ADCLOSESITETWO_FIELD = "ADCloseSiteTwo";
    public const string ADTRANSFERSITETWO_FIELD = "ADTransferSiteTwo";
    public const string ADVIASITETWO_FIELD = "ADViaSiteTwo";
    public const string ADSIXRELATENOTWO_FIELD = "ADSixRelateNoTwo";
    public const string ADPASSWORDTWO_FIELD = "ADPasswordTwo";
    public const string TRUCKMEMOTWO_FIELD = "TruckMemoTwo";
    public const string TRUCKMEMO_FIELD = "TruckMemo";
    public const string SOURCEJOBID_FIELD = "SourceJobID";
    /// <summary>
    /// All four Targer values keep that spelling and must be used exactly as written.
    /// </summary>
    public const string TARGERCARGOJOBID_FIELD = "TargerCargoJobID";
    public const string CARGOBRANCHID_FIELD = "CargoBranchID";
    public const string TRUCKBRANCHID_FIELD = "TruckBranchID";
    public const string CUSTOMBRANCHID_FIELD = "CustomBranchID";
    public const string WAREHOUSEBRANCHID_FIELD = "WarehouseBranchID";
    public const string TARGERTRUCKJOBID_FIELD = "TargerTruckJobID";
    public const string TARGERCUSTOMJOBID_FIELD = "TargerCustomJobID";
    public const string TARGERWAREHOUSEJOBID_FIELD = "TargerWarehouseJobID";
    /// <summary>
    /// These two values equal colTiJiaoJobAudit and colTongGuoJobAudit.
    /// </summary>
    public const string TIJIAOJOBAUDIT_FIELD = "TiJiaoJobAudit";
    public const string TONGGUOJOBAUDIT_FIELD = "TongGuoJobAudit";
    public const string TONGGUOAUDITINGHANDLER_FIELD = "TongGuoAuditingHandler";
    public const string AUDITINGDATE_FIELD = "AuditingDate";
    public const string ISPORTTRANS_FIELD = "IsPortTrans";
    public const string TRUCKDATE_FIELD = "TruckDate";
    public const string SONUMBER_FIELD = "SONumber";
    public const string VESSELNAME_FIELD = "VesselName";
    public const string VOYAGE_FIELD = "Voyage";
    public const string CLOSEDATE_FIELD = "CloseDate";
    public const string PICKCONTAINER_FIELD = "PickContainer";
    public const string RETURNCONTAINER_FIELD = "ReturnContainer";
    public const string ISTRUCKER_FIELD = "IsTrucker";
    public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
    public const string SEALNUMBER_FIELD = "SealNumber";
    public const string TRUCKERID_FIELD = "TruckerID";
    public const string TRUCKERNAME_FIELD = "TruckerName";
    public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
    public const string TRUCKERNUMBER_FIELD = "TruckerNumber";
    public const string YOUNO_FIELD = "YouNo";
    public const string JOBNUMBER_FIELD = "JobNumber";
    public const string CUSTOMERADDRESS_FIELD = "CustomerAddress";
    public const string ISHKCLEAR_FIELD = "IsHKClear";
    public const string HKCLEARCOMPANY_FIELD = "HKClearCompany";
    public const string HKCLEARADDRESS_FIELD = "HKClearAddress";
    /// <summary>
    /// HKClearTEL ends in uppercase TEL, unlike the Tel endings elsewhere. Using the constant
    /// avoids relying on the case-insensitive fallback.
    /// </summary>
    public const string HKCLEARTEL_FIELD = "HKClearTEL";
    public const string SOURCEID_FIELD = "SourceID";
    public const string GOODSVALUE_FIELD = "GoodsValue";
    public const string BLNUMBER_FIELD = "BLNumber";
    public const string JOBMODEID_FIELD = "JobModeID";
    public const string ISGAIZHANG_FIELD = "IsGaiZhang";
    public const string SHENFENZHENG_FIELD = "ShenFenZheng";
    public const string JIANSHOUREN_FIELD = "JianShouRen";
    public const string JIANSHOUDATE_FIELD = "JianShouDate";
    public const string DANGCHANGDATE_FIELD = "DangChangDate";
    public const string ISQINGGUAN_FIELD = "IsQingGuan";
    public const string ISZHUANGUAN_FIELD = "IsZhuanGuan";
    public const string CUSTOMNUMBERINFO_FIELD = "CustomNumberInfo";
    /// <summary>
    /// From here the values start lowercase, unlike the constant names, so use the constant rather
    /// than retyping the value.
    /// </summary>
    public const string BOOKINGTYPE_FIELD = "bookingType";
    public const string CARTYPE_FIELD = "carType";
    public const string CONTAINERTYPE_FIELD = "containerType";
    public const string DELIVERGOODSADDRESS_FIELD = "deliverGoodsAddress";
    public const string DELIVERGOODSDATE_FIELD = "deliverGoodsDate";
    public const string DELIVERGOODSEMAIL1_FIELD = "deliverGoodsEmail1";
    public const string DELIVERGOODSEMAIL2_FIELD = "deliverGoodsEmail2";
    public const string DELIVERGOODSMETHOD_FIELD = "deliverGoodsMethod";
    public const string DELIVERGOODSNAME1_FIELD = "deliverGoodsName1";
    public const string DELIVERGOODSNAME2_FIELD = "deliverGoodsName2";
    public const string DELIVERGOODSSONGHUOENDTIME_FIELD = "deliverGoodsSonghuoEndTime";
    public const string DELIVERGOODSSONGHUOSTARTTIME_FIELD = "deliverGoodsSonghuoStartTime";
    public const string DELIVERGOODSTEL1_FIELD = "deliverGoodsTel1";
    public const string DELIVERGOODSTEL2_FIELD = "deliverGoodsTel2";
    public const string DELIVERGOODSTIHUOENDTIME_FIELD = "deliverGoodsTihuoEndTime";
    public const string DELIVERGOODSTIHUOSTARTTIME_FIELD = "deliverGoodsTihuoStartTime";
    public const string GOODSNAMECHINA_FIELD = "goodsNameChina";
    public const string GOODSNAMEENG_FIELD = "goodsNameEng";
    /// <summary>
    /// lineChioce keeps that spelling in its value.
    /// </summary>
    public const string LINECHIOCE_FIELD = "lineChioce";
    public const string ORDERTYPE_FIELD = "orderType";
    public const string PICKUPGOODSADDRESS_FIELD = "pickupGoodsAddress";
    public const string PICKUPGOODSDATE_FIELD = "pickupGoodsDate";
    public const string PICKUPGOODSEMAIL1_FIELD = "pickupGoodsEmail1";
    public const string PICKUPGOODSEMAIL2_FIELD = "pickupGoodsEmail2";
    public const string PICKUPGOODSENDTIME_FIELD = "pickupGoodsEndTime";
    public const string PICKUPGOODSJIECANGDATE_FIELD = "pickupGoodsJieCangDate";
    public const string PICKUPGOODSJIEDANDATE_FIELD = "pickupGoodsJieDanDate";
    public const string PICKUPGOODSMETHOD_FIELD = "pickupGoodsMethod";
    public const string PICKUPGOODSNAME1_FIELD = "pickupGoodsName1";
    public const string PICKUPGOODSNAME2_FIELD = "pickupGoodsName2";
    public const string PICKUPGOODSSTARTTIME_FIELD = "pickupGoodsStartTime";
    public const string PICKUPGOODSTEL1_FIELD = "pickupGoodsTel1";
    public const string PICKUPGOODSTEL2_FIELD = "pickupGoodsTel2";
    /// <summary>
    /// pinCheStatus names the one Boolean column in this lowercase run.
    /// </summary>
    public const string PINCHESTATUS_FIELD = "pinCheStatus";
    public const string SERVICEBIAOQIAN_FIELD = "serviceBiaoqian";
    public const string SERVICEBIAOQIANPIECES_FIELD = "serviceBiaoqianPieces";
    public const string SERVICEDABAN_FIELD = "serviceDaBan";
    public const string SERVICEDABANCHOICE_FIELD = "serviceDaBanChoice";
    public const string SERVICEDABANPIECES_FIELD = "serviceDaBanPieces";
    public const string SERVICEFENJIAN_FIELD = "serviceFenJian";
    public const string SERVICEFENJIANPIECES_FIELD = "serviceFenJianPieces";
    public const string SERVICEGUOBANG_FIELD = "serviceGuobang";
    public const string SERVICEGUOBANGPIECES_FIELD = "serviceGuobangPieces";
    public const string SERVICENAME1_FIELD = "serviceName1";
    public const string SERVICENAME2_FIELD = "serviceName2";
    public const string SERVICEPACKAGE_FIELD = "servicePackage";
    public const string SERVICEPACKAGEPIECES_FIELD = "servicePackagePieces";
    public const string SERVICETEL1_FIELD = "serviceTel1";
    public const string SERVICETEL2_FIELD = "serviceTel2";
    /// <summary>
    /// This is the last constant; the truck file columns added after serviceType have no constant
    /// at all.
    /// </summary>
    public const string SERVICETYPE_FIELD = "serviceType";

  }
}
