/*
 * Defines a serializable DataSet with one WuLiuPublicData table of five String columns: an ID,
 * three definition columns and Memo. A new instance builds that schema through BuildDataTables. A
 * deserialized one has its schema and rows restored by the DataSet base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class WuLiuPublicDataData : DataSet {
		public const String  WULIUPUBLICDATA_TABLE = "WuLiuPublicData";

		public const String WULIUPUBLICDATAID_FIELD = "WuLiuPublicDataID";
		
		public const String WULIUPUBLICDATADEFCN_FIELD = "WuLiuPublicDataDefCN";
		
		public const String WULIUPUBLICDATADEFEN_FIELD = "WuLiuPublicDataDefEN";
		
		/// <summary>
		/// This column ends in DefBIG, where the matching columns in AccountBusinessData and
		/// AccountsceneData end in DefBig. Lookups through the Columns indexer ignore that case
		/// difference, but XML written from the set keeps the exact spelling.
		/// </summary>
		public const String WULIUPUBLICDATADEFBIG_FIELD = "WuLiuPublicDataDefBIG";
		
		public const String MEMO_FIELD = "Memo";
		public WuLiuPublicDataData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public WuLiuPublicDataData()  {
			this.BuildDataTables();
		}
	
		private void BuildDataTables()  {
			 
			// WuLiuPublicData
			DataTable dtWuLiuPublicData = new DataTable(WULIUPUBLICDATA_TABLE);
			DataColumnCollection clWuLiuPublicData = dtWuLiuPublicData.Columns;
			
			clWuLiuPublicData.Add(WULIUPUBLICDATAID_FIELD, typeof(String));
			
			clWuLiuPublicData.Add(WULIUPUBLICDATADEFCN_FIELD, typeof(String));
			
			clWuLiuPublicData.Add(WULIUPUBLICDATADEFEN_FIELD, typeof(String));
			
			clWuLiuPublicData.Add(WULIUPUBLICDATADEFBIG_FIELD, typeof(String));
			
			clWuLiuPublicData.Add(MEMO_FIELD, typeof(String));
			
			this.Tables.Add(dtWuLiuPublicData);
		}
	}
}
