namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SAnalysisData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string ANALYSIS_TABLE = "Analysis";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SMISSIONID_FIELD = "SMissionID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SMISSIONDEC_FIELD = "SMissionDEC";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SALESID_FIELD = "SalesID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SANALYSISCONTENT_FIELD = "SAnalysisContent";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AMOUNT_FIELD = "Amount";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COMPLETEPER_FIELD = "CompletePer";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHID_FIELD = "BranchID";


        /// <summary>
        ///Constructor
        ///</summary>
        public SAnalysisData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public SAnalysisData() {
            // The schema is built only here. The serialization constructor relies on the base
            // DataSet to rebuild the "Analysis" table from the stream.
            this.BuildDataTables();
        }

        /// <summary>
        /// The table name "Analysis" does not follow the class name. Callers must use
        /// ANALYSIS_TABLE rather than "SAnalysis".
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(ANALYSIS_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(SMISSIONID_FIELD, typeof(string));
            cols.Add(SMISSIONDEC_FIELD, typeof(string));
            cols.Add(SMISSIONSTATUSID_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            // CreateTime is the only typed column. Every other column is a string, including the
            // numeric-looking ones below.
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(SALESID_FIELD, typeof(string));
            cols.Add(SANALYSISCONTENT_FIELD, typeof(string));
            // Amount and CompletePer are stored as strings. Sorting or comparing them is textual,
            // so "100" sorts before "20", and no numeric check runs when a value is set.
            cols.Add(AMOUNT_FIELD, typeof(string));
            cols.Add(COMPLETEPER_FIELD, typeof(string));
            cols.Add(BRANCHID_FIELD, typeof(string));

            // This is the only table in the set, so Tables[0] and Tables[ANALYSIS_TABLE] refer to
            // the same object.
            Tables.Add(table);
        }
    }
}
