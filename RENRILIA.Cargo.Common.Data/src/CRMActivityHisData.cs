/*
 * Defines the CRMActivityHis table as a DataSet subclass: string constants name the table and its
 * thirteen columns, and the parameterless constructor adds that single empty table. Callers index
 * rows and columns through the constants, so changing a constant's text renames the column
 * everywhere the constant is used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class CRMActivityHisData : DataSet {
		public const string CRMACTIVITYHIS_TABLE = "CRMActivityHis";
		public const string CRMACTIVITYHISID_FIELD = "CRMActivityHisID";
		public const string CRMID_FIELD = "CRMID";
		public const string PLANTIME_FIELD = "PlanTime";
		public const string PLANCONTENT_FIELD = "PlanContent";
		public const string ACTIVITYTIME_FIELD = "ActivityTime";
		public const string CRMACTIVITYFLAGID_FIELD = "CRMActivityFlagID";
		public const string CRMACTIVITYDIRECTIONID_FIELD = "CRMActivityDirectionID";
		public const string CRMACTIVITYCONTENTID_FIELD = "CRMActivityContentID";
		public const string ACTIVITYDESC_FIELD = "ActivityDesc";
		public const string CRMACTIVITYPHASEID_FIELD = "CRMActivityPhaseID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Deserialization path: the base constructor rebuilds the tables and rows from the stream,
		/// so BuildDataTables must not run here, or it would add a second table with the same name.
		/// </summary>
		public CRMActivityHisData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public CRMActivityHisData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(CRMACTIVITYHIS_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(CRMACTIVITYHISID_FIELD, typeof(string));
			coll.Add(CRMID_FIELD, typeof(string));
			// PlanTime, ActivityTime and CreateTime are DateTime columns, so a row value that
			// cannot be converted to DateTime is rejected when it is set.
			coll.Add(PLANTIME_FIELD, typeof(DateTime));
			coll.Add(PLANCONTENT_FIELD, typeof(string));
			coll.Add(ACTIVITYTIME_FIELD, typeof(DateTime));
			coll.Add(CRMACTIVITYFLAGID_FIELD, typeof(string));
			coll.Add(CRMACTIVITYDIRECTIONID_FIELD, typeof(string));
			coll.Add(CRMACTIVITYCONTENTID_FIELD, typeof(string));
			coll.Add(ACTIVITYDESC_FIELD, typeof(string));
			coll.Add(CRMACTIVITYPHASEID_FIELD, typeof(string));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATETIME_FIELD, typeof(DateTime));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
