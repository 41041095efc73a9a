/*
 * Facade over the WarehouseTruckJob rules, usable by reference from other application domains. It
 * issues new job IDs, loads jobs by ID, condition or query, and saves a job alone or together with
 * its goods and balance sets. Each call builds a fresh rules object, so calls share nothing.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class WarehouseTruckJobSystem: MarshalByRefObject//类名统一是对应的名字+System
	{
		/// <summary>
		/// Unlike the other methods this one has no try block, so any exception goes straight to
		/// the caller.
		/// </summary>
		public string NewWarehouseTruckJobID(string idKeyName,string branchID,DateTime dtCreateDate)
		{
			return new WarehouseTruckJob().NewWarehouseTruckJobID(idKeyName,branchID,dtCreateDate);
		}
	
			
		
		/// <summary>
		/// All three sets go by ref, so any replacement set made by the single Update call is
		/// returned to the caller.
		/// </summary>
		public bool SaveWarehouseTruckJobAll(ref DataSet warehousetruckjobData, ref DataSet goodsdata, ref DataSet balanceData)
		{
			try
			{
				return new WarehouseTruckJob().Update(ref warehousetruckjobData, ref goodsdata, ref balanceData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public WarehouseTruckJobData GetWarehouseTruckJobByWarehouseTruckJobID(string id)
		{
			try
			{
				return new WarehouseTruckJob().GetWarehouseTruckJobByWarehouseTruckJobID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		
		public WarehouseTruckJobData GetWarehouseTruckJobByCondition(string condition)
		{
			try
			{
				return new WarehouseTruckJob().GetWarehouseTruckJobByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public WarehouseTruckJobData QueryWarehouseTruckJob(string queryFactor, string secuString)
		{
			try
			{
				return new WarehouseTruckJob().QueryWarehouseTruckJob(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveWarehouseTruckJob(ref DataSet warehousetruckjobData)
		{
			try
			{
				return new WarehouseTruckJob().Update(ref warehousetruckjobData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
