/*
 * Builds an in-memory DataSet holding one "JHTruckJob" table whose rows describe a trucking job:
 * customer, container and vessel details, the trucker assigned, audit fields and status. Public
 * constants name the table and each column so callers reach fields by name. The parameterless
 * constructor creates the schema through BuildDataTables. The serialization constructor relies on
 * the base DataSet to restore the table and its rows from the serialized data.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JHTruckJobData : global::System.Data.DataSet {
		public const string JHTRUCKJOB_TABLE = "JHTruckJob";

        /// <summary>
        /// JHTruckJobID is only a string column. No primary key or unique constraint is set on it,
        /// so the table itself accepts rows with duplicate or DBNull IDs.
        /// </summary>
        public const string JHTRUCKJOBID_FIELD = "JHTruckJobID";

        public const string CUSTOMERID_FIELD = "CustomerID";

        public const string CUSTOMERTEL_FIELD = "CustomerTel";

        public const string CUSTOMERNAME_FIELD = "CustomerName";

        public const string SONUMBER_FIELD = "SONumber";

        public const string PICKCONTAINER_FIELD = "PickContainer";

        public const string RETURNCONTAINER_FIELD = "ReturnContainer";

        public const string VESSELNAME_FIELD = "VesselName";

        public const string VOYAGE_FIELD = "Voyage";

        public const string CLOSEDATE_FIELD = "CloseDate";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        /// <summary>
        /// IsTrucker names a bool column, unlike the text flags elsewhere in this table.
        /// </summary>
        public const string ISTRUCKER_FIELD = "IsTrucker";

        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";

        public const string SEALNUMBER_FIELD = "SealNumber";

        public const string TRUCKERID_FIELD = "TruckerID";

        public const string TRUCKERNAME_FIELD = "TruckerName";

        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";

        public const string TRUCKERNUMBER_FIELD = "TruckerNumber";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";
		
		public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";
		
		public const string BRANCHID_FIELD = "BranchID";

        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        public const string TRUCKDATE_FIELD = "TruckDate";

        public const string JOBSTATUSID_FIELD = "JobStatusID";

        public const string YOUNO_FIELD = "YouNo";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string MEMO_FIELD = "Memo";
        
        public const string JOBNUMBER_FIELD = "JobNumber";

        /// <summary>
        /// BuildDataTables is not called here, because the base constructor restores the
        /// "JHTruckJob" table from info. Adding it again would fail on the duplicate name.
        /// </summary>
        public JHTruckJobData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This is the only call site of BuildDataTables, so each new instance starts with an empty
        /// "JHTruckJob" table.
        /// </summary>
        public JHTruckJobData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Creates the table, adds the columns in the order of the constants, and attaches the
        /// table to the DataSet last. Ordinals run from JHTruckJobID at 0 to JobNumber as the final
        /// column.
        /// </summary>
        private void BuildDataTables() {
			global::System.Data.DataTable JHTruckJobTable = new global::System.Data.DataTable(JHTRUCKJOB_TABLE);
			global::System.Data.DataColumnCollection JHTruckJobColumns = JHTruckJobTable.Columns;
            JHTruckJobColumns.Add(JHTRUCKJOBID_FIELD, typeof(string));

            JHTruckJobColumns.Add(CUSTOMERID_FIELD, typeof(string));

            JHTruckJobColumns.Add(CUSTOMERTEL_FIELD, typeof(string));

            JHTruckJobColumns.Add(CUSTOMERNAME_FIELD, typeof(string));

            JHTruckJobColumns.Add(SONUMBER_FIELD, typeof(string));

            JHTruckJobColumns.Add(PICKCONTAINER_FIELD, typeof(string));

            JHTruckJobColumns.Add(RETURNCONTAINER_FIELD, typeof(string));

            JHTruckJobColumns.Add(VESSELNAME_FIELD, typeof(string));

            JHTruckJobColumns.Add(VOYAGE_FIELD, typeof(string));

            // CloseDate is typed DateTime, so text written to it must parse as a date or the row
            // rejects it.
            JHTruckJobColumns.Add(CLOSEDATE_FIELD, typeof(global::System.DateTime));

            JHTruckJobColumns.Add(POL_FIELD, typeof(string));

            JHTruckJobColumns.Add(POD_FIELD, typeof(string));

            // IsTrucker is a bool column. It holds true, false or DBNull, and a value that cannot
            // convert to bool is rejected.
            JHTruckJobColumns.Add(ISTRUCKER_FIELD, typeof(bool));

            JHTruckJobColumns.Add(CONTAINERNUMBER_FIELD, typeof(string));

            JHTruckJobColumns.Add(SEALNUMBER_FIELD, typeof(string));

            JHTruckJobColumns.Add(TRUCKERID_FIELD, typeof(string));

            JHTruckJobColumns.Add(TRUCKERNAME_FIELD, typeof(string));

            JHTruckJobColumns.Add(TRUCKERMOBILE_FIELD, typeof(string));

            JHTruckJobColumns.Add(TRUCKERNUMBER_FIELD, typeof(string));
			
			JHTruckJobColumns.Add(CREATOR_FIELD, typeof(string));
			
					// CreateTime and UpdateTime are DateTime columns with no default value. A new
					// row leaves both as DBNull until the caller sets them.
					JHTruckJobColumns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
			
			// UpdateID pairs with UpdateTime, just as Creator pairs with CreateTime. Both ID
			// columns are plain strings with no constraint on them.
			JHTruckJobColumns.Add(UPDATEID_FIELD, typeof(string));
			
					JHTruckJobColumns.Add(UPDATETIME_FIELD, typeof(global::System.DateTime));
			
			JHTruckJobColumns.Add(BRANCHID_FIELD, typeof(string));

            // SettleFlagDate and TruckDate are DateTime columns as well. They stay DBNull on a new
            // row until they are assigned.
            JHTruckJobColumns.Add(SETTLEFLAGDATE_FIELD, typeof(global::System.DateTime));

            JHTruckJobColumns.Add(TRUCKDATE_FIELD, typeof(global::System.DateTime));

            JHTruckJobColumns.Add(JOBSTATUSID_FIELD, typeof(string));

            JHTruckJobColumns.Add(YOUNO_FIELD, typeof(string));

            JHTruckJobColumns.Add(PRINCIPAL_FIELD, typeof(string));

            JHTruckJobColumns.Add(MEMO_FIELD, typeof(string));
            
            // JobNumber is added after Memo, so it takes the last ordinal even though it is not
            // part of the job's opening fields.
            JHTruckJobColumns.Add(JOBNUMBER_FIELD, typeof(string));

            this.Tables.Add(JHTruckJobTable);
        }
    }
}
