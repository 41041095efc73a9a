/*
 * Declares a serializable DataSet with one table, AccountBusiness, made of five String columns: an
 * ID, three definition columns and a memo. The parameterless constructor builds that schema
 * through BuildDataTables. The serialization constructor skips it and lets the DataSet base
 * restore the tables and rows from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class AccountBusinessData : DataSet {
		/// <summary>
		/// Being const, this value is copied into every caller compiled against it, so renaming the
		/// table also means rebuilding those callers.
		/// </summary>
		public const String  ACCOUNTBUSINESS_TABLE = "AccountBusiness";

		public const String ACCOUNTBUSINESSID_FIELD = "AccountBusinessID";
		
		public const String ACCOUNTBUSINESSDEFCN_FIELD = "AccountBusinessDefCN";
		
		public const String ACCOUNTBUSINESSDEFEN_FIELD = "AccountBusinessDefEN";
		
		public const String ACCOUNTBUSINESSDEFBIG_FIELD = "AccountBusinessDefBig";
		
		public const String MEMO_FIELD = "Memo";
		public AccountBusinessData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public AccountBusinessData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// Must run only once per instance, because adding a second table with the same name to
		/// Tables throws DuplicateNameException.
		/// </summary>
		private void BuildDataTables()  {
			 
			// AccountBusiness
			DataTable dtAccountBusiness = new DataTable(ACCOUNTBUSINESS_TABLE);
			DataColumnCollection clAccountBusiness = dtAccountBusiness.Columns;
			
			clAccountBusiness.Add(ACCOUNTBUSINESSID_FIELD, typeof(String));
			
			clAccountBusiness.Add(ACCOUNTBUSINESSDEFCN_FIELD, typeof(String));
			
			clAccountBusiness.Add(ACCOUNTBUSINESSDEFEN_FIELD, typeof(String));
			
			clAccountBusiness.Add(ACCOUNTBUSINESSDEFBIG_FIELD, typeof(String));
			
			clAccountBusiness.Add(MEMO_FIELD, typeof(String));
			
			this.Tables.Add(dtAccountBusiness);
		}
	}
}
