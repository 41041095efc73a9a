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
	
	public class DataHistoryConfigData : DataSet {

		public const string DATAHISTORYCONFIG_TABLE = "DataHistoryConfig"; 
        public const string DATAHISTORYCONFIGID_FIELD = "DataHistoryConfigID"; 
        public const string KEY1_FIELD = "Key1"; 
        public const string ITEMNAME_FIELD = "ItemName"; 
        public const string ITEMDISPLAYNAME_FIELD = "ItemDisplayName"; 
        public const string ISCODE_FIELD = "IsCode"; 
        public const string CODETABLENAME_FIELD = "CodeTableName"; 
        public const string IDCOLUMNNAME_FIELD = "IDColumnName"; 
        public const string VALUECOLUMNNAME_FIELD = "ValueColumnName"; 
        public const string MEMO_FIELD = "Memo"; 
	
		public DataHistoryConfigData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public DataHistoryConfigData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _DataHistoryConfig = new DataTable(DataHistoryConfigData.DATAHISTORYCONFIG_TABLE);
				DataColumnCollection DataHistoryConfigColumns = _DataHistoryConfig.Columns;
                DataHistoryConfigColumns.Add(DATAHISTORYCONFIGID_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(KEY1_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(ITEMNAME_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(ITEMDISPLAYNAME_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(ISCODE_FIELD, typeof(System.Boolean));
                DataHistoryConfigColumns.Add(CODETABLENAME_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(IDCOLUMNNAME_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(VALUECOLUMNNAME_FIELD, typeof(System.String));
                DataHistoryConfigColumns.Add(MEMO_FIELD, typeof(System.String));
            this.Tables.Add(_DataHistoryConfig);
	
		}
	}
}
