/*
 * Forwards lookups, queries and saves of warehouse truck job goods to a new WareTruckJobGoods
 * rules object on every call and returns its results unchanged, keeping no state between calls. As
 * a MarshalByRefObject it can be used by reference from another application domain.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class WareTruckJobGoodsSystem: MarshalByRefObject//类名统一是对应的名字+System
	{
		public WareTruckJobGoodsData GetWareTruckJobGoodsByWareTruckJobGoodsID(string id)
		{
			try
			{
				return new WareTruckJobGoods().GetWareTruckJobGoodsByWareTruckJobGoodsID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		
		public WareTruckJobGoodsData GetWareTruckJobGoodsByCondition(string condition)
		{
			try
			{
				return new WareTruckJobGoods().GetWareTruckJobGoodsByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public WareTruckJobGoodsData QueryWareTruckJobGoods(string queryFactor, string secuString)
		{
			try
			{
				return new WareTruckJobGoods().QueryWareTruckJobGoods(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Passed by ref so that any DataSet the rules layer assigns in its place is handed back to
		/// the caller.
		/// </summary>
		public bool SaveWareTruckJobGoods(ref DataSet waretruckjobgoodsData)
		{
			try
			{
				return new WareTruckJobGoods().Update(ref waretruckjobgoodsData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
