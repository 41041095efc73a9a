/*
 * Defines a DataSet holding a single table, InvoentTaxInvoice, with 43 typed columns that the
 * parameterless constructor creates through BuildDataTables. The public string constants are the
 * table and column names, and callers index tables and rows with them. The deserialization
 * constructor passes the whole state to DataSet, so the table comes back from the stream and is
 * not rebuilt. No primary key, constraint or relation is declared, so every column accepts DBNull
 * and repeated InvoentTaxInvoiceID values are not rejected.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class InvoentTaxInvoiceData : DataSet
	{
		/// <summary>
		/// Called during runtime deserialization, where the DataSet base constructor restores
		/// tables and schema from info. BuildDataTables is not called here, because a second
		/// InvoentTaxInvoice table would make Tables.Add throw DuplicateNameException.
		/// </summary>
		public InvoentTaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Produces an empty set: the table with every column in place and no rows.
		/// </summary>
		public InvoentTaxInvoiceData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Appends the columns in the order listed and only then adds the table to Tables. Column
		/// ordinals follow that order, for example InvoentTaxInvoiceID is 0, IsDoFor is 1 and
		/// IsDisplayBLNo is 42, so any code that reads by index depends on it.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(INVOENTTAXINVOICE_TABLE);
			DataColumnCollection	columns = table.Columns;

			// Each name must be distinct within the collection; adding a repeated name throws
			// DuplicateNameException.
			columns.Add(INVOENTTAXINVOICEID_FIELD, 						typeof(System.String));
			columns.Add(ISDOFOR_FIELD, 									typeof(System.Boolean));
			columns.Add(COAGENTID_FIELD, 								typeof(System.String));
			columns.Add(JOBBALANCEFEEINFO_FIELD, 						typeof(System.String));
			columns.Add(TAXINVOICEMONEYTYPEID_FIELD, 					typeof(System.String));
			// TaxInvoiceAmount is the only decimal column. FeeAmount and LumpSum further down are
			// strings, so the DataSet does no numeric conversion or rounding on them.
			columns.Add(TAXINVOICEAMOUNT_FIELD, 						typeof(System.Decimal));
			columns.Add(DISPLAYMODE_FIELD, 								typeof(System.String));
			columns.Add(NOMODE_FIELD, 									typeof(System.String));
			columns.Add(ISDISPLAYUNITPRICE_FIELD, 						typeof(System.Boolean));
			columns.Add(ISDISPLAYORIGINAL_FIELD, 						typeof(System.Boolean));
			columns.Add(BRANCHBANKID_FIELD, 							typeof(System.String));
			columns.Add(TAXINVOICENO_FIELD, 							typeof(System.String));
			columns.Add(TAXINVOICEHEADER_FIELD, 						typeof(System.String));
			columns.Add(BANKNAME_FIELD, 								typeof(System.String));
			columns.Add(BANKACCOUNT_FIELD, 								typeof(System.String));
			columns.Add(VESSEL_FIELD, 									typeof(System.String));
			columns.Add(LOADPORT_FIELD, 								typeof(System.String));
			columns.Add(DISPORT_FIELD, 									typeof(System.String));
			columns.Add(ORIGIN_FIELD, 									typeof(System.String));
			// DateArrival is typed as string while IssuedDate and CreateTime are DateTime, so a
			// value here is kept as given and is never parsed as a date.
			columns.Add(DATEARRIVAL_FIELD, 								typeof(System.String));
			columns.Add(DESTINATION_FIELD, 								typeof(System.String));
			columns.Add(FEEAMOUNT_FIELD, 								typeof(System.String));
			columns.Add(FEEDETAIL_FIELD, 								typeof(System.String));
			columns.Add(FEEJOBID_FIELD, 								typeof(System.String));
			columns.Add(FEEMEMO_FIELD, 									typeof(System.String));
			columns.Add(TOTALINCAPITAL_FIELD, 							typeof(System.String));
			columns.Add(LUMPSUM_FIELD, 									typeof(System.String));
			columns.Add(ADDRESS_FIELD, 									typeof(System.String));
			columns.Add(BUSINESSLICENSENO_FIELD, 						typeof(System.String));
			columns.Add(BUSINESSSEAL_FIELD, 							typeof(System.String));
			columns.Add(CHECKEDBY_FIELD, 								typeof(System.String));
			columns.Add(ISSUEDBY_FIELD, 								typeof(System.String));
			columns.Add(TAXREGISTRYNO_FIELD, 							typeof(System.String));
			columns.Add(TEL_FIELD, 										typeof(System.String));
			columns.Add(TEMPLATEID_FIELD, 								typeof(System.String));
			columns.Add(BRANCHID_FIELD, 								typeof(System.String));
			// A DateTime column converts values assigned to it, and a string that cannot be
			// converted throws ArgumentException when the row is set.
			columns.Add(ISSUEDDATE_FIELD, 								typeof(System.DateTime));
			columns.Add(CREATOR_FIELD, 									typeof(System.String));
			columns.Add(CREATETIME_FIELD, 								typeof(System.DateTime));
			columns.Add(TAXINVOICESTATUSID_FIELD, 						typeof(System.String));
			columns.Add(MEMO_FIELD, 									typeof(System.String));
			columns.Add(ISDISPLAYJOBNO_FIELD, 							typeof(System.Boolean));
			columns.Add(ISDISPLAYBLNO_FIELD, 							typeof(System.Boolean));

			// The table can be reached as Tables[INVOENTTAXINVOICE_TABLE] only after this call.
			Tables.Add(table);
		}
		#region Constants

		/// <summary>
		/// public const values are compiled into calling assemblies, so after changing a name here
		/// those callers must be recompiled or their lookups will use the old name.
		/// </summary>
		public const string INVOENTTAXINVOICE_TABLE						= "InvoentTaxInvoice";
		public const string INVOENTTAXINVOICEID_FIELD					= "InvoentTaxInvoiceID";
		public const string ISDOFOR_FIELD	 							= "IsDoFor";
		public const string COAGENTID_FIELD	 							= "CoagentID";
		public const string JOBBALANCEFEEINFO_FIELD						= "JobBalanceFeeInfo";
		public const string TAXINVOICEMONEYTYPEID_FIELD					= "TaxInvoiceMoneyTypeID";
		public const string TAXINVOICEAMOUNT_FIELD	 					= "TaxInvoiceAmount";
		public const string DISPLAYMODE_FIELD	 						= "DisplayMode";
		public const string NOMODE_FIELD	 							= "NoMode";
		public const string ISDISPLAYUNITPRICE_FIELD					= "IsDisplayUnitPrice";
		public const string ISDISPLAYORIGINAL_FIELD						= "IsDisplayOriginal";
		public const string BRANCHBANKID_FIELD	 						= "BranchBankID";
		public const string TAXINVOICENO_FIELD	 						= "TaxInvoiceNo";
		public const string TAXINVOICEHEADER_FIELD						= "TaxInvoiceHeader";
		public const string BANKNAME_FIELD	 							= "BankName";
		public const string BANKACCOUNT_FIELD	 						= "BankAccount";
		public const string VESSEL_FIELD	 							= "Vessel";
		public const string LOADPORT_FIELD	 							= "LoadPort";
		public const string DISPORT_FIELD	 							= "DisPort";
		public const string ORIGIN_FIELD	 							= "Origin";
		public const string DATEARRIVAL_FIELD	 						= "DateArrival";
		public const string DESTINATION_FIELD	 						= "Destination";
		public const string FEEAMOUNT_FIELD	 							= "FeeAmount";
		public const string FEEDETAIL_FIELD	 							= "FeeDetail";
		public const string FEEJOBID_FIELD	 							= "FeeJobID";
		public const string FEEMEMO_FIELD	 							= "FeeMemo";
		public const string TOTALINCAPITAL_FIELD						= "TotalInCapital";
		public const string LUMPSUM_FIELD	 							= "LumpSum";
		public const string ADDRESS_FIELD	 							= "Address";
		public const string BUSINESSLICENSENO_FIELD						= "BusinessLicenseNo";
		public const string BUSINESSSEAL_FIELD	 						= "BusinessSeal";
		public const string CHECKEDBY_FIELD	 							= "CheckedBy";
		public const string ISSUEDBY_FIELD	 							= "IssuedBy";
		public const string TAXREGISTRYNO_FIELD	 						= "TaxRegistryNo";
		public const string TEL_FIELD	 								= "Tel";
		public const string TEMPLATEID_FIELD	 						= "TemplateID";
		public const string BRANCHID_FIELD	 							= "BranchID";
		public const string ISSUEDDATE_FIELD	 						= "IssuedDate";
		public const string CREATOR_FIELD	 							= "Creator";
		public const string CREATETIME_FIELD	 						= "CreateTime";
		public const string TAXINVOICESTATUSID_FIELD					= "TaxInvoiceStatusID";
		public const string MEMO_FIELD	 								= "Memo";
		public const string ISDISPLAYJOBNO_FIELD						= "IsDisplayJobNo";
		public const string ISDISPLAYBLNO_FIELD	 						= "IsDisplayBLNo";
		#endregion 
	}
}
