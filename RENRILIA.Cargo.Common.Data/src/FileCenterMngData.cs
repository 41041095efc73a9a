/*
 * Defines a DataSet with one table, FileCenterMng, whose columns hold an entry's ID, JobID,
 * CoagentID, type ID, name, upload file ID, branch, creator, creation time, memo and number. The
 * parameterless constructor builds the schema, and the serialization constructor leaves it to the
 * base class to restore.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	///FileCenterMng data
	
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileCenterMngData : DataSet {

	#region Constants
		public const string FILECENTERMNG_TABLE			="FileCenterMng";
		public const string FILECENTERMNGID_FIELD			="FileCenterMngID";
		public const string JOBID_FIELD			="JobID";
		public const string COAGENTID_FIELD			="CoagentID";
		public const string FILECENTERTYPEID_FIELD			="FileCenterTypeID";
		public const string FILECENTERNAME_FIELD			="FileCenterName";
		public const string UPLOADFILEID_FIELD			="UploadFileID";
		public const string BRANCHID_FIELD			="BranchID";
		public const string CREATORID_FIELD			="CreatorID";
		public const string CREATTIME_FIELD			="CreatTime";
		public const string MEMO_FIELD			="Memo";
		public const string FILENUMBER_FIELD			="FileNumber";
		#endregion

		public FileCenterMngData(SerializationInfo info, StreamingContext context) : 
		 base(info, context) {
		}
		
		public FileCenterMngData() {
 			 BuildDataTables();
		}

		#region Private database table methods
		
		/// <summary>
		///Build DataTables
		/// </summary>
		private void BuildDataTables() {
            // CreatTime is the only typed column (DateTime), and its name is spelled exactly as
            // the constant's value, so literal lookups must match "CreatTime". No key is declared,
            // so duplicate FileCenterMngID values are accepted.
            DataTable table = new DataTable(FILECENTERMNG_TABLE);
			DataColumnCollection columns = table.Columns;
				columns.Add(FILECENTERMNGID_FIELD,typeof(string));
				columns.Add(JOBID_FIELD,typeof(string));
				columns.Add(COAGENTID_FIELD,typeof(string));
				columns.Add(FILECENTERTYPEID_FIELD,typeof(string));
				columns.Add(FILECENTERNAME_FIELD,typeof(string));
				columns.Add(UPLOADFILEID_FIELD,typeof(string));
				columns.Add(BRANCHID_FIELD,typeof(string));
				columns.Add(CREATORID_FIELD,typeof(string));
				columns.Add(CREATTIME_FIELD,typeof(DateTime));
				columns.Add(MEMO_FIELD,typeof(string));
				columns.Add(FILENUMBER_FIELD,typeof(string));
			Tables.Add(table);
		}

		#endregion
    }
}
