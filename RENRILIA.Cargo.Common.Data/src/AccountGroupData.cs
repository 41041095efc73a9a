/*
 * Builds an in-memory schema for account group records as a DataSet that holds a single table,
 * AccountGroup. The parameterless constructor calls BuildDataTables, which adds every typed column
 * and then attaches the table to the set. The public constants hold the table and column names, so
 * callers can index tables and rows without retyping the text. The invoice, tax and bank columns
 * near the end have no constants and can only be reached by their literal names. The serialization
 * constructor does not call BuildDataTables; the base DataSet restores the schema from the
 * serialized state instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// AccountGroup 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class AccountGroupData : DataSet
	{
            /// <summary>
            /// Each constant is the exact text used both to create a column and to look it up.
            /// Changing a value renames the column for every caller that reads rows through it. A
            /// row lookup with a name that matches no column throws ArgumentException.
            /// </summary>
            public const string ACCOUNTGROUP_TABLE = "AccountGroup";
            public const string ACCOUNTGROUPID_FIELD = "AccountGroupID";
            public const string CREATOR_FIELD = "Creator";
            public const string CREATEDATE_FIELD = "CreateDate";
            public const string UPDATEID_FIELD = "UpdateID";
            public const string UPDATEDATE_FIELD = "UpdateDate";
            public const string ACCOUNTGROUPSTATUSID_FIELD = "AccountGroupStatusID";
            public const string MEMO_FIELD = "Memo";
            public const string BALANCEPRINTCOUNT_FIELD = "BalancePrintCount";
            public const string BALANCEPRINTDATE_FIELD = "BalancePrintDate";
            public const string AUDIT_FIELD = "Audit";
            public const string AUDITER_FIELD = "Auditer";
            public const string AUDITTIME_FIELD = "AuditTime";


            /// <summary>
            /// Runs when a serialized instance is read back. The base constructor restores the
            /// tables, so calling BuildDataTables here as well would try to add a second
            /// AccountGroup table and throw DuplicateNameException.
            /// </summary>
            public AccountGroupData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            /// <summary>
            /// The normal construction path. The set is empty until BuildDataTables runs, so any
            /// table or column lookup must come after this constructor has finished.
            /// </summary>
            public AccountGroupData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtAccountGroup = new DataTable(ACCOUNTGROUP_TABLE);

            // No primary key or unique constraint is set on this column. The table therefore
            // accepts repeated AccountGroupID values, and Rows.Find throws
            // MissingPrimaryKeyException.
            dtAccountGroup.Columns.Add(ACCOUNTGROUPID_FIELD, typeof(System.String));
            dtAccountGroup.Columns.Add(CREATOR_FIELD, typeof(System.String));
            dtAccountGroup.Columns.Add(CREATEDATE_FIELD, typeof(DateTime));
            dtAccountGroup.Columns.Add(UPDATEID_FIELD, typeof(System.String));
            dtAccountGroup.Columns.Add(UPDATEDATE_FIELD, typeof(DateTime));
            dtAccountGroup.Columns.Add(ACCOUNTGROUPSTATUSID_FIELD, typeof(System.String));
            dtAccountGroup.Columns.Add(MEMO_FIELD, typeof(System.String));
            // A value that cannot be converted to Int32 makes the row setter throw. A cell that is
            // never assigned reads back as DBNull rather than 0, so casting it straight to int
            // throws InvalidCastException.
            dtAccountGroup.Columns.Add(BALANCEPRINTCOUNT_FIELD, typeof(int));
            dtAccountGroup.Columns.Add(BALANCEPRINTDATE_FIELD, typeof(DateTime));
            // 审核 (028 frmAccountGroupAudit sets Audit/Auditer/AuditTime; the lists filter on g.Audit)
            dtAccountGroup.Columns.Add(AUDIT_FIELD, typeof(bool));
            dtAccountGroup.Columns.Add(AUDITER_FIELD, typeof(System.String));
            dtAccountGroup.Columns.Add(AUDITTIME_FIELD, typeof(DateTime));
            // the statement's invoice, tax and bank (028 frmAccountGroupApplyMng.SetDataSetValue)
            dtAccountGroup.Columns.Add("TaxInvoiceNo", typeof(System.String));
            // Decimal columns keep money in exact base-ten digits, so 0.1 plus 0.2 sums to exactly
            // 0.3 rather than picking up binary floating-point error.
            dtAccountGroup.Columns.Add("TaxAmount", typeof(decimal));
            dtAccountGroup.Columns.Add("TaxExchangeRateID", typeof(System.String));
            dtAccountGroup.Columns.Add("MoneyTypeID", typeof(System.String));
            dtAccountGroup.Columns.Add("AccountAmount", typeof(decimal));
            dtAccountGroup.Columns.Add("TaxLimit", typeof(decimal));
            dtAccountGroup.Columns.Add("TaxNoLimit", typeof(decimal));
            dtAccountGroup.Columns.Add("PayMode", typeof(System.String));
            dtAccountGroup.Columns.Add("InvoiceDate", typeof(DateTime));
            dtAccountGroup.Columns.Add("AccountBusinessID", typeof(System.String));
            dtAccountGroup.Columns.Add("AccountsceneID", typeof(System.String));
            dtAccountGroup.Columns.Add("BranchID", typeof(System.String));
            dtAccountGroup.Columns.Add("CoagentID", typeof(System.String));
            dtAccountGroup.Columns.Add("BankInfo", typeof(System.String));


            // The table is added only after all of its columns exist. A second table named
            // AccountGroup in this set would throw DuplicateNameException.
            Tables.Add(dtAccountGroup);
        }

    } // class AccountGroupData
} // namespace
