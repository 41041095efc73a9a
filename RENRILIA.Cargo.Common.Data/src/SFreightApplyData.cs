/*
 * Defines a DataSet holding one SFreightApply table of 21 typed columns, built by BuildDataTables
 * when the parameterless constructor runs. When deserialized, DataSet restores the table from the
 * stream and this class adds nothing. The constants are the table and column names for callers.
 * The set declares no key or expression columns, so every value, including the status description,
 * is stored exactly as a caller supplies it.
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
	public class SFreightApplyData : DataSet
	{
		/// <summary>
		/// DataSet rebuilds the table from info. Running BuildDataTables here as well would add a
		/// second table with the same name and throw.
		/// </summary>
		public SFreightApplyData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates the set with the table and its columns present and no rows.
		/// </summary>
		public SFreightApplyData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(SFREIGHTAPPLY_TABLE);
			DataColumnCollection	columns = table.Columns;

			columns.Add(SFREIGHTAPPLYID_FIELD, 							typeof(System.String));
			columns.Add(SFREIGHTISSUEID_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMERID_FIELD, 								typeof(System.String));
			columns.Add(GOODSNAME_FIELD, 								typeof(System.String));
			// ReadyDate is a string column, unlike CreateTime, UpdateTime and
			// SFreightApplyStatusDate, which are DateTime. Text placed here is not parsed or
			// compared as a date.
			columns.Add(READYDATE_FIELD, 								typeof(System.String));
			columns.Add(REGIONID_FIELD, 								typeof(System.String));
			columns.Add(APPLYCONTENT_FIELD, 							typeof(System.String));
			columns.Add(MARKETINGID_FIELD, 								typeof(System.String));
			columns.Add(SALESID_FIELD, 									typeof(System.String));
			columns.Add(CREATOR_FIELD, 									typeof(System.String));
			columns.Add(CREATETIME_FIELD, 								typeof(System.DateTime));
			columns.Add(UPDATEID_FIELD, 								typeof(System.String));
			columns.Add(UPDATETIME_FIELD, 								typeof(System.DateTime));
			// IsReplyed and IsClosed are separate flags. Nothing in this DataSet checks them
			// against the status ID.
			columns.Add(ISREPLYED_FIELD, 								typeof(System.Boolean));
			columns.Add(ISCLOSED_FIELD, 								typeof(System.Boolean));
			// The status ID, date and description are three independent columns, and nothing here
			// keeps the description in step with the ID.
			columns.Add(SFREIGHTAPPLYSTATUSID_FIELD, 					typeof(System.String));
			columns.Add(SFREIGHTAPPLYSTATUSDATE_FIELD, 					typeof(System.DateTime));
			columns.Add(SFREIGHTAPPLYSTATUSDESC_FIELD, 					typeof(System.String));
			// Together with the status columns, this and SatisfactionLevelDesc are the only
			// columns whose constant and stored names differ in length. Use the constants when
			// indexing.
			columns.Add(SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD, 		typeof(System.String));
			columns.Add(SATISFACTIONLEVELDESC_FIELD, 					typeof(System.String));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		public const string SFREIGHTAPPLY_TABLE							= "SFreightApply";
		public const string SFREIGHTAPPLYID_FIELD						= "SFreightApplyID";
		public const string SFREIGHTISSUEID_FIELD						= "SFreightIssueID";
		public const string SCUSTOMERID_FIELD	 						= "SCustomerID";
		public const string GOODSNAME_FIELD	 							= "GoodsName";
		public const string READYDATE_FIELD	 							= "ReadyDate";
		public const string REGIONID_FIELD	 							= "RegionID";
		public const string APPLYCONTENT_FIELD							= "ApplyContent";
		public const string MARKETINGID_FIELD	 						= "MarketingID";
		public const string SALESID_FIELD	 							= "SalesID";
		public const string CREATOR_FIELD	 							= "Creator";
		public const string CREATETIME_FIELD	 						= "CreateTime";
		public const string UPDATEID_FIELD	 							= "UpdateID";
		public const string UPDATETIME_FIELD	 						= "UpdateTime";
		public const string ISREPLYED_FIELD	 							= "IsReplyed";
		public const string ISCLOSED_FIELD	 							= "IsClosed";
		public const string SFREIGHTAPPLYSTATUSID_FIELD					= "SFreightApplyStatusID";
		public const string SFREIGHTAPPLYSTATUSDATE_FIELD				= "SFreightApplyStatusDate";
		public const string SFREIGHTAPPLYSTATUSDESC_FIELD				= "SFreightApplyStatusDesc";
		public const string SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD		= "SFreightApplySatisfactionLevelID";
		public const string SATISFACTIONLEVELDESC_FIELD					= "SatisfactionLevelDesc";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
