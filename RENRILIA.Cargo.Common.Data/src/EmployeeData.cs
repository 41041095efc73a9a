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
    public class EmployeeData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string EMPLOYEE_TABLE = "Employee";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EMPLOYEEID_FIELD = "EmployeeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ORGANIZATIONID_FIELD = "OrganizationID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHID_FIELD = "BranchID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISOPERATOR_FIELD = "IsOperator";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EMPLOYEENAME_FIELD = "EmployeeName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISSEX_FIELD = "IsSex";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISMARRIED_FIELD = "IsMarried";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string IDCARDNO_FIELD = "IDCardNo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HIRETIME_FIELD = "HireTime";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string LEAVETIME_FIELD = "LeaveTime";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BIRTHDAY_FIELD = "Birthday";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MOBILE_FIELD = "Mobile";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OFFICENO_FIELD = "OfficeNo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HOMENO_FIELD = "HomeNo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EMAIL_FIELD = "Email";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EMPLOYEESTATUSID_FIELD = "EmployeeStatusID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATER_FIELD = "Creater";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISOP_FIELD = "IsOP";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISSALES_FIELD = "IsSales";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FSID_FIELD = "FSID";


        /// <summary>
        ///Constructor
        ///</summary>
        public EmployeeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public EmployeeData() {
            // The schema is built only on direct construction. A deserialized EmployeeData gets
            // its table from the stream.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "Employee" table. It mixes string IDs, bool flags and DateTime values, with
        /// no primary key defined.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(EMPLOYEE_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(EMPLOYEEID_FIELD, typeof(string));
            cols.Add(ORGANIZATIONID_FIELD, typeof(string));
            cols.Add(BRANCHID_FIELD, typeof(string));
            // IsOperator, IsSex, IsMarried, IsOP and IsSales are bool. Each one holds DBNull until
            // it is set, so a direct (bool) cast on an unset row throws.
            cols.Add(ISOPERATOR_FIELD, typeof(bool));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(EMPLOYEENAME_FIELD, typeof(string));
            cols.Add(ISSEX_FIELD, typeof(bool));
            cols.Add(ISMARRIED_FIELD, typeof(bool));
            cols.Add(IDCARDNO_FIELD, typeof(string));
            // HireTime, LeaveTime and Birthday are DateTime columns that allow DBNull, so a
            // LeaveTime with no value stays DBNull rather than a date.
            cols.Add(HIRETIME_FIELD, typeof(System.DateTime));
            cols.Add(LEAVETIME_FIELD, typeof(System.DateTime));
            cols.Add(BIRTHDAY_FIELD, typeof(System.DateTime));
            cols.Add(MOBILE_FIELD, typeof(string));
            cols.Add(OFFICENO_FIELD, typeof(string));
            cols.Add(HOMENO_FIELD, typeof(string));
            cols.Add(EMAIL_FIELD, typeof(string));
            cols.Add(EMPLOYEESTATUSID_FIELD, typeof(string));
            // The column name is spelled "Creater" here, unlike "Creator" in JobCustomsData. Code
            // shared between the two tables must use each table's own constant.
            cols.Add(CREATER_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(ISOP_FIELD, typeof(bool));
            cols.Add(ISSALES_FIELD, typeof(bool));
            cols.Add(FSID_FIELD, typeof(string));

            // The table is reachable afterwards as Tables[EMPLOYEE_TABLE].
            Tables.Add(table);
        }
    }
}
