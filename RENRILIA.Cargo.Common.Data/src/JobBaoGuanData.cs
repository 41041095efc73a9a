/*
 * Builds a DataSet with one table of records that tie a JobID and a CoagentID to a BaoGuanTime, a
 * PortID and a BaoGuanNum, with Duties as decimal. The default constructor builds the schema, and
 * the base DataSet restores it when an instance is deserialized.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobBaoGuanData : DataSet {
		
		public const string JOBBAOGUAN_TABLE = "JobBaoGuan";
		
		public const string JOBBAOGUANID_FIELD = "JobBaoGuanID";
		public const string JOBID_FIELD = "JobID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string BAOGUANTIME_FIELD = "BaoGuanTime";
		public const string PORTID_FIELD = "PortID";
		public const string BAOGUANNUM_FIELD = "BaoGuanNum";
		public const string DUTIES_FIELD = "Duties";
		public const string TAXEXCHANGERATEID_FIELD = "TaxExchangeRateID";
		public const string MEMO_FIELD = "Memo";
		
		public JobBaoGuanData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public JobBaoGuanData()  {
			BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable table1 = new DataTable(JOBBAOGUAN_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(JOBBAOGUANID_FIELD, typeof(string));
			columns1.Add(JOBID_FIELD, typeof(string));
			columns1.Add(COAGENTID_FIELD, typeof(string));
			columns1.Add(BAOGUANTIME_FIELD, typeof(System.DateTime));
			columns1.Add(PORTID_FIELD, typeof(string));
			columns1.Add(BAOGUANNUM_FIELD, typeof(string));
			columns1.Add(DUTIES_FIELD, typeof(decimal));
			// TaxExchangeRateID is typed decimal despite the ID in its name, so it holds a number
			// rather than a string key. Reading it needs a decimal cast after an IsNull check.
			columns1.Add(TAXEXCHANGERATEID_FIELD, typeof(decimal));
			columns1.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(table1);
		}
	}
}
