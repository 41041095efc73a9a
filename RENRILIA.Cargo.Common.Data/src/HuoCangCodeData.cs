/*
 * Defines a DataSet with one table, named by HUOCANGCODE_TABLE, holding five string columns: an
 * ID, a name, a short form, GuanQuCode and a memo. The parameterless constructor builds the schema
 * via BuildDataTables, and the serialization constructor lets the DataSet base restore it.
 */
#region Using directives

using System;
using System.Data;

#endregion

namespace RENRILIA.Cargo.Common.Data {
    ///<summary>
    ///Represents a strong type of relevant data collection. 
    ///</summary> 
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class HuoCangCodeData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string HUOCANGCODE_TABLE			= "HuoCangCode";
        public const string HUOCANGCODEID_FIELD			= "HuoCangCodeID";
        public const string HUOCANGNAME_FIELD			= "HuoCangName";
        public const string HUOCANGSHORT_FIELD			= "HuoCangShort";
        /// <summary>
        /// GuanQuCode is a plain string column; the DataSet enforces no lookup, relation or
        /// uniqueness on it.
        /// </summary>
        public const string GUANQUCODE_FIELD			= "GuanQuCode";
        public const string MEMO_FIELD			= "Memo";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// The base restores the table from info, so the schema is not built a second time.
        /// </summary>
        public HuoCangCodeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        public HuoCangCodeData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            DataTable oTable = new DataTable(HUOCANGCODE_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(HUOCANGCODEID_FIELD			, typeof(string));
            colscoll.Add(HUOCANGNAME_FIELD			, typeof(string));
            colscoll.Add(HUOCANGSHORT_FIELD			, typeof(string));
            colscoll.Add(GUANQUCODE_FIELD			, typeof(string));
            colscoll.Add(MEMO_FIELD			, typeof(string));

            this.Tables.Add(oTable);
        }
        #endregion
    }
}
