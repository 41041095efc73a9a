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
            this.Tables.Add(_CoagentInvoiceHeader);
	
		}
	}
}
