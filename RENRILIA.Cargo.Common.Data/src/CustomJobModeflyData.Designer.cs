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
	
	public class CustomJobModeflyData : DataSet {

		public const string CUSTOMJOBMODEFLY_TABLE = "CustomJobModefly"; 
        public const string CUSTOMJOBMODEFLYID_FIELD = "CustomJobModeflyID"; 
        public const string CUSTOMJOBID_FIELD = "CustomJobID"; 
        public const string NAMETITLE_FIELD = "NameTitle"; 
        public const string AFTERALTER_FIELD = "AfterAlter"; 
        public const string AGOALTER_FIELD = "AgoAlter"; 
        public const string CREATOR_FIELD = "Creator"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string MEMO_FIELD = "Memo"; 
	
		public CustomJobModeflyData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public CustomJobModeflyData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _CustomJobModefly = new DataTable(CustomJobModeflyData.CUSTOMJOBMODEFLY_TABLE);
				DataColumnCollection CustomJobModeflyColumns = _CustomJobModefly.Columns;
                CustomJobModeflyColumns.Add(CUSTOMJOBMODEFLYID_FIELD, typeof(System.String));
                CustomJobModeflyColumns.Add(CUSTOMJOBID_FIELD, typeof(System.String));
                CustomJobModeflyColumns.Add(NAMETITLE_FIELD, typeof(System.String));
                CustomJobModeflyColumns.Add(AFTERALTER_FIELD, typeof(System.String));
                CustomJobModeflyColumns.Add(AGOALTER_FIELD, typeof(System.String));
                CustomJobModeflyColumns.Add(CREATOR_FIELD, typeof(System.String));
                CustomJobModeflyColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
                CustomJobModeflyColumns.Add(MEMO_FIELD, typeof(System.String));
            this.Tables.Add(_CustomJobModefly);
	
		}
	}
}
