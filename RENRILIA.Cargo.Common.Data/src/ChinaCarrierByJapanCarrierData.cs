/*
 * Builds a DataSet with one ChinaCarrierByJapanCarrier table of four string columns, named by the
 * public constants: a row ID, two carrier IDs and a memo. Only the parameterless constructor runs
 * BuildDataTables.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class ChinaCarrierByJapanCarrierData : DataSet {
		#region Table ChinaCarrierByJapanCarrier
		public const string CHINACARRIERBYJAPANCARRIER_TABLE = "ChinaCarrierByJapanCarrier";
		public const string CHINACARRIERBYJAPANCARRIERID_FIELD = "ChinaCarrierByJapanCarrierID";
		public const string CHINACARRIERID_FIELD = "ChinaCarrierID";
		public const string JAPANCARRIERID_FIELD = "JapanCarrierID";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		/// <summary>
		/// Deserializing goes through the base constructor alone. BuildDataTables is not called
		/// here, so no columns are added a second time.
		/// </summary>
		public ChinaCarrierByJapanCarrierData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ChinaCarrierByJapanCarrierData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(CHINACARRIERBYJAPANCARRIER_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(CHINACARRIERBYJAPANCARRIERID_FIELD, typeof(System.String));
			columns.Add(CHINACARRIERID_FIELD, typeof(System.String));
			columns.Add(JAPANCARRIERID_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			// A DataTable can belong to only one DataSet, so each call creates a fresh table
			// before adding it.
			Tables.Add(table);
		}

		#endregion
	}
}
