/*
 * Defines a DataSet subclass that holds one table, AccountFund, with its columns declared in code
 * and named by the public string constants below. The parameterless constructor builds the table.
 * The serialization constructor leaves the table's construction to the base DataSet. Callers reach
 * the table and its cells through these constants, so each constant's value must stay equal to the
 * name of the column it stands for.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class AccountFundData : DataSet
    {
		#region constructor

		/// <summary>
		/// Runs when the set is deserialized. It does not call BuildDataTables because the base
		/// rebuilds the tables from the stream, and adding AccountFund again would clash on the
		/// table name.
		/// </summary>
		public AccountFundData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public AccountFundData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region AccountFund

            #region Create Table
            dt = new DataTable(ACCOUNTFUND_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(ACCOUNTFUNDID_FIELD, typeof(String));
            dcCollection.Add(ACCOUNTID_FIELD, typeof(String));
            dcCollection.Add(FUNDID_FIELD, typeof(String));
            dcCollection.Add(FUNDMONEYTYPEID_FIELD, typeof(String));
            // FundAmount is the only numeric column. Columns added this way accept DBNull, so a
            // cast such as (decimal)row[FUNDAMOUNT_FIELD] throws InvalidCastException on a row
            // where the amount was never set.
            dcCollection.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region AccountFund
        #region Table AccountFund
 		public const string ACCOUNTFUND_TABLE="AccountFund";
		#endregion
		#region AccountFundID
		public const string ACCOUNTFUNDID_FIELD="AccountFundID";
		#endregion
		#region AccountID
		public const string ACCOUNTID_FIELD="AccountID";
		#endregion
		#region FundID
		public const string FUNDID_FIELD="FundID";
		#endregion
		#region FundMoneyTypeID
		public const string FUNDMONEYTYPEID_FIELD="FundMoneyTypeID";
		#endregion
		#region FundAmount
		public const string FUNDAMOUNT_FIELD="FundAmount";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
