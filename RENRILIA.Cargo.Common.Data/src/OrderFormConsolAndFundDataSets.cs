/*
 * Nine DataSet subclasses, each holding one DataTable whose table and column names are public
 * string constants. The parameterless constructor of each class calls its private BuildDataTables.
 * That method creates the table, appends its columns in a fixed order with fixed CLR types, and
 * adds the finished table to the DataSet. The second constructor passes SerializationInfo straight
 * to the DataSet base, so a serialized instance is rebuilt from the stream rather than by
 * BuildDataTables. The classes share no state and declare no relations, so callers read and write
 * rows by column name through these constants.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data 
{
    #region SResourceData

	/// <summary>
	///SResource
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SResourceData : DataSet
	{
		/// <summary>
		/// Table name used both to create the DataTable and to find it again through Tables.
		/// Because it is a const, its value is compiled into every assembly that reads it, so
		/// changing it means rebuilding those callers as well.
		/// </summary>
		public const string SRESOURCE_TABLE = "SResource";
		/// <summary>
		/// Each column constant holds the exact column name created in BuildDataTables. A new
		/// constant whose value repeats an existing column name would make DataColumnCollection.Add
		/// throw DuplicateNameException when the schema is built.
		/// </summary>
		public const string SRESOURCEID_FIELD = "SResourceID";
		public const string SRESOURCENAME_FIELD = "SResourceName";
		public const string SRESOURCETYPEID_FIELD = "SResourceTypeID";
		public const string STRADEID_FIELD = "STradeID";
		public const string SAREAID_FIELD = "SAreaID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string WEBSITE_FIELD = "WebSite";
		public const string SRESOURCEDESC_FIELD = "SResourceDESC";
		public const string SRESOURCESTATUSID_FIELD = "SResourceStatusID";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization path: the DataSet base constructor restores the table, its columns and
		/// its rows from the SerializationInfo, so BuildDataTables must not run here. Calling it
		/// would add a second table named SResource, and Tables.Add would throw
		/// DuplicateNameException. Without this constructor a serialized instance could not be
		/// rebuilt as SResourceData.
		/// </summary>
		public SResourceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Gives an empty instance: after BuildDataTables the DataSet holds one table with twelve
		/// columns and zero rows.
		/// </summary>
		public SResourceData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// No primary key, unique constraint, default value or AllowDBNull=false is set. Every
		/// column therefore accepts DBNull, and two rows may carry the same SResourceID. Any such
		/// rule must be enforced by the code that fills the table.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(SRESOURCE_TABLE);
			DataColumnCollection columns = table.Columns;
			// Columns are appended in call order, so this one is ordinal 0 and the rest follow
			// line by line. Code that reads ItemArray or indexes columns by position depends on
			// this order.
			columns.Add(SRESOURCEID_FIELD, typeof(string));
			columns.Add(SRESOURCENAME_FIELD, typeof(string));
			columns.Add(SRESOURCETYPEID_FIELD, typeof(string));
			columns.Add(STRADEID_FIELD, typeof(string));
			columns.Add(SAREAID_FIELD, typeof(string));
			columns.Add(CREATEID_FIELD, typeof(string));
			// The only non-string column in this table. An unset cell holds DBNull.Value rather
			// than DateTime.MinValue, so readers must test for DBNull before casting.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(WEBSITE_FIELD, typeof(string));
			columns.Add(SRESOURCEDESC_FIELD, typeof(string));
			columns.Add(SRESOURCESTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			// The table is attached only after all its columns exist, so it is complete once it
			// can be reached through Tables.
			Tables.Add(table);
		}
	}

    #endregion
    #region PKQPGoodsData

	/// <summary>
	///PKQPGoods
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class PKQPGoodsData : DataSet
	{
		/// <summary>
		/// Same single-table layout as SResourceData: eleven columns, of which only CreateDate and
		/// QPTextID are not strings.
		/// </summary>
		public const string PKQPGOODS_TABLE = "PKQPGoods";
		public const string PKQPGOODSID_FIELD = "PKQPGoodsID";
		public const string CUSTOMJOBID_FIELD = "CustomJobID";
		/// <summary>
		/// These two column names begin with a lowercase "textBox" and are stored exactly as
		/// written, so refer to them through the constants rather than retyping them.
		/// </summary>
		public const string TEXTBOXSEQ_NO_FIELD = "textBoxSEQ_NO";
		public const string TEXTBOXG_NO_FIELD = "textBoxG_NO";
		public const string FILENAME_FIELD = "FileName";
		public const string CUSTOMJOBINFO_FIELD = "CustomJobInfo";
		public const string QPINFO_FIELD = "QPInfo";
		public const string CREATER_FIELD = "Creater";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string MEMO_FIELD = "Memo";
		public const string QPTEXTID_FIELD = "QPTextID";

		/// <summary>
		/// As in the other classes, the base constructor rebuilds the PKQPGoods table from the
		/// stream, so BuildDataTables is left out here.
		/// </summary>
		public PKQPGoodsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public PKQPGoodsData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(PKQPGOODS_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(PKQPGOODSID_FIELD, typeof(string));
			columns.Add(CUSTOMJOBID_FIELD, typeof(string));
			columns.Add(TEXTBOXSEQ_NO_FIELD, typeof(string));
			columns.Add(TEXTBOXG_NO_FIELD, typeof(string));
			columns.Add(FILENAME_FIELD, typeof(string));
			columns.Add(CUSTOMJOBINFO_FIELD, typeof(string));
			columns.Add(QPINFO_FIELD, typeof(string));
			columns.Add(CREATER_FIELD, typeof(string));
			columns.Add(CREATEDATE_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			// An int column, unlike the string identifiers elsewhere in this table. A row that
			// never sets it holds DBNull.Value, and a direct (int) cast of that cell throws
			// InvalidCastException.
			columns.Add(QPTEXTID_FIELD, typeof(int));
			Tables.Add(table);
		}
	}

    #endregion
    #region OrderFormData

	/// <summary>
	///OrderForm
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class OrderFormData : DataSet
	{
		/// <summary>
		/// The widest schema in this file: one OrderForm table of 93 columns. Most are strings,
		/// while counts use int, weights and money use decimal, and ten columns hold DateTime.
		/// </summary>
		public const string ORDERFORM_TABLE = "OrderForm";
		public const string ORDERFORMID_FIELD = "OrderFormID";
		public const string BUSINESSID_FIELD = "BusinessID";
		public const string JOBMODEID_FIELD = "JobModeID";
		public const string TRANSITTYPEID_FIELD = "TransitTypeID";
		public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
		public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
		public const string CUSTOMMODEID_FIELD = "CustomModeID";
		public const string TRUCKMODEID_FIELD = "TruckModeID";
		public const string TRANSITMODEID_FIELD = "TransitModeID";
		public const string TRANSITITEMID_FIELD = "TransitItemID";
		public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		/// <summary>
		/// Container sizes and counts come in three numbered pairs, each a string size identifier
		/// plus an int count. One row can thus record up to three container sizes without a child
		/// table.
		/// </summary>
		public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
		public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
		public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
		public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
		/// <summary>
		/// This name is spelled exactly as given and does not follow the pattern of the first two
		/// size columns. Looking it up by building "ContainerSizeID" plus an index would fail with
		/// a missing-column error, so use this constant.
		/// </summary>
		public const string CONTAINERSZIEID3_FIELD = "ContainerSzieID3";
		public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
		/// <summary>
		/// A string column, unlike GrossWeight and Measurement, so the DataTable keeps its value as
		/// text and does not sort or compare it as a number.
		/// </summary>
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string PIECES_FIELD = "Pieces";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string CARGOID_FIELD = "CargoID";
		public const string CARGOPIC_FIELD = "CargoPIC";
		public const string CARGOTEL_FIELD = "CargoTEL";
		public const string CARGOFAX_FIELD = "CargoFAX";
		public const string CARGOMOBILE_FIELD = "CargoMobile";
		public const string CARGOEMAIL_FIELD = "CargoEmail";
		public const string CARGOMSN_FIELD = "CargoMsn";
		public const string SO_FIELD = "SO";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string CARRIERPIC_FIELD = "CarrierPIC";
		public const string CARRIERTEL_FIELD = "CarrierTEL";
		public const string CARRIERFAX_FIELD = "CarrierFAX";
		public const string CARRIERMOBILE_FIELD = "CarrierMobile";
		public const string CARRIEREMAIL_FIELD = "CarrierEmail";
		public const string CARRIERMSN_FIELD = "CarrierMsn";
		public const string CLOSINGPLACE_FIELD = "ClosingPlace";
		public const string LDGPLACE_FIELD = "LdgPlace";
		public const string APPLYAUDIT_FIELD = "ApplyAudit";
		public const string AUDITRESULTID_FIELD = "AuditResultID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string ETA_FIELD = "ETA";
		public const string ETD_FIELD = "ETD";
		public const string AUDITID_FIELD = "AuditID";
		public const string AUDITTIME_FIELD = "AuditTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string SALESID_FIELD = "SalesID";
		public const string COSALESID_FIELD = "CoSalesID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string ORDERFORMSTATUSID_FIELD = "OrderFormStatusID";
		public const string MEMO_FIELD = "Memo";
		public const string MEMO1_FIELD = "Memo1";
		public const string JOBCATALOGID_FIELD = "JobCatalogID";
		public const string JOBBILLTYPEID_FIELD = "JobBillTypeID";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string AIRTRANSFERDATE_FIELD = "AirTransferDate";
		public const string AIRTRANSFERCLOSINGGOODSDATE_FIELD = "AirTransferClosingGoodsDate";
		public const string AIRCLOSINGLOADDATE_FIELD = "AirClosingLoadDate";
		public const string EBOOKINGID_FIELD = "EBookingID";
		// the air order form (012 frmOrderFormAirMng): expected amount, cost, and the sales operator
		public const string UNEAMOUNT_FIELD = "UNEAmount";
		public const string COST_FIELD = "Cost";
		public const string BUSINESS_FIELD = "Business";
		// the project quote (017 frmOrderContractMng): business type and scene, contract number, the inquiry's terms
		public const string ACCOUNTBUSINESSID_FIELD = "AccountBusinessID";
		/// <summary>
		/// The stored name keeps the lowercase "s" in "Accountscene", so read the column through
		/// this constant.
		/// </summary>
		public const string ACCOUNTSCENEID_FIELD = "AccountsceneID";
		public const string CUSTOMEROTHER_FIELD = "CustomerOther";
		public const string XUNPANTRANSFER_FIELD = "XunPanTransfer";
		public const string XUNPANCHUCUN_FIELD = "XunPanChuCun";
		public const string XUNPANTRADE_FIELD = "XunPantrade";
		public const string XUNPANTRANSFERPORT_FIELD = "XunPanTransferPort";
		public const string XUNPANFINALDESTINATION_FIELD = "XunPanFinalDestination";
		public const string XUNPANTRANSFERCOMPANY_FIELD = "XunPanTransferCompany";
		public const string XUNPANBAOJIADATE_FIELD = "XunPanBaoJiaDate";
		public const string XUNPANDATEPERIOD_FIELD = "XunPanDatePeriod";
		public const string NEWREFERENCE_FIELD = "NewReference";

		/// <summary>
		/// Restores the OrderForm table and its rows from serialized data through the base DataSet
		/// constructor, without running BuildDataTables.
		/// </summary>
		public OrderFormData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Gives an empty OrderForm table with all 93 columns in place and no rows.
		/// </summary>
		public OrderFormData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(ORDERFORM_TABLE);
			DataColumnCollection columns = table.Columns;
			// Columns are added in the same order as the constants are declared above, so the
			// ordinal of a column equals its position in that list, starting at 0 here.
			columns.Add(ORDERFORMID_FIELD, typeof(string));
			columns.Add(BUSINESSID_FIELD, typeof(string));
			columns.Add(JOBMODEID_FIELD, typeof(string));
			columns.Add(TRANSITTYPEID_FIELD, typeof(string));
			columns.Add(HOUSEPAYMODEID_FIELD, typeof(string));
			columns.Add(MASTERPAYMODEID_FIELD, typeof(string));
			columns.Add(CUSTOMMODEID_FIELD, typeof(string));
			columns.Add(TRUCKMODEID_FIELD, typeof(string));
			columns.Add(TRANSITMODEID_FIELD, typeof(string));
			columns.Add(TRANSITITEMID_FIELD, typeof(string));
			columns.Add(JOBBLTYPEID_FIELD, typeof(string));
			columns.Add(CUSTOMERID_FIELD, typeof(string));
			columns.Add(CUSTOMERPIC_FIELD, typeof(string));
			columns.Add(CUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CUSTOMERFAX_FIELD, typeof(string));
			columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
			columns.Add(CUSTOMERMSN_FIELD, typeof(string));
			columns.Add(SHIPPERINFO_FIELD, typeof(string));
			columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
			columns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
			columns.Add(SHIPPINGMARK_FIELD, typeof(string));
			columns.Add(COMDESCRIBE_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
			// The three container counts and Pieces are int columns. An empty cell is DBNull.Value
			// rather than 0, so totals computed by callers must treat DBNull as missing.
			columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
			columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
			columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
			columns.Add(CONTAINERSZIEID3_FIELD, typeof(string));
			columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columns.Add(PIECES_FIELD, typeof(int));
			columns.Add(PACKTYPEID_FIELD, typeof(string));
			// GrossWeight and Measurement are decimal, so values keep exact decimal digits instead
			// of binary floating-point rounding.
			columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			columns.Add(MEASUREMENT_FIELD, typeof(decimal));
			columns.Add(CARGOID_FIELD, typeof(string));
			columns.Add(CARGOPIC_FIELD, typeof(string));
			columns.Add(CARGOTEL_FIELD, typeof(string));
			columns.Add(CARGOFAX_FIELD, typeof(string));
			columns.Add(CARGOMOBILE_FIELD, typeof(string));
			columns.Add(CARGOEMAIL_FIELD, typeof(string));
			columns.Add(CARGOMSN_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(REFERENCENO_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			// The first of the DateTime columns in this table. A DateTime value assigned to it is
			// stored as is, and an unset cell reads back as DBNull.
			columns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			columns.Add(CARRIERID_FIELD, typeof(string));
			columns.Add(CARRIERPIC_FIELD, typeof(string));
			columns.Add(CARRIERTEL_FIELD, typeof(string));
			columns.Add(CARRIERFAX_FIELD, typeof(string));
			columns.Add(CARRIERMOBILE_FIELD, typeof(string));
			columns.Add(CARRIEREMAIL_FIELD, typeof(string));
			columns.Add(CARRIERMSN_FIELD, typeof(string));
			columns.Add(CLOSINGPLACE_FIELD, typeof(string));
			columns.Add(LDGPLACE_FIELD, typeof(string));
			columns.Add(APPLYAUDIT_FIELD, typeof(string));
			columns.Add(AUDITRESULTID_FIELD, typeof(string));
			columns.Add(PRINCIPAL_FIELD, typeof(string));
			columns.Add(ETA_FIELD, typeof(DateTime));
			columns.Add(ETD_FIELD, typeof(DateTime));
			columns.Add(AUDITID_FIELD, typeof(string));
			columns.Add(AUDITTIME_FIELD, typeof(DateTime));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(SALESID_FIELD, typeof(string));
			columns.Add(COSALESID_FIELD, typeof(string));
			columns.Add(CREATEID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(ORDERFORMSTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(MEMO1_FIELD, typeof(string));
			columns.Add(JOBCATALOGID_FIELD, typeof(string));
			columns.Add(JOBBILLTYPEID_FIELD, typeof(string));
			columns.Add(TRANSFERPORT_FIELD, typeof(string));
			// The three Air date columns are DateTime, while TransferPort just above them is a
			// string. Each may be null on its own, because no constraint ties them together.
			columns.Add(AIRTRANSFERDATE_FIELD, typeof(DateTime));
			columns.Add(AIRTRANSFERCLOSINGGOODSDATE_FIELD, typeof(DateTime));
			columns.Add(AIRCLOSINGLOADDATE_FIELD, typeof(DateTime));
			columns.Add(EBOOKINGID_FIELD, typeof(string));
			// UNEAmount and Cost are decimal columns placed after EBookingID. Positional readers
			// see them at ordinals 77 and 78, because EBookingID is ordinal 76.
			columns.Add(UNEAMOUNT_FIELD, typeof(decimal));
			columns.Add(COST_FIELD, typeof(decimal));
			columns.Add(BUSINESS_FIELD, typeof(string));
			columns.Add(ACCOUNTBUSINESSID_FIELD, typeof(string));
			columns.Add(ACCOUNTSCENEID_FIELD, typeof(string));
			columns.Add(CUSTOMEROTHER_FIELD, typeof(string));
			columns.Add(XUNPANTRANSFER_FIELD, typeof(string));
			columns.Add(XUNPANCHUCUN_FIELD, typeof(string));
			columns.Add(XUNPANTRADE_FIELD, typeof(string));
			columns.Add(XUNPANTRANSFERPORT_FIELD, typeof(string));
			columns.Add(XUNPANFINALDESTINATION_FIELD, typeof(string));
			columns.Add(XUNPANTRANSFERCOMPANY_FIELD, typeof(string));
			// Only these two XunPan columns are DateTime; the other XunPan columns are strings.
			// Values written here must be dates or DBNull.
			columns.Add(XUNPANBAOJIADATE_FIELD, typeof(DateTime));
			columns.Add(XUNPANDATEPERIOD_FIELD, typeof(DateTime));
			columns.Add(NEWREFERENCE_FIELD, typeof(string));
			// Attaches the finished OrderForm table as the single table of this DataSet.
			Tables.Add(table);
		}
	}

    #endregion
    #region KBItemContentData

	/// <summary>
	///KBItemContent
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class KBItemContentData : DataSet
	{
		/// <summary>
		/// The smallest schema here: four string columns. Every cell is therefore either a string
		/// or DBNull.
		/// </summary>
		public const string KBITEMCONTENT_TABLE = "KBItemContent";
		public const string KBITEMCONTENTID_FIELD = "KBItemContentID";
		public const string KBITEMID_FIELD = "KBItemID";
		public const string ITEMCONTENT_FIELD = "ItemContent";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Rebuilds the KBItemContent table from the stream through the base constructor, so the
		/// schema is not built a second time.
		/// </summary>
		public KBItemContentData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public KBItemContentData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// KBItemID is an ordinary string column with no DataRelation or foreign key, so this
			// table does not check that the referenced item exists.
			DataTable table = new DataTable(KBITEMCONTENT_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(KBITEMCONTENTID_FIELD, typeof(string));
			columns.Add(KBITEMID_FIELD, typeof(string));
			columns.Add(ITEMCONTENT_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}

    #endregion
    #region JobBalanceSchemeData

	/// <summary>
	///JobBalanceScheme
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobBalanceSchemeData : DataSet
	{
		/// <summary>
		/// Eight columns, all strings except CreateTime.
		/// </summary>
		public const string JOBBALANCESCHEME_TABLE = "JobBalanceScheme";
		public const string JOBBALANCESCHEMEID_FIELD = "JobBalanceSchemeID";
		public const string JOBBALANCESCHEMENAME_FIELD = "JobBalanceSchemeName";
		public const string MEMO_FIELD = "Memo";
		public const string JOBBALANCESCHEMESTATUS_FIELD = "JobBalanceSchemeStatus";
		public const string BRANCHID_FIELD = "BranchID";
		/// <summary>
		/// BalanceDirectionID also appears, as a string, in JobBalanceInfo2Data. Each class lives
		/// in its own DataSet with no DataRelation, so any matching of values between them is left
		/// to callers.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";

		public JobBalanceSchemeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public JobBalanceSchemeData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Builds the JobBalanceScheme table in declaration order, with JobBalanceSchemeID at
			// ordinal 0 and CreateTime last at ordinal 7.
			DataTable table = new DataTable(JOBBALANCESCHEME_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBBALANCESCHEMEID_FIELD, typeof(string));
			columns.Add(JOBBALANCESCHEMENAME_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(JOBBALANCESCHEMESTATUS_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			columns.Add(CREATEID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			Tables.Add(table);
		}
	}

    #endregion
    #region JobBalanceInfo2Data

	/// <summary>
	///JobBalanceInfo2
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobBalanceInfo2Data : DataSet
	{
		/// <summary>
		/// Twenty-five columns. Amount is the only numeric one, CreateTime and UpdateTime are
		/// DateTime, and TimeStamp holds bytes.
		/// </summary>
		public const string JOBBALANCEINFO2_TABLE = "JobBalanceInfo2";
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		public const string JOBID_FIELD = "JobID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string SO_FIELD = "SO";
		public const string BOLNO_FIELD = "BOLNo";
		/// <summary>
		/// Volume and ContainerInfo are strings, so the table does not check or total them
		/// numerically.
		/// </summary>
		public const string VOLUME_FIELD = "Volume";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		/// <summary>
		/// ETD is a string here, whereas OrderFormData declares ETD as DateTime. Copying a value
		/// between the two needs an explicit conversion, and sorting this column orders text, not
		/// dates.
		/// </summary>
		public const string ETD_FIELD = "ETD";
		public const string VESSEL_FIELD = "Vessel";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string DESTINATION_FIELD = "Destination";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		/// <summary>
		/// A byte[] column. The DataTable neither generates nor updates it, so a row keeps whatever
		/// bytes the filling code assigned, or DBNull.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Restores the JobBalanceInfo2 table from the serialized form; BuildDataTables is not
		/// called, which avoids a duplicate table.
		/// </summary>
		public JobBalanceInfo2Data(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public JobBalanceInfo2Data()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBBALANCEINFO2_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBBALANCEID_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(FEETYPEID_FIELD, typeof(string));
			columns.Add(MONEYTYPEID_FIELD, typeof(string));
			// Amount is decimal, while its currency is in the separate string column MoneyTypeID.
			// No constraint ties the two, so a row can carry an amount with a null currency.
			columns.Add(AMOUNT_FIELD, typeof(decimal));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(BOLNO_FIELD, typeof(string));
			columns.Add(VOLUME_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(ETD_FIELD, typeof(string));
			columns.Add(VESSEL_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(DESTINATION_FIELD, typeof(string));
			columns.Add(ACCOUNTID_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(CREATEID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(string));
			columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			columns.Add(BALANCESTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}

    #endregion
    #region ConsolData

	/// <summary>
	///Consol
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ConsolData : DataSet
	{
		/// <summary>
		/// Eight columns: CreateDate and UpdateDate are DateTime and the rest are strings.
		/// </summary>
		public const string CONSOL_TABLE = "Consol";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string SO_FIELD = "SO";
		/// <summary>
		/// The audit column names differ across this file: Creator/CreateDate here,
		/// Creater/CreateDate in PKQPGoodsData, Creator/CreateTime in BalanceLoginData, and
		/// CreateID/CreateTime elsewhere. Each class's own constant must be used.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATEDATE_FIELD = "UpdateDate";
		public const string CONSOLSTATUSID_FIELD = "ConsolStatusID";
		public const string MEMO_FIELD = "Memo";

		public ConsolData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ConsolData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Builds the Consol table with ConsolID at ordinal 0 and Memo last at ordinal 7.
			DataTable table = new DataTable(CONSOL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CONSOLID_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(CREATEDATE_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(string));
			columns.Add(UPDATEDATE_FIELD, typeof(DateTime));
			columns.Add(CONSOLSTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}

    #endregion
    #region BalanceLoginData

	/// <summary>
	///BalanceLogin
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class BalanceLoginData : DataSet
	{
		/// <summary>
		/// Twenty-five columns: two bool, five decimal, three DateTime and the rest strings.
		/// </summary>
		public const string BALANCELOGIN_TABLE = "BalanceLogin";
		public const string BALANCELOGINID_FIELD = "BalanceLoginID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string LOGINDATE_FIELD = "LoginDate";
		/// <summary>
		/// Declared as bool, so a cell reads as true, false or DBNull. Callers that treat it as a
		/// flag must decide what DBNull means.
		/// </summary>
		public const string ISPRELOGIN_FIELD = "IsPreLogin";
		public const string BALANCEMONEYTYPEID_FIELD = "BalanceMoneyTypeID";
		/// <summary>
		/// BalanceAmount, SettleAmount and UnSettleAmount are independent decimal columns with no
		/// Expression set. The DataTable never computes one from the others, so any relation
		/// between them must be kept by the code that writes them.
		/// </summary>
		public const string BALANCEAMOUNT_FIELD = "BalanceAmount";
		public const string SETTLEAMOUNT_FIELD = "SettleAmount";
		public const string UNSETTLEAMOUNT_FIELD = "UnSettleAmount";
		public const string COLLECTDATE_FIELD = "CollectDate";
		public const string BALANCELOGINTYPEID_FIELD = "BalanceLoginTypeID";
		public const string BANKACCOUNTNO_FIELD = "BankAccountNo";
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string BANKACCOUNTNAME_FIELD = "BankAccountName";
		public const string OPERATORBRANCHID_FIELD = "OperatorBranchID";
		public const string COMMISIONTYPEID_FIELD = "CommisionTypeID";
		public const string COMMISIONMONEYTYPEID_FIELD = "CommisionMoneyTypeID";
		public const string COMMISIONAMOUNT_FIELD = "CommisionAmount";
		public const string VOUCHER_FIELD = "Voucher";
		/// <summary>
		/// ShouXuAmount and CommisionAmount are further decimal columns. Like the other amounts,
		/// each one's currency, where it has one, sits in a separate string column with no
		/// constraint linking them.
		/// </summary>
		public const string SHOUXUAMOUNT_FIELD = "ShouXuAmount";
		public const string ISFAXINVOICE_FIELD = "IsFaxInvoice";
		public const string FAXINVOICENO_FIELD = "FaxInvoiceNO";

		/// <summary>
		/// Restores the BalanceLogin table and rows from the stream; the schema comes from the
		/// serialized data, not from BuildDataTables.
		/// </summary>
		public BalanceLoginData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public BalanceLoginData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(BALANCELOGIN_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(BALANCELOGINID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(LOGINDATE_FIELD, typeof(DateTime));
			// The first of the two bool columns, at ordinal 3. IsFaxInvoice is the other, at
			// ordinal 23.
			columns.Add(ISPRELOGIN_FIELD, typeof(bool));
			columns.Add(BALANCEMONEYTYPEID_FIELD, typeof(string));
			columns.Add(BALANCEAMOUNT_FIELD, typeof(decimal));
			columns.Add(SETTLEAMOUNT_FIELD, typeof(decimal));
			columns.Add(UNSETTLEAMOUNT_FIELD, typeof(decimal));
			columns.Add(COLLECTDATE_FIELD, typeof(DateTime));
			columns.Add(BALANCELOGINTYPEID_FIELD, typeof(string));
			columns.Add(BANKACCOUNTNO_FIELD, typeof(string));
			columns.Add(BRANCHBANKID_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(BANKACCOUNTNAME_FIELD, typeof(string));
			columns.Add(OPERATORBRANCHID_FIELD, typeof(string));
			columns.Add(COMMISIONTYPEID_FIELD, typeof(string));
			columns.Add(COMMISIONMONEYTYPEID_FIELD, typeof(string));
			columns.Add(COMMISIONAMOUNT_FIELD, typeof(decimal));
			columns.Add(VOUCHER_FIELD, typeof(string));
			columns.Add(SHOUXUAMOUNT_FIELD, typeof(decimal));
			columns.Add(ISFAXINVOICE_FIELD, typeof(bool));
			columns.Add(FAXINVOICENO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}

    #endregion
    #region ApplyFundData

	/// <summary>
	///ApplyFund
	///</summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ApplyFundData : DataSet
	{
		/// <summary>
		/// Eighteen columns: FundDate is DateTime, FundAmount is decimal, and the rest are strings.
		/// </summary>
		public const string APPLYFUND_TABLE = "ApplyFund";
		public const string APPLYFUNDID_FIELD = "ApplyFundID";
		public const string APPLYID_FIELD = "ApplyID";
		public const string FUNDTYPEID_FIELD = "FundTypeID";
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		public const string BANKACCOUNT_FIELD = "BankAccount";
		public const string BRANKNAME_FIELD = "BrankName";
		public const string FUNDHANDLER_FIELD = "FundHandler";
		public const string FUNDDATE_FIELD = "FundDate";
		/// <summary>
		/// FundBranchID and BranchID are separate string columns that may hold different values.
		/// Nothing in the schema requires them to match.
		/// </summary>
		public const string FUNDBRANCHID_FIELD = "FundBranchID";
		public const string COAGENTBANKACCOUNTID_FIELD = "CoagentBankAccountID";
		public const string COAGENTBANKACCOUNT_FIELD = "CoagentBankAccount";
		public const string COAGENTBANKNAME_FIELD = "CoagentBankName";
		public const string COAGENTACCOUNTNAME_FIELD = "CoagentAccountName";
		public const string INFORMATION_FIELD = "Information";
		public const string MEMO_FIELD = "Memo";
		public const string FUNDMONETYPEID_FIELD = "FundMonetypeID";
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string BRANCHID_FIELD = "BranchID";

		/// <summary>
		/// Rebuilds the ApplyFund table from serialized data through the DataSet base constructor.
		/// </summary>
		public ApplyFundData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ApplyFundData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(APPLYFUND_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(APPLYFUNDID_FIELD, typeof(string));
			columns.Add(APPLYID_FIELD, typeof(string));
			columns.Add(FUNDTYPEID_FIELD, typeof(string));
			columns.Add(BRANCHBANKID_FIELD, typeof(string));
			columns.Add(BANKACCOUNT_FIELD, typeof(string));
			columns.Add(BRANKNAME_FIELD, typeof(string));
			columns.Add(FUNDHANDLER_FIELD, typeof(string));
			columns.Add(FUNDDATE_FIELD, typeof(DateTime));
			columns.Add(FUNDBRANCHID_FIELD, typeof(string));
			columns.Add(COAGENTBANKACCOUNTID_FIELD, typeof(string));
			columns.Add(COAGENTBANKACCOUNT_FIELD, typeof(string));
			columns.Add(COAGENTBANKNAME_FIELD, typeof(string));
			columns.Add(COAGENTACCOUNTNAME_FIELD, typeof(string));
			columns.Add(INFORMATION_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(FUNDMONETYPEID_FIELD, typeof(string));
			// FundAmount is decimal, and its currency is held in the string column FundMonetypeID.
			// Both accept DBNull independently.
			columns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
			columns.Add(BRANCHID_FIELD, typeof(string));
			// Attaches the finished ApplyFund table; after this the DataSet holds exactly one
			// table with eighteen columns and no rows.
			Tables.Add(table);
		}
	}

    #endregion
}
