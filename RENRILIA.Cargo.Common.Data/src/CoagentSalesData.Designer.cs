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
	
	public class CoagentSalesData : DataSet {

		public const string COAGENTSALES_TABLE = "CoagentSales"; 
        public const string COAGENTSALESID_FIELD = "CoagentSalesID"; 
        public const string SALESID_FIELD = "SalesID"; 
        public const string COAGENTID_FIELD = "CoagentID"; 
        public const string MEMO_FIELD = "Memo"; 
	
		public CoagentSalesData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public CoagentSalesData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _CoagentSales = new DataTable(CoagentSalesData.COAGENTSALES_TABLE);
				DataColumnCollection CoagentSalesColumns = _CoagentSales.Columns;
                CoagentSalesColumns.Add(COAGENTSALESID_FIELD, typeof(System.String));
                CoagentSalesColumns.Add(SALESID_FIELD, typeof(System.String));
                CoagentSalesColumns.Add(COAGENTID_FIELD, typeof(System.String));
                CoagentSalesColumns.Add(MEMO_FIELD, typeof(System.String));
            this.Tables.Add(_CoagentSales);
	
		}
	}
}
