/*
 * Builds a DataSet with one table that keeps files linked to a TruckerNumberID. Each row holds a
 * file ID, type ID, name, creator, creation time, memo and the raw file bytes. The default
 * constructor builds the schema, and deserialization uses the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TruckerNumberFileData : DataSet {
		
		public const string TRUCKERNUMBERFILE_TABLE = "TruckerNumberFile";
		
		public const string TRUCKERNUMBERFILEID_FIELD = "TruckerNumberFileID";
		public const string TRUCKERNUMBERID_FIELD = "TruckerNumberID";
		public const string TRUCKERNUMBERFILETYPEID_FIELD = "TruckerNumberFileTypeID";
		public const string TRUCKERNUMBERFILENAME_FIELD = "TruckerNumberFileName";
		public const string CREATORID_FIELD = "CreatorID";
		public const string CREATTIME_FIELD = "CreatTime";
		public const string MEMO_FIELD = "Memo";
		public const string FILECONTENT_FIELD = "FileContent";
		
		public TruckerNumberFileData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public TruckerNumberFileData()  {
			BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable table1 = new DataTable(TRUCKERNUMBERFILE_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(TRUCKERNUMBERFILEID_FIELD, typeof(string));
			columns1.Add(TRUCKERNUMBERID_FIELD, typeof(string));
			columns1.Add(TRUCKERNUMBERFILETYPEID_FIELD, typeof(string));
			columns1.Add(TRUCKERNUMBERFILENAME_FIELD, typeof(string));
			columns1.Add(CREATORID_FIELD, typeof(string));
			columns1.Add(CREATTIME_FIELD, typeof(System.DateTime));
			columns1.Add(MEMO_FIELD, typeof(string));
			// FileContent is a byte[] column, so each row keeps the whole file in memory, and the
			// DataSet's XML output writes those bytes as base64 text. An unset cell is DBNull, not
			// an empty array.
			columns1.Add(FILECONTENT_FIELD, typeof(byte[]));
			
			Tables.Add(table1);
		}
	}
}
