/*
 * Defines a DataSet holding one table, AdminUser, whose columns are declared through the public
 * name constants below. The parameterless constructor builds the table schema. The serialization
 * constructor instead lets the DataSet base rebuild tables and rows from serialized data.
 * BuildDataTables uses these same constants, so each constant's value always matches the column it
 * names.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable works together with the SerializationInfo constructor for binary serialization.
    /// The designer attribute makes Visual Studio open the class as code rather than in a component
    /// designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AdminUserData : DataSet 
    {
        /// <summary>
        /// This is the table name passed to the DataTable constructor and the key for finding the
        /// table in Tables.
        /// </summary>
        public const String ADMINUSER_TABLE="AdminUser";
        public const String ADMINUSERID_FIELD="AdminUserID";
        public const String USERNAME_FIELD="username";
        public const String PASSWORD_FIELD="password";
        public const String SALT_FIELD="salt";
        public const String COMNAME_FIELD="comname";
        public const String ADDRESS_FIELD="address";
        public const String PHONE_FIELD="phone";
        /// <summary>
        /// 公司logo显示文件名(staffimg/*.*)
        /// </summary>
        public const String IMGURL_FIELD="imgurl";
        public const String COAGENTID_FIELD="CoagentID";
        public const String CREATETIME_FIELD="createTime";
        public const String MEMO_FIELD="memo";
        public const String CATEGORY_FIELD="category";
        public const String FILECONTENT_FIELD="FileContent";
        public const String FILENAME_FIELD="FileName";
        public const String USERLOCK_FIELD="UserLock";
        public const String UUID_FIELD="uuid";
        public const String NICKNAME_FIELD="nickName";
        /// <summary>
        ///	构造函数
        ///</summary>
        public AdminUserData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public AdminUserData() 
        {
            // Without this call the DataSet would be empty, and Tables[ADMINUSER_TABLE] would
            // return null.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(ADMINUSER_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(ADMINUSERID_FIELD, typeof(String));
            columns.Add(USERNAME_FIELD, typeof(String));
            columns.Add(PASSWORD_FIELD, typeof(String));
            columns.Add(SALT_FIELD, typeof(String));
            columns.Add(COMNAME_FIELD, typeof(String));
            columns.Add(ADDRESS_FIELD, typeof(String));
            columns.Add(PHONE_FIELD, typeof(String));
            columns.Add(IMGURL_FIELD, typeof(String));
            columns.Add(COAGENTID_FIELD, typeof(String));
            // createTime is DateTime, and besides it only FileContent (a byte array) and UserLock
            // (Int32) are not String. A value that cannot convert to its column's type makes the
            // row setter throw.
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(String));
            columns.Add(CATEGORY_FIELD, typeof(String));
            columns.Add(FILECONTENT_FIELD, typeof(Byte[]));
            columns.Add(FILENAME_FIELD, typeof(String));
            columns.Add(USERLOCK_FIELD, typeof(Int32));
            columns.Add(UUID_FIELD, typeof(String));
            columns.Add(NICKNAME_FIELD, typeof(String));
            // The table is added only after all its columns exist. No primary key or constraint is
            // set, so AdminUserID does not reject duplicate or empty values.
            Tables.Add(table);
        }
    }
}
