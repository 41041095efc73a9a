/*
 * Defines a DataSet with one table, named by HELPERCODE_TABLE, of four string columns: an ID, a
 * type ID, a name and a memo. The parameterless constructor builds the schema via BuildDataTables,
 * and the serialization constructor leaves restoring it to the DataSet base.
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
    public class HelperCodeData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string HELPERCODE_TABLE			= "HelperCode";
        public const string HELPERCODEID_FIELD			= "HelperCodeID";
        /// <summary>
        /// A row refers to its type only through this string; no DataRelation or constraint ties it
        /// to another table, so values with no match are accepted.
        /// </summary>
        public const string HELPERCODETYPEID_FIELD			= "HelperCodeTypeID";
        public const string HELPERCODENAME_FIELD			= "HelperCodeName";
        public const string MEMO_FIELD			= "Memo";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// The table comes back from info; BuildDataTables is skipped so no duplicate table is
        /// added.
        /// </summary>
        public HelperCodeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        public HelperCodeData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            DataTable oTable = new DataTable(HELPERCODE_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(HELPERCODEID_FIELD			, typeof(string));
            colscoll.Add(HELPERCODETYPEID_FIELD			, typeof(string));
            colscoll.Add(HELPERCODENAME_FIELD			, typeof(string));
            colscoll.Add(MEMO_FIELD			, typeof(string));

            this.Tables.Add(oTable);
        }
        #endregion
    }
}
