/*
 * Business rules for coagent interface records over the CoagentInterfaces data-access class. The
 * two loaders differ only in how rows are selected, and both return an empty CoagentInterfaceData
 * instead of null. The query method builds a WHERE clause for the condition loader, and Update
 * passes the data set straight to the data layer.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class CoagentInterface 
	{
	
		/// <summary>
		/// Get coagentinterface by unique key: coagentinterfaceid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>CoagentInterfaceData</returns>
		public CoagentInterfaceData GetCoagentInterfaceByCoagentInterfaceID( string id)
		{
			CoagentInterfaceData coagentinterfaceData;
			try
			{
				using (CoagentInterfaces coagentinterfaceDac=new CoagentInterfaces())
				{
					// Loads by key; the data-access object is disposed right after this call.
					coagentinterfaceData=coagentinterfaceDac.LoadCoagentInterfaceByCoagentInterfaceID(id);
				}
				// Callers always get a data object back, and no match yields an empty one rather
				// than null.
				if(null==coagentinterfaceData)
				{
					coagentinterfaceData=new CoagentInterfaceData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentinterfaceData;
		}
		/// <summary>
		/// Get all coagentinterfaces from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>CoagentInterfaceData</returns>
		public CoagentInterfaceData GetCoagentInterfaceByCondition(string condition)
		{
			CoagentInterfaceData coagentinterfaceData;
			try
			{
				using (CoagentInterfaces coagentinterfaceDac=new CoagentInterfaces())
				{
					coagentinterfaceData=coagentinterfaceDac.LoadCoagentInterfaceByCondition(condition);
				}
				if(null==coagentinterfaceData)
				{
					coagentinterfaceData=new CoagentInterfaceData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentinterfaceData;
		}	
		/// <summary>
		/// query coagentinterface by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>CoagentInterfaceData</returns>
		public CoagentInterfaceData QueryCoagentInterface(string queryFactor,string secuString)
		{
			// Quotes are doubled for the SQL literal, so a'b becomes LIKE '%a''b%'; null becomes
			// LIKE '%%'.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "CoagentInterfaceID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			// With term 12 the clause is WHERE (CoagentInterfaceID LIKE '%12%' OR Memo LIKE
			// '%12%').
			condition = "WHERE ("+condition+")";
			// A null or empty filter is skipped; any other filter follows with AND.
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			CoagentInterfaceData coagentinterfaceData=new CoagentInterface().GetCoagentInterfaceByCondition(condition);
			return coagentinterfaceData;	
		}
		#region Update Method
		/// <summary>
		/// Update all coagentinterfaces changed to database
		/// </summary>
		/// <param name="coagentinterfaceData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet coagentinterfaceData)
		{
			// No sequence ID is assigned here, so added rows reach the data layer with whatever
			// CoagentInterfaceID they already hold.
			ApplicationAssert.CheckCondition(coagentinterfaceData!=null,"coagentinterfaceData can't be null", ApplicationAssert.LineNumber );
			
			try
			{
				//update database use class CoagentInterfaces
				using (CoagentInterfaces coagentinterfaceDac=new CoagentInterfaces())
				{
					return coagentinterfaceDac.UpdateCoagentInterface(coagentinterfaceData);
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
