/*
 * Defines a DataSet with one table, named by EMPLOYEETRAIN_TABLE, holding six columns: five
 * strings and a DateTime for TRAINTIME_FIELD. The parameterless constructor builds it through
 * BuildDataTables, and the serialization constructor lets the DataSet base restore it.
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
    public class EmployeeTrainData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string EMPLOYEETRAIN_TABLE			= "EmployeeTrain";
        public const string EMPLOYEETRAINID_FIELD			= "EmployeeTrainID";
        public const string EMPLOYEEID_FIELD			= "EmployeeID";
        /// <summary>
        /// This is the only non-string column. Assigning text that cannot convert to DateTime
        /// throws an ArgumentException, and an unset cell holds DBNull rather than
        /// DateTime.MinValue.
        /// </summary>
        public const string TRAINTIME_FIELD			= "TrainTime";
        public const string TRAINSUBJECT_FIELD			= "TrainSubject";
        public const string CERTIFICATE_FIELD			= "Certificate";
        public const string MEMO_FIELD			= "Memo";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// Restoration is left to the base so the table is not added twice.
        /// </summary>
        public EmployeeTrainData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        public EmployeeTrainData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            DataTable oTable = new DataTable(EMPLOYEETRAIN_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(EMPLOYEETRAINID_FIELD			, typeof(string));
            colscoll.Add(EMPLOYEEID_FIELD			, typeof(string));
            colscoll.Add(TRAINTIME_FIELD			, typeof(DateTime));
            colscoll.Add(TRAINSUBJECT_FIELD			, typeof(string));
            colscoll.Add(CERTIFICATE_FIELD			, typeof(string));
            colscoll.Add(MEMO_FIELD			, typeof(string));

            this.Tables.Add(oTable);
        }
        #endregion
    }
}
