namespace RENRILIA.Cargo.Common.Data
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;


	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	
	public class CoagentInvoiceHeaderData : DataSet {

		public const string COAGENTINVOICEHEADER_TABLE = "CoagentInvoiceHeader"; 
        public const string COAGENTINVOICEHEADERID_FIELD = "CoagentInvoiceHeaderID"; 
        public const string COAGENTID_FIELD = "CoagentID"; 
        public const string INVOICEHEADER_FIELD = "InvoiceHeader"; 
        public const string MEMO_FIELD = "Memo"; 
        public const string WEBCOMPANY_FIELD = "WebCompany"; 
        public const string WEBCREDITCODE_FIELD = "WebCreditCode"; 
        public const string WEBADDRESS_FIELD = "WebAddress"; 
        public const string WEBBANK_FIELD = "WebBank"; 
        public const string WEBACCOUNTNUMBER_FIELD = "WebAccountNumber"; 
        public const string WEBPHONE_FIELD = "WebPhone"; 
        public const string SOURCE_FIELD = "Source"; 
	
		public CoagentInvoiceHeaderData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		/// <summary>The "CoagentInvoiceHeader" table.</summary>
		public DataTable CoagentInvoiceHeader { get { return this.Tables[COAGENTINVOICEHEADER_TABLE]; } }

		public CoagentInvoiceHeaderData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _CoagentInvoiceHeader = new DataTable(CoagentInvoiceHeaderData.COAGENTINVOICEHEADER_TABLE);
				DataColumnCollection CoagentInvoiceHeaderColumns = _CoagentInvoiceHeader.Columns;
                CoagentInvoiceHeaderColumns.Add(COAGENTINVOICEHEADERID_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(COAGENTID_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(MEMO_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(WEBCOMPANY_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(WEBCREDITCODE_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(WEBADDRESS_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(WEBBANK_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(WEBACCOUNTNUMBER_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(WEBPHONE_FIELD, typeof(System.String));
                CoagentInvoiceHeaderColumns.Add(SOURCE_FIELD, typeof(System.String));
            this.Tables.Add(_CoagentInvoiceHeader);
	
		}
	}
}
