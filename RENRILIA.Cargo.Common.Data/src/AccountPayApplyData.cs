/*
 * Defines a DataSet with one table, AccountPayApply, holding an identifier, a status identifier, a
 * template identifier, a binary file body, operator and authorizer names with their times, and a
 * memo. Fresh instances get their schema from BuildDataTables. Instances rebuilt by serialization
 * take their schema from the stream through the base constructor, which does not run
 * BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountPayApplyData : DataSet
    {
        public const String ACCOUNTPAYAPPLY_TABLE = "AccountPayApply";
        public const String ACCOUNTPAYAPPLYID_FIELD = "AccountPayApplyID";
        public const String ACCOUNTPAYAPPLYSTATUSID_FIELD = "AccountPayApplyStatusID";
        public const String TEMPLATEID_FIELD = "TemplateID";
        public const String FILECONTENT_FIELD = "FileContent";
        public const String PAYAPPLYOPERATOR_FIELD = "PayApplyOperator";
        public const String PAYAPPLYTIME_FIELD = "PayApplyTime";
        public const String PAYAUTHORIZERATIFIER_FIELD = "PayAuthorizeRatifier";
        public const String PAYAUTHORIZETIME_FIELD = "PayAuthorizeTime";
        public const String MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Used by runtime serialization. Calling BuildDataTables here as well would try to add a
        /// second table named AccountPayApply to the restored set.
        /// </summary>
        public AccountPayApplyData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public AccountPayApplyData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            System.Data.DataTable AccountPayApplyTable = new System.Data.DataTable(ACCOUNTPAYAPPLY_TABLE);
            System.Data.DataColumnCollection cols = AccountPayApplyTable.Columns;

            cols.Add(ACCOUNTPAYAPPLYID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTPAYAPPLYSTATUSID_FIELD, typeof(System.String));
            cols.Add(TEMPLATEID_FIELD, typeof(System.String));
            // The file body is held whole as a byte array in the row, so its full size adds to the
            // memory the set occupies.
            cols.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
            cols.Add(PAYAPPLYOPERATOR_FIELD, typeof(System.String));
            // Both timestamps are DateTime columns. A row that has no authorization yet can leave
            // PayAuthorizeTime as DBNull, since nulls are allowed by default.
            cols.Add(PAYAPPLYTIME_FIELD, typeof(System.DateTime));
            cols.Add(PAYAUTHORIZERATIFIER_FIELD, typeof(System.String));
            cols.Add(PAYAUTHORIZETIME_FIELD, typeof(System.DateTime));            
            cols.Add(MEMO_FIELD, typeof(System.String));     

            this.Tables.Add(AccountPayApplyTable);
        }
    }
}
