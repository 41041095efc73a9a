/*
 * Business rules for consol unstuffing balance records: six-digit sequence IDs, loads by ID or
 * WHERE fragment that never return null, a Memo and ID text search, and a save that assigns IDs to
 * added rows before passing the DataSet to ConsolUnstuffingBalances. ConsolUnstuffing.UpdateAll
 * also takes its balance IDs from here.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class ConsolUnstuffingBalance
	{
		/// <summary>
		/// Pads the numeric sequence value to at least six digits: 42 gives "000042", while 1234567
		/// keeps all seven digits.
		/// </summary>
		public string NextConsolUnstuffingBalanceID()
		{
            return new Seq().GetNextValue("ConsolUnstuffingBalanceID").ToString("000000");
        }

		/// <summary>
		/// The access object is disposed as soon as the load returns; a null result is replaced by
		/// an empty ConsolUnstuffingBalanceData.
		/// </summary>
		public ConsolUnstuffingBalanceData GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(string id)
		{
            ConsolUnstuffingBalanceData consolunstuffingbalanceData;
            try
            {
                using (ConsolUnstuffingBalances consolunstuffingbalancesAccess = new ConsolUnstuffingBalances())
                {
                    consolunstuffingbalanceData = consolunstuffingbalancesAccess.LoadConsolUnstuffingBalanceByConsolUnstuffingBalanceID(id);
                }

                if (null == consolunstuffingbalanceData)
                {
                    consolunstuffingbalanceData = new ConsolUnstuffingBalanceData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return consolunstuffingbalanceData;
		}

		public ConsolUnstuffingBalanceData GetConsolUnstuffingBalanceByCondition(string condition)
		{
            ConsolUnstuffingBalanceData consolunstuffingbalanceData;
            try
            {
                using (ConsolUnstuffingBalances consolunstuffingbalancesAccess = new ConsolUnstuffingBalances())
                {
                    consolunstuffingbalanceData = consolunstuffingbalancesAccess.LoadConsolUnstuffingBalanceByCondition(condition);
                }

                if (null == consolunstuffingbalanceData)
                {
                    consolunstuffingbalanceData = new ConsolUnstuffingBalanceData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return consolunstuffingbalanceData;
		}

		public ConsolUnstuffingBalanceData QueryConsolUnstuffingBalance(string queryFactor, string secuString)
		{
            // Single quotes in the factor are doubled and null is read as empty, so "a'b" searches
            // for LIKE '%a''b%' in both ConsolUnstuffingBalanceID and Memo.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "ConsolUnstuffingBalanceID" + like;
            where = where + " OR Memo" + like;
            where = "WHERE (" + where + ")";
            // A non-empty secuString is ANDed after the parenthesised OR, so it narrows both text
            // matches.
            if (secuString != null && secuString != "")
            {
                where = where + " AND " + secuString;
            }

            ConsolUnstuffingBalanceData consolunstuffingbalanceData = new ConsolUnstuffingBalance().GetConsolUnstuffingBalanceByCondition(where);

            return consolunstuffingbalanceData;
		}

		public bool Update(DataSet consolunstuffingbalanceData)
		{
            ApplicationAssert.CheckCondition(consolunstuffingbalanceData != null, "consolunstuffingbalanceData can't be null", ApplicationAssert.LineNumber);

            // Each Added row takes a fresh sequence value before the save; rows in other states
            // keep their IDs, and a DataSet without a ConsolUnstuffingBalance table fails here.
            foreach (DataRow drData in consolunstuffingbalanceData.Tables["ConsolUnstuffingBalance"].Rows)
            {
                if (DataRowState.Added == drData.RowState)
                {
                    drData["ConsolUnstuffingBalanceID"] = this.NextConsolUnstuffingBalanceID();
                }
            }
            bool ret;

            try
            {
                using (ConsolUnstuffingBalances consolunstuffingbalancesAccess = new ConsolUnstuffingBalances())
                {
                    // The data-access result is returned as is; no transaction is opened here,
                    // unlike ConsolUnstuffing.UpdateAll.
                    ret = consolunstuffingbalancesAccess.UpdateConsolUnstuffingBalance(consolunstuffingbalanceData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return ret;
		}

		

		#region 构造函数
		public ConsolUnstuffingBalance()
		{

		}
		#endregion
	}
}
