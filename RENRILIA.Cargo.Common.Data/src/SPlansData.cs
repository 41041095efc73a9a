/*
 * Defines a DataSet with a single SPlans table of nine columns, added in the order of the
 * constants below. BuildDataTables supplies the schema for new instances. The serialization
 * constructor defers to the base DataSet to restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class SPlansData : DataSet {
							
	// Type Constants
	public const string SPLANS_TABLE = "SPlans";
	public const string SPLANSID_FIELD = "SPlansID";
	public const string SCUSTOMERID_FIELD = "SCustomerID";
	public const string SCUSTOMERNAME_FIELD = "SCustomerName";
	public const string SACTIVITYWAYID_FIELD = "SActivityWayID";
	public const string SPLANSSTATUS_FIELD = "SPlansStatus";
	public const string VISITEDTIME_FIELD = "VisitedTime";
	public const string CONTENT_FIELD = "Content";
	public const string CREATOR_FIELD = "Creator";
	public const string MEMO_FIELD = "Memo";


	      /// <summary>
	      /// Leaves the table to the base constructor, since rebuilding it would duplicate the
	      /// table name.
	      /// </summary>
	      public SPlansData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public SPlansData() {
            BuildDataTables();
        }
				         
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableSPlans = new DataTable(SPLANS_TABLE);
            DataColumnCollection columnsSPlans = tableSPlans.Columns;

			// SPlansID is column 0, and no primary key is set on it.
			columnsSPlans.Add(SPLANSID_FIELD, typeof(System.String));
			columnsSPlans.Add(SCUSTOMERID_FIELD, typeof(System.String));
			columnsSPlans.Add(SCUSTOMERNAME_FIELD, typeof(System.String));
			columnsSPlans.Add(SACTIVITYWAYID_FIELD, typeof(System.String));
			columnsSPlans.Add(SPLANSSTATUS_FIELD, typeof(System.String));
			// VisitedTime is the only DateTime column. SPlansStatus, like the other columns, is
			// stored as a string.
			columnsSPlans.Add(VISITEDTIME_FIELD, typeof(System.DateTime));
			columnsSPlans.Add(CONTENT_FIELD, typeof(System.String));
			columnsSPlans.Add(CREATOR_FIELD, typeof(System.String));
			columnsSPlans.Add(MEMO_FIELD, typeof(System.String));

			// After this the table is reachable as Tables[SPLANS_TABLE].
			this.Tables.Add(tableSPlans);

		}
}

    }
