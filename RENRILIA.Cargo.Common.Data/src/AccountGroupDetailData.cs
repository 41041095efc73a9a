/*
 * Defines a DataSet holding one table, AccountGroupDetail, whose column names are published as
 * string constants so callers can address columns by name. The parameterless constructor builds
 * the empty schema through BuildDataTables. The serialization constructor instead lets the DataSet
 * base restore tables and rows from the serialized stream, so the two paths must agree on the same
 * column layout.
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
    public class AccountGroupDetailData : DataSet
    {
        /// <summary>
        /// Being const, these values are compiled into any calling assembly, so renaming a column
        /// here takes effect there only after that assembly is rebuilt.
        /// </summary>
        public const String ACCOUNTGROUPDETAIL_TABLE = "AccountGroupDetail";
        public const String ACCOUNTGROUPDETAILID_FIELD = "AccountGroupDetailID";
        public const String ACCOUNTGROUPID_FIELD = "AccountGroupID";
        public const String ACCOUNTID_FIELD = "AccountID";
        public const String ACCOUNTSETTLEAMOUNT_FIELD = "AccountSettleAmount";
        public const String ACCOUNTGROUPMONEYTYPEID_FIELD = "AccountGroupMoneyTypeID";
        public const String ACCOUNTGROUPAMOUNT_FIELD = "AccountGroupAmount";
        public const String MEMO_FIELD = "Memo";  
  
        public AccountGroupDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public AccountGroupDetailData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Columns are appended in the order of the Add calls, which fixes their ordinal positions.
        /// The two amounts are Decimal and the other columns are String, and every column accepts
        /// DBNull because AllowDBNull is left at its default.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable AccountGroupDetailTable = new System.Data.DataTable(ACCOUNTGROUPDETAIL_TABLE);
            System.Data.DataColumnCollection cols = AccountGroupDetailTable.Columns;

            cols.Add(ACCOUNTGROUPDETAILID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTGROUPID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTSETTLEAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(ACCOUNTGROUPMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTGROUPAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(MEMO_FIELD, typeof(System.String));

            // The table joins the set only after all its columns exist.
            this.Tables.Add(AccountGroupDetailTable);
        }
    }
}
