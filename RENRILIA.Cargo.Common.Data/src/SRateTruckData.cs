/*
 * Defines a DataSet with one table, SRateTruck, of 22 columns: string identifiers, place and
 * description text, and four DateTime values covering effective, expiry, create and update times.
 * The parameterless constructor builds the empty schema, and the deserializing constructor defers
 * to the base class. Callers reach the table and columns through the name constants, which have to
 * match the names passed to cols.Add.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
 
namespace RENRILIA.Cargo.Common.Data 
{
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SRateTruckData : DataSet 
	{
		public const string SRATETRUCK_TABLE="SRateTruck";
		public const string SRATETRUCKID_FIELD="SRateTruckID";
		public const string SCONTRACTID_FIELD="SContractID";
		public const string TRUCKERID_FIELD="TruckerID";
		public const string REGIONID_FIELD="RegionID";
		public const string POL_FIELD="POL";
		public const string POD_FIELD="POD";
		public const string SRATELEVELID_FIELD="SRateLevelID";
		public const string SELLDESC_FIELD="SellDesc";
		public const string EFFDATE_FIELD="EffDate";
		public const string EXPDATE_FIELD="ExpDate";
		public const string BRANCHID_FIELD="BranchID";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string UPDATEID_FIELD="UpdateID";
		public const string UPDATETIME_FIELD="UpdateTime";
		public const string SRATESTATUSID_FIELD="SRateStatusID";
		public const string MEMO_FIELD="Memo";
		public const string FCLORLCL_FIELD="FCLORLCL";
		public const string POLCONTRY_FIELD="POLContry";
		public const string POLCITY_FIELD="POLCity";
		public const string PODCONTRY_FIELD="PODContry";
		public const string PODCITY_FIELD="PODCity";
		
		/// <summary>
		/// The base constructor restores schema and rows. Building the table here too would add a
		/// second SRateTruck table and throw DuplicateNameException.
		/// </summary>
		public SRateTruckData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		/// <summary>
		/// Yields an empty table with no key or constraints, so duplicate or null SRateTruckID
		/// values are stored as given.
		/// </summary>
		public SRateTruckData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()  
		{
			DataTable tb=new DataTable(SRATETRUCK_TABLE);
			DataColumnCollection cols=tb.Columns;
			cols.Add(SRATETRUCKID_FIELD, typeof(string));
			cols.Add(SCONTRACTID_FIELD, typeof(string));
			cols.Add(TRUCKERID_FIELD, typeof(string));
			cols.Add(REGIONID_FIELD, typeof(string));
			cols.Add(POL_FIELD, typeof(string));
			cols.Add(POD_FIELD, typeof(string));
			cols.Add(SRATELEVELID_FIELD, typeof(string));
			cols.Add(SELLDESC_FIELD, typeof(string));
			// EffDate (ordinal 8) and ExpDate (ordinal 9) are independent columns. A row whose
			// ExpDate falls before its EffDate is stored unchanged, and either one may be DBNull.
			cols.Add(EFFDATE_FIELD, typeof(DateTime));
			cols.Add(EXPDATE_FIELD, typeof(DateTime));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(DateTime));
			cols.Add(SRATESTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			// FCLORLCL is a plain string column, so any text is accepted.
			cols.Add(FCLORLCL_FIELD, typeof(string));
			cols.Add(POLCONTRY_FIELD, typeof(string));
			cols.Add(POLCITY_FIELD, typeof(string));
			cols.Add(PODCONTRY_FIELD, typeof(string));
			cols.Add(PODCITY_FIELD, typeof(string));
			// This is the DataSet's only table, and its name must stay unique within the DataSet.
			Tables.Add(tb);
		}

	}
}
