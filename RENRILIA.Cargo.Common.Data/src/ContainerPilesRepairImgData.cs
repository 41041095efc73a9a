/*
 * Builds a DataSet with one ContainerPilesRepairImg table that records an image name and upload ID
 * against a ContainerPilesRepairJobID, plus creator, time and memo. Only the parameterless
 * constructor runs BuildDataTables.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class ContainerPilesRepairImgData : DataSet {
		#region Table ContainerPilesRepairImg
		public const string CONTAINERPILESREPAIRIMG_TABLE = "ContainerPilesRepairImg";
		public const string CONTAINERPILESREPAIRIMGID_FIELD = "ContainerPilesRepairImgID";
		public const string IMAGENAME_FIELD = "ImageName";
		public const string UPLOADID_FIELD = "UploadID";
		public const string CREATORID_FIELD = "CreatorID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string CONTAINERPILESREPAIRJOBID_FIELD = "ContainerPilesRepairJobID";

		#endregion

		#region Serialization stuff
		public ContainerPilesRepairImgData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ContainerPilesRepairImgData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(CONTAINERPILESREPAIRIMG_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(CONTAINERPILESREPAIRIMGID_FIELD, typeof(System.String));
			columns.Add(IMAGENAME_FIELD, typeof(System.String));
			columns.Add(UPLOADID_FIELD, typeof(System.String));
			columns.Add(CREATORID_FIELD, typeof(System.String));
			// CreateTime is the only column that is not a string.
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(System.String));
			// This column holds a ContainerPilesRepairJobID string. No DataRelation to
			// ContainerPilesRepairJobData is set up, so matching rows across the two DataSets is
			// left to callers.
			columns.Add(CONTAINERPILESREPAIRJOBID_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
