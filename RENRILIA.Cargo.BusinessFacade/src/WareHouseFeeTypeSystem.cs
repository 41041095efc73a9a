/*
 * Serves warehouse fee type lookups, queries and saves to callers. Each call builds a new
 * WareHouseFeeType rules object, passes the arguments through unchanged and returns its result, so
 * no state is kept between calls.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// Deriving from MarshalByRefObject lets callers in another application domain use this class
	/// through a proxy while the calls run here.
	/// </summary>
	public class WareHouseFeeTypeSystem: MarshalByRefObject//类名统一是对应的名字+System
	{
		public WareHouseFeeTypeData GetWareHouseFeeTypeByWareHouseFeeTypeID(string id)
		{
			try
			{
				return new WareHouseFeeType().GetWareHouseFeeTypeByWareHouseFeeTypeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		
		public WareHouseFeeTypeData GetWareHouseFeeTypeByCondition(string condition)
		{
			try
			{
				return new WareHouseFeeType().GetWareHouseFeeTypeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public WareHouseFeeTypeData QueryWareHouseFeeType(string queryFactor, string secuString)
		{
			try
			{
				return new WareHouseFeeType().QueryWareHouseFeeType(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// The DataSet is not passed by ref, so a DataSet the rules layer assigns in its place
		/// never reaches the caller.
		/// </summary>
		public bool SaveWareHouseFeeType(DataSet warehousefeetypeData)
		{
			try
			{
				return new WareHouseFeeType().Update(warehousefeetypeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
