/*
 * Business rules for coagent contract records over the CoagentContracts data-access class. Loads
 * return a CoagentContractData that is never null. The free-text query builds a WHERE clause for
 * the condition loader. Update stamps new rows with sequence IDs before the data layer saves them.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class CoagentContract 
	{
		/// <summary>
		/// Gets next CoagentContractID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextCoagentContractID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// The 000000 pattern pads a numeric value to six digits, so 42 becomes "000042";
			// longer values keep all their digits.
			return seqBL.GetNextValue("CoagentContractID").ToString("000000");
		}
	
		/// <summary>
		/// Get coagentcontract by unique key: coagentcontractid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>CoagentContractData</returns>
		public CoagentContractData GetCoagentContractByCoagentContractID( string id)
		{
			CoagentContractData coagentcontractData;
			try
			{
				using (CoagentContracts coagentcontractDac=new CoagentContracts())
				{
					coagentcontractData=coagentcontractDac.LoadCoagentContractByCoagentContractID(id);
				}
				// A null load result becomes an empty data object, so callers need no null test.
				if(null==coagentcontractData)
				{
					coagentcontractData=new CoagentContractData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentcontractData;
		}
		/// <summary>
		/// Get all coagentcontracts from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>CoagentContractData</returns>
		public CoagentContractData GetCoagentContractByCondition(string condition)
		{
			CoagentContractData coagentcontractData;
			try
			{
				using (CoagentContracts coagentcontractDac=new CoagentContracts())
				{
					coagentcontractData=coagentcontractDac.LoadCoagentContractByCondition(condition);
				}
				if(null==coagentcontractData)
				{
					coagentcontractData=new CoagentContractData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentcontractData;
		}	
		/// <summary>
		/// query coagentcontract by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>CoagentContractData</returns>
		public CoagentContractData QueryCoagentContract(string queryFactor,string secuString)
		{
			// Doubling single quotes keeps the term inside the literal, so O'Neil gives LIKE
			// '%O''Neil%'. A null term concatenates as empty and gives LIKE '%%'.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "CoagentContractID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			// The parentheses keep the OR together, so term ab and filter X give WHERE
			// (CoagentContractID LIKE '%ab%' OR Memo LIKE '%ab%') AND X.
			condition = "WHERE ("+condition+")";
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			CoagentContractData coagentcontractData=new CoagentContract().GetCoagentContractByCondition(condition);
			return coagentcontractData;	
		}
		#region Update Method
		/// <summary>
		/// Update all coagentcontracts changed to database
		/// </summary>
		/// <param name="coagentcontractData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet coagentcontractData)
		{
			ApplicationAssert.CheckCondition(coagentcontractData!=null,"coagentcontractData can't be null", ApplicationAssert.LineNumber );
			foreach(DataRow dataRow in coagentcontractData.Tables["CoagentContract"].Rows)
			{
				// Only Added rows get a new ID, and it is written into the caller's own rows
				// before the save; modified and deleted rows keep their loaded key.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next coagentcontract id for dataset to be saved
					dataRow["CoagentContractID"]= NextCoagentContractID();
				}
			}		
			try
			{
				//update database use class CoagentContracts
				using (CoagentContracts coagentcontractDac=new CoagentContracts())
				{
					return coagentcontractDac.UpdateCoagentContract(coagentcontractData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
