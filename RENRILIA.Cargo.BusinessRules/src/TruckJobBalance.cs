/*
 * Business rules for truck job balance records over the TruckJobBalances data-access class. Both
 * loaders return a TruckJobBalanceData that is never null. The text search turns a term into a
 * WHERE clause over the ID and Memo columns. Update numbers added rows from the TruckJobBalanceID
 * sequence and then saves the data set.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TruckJobBalance 
	{
		/// <summary>
		/// Gets next TruckJobBalanceID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextTruckJobBalanceID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// The custom format pads to six digits, so 88 becomes "000088"; it never truncates
			// longer values.
			return seqBL.GetNextValue("TruckJobBalanceID").ToString("000000");
		}
	
		/// <summary>
		/// Get truckjobbalance by unique key: truckjobbalanceid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>TruckJobBalanceData</returns>
		public TruckJobBalanceData GetTruckJobBalanceByTruckJobBalanceID( string id)
		{
			TruckJobBalanceData truckjobbalanceData;
			try
			{
				using (TruckJobBalances truckjobbalanceDac=new TruckJobBalances())
				{
					truckjobbalanceData=truckjobbalanceDac.LoadTruckJobBalanceByTruckJobBalanceID(id);
				}
				// A null load result is replaced, so callers always get an object.
				if(null==truckjobbalanceData)
				{
					truckjobbalanceData=new TruckJobBalanceData();
				}
			}
			catch(System.Exception ex)
			{
				// Failures from the data layer pass on to the caller.
				throw ex;
			}

			return truckjobbalanceData;
		}
		/// <summary>
		/// Get all truckjobbalances from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>TruckJobBalanceData</returns>
		public TruckJobBalanceData GetTruckJobBalanceByCondition(string condition)
		{
			TruckJobBalanceData truckjobbalanceData;
			try
			{
				using (TruckJobBalances truckjobbalanceDac=new TruckJobBalances())
				{
					truckjobbalanceData=truckjobbalanceDac.LoadTruckJobBalanceByCondition(condition);
				}
				if(null==truckjobbalanceData)
				{
					truckjobbalanceData=new TruckJobBalanceData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return truckjobbalanceData;
		}	
		/// <summary>
		/// query truckjobbalance by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>TruckJobBalanceData</returns>
		public TruckJobBalanceData QueryTruckJobBalance(string queryFactor,string secuString)
		{
			// A term like O'Hara is searched as LIKE '%O''Hara%'; a null term becomes LIKE '%%'.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "TruckJobBalanceID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			// Term 5 gives WHERE (TruckJobBalanceID LIKE '%5%' OR Memo LIKE '%5%'), and a
			// non-empty filter is added to it with AND.
			condition = "WHERE ("+condition+")";
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			TruckJobBalanceData truckjobbalanceData=new TruckJobBalance().GetTruckJobBalanceByCondition(condition);
			return truckjobbalanceData;	
		}
		#region Update Method
		/// <summary>
		/// Update all truckjobbalances changed to database
		/// </summary>
		/// <param name="truckjobbalanceData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet truckjobbalanceData)
		{
			ApplicationAssert.CheckCondition(truckjobbalanceData!=null,"truckjobbalanceData can't be null", ApplicationAssert.LineNumber );
			// The data set must hold a table named TruckJobBalance, or Rows cannot be read.
			foreach(DataRow dataRow in truckjobbalanceData.Tables["TruckJobBalance"].Rows)
			{
				// Added rows get a fresh key before the save, written into the caller's rows;
				// modified and deleted rows keep theirs.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next truckjobbalance id for dataset to be saved
					dataRow["TruckJobBalanceID"]= NextTruckJobBalanceID();
				}
			}		
			try
			{
				//update database use class TruckJobBalances
				using (TruckJobBalances truckjobbalanceDac=new TruckJobBalances())
				{
					return truckjobbalanceDac.UpdateTruckJobBalance(truckjobbalanceData);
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
