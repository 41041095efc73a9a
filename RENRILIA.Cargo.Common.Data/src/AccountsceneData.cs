/*
 * Builds a serializable DataSet holding a single Accountscene table with five String columns: ID,
 * three definition columns and Memo. A new instance gets its schema from BuildDataTables. A
 * deserialized one gets its schema and rows back from the DataSet base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class AccountsceneData : DataSet {
		public const String  ACCOUNTSCENE_TABLE = "Accountscene";

		public const String ACCOUNTSCENEID_FIELD = "AccountsceneID";
		
		public const String ACCOUNTSCENEDEFCN_FIELD = "AccountsceneDefCN";
		
		public const String ACCOUNTSCENEDEFEN_FIELD = "AccountsceneDefEN";
		
		public const String ACCOUNTSCENEDEFBIG_FIELD = "AccountsceneDefBig";
		
		public const String MEMO_FIELD = "Memo";
		/// <summary>
		/// Adds no columns itself, so a column newly added to BuildDataTables appears only in fresh
		/// instances, not in ones restored from older serialized data.
		/// </summary>
		public AccountsceneData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public AccountsceneData()  {
			this.BuildDataTables();
		}
	
		private void BuildDataTables()  {
			 
			// Accountscene
			DataTable dtAccountscene = new DataTable(ACCOUNTSCENE_TABLE);
			DataColumnCollection clAccountscene = dtAccountscene.Columns;
			
			clAccountscene.Add(ACCOUNTSCENEID_FIELD, typeof(String));
			
			clAccountscene.Add(ACCOUNTSCENEDEFCN_FIELD, typeof(String));
			
			clAccountscene.Add(ACCOUNTSCENEDEFEN_FIELD, typeof(String));
			
			clAccountscene.Add(ACCOUNTSCENEDEFBIG_FIELD, typeof(String));
			
			clAccountscene.Add(MEMO_FIELD, typeof(String));
			
			this.Tables.Add(dtAccountscene);
		}
	}
}
