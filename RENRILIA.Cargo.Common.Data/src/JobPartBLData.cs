/*
 * Builds a DataSet with one JobPartBL table of nine typed columns when created with the
 * parameterless constructor. The deserialization constructor restores that table through DataSet
 * instead of rebuilding it. The constants are the names callers pass to Tables and row indexers.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobPartBLData : DataSet
	{
		/// <summary>
		/// The state comes from info, so BuildDataTables is skipped here to avoid adding the table
		/// twice.
		/// </summary>
		public JobPartBLData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public JobPartBLData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBPARTBL_TABLE);
			DataColumnCollection	columns = table.Columns;

			// Ordinals follow the order of these calls: JobPartBLID is 0 and Memo is 8.
			columns.Add(JOBPARTBLID_FIELD, 								typeof(System.String));
			columns.Add(JOBBLFILEID_FIELD, 								typeof(System.String));
			columns.Add(PACKTYPEID_FIELD, 								typeof(System.String));
			// Piece and PieceSM are Int32 counts, each with its own pack-type column (PackTypeID,
			// PackTypeIDSM). No constraint ties a count to its type or requires both to be filled.
			columns.Add(PIECE_FIELD, 									typeof(System.Int32));
			columns.Add(GROSSWEIGHT_FIELD, 								typeof(System.Decimal));
			columns.Add(MEASUREMENT_FIELD, 								typeof(System.Decimal));
			columns.Add(PIECESM_FIELD, 									typeof(System.Int32));
			columns.Add(PACKTYPEIDSM_FIELD, 							typeof(System.String));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		public const string JOBPARTBL_TABLE 							= "JobPartBL";
		public const string JOBPARTBLID_FIELD	 						= "JobPartBLID";
		public const string JOBBLFILEID_FIELD	 						= "JobBLFileID";
		public const string PACKTYPEID_FIELD	 						= "PackTypeID";
		public const string PIECE_FIELD	 								= "Piece";
		public const string GROSSWEIGHT_FIELD	 						= "GrossWeight";
		public const string MEASUREMENT_FIELD	 						= "Measurement";
		public const string PIECESM_FIELD	 							= "PieceSM";
		public const string PACKTYPEIDSM_FIELD	 						= "PackTypeIDSM";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
