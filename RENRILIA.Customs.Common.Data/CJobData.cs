/*
 * Defines the customs job record as a DataSet with one table, CJob, that holds the job head:
 * customer and carrier contacts, goods, container text, progress flags, dates, page counts and
 * memo audit fields. The constant list gives each column its name, and BuildDataTables adds the
 * columns in a fixed order with their types. The default constructor builds that schema once, and
 * the serialization constructor lets the base DataSet restore it along with the rows. Cells are
 * looked up by these names, so renaming a constant renames the column, and any lookup by the old
 * string then fails.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The customs job (报关作业).
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobData : DataSet
	{
		/// <summary>
		/// Tables[CJOB_TABLE] returns the single table that the default constructor adds.
		/// </summary>
		public const string CJOB_TABLE = "CJob";
		public const string CJOBID_FIELD = "CJobID";
		public const string CJOBTYPEID_FIELD = "CJobTypeID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CAVNUMBER_FIELD = "CavNumber";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string SO_FIELD = "SO";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string CJOBSTATUSID_FIELD = "CJobStatusID";
		public const string CJOBSITEID_FIELD = "CJobSiteID";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string PIECES_FIELD = "Pieces";
		public const string ISDATA_FIELD = "IsData";
		public const string ISNUMBER_FIELD = "IsNumber";
		public const string ISSUBMIT_FIELD = "IsSubmit";
		public const string ISCHECK_FIELD = "IsCheck";
		public const string ISDISCHARGED_FIELD = "IsDischarged";
		public const string ISRETURNDOC_FIELD = "IsReturnDoc";
		public const string ISRETURNCUSTOMER_FIELD = "IsReturnCustomer";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMERMSN_FIELD = "CustomerMSN";
		public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
		public const string ISDRAWBACK_FIELD = "IsDrawback";
		public const string ISINSPECT_FIELD = "IsInspect";
		public const string ISLICENCE_FIELD = "IsLicence";
		public const string ISQUOTA_FIELD = "IsQuota";
		public const string CARRIERPIC_FIELD = "CarrierPIC";
		public const string CARRIERTEL_FIELD = "CarrierTel";
		public const string CARRIERFAX_FIELD = "CarrierFax";
		public const string CARRIERMOBILE_FIELD = "CarrierMobile";
		public const string CARRIERMSN_FIELD = "CarrierMSN";
		public const string CARRIEREMAIL_FIELD = "CarrierEmail";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string CUSTOMDATE_FIELD = "CustomDate";
		public const string FINISHDATE_FIELD = "FinishDate";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string GROSSPROFIT_FIELD = "GrossProfit";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string ISAUDITING_FIELD = "IsAuditing";
		public const string ISTRUCK_FIELD = "IsTruck";
		public const string EXTERNALNO_FIELD = "ExternalNo";
		public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
		public const string ISSUBJOINPAGE_FIELD = "IsSubjoinPage";
		public const string SUBJOINPAGEAMOUNT_FIELD = "SubjoinPageAmount";
		public const string ISJOINPAGE_FIELD = "IsJoinPage";
		public const string JOINPAGEAMOUNT_FIELD = "JoinPageAmount";
		public const string SEQUENCE_FIELD = "Sequence";
		/// <summary>
		/// AddonsJobAcount is spelled as it stands, and the column name must keep that exact
		/// spelling for lookups to find it.
		/// </summary>
		public const string ADDONSJOBACOUNT_FIELD = "AddonsJobAcount";
		public const string TRUCKTRADEMARK_FIELD = "TruckTrademark";
		public const string JOINPAGENUMINFO_FIELD = "JoinPageNumInfo";
		public const string PRINTBILLDATE_FIELD = "PrintBillDate";
		public const string RETURNDOCDATE_FIELD = "ReturnDocDate";
		public const string ISRECVCAV_FIELD = "IsRecvCav";
		public const string ISRECVBGCCL_FIELD = "IsRecvBGCCL";
		public const string ISRECVZGGHCCL_FIELD = "IsRecvZGGHCCL";
		public const string ISRECVHXL_FIELD = "IsRecvHXL";
		public const string ISRECVTSL_FIELD = "IsRecvTSL";
		public const string ISRECVFHL_FIELD = "IsRecvFHL";
		public const string MEMOINFO_FIELD = "MemoInfo";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string ISSHANGJIAN_FIELD = "IsShangJian";
		public const string MEMOCREATORID_FIELD = "MemoCreatorID";
		public const string MEMOCREATORDATE_FIELD = "MemoCreatorDate";
		public const string MEMOUPDATERID_FIELD = "MemoUpdaterID";
		public const string MEMOUPDATEDATE_FIELD = "MemoUpdateDate";

		/// <summary>
		/// Builds nothing itself: the base DataSet constructor restores tables and rows from info,
		/// and calling BuildDataTables here would throw DuplicateNameException.
		/// </summary>
		public CJobData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Each new instance gets its own table, which starts with no rows.
		/// </summary>
		public CJobData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Adds the columns in the order listed, so column ordinals follow that order: CJobID is
		/// column 0 and CJobTypeID is column 1.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOB_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(CJOBTYPEID_FIELD, typeof(string));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(CAVNUMBER_FIELD, typeof(string));
			cols.Add(CARRIERID_FIELD, typeof(string));
			cols.Add(VESSELNAME_FIELD, typeof(string));
			cols.Add(SHIPPINGLINE_FIELD, typeof(string));
			cols.Add(SO_FIELD, typeof(string));
			cols.Add(PRINCIPAL_FIELD, typeof(string));
			cols.Add(CJOBSTATUSID_FIELD, typeof(string));
			cols.Add(CJOBSITEID_FIELD, typeof(string));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			// Pieces is int, and an unset cell reads as DBNull, so check row.IsNull(PIECES_FIELD)
			// before casting.
			cols.Add(PIECES_FIELD, typeof(int));
			// The Is... flags are bool columns with no default, so a new row holds DBNull in each
			// until it is set, and (bool)row[ISDATA_FIELD] then throws InvalidCastException.
			cols.Add(ISDATA_FIELD, typeof(bool));
			cols.Add(ISNUMBER_FIELD, typeof(bool));
			cols.Add(ISSUBMIT_FIELD, typeof(bool));
			cols.Add(ISCHECK_FIELD, typeof(bool));
			cols.Add(ISDISCHARGED_FIELD, typeof(bool));
			cols.Add(ISRETURNDOC_FIELD, typeof(bool));
			cols.Add(ISRETURNCUSTOMER_FIELD, typeof(bool));
			cols.Add(CUSTOMERPIC_FIELD, typeof(string));
			cols.Add(CUSTOMERTEL_FIELD, typeof(string));
			cols.Add(CUSTOMERFAX_FIELD, typeof(string));
			cols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			cols.Add(CUSTOMERMSN_FIELD, typeof(string));
			cols.Add(CUSTOMERCOMPANY_FIELD, typeof(string));
			cols.Add(ISDRAWBACK_FIELD, typeof(bool));
			cols.Add(ISINSPECT_FIELD, typeof(bool));
			cols.Add(ISLICENCE_FIELD, typeof(bool));
			cols.Add(ISQUOTA_FIELD, typeof(bool));
			cols.Add(CARRIERPIC_FIELD, typeof(string));
			cols.Add(CARRIERTEL_FIELD, typeof(string));
			cols.Add(CARRIERFAX_FIELD, typeof(string));
			cols.Add(CARRIERMOBILE_FIELD, typeof(string));
			cols.Add(CARRIERMSN_FIELD, typeof(string));
			cols.Add(CARRIEREMAIL_FIELD, typeof(string));
			// Dates are DateTime columns, and any date that has not been set reads as DBNull.
			cols.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			cols.Add(CONTAINERINFO_FIELD, typeof(string));
			// ContainerVolume is text rather than a number, so the table neither checks its values
			// nor adds them up.
			cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
			cols.Add(CUSTOMDATE_FIELD, typeof(System.DateTime));
			cols.Add(FINISHDATE_FIELD, typeof(System.DateTime));
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			// GrossProfit is decimal so money stays exact, and the table stores it without
			// computing it from the job's fees.
			cols.Add(GROSSPROFIT_FIELD, typeof(decimal));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			// TimeStamp holds a raw byte array that the table stores without reading.
			cols.Add(TIMESTAMP_FIELD, typeof(byte[]));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(CUSTOMEREMAIL_FIELD, typeof(string));
			cols.Add(ISAUDITING_FIELD, typeof(bool));
			cols.Add(ISTRUCK_FIELD, typeof(bool));
			cols.Add(EXTERNALNO_FIELD, typeof(string));
			cols.Add(CUSTOMBILLNO_FIELD, typeof(string));
			cols.Add(ISSUBJOINPAGE_FIELD, typeof(bool));
			// The subjoin-page and join-page amounts are decimals kept next to their bool flags,
			// but the table does not tie an amount to its flag, so an amount may be set while its
			// flag is false.
			cols.Add(SUBJOINPAGEAMOUNT_FIELD, typeof(decimal));
			cols.Add(ISJOINPAGE_FIELD, typeof(bool));
			cols.Add(JOINPAGEAMOUNT_FIELD, typeof(decimal));
			// Sequence is a string, so sorting on it is textual, and "10" sorts before "9".
			cols.Add(SEQUENCE_FIELD, typeof(string));
			cols.Add(ADDONSJOBACOUNT_FIELD, typeof(int));
			cols.Add(TRUCKTRADEMARK_FIELD, typeof(string));
			// JoinPageNumInfo is a single text cell, separate from the CJobJoinPage rows, and the
			// DataSet does not keep the two in step.
			cols.Add(JOINPAGENUMINFO_FIELD, typeof(string));
			cols.Add(PRINTBILLDATE_FIELD, typeof(System.DateTime));
			cols.Add(RETURNDOCDATE_FIELD, typeof(System.DateTime));
			// The IsRecv... flags are six independent bool columns, each holding DBNull on a new
			// row until it is set.
			cols.Add(ISRECVCAV_FIELD, typeof(bool));
			cols.Add(ISRECVBGCCL_FIELD, typeof(bool));
			cols.Add(ISRECVZGGHCCL_FIELD, typeof(bool));
			cols.Add(ISRECVHXL_FIELD, typeof(bool));
			cols.Add(ISRECVTSL_FIELD, typeof(bool));
			cols.Add(ISRECVFHL_FIELD, typeof(bool));
			cols.Add(MEMOINFO_FIELD, typeof(string));
			cols.Add(SHIPPERINFO_FIELD, typeof(string));
			cols.Add(ISSHANGJIAN_FIELD, typeof(bool));
			// The memo creator and updater ID and date columns are separate from CreateID and
			// CreateTime, so setting one pair leaves the other untouched.
			cols.Add(MEMOCREATORID_FIELD, typeof(string));
			cols.Add(MEMOCREATORDATE_FIELD, typeof(System.DateTime));
			cols.Add(MEMOUPDATERID_FIELD, typeof(string));
			cols.Add(MEMOUPDATEDATE_FIELD, typeof(System.DateTime));
			// No primary key, relation or constraint is set, so duplicate CJobID values are
			// accepted and no link to the child tables is enforced.
			Tables.Add(table);
		}
	}
}
