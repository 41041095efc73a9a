/*
 * Defines the SWOWork table as a DataSet of one table with eight columns: three string IDs,
 * WorkSumm and WorkDesc text, a RegisterID, a RegisterTime timestamp and a memo. The names are
 * public constants. The parameterless constructor builds the schema, while the serialization
 * constructor depends on the base DataSet to restore it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SWOWorkData : DataSet {
		public const string SWOWORK_TABLE = "SWOWork";

		public const string SWOWORKID_FIELD = "SWOWorkID";

		public const string SWOID_FIELD = "SWOID";

		public const string SORDERID_FIELD = "SOrderID";

		public const string WORKSUMM_FIELD = "WorkSumm";

		public const string WORKDESC_FIELD = "WorkDesc";

		public const string REGISTERID_FIELD = "RegisterID";

		public const string REGISTERTIME_FIELD = "RegisterTime";

		public const string MEMO_FIELD = "Memo";

		public SWOWorkData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public SWOWorkData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable 
		///</summary>

		private void BuildDataTables() {
			// SWOID and SOrderID are plain strings with no relation defined, so a row can hold
			// values that match nothing elsewhere.
			System.Data.DataTable table = new System.Data.DataTable(SWOWORK_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//SWOWorkID
			columns.Add(SWOWORKID_FIELD, typeof(string));
			//SWOID:
			columns.Add(SWOID_FIELD, typeof(string));
			//SOrderID
			columns.Add(SORDERID_FIELD, typeof(string));
			//WorkSumm
			columns.Add(WORKSUMM_FIELD, typeof(string));
			//WorkDesc
			columns.Add(WORKDESC_FIELD, typeof(string));
			//RegisterID
			columns.Add(REGISTERID_FIELD, typeof(string));
			//RegisterTime
			columns.Add(REGISTERTIME_FIELD, typeof(System.DateTime));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}

	}
}
