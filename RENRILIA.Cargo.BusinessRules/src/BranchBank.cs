/*
 * Reads and saves branch bank records, opening a DataAccess.BranchBanks layer inside each call and
 * disposing it before returning. Both lookups return an empty BranchBankData rather than null.
 * QueryBranchBank turns a search term into a WHERE clause for the condition lookup. Update gives
 * new rows sequence IDs before the layer saves them.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class BranchBank
	{
		public string NextBranchBankID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("BranchBankID");
			// Pads the sequence value to at least four digits behind the BB prefix, so 7 gives
			// BB0007, while 12345 is not cut and gives BB12345.
			return "BB" + val.ToString("0000");
		}

		public Common.Data.BranchBankData GetBranchBankByBranchBankID(string id)
		{
			try
			{
				using  (DataAccess.BranchBanks _branchbankLayer = new DataAccess.BranchBanks())
				{
					Common.Data.BranchBankData _branchbankData = _branchbankLayer.LoadBranchBankByBranchBankID(id);
					if(null == _branchbankData)
					{
						_branchbankData = new Common.Data.BranchBankData();
					}
					return _branchbankData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.BranchBankData GetBranchBankByCondition(string condition)
		{
			try
			{
				using (DataAccess.BranchBanks _branchbankLayer = new DataAccess.BranchBanks())
				{
					Common.Data.BranchBankData _branchbankData = _branchbankLayer.LoadBranchBankByCondition(condition);
					if (null == _branchbankData)
					{
						_branchbankData = new Common.Data.BranchBankData();
					}
					return _branchbankData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.BranchBankData QueryBranchBank(string queryFactor, string secuString)
		{
			string condition;
			// Single quotes in the term are doubled so it stays inside the literal, so O'Neil
			// gives LIKE '%O''Neil%'. A null term gives '%%', which matches any non-null value.
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "BranchBankID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.BranchBankData _branchbankData = new BranchBank().GetBranchBankByCondition(queryCondition);
			
			return _branchbankData;	
		}

		public bool Update(Common.Data.BranchBankData branchbankData)
		{
			ApplicationAssert.CheckCondition(null != branchbankData, "branchbankData can't be null", ApplicationAssert.LineNumber);
			
			foreach ( DataRow dr in branchbankData.Tables["BranchBank"].Rows )
			{
				// Only Added rows take an ID, one sequence value per row, while modified and
				// deleted rows keep the IDs they have.
				if (DataRowState.Added == dr.RowState)
				{
					dr["BranchBankID"] = this.NextBranchBankID();
				}
			}
			try
			{
				using ( DataAccess.BranchBanks _branchbankLayer = new DataAccess.BranchBanks() )
				{ 
					return _branchbankLayer.UpdateBranchBank(branchbankData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
	}
}
