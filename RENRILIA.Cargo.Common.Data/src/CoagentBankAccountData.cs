/*
 * Defines a DataSet holding a single CoagentBankAccount table whose columns are all strings and
 * named by the public constants that follow. A new instance gets the table from BuildDataTables
 * through the parameterless constructor. A deserialized instance gets it from the base DataSet's
 * serialization constructor. No key or constraint is defined, so the table accepts any number of
 * rows for the same CoagentID or account number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentBankAccountData : DataSet
    {
		#region constructor

		/// <summary>
		/// The deserialization constructor does not build tables itself, because the base restores
		/// CoagentBankAccount and a repeat add would collide on the name.
		/// </summary>
		public CoagentBankAccountData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public CoagentBankAccountData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region CoagentBankAccount

            #region Create Table
            dt = new DataTable(COAGENTBANKACCOUNT_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(COAGENTBANKACCOUNTID_FIELD, typeof(String));
            dcCollection.Add(COAGENTID_FIELD, typeof(String));
            dcCollection.Add(BANKACCOUNTMONEYTYPEID_FIELD, typeof(String));
            dcCollection.Add(BANKACCOUNTNAME_FIELD, typeof(String));
            // BankAccountNo is typed String, so leading zeros, spaces and separators are kept
            // exactly as assigned, and no numeric conversion or validation happens.
            dcCollection.Add(BANKACCOUNTNO_FIELD, typeof(String));
            dcCollection.Add(BANKACCOUNTBANK_FIELD, typeof(String));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region CoagentBankAccount
        #region Table CoagentBankAccount
 		public const string COAGENTBANKACCOUNT_TABLE="CoagentBankAccount";
		#endregion
		#region CoagentBankAccountID
		public const string COAGENTBANKACCOUNTID_FIELD="CoagentBankAccountID";
		#endregion
		#region CoagentID
		public const string COAGENTID_FIELD="CoagentID";
		#endregion
		#region BankAccountMoneyTypeID
		public const string BANKACCOUNTMONEYTYPEID_FIELD="BankAccountMoneyTypeID";
		#endregion
		#region BankAccountName
		public const string BANKACCOUNTNAME_FIELD="BankAccountName";
		#endregion
		#region BankAccountNo
		public const string BANKACCOUNTNO_FIELD="BankAccountNo";
		#endregion
		#region BankAccountBank
		public const string BANKACCOUNTBANK_FIELD="BankAccountBank";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
