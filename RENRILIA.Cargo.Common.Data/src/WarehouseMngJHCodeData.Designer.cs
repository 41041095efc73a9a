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
	
	public class WarehouseMngJHCodeData : DataSet {

		public const string WAREHOUSEMNGJHCODE_TABLE = "WarehouseMngJHCode"; 
        public const string WAREHOUSEMNGJHCODEID_FIELD = "WarehouseMngJHCodeID"; 
        public const string JHCODE_FIELD = "JHCode"; 
        public const string MEMO_FIELD = "Memo"; 
	
		public WarehouseMngJHCodeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public WarehouseMngJHCodeData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _WarehouseMngJHCode = new DataTable(WarehouseMngJHCodeData.WAREHOUSEMNGJHCODE_TABLE);
				DataColumnCollection WarehouseMngJHCodeColumns = _WarehouseMngJHCode.Columns;
                WarehouseMngJHCodeColumns.Add(WAREHOUSEMNGJHCODEID_FIELD, typeof(System.String));
                WarehouseMngJHCodeColumns.Add(JHCODE_FIELD, typeof(System.String));
                WarehouseMngJHCodeColumns.Add(MEMO_FIELD, typeof(System.String));
            this.Tables.Add(_WarehouseMngJHCode);
	
		}
	}
}
