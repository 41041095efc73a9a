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
	
	public class AirFreightData : DataSet {

		public const string AIRFREIGHT_TABLE = "AirFreight"; 
        public const string AIRFREIGHTID_FIELD = "AirFreightID"; 
        public const string AIRPORT_FIELD = "AirPort"; 
        public const string AIRCOMPANYID_FIELD = "AirCompanyID"; 
        public const string AIRCOMPANYNAME_FIELD = "AirCompanyName"; 
        public const string AIRCOMPANYCODE_FIELD = "AirCompanyCode"; 
        public const string AIRSIZE_FIELD = "AirSize"; 
        public const string AIRLIGHT_FIELD = "AirLight"; 
        public const string LINEAREA_FIELD = "LineArea"; 
        public const string BEGINDATE_FIELD = "BeginDate"; 
        public const string ENDDATE_FIELD = "EndDate"; 
        public const string ARRIVETIME_FIELD = "ArriveTime"; 
        public const string WEEKINFO_FIELD = "weekInfo"; 
        public const string MEMO_FIELD = "Memo"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string CREATER_FIELD = "Creater"; 
	
		public AirFreightData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public AirFreightData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _AirFreight = new DataTable(AirFreightData.AIRFREIGHT_TABLE);
				DataColumnCollection AirFreightColumns = _AirFreight.Columns;
                AirFreightColumns.Add(AIRFREIGHTID_FIELD, typeof(System.String));
                AirFreightColumns.Add(AIRPORT_FIELD, typeof(System.String));
                AirFreightColumns.Add(AIRCOMPANYID_FIELD, typeof(System.String));
                AirFreightColumns.Add(AIRCOMPANYNAME_FIELD, typeof(System.String));
                AirFreightColumns.Add(AIRCOMPANYCODE_FIELD, typeof(System.String));
                AirFreightColumns.Add(AIRSIZE_FIELD, typeof(System.String));
                AirFreightColumns.Add(AIRLIGHT_FIELD, typeof(System.String));
                AirFreightColumns.Add(LINEAREA_FIELD, typeof(System.String));
                AirFreightColumns.Add(BEGINDATE_FIELD, typeof(System.DateTime));
                AirFreightColumns.Add(ENDDATE_FIELD, typeof(System.DateTime));
                AirFreightColumns.Add(ARRIVETIME_FIELD, typeof(System.String));
                AirFreightColumns.Add(WEEKINFO_FIELD, typeof(System.String));
                AirFreightColumns.Add(MEMO_FIELD, typeof(System.String));
                AirFreightColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
                AirFreightColumns.Add(CREATER_FIELD, typeof(System.String));
            this.Tables.Add(_AirFreight);
	
		}
	}
}
