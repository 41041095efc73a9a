/*
 * Defines an in-memory DataSet schema for job records: a single table, JobQeneral, with nineteen
 * columns whose names are public constants, so callers can address the table and columns without
 * repeating string literals. The default constructor builds the schema. The serialization
 * constructor rebuilds the DataSet from serialized data through the base class and adds no table
 * itself.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor, lets the
    /// DataSet be serialized and restored with its data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobGeneralData : DataSet {
        
        /// <summary>
        /// The name code must pass to Tables[...]; any other spelling returns null instead of this
        /// table.
        /// </summary>
        public const string JOBQENERAL_TABLE = "JobQeneral";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string JOBMODEID_FIELD = "JobModeID";
        
        public const string CUSTOMERID_FIELD = "CustomerID";
        
        public const string SO_FIELD = "SO";
        
        public const string ETD_FIELD = "ETD";
        
        public const string ETA_FIELD = "ETA";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        
        public const string SEALNUMBER_FIELD = "SealNumber";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string SALESID_FIELD = "SalesID";
        
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        
        public const string MEMO_FIELD = "Memo";
        
        public JobGeneralData() {
            // Runs only for new instances, so each one starts with one empty table.
            this.BuildDataTables();
        }
        
        public JobGeneralData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Columns get ordinals in the order they are added, so JobID is column 0 and ETD column 4;
        /// code that reads by index relies on this order. No primary key or constraint is set, so
        /// rows with the same JobID are accepted.
        /// </summary>
        private void BuildDataTables() {
            DataTable t1 = new DataTable(JOBQENERAL_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(JOBID_FIELD, typeof(string));
            c1.Add(JOBMODEID_FIELD, typeof(string));
            c1.Add(CUSTOMERID_FIELD, typeof(string));
            c1.Add(SO_FIELD, typeof(string));
            // ETD and ETA are the only DateTime columns and every other column stores strings, so
            // values assigned to these two must convert to DateTime or the assignment throws.
            c1.Add(ETD_FIELD, typeof(System.DateTime));
            c1.Add(ETA_FIELD, typeof(System.DateTime));
            c1.Add(VESSELNAME_FIELD, typeof(string));
            c1.Add(SHIPPINGLINE_FIELD, typeof(string));
            c1.Add(POL_FIELD, typeof(string));
            c1.Add(POD_FIELD, typeof(string));
            c1.Add(FINALDESTINATION_FIELD, typeof(string));
            c1.Add(CONTAINERSIZEID_FIELD, typeof(string));
            c1.Add(CONTAINERNUMBER_FIELD, typeof(string));
            c1.Add(SEALNUMBER_FIELD, typeof(string));
            c1.Add(BRANCHID_FIELD, typeof(string));
            c1.Add(PRINCIPAL_FIELD, typeof(string));
            c1.Add(SALESID_FIELD, typeof(string));
            c1.Add(JOBSTATUSID_FIELD, typeof(string));
            c1.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t1);
        }
    }
}
