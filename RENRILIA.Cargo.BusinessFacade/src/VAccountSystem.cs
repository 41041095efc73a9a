/*
 * Serves VAccount reads to remote callers, by condition string, by a DataSet of IDs, or by query
 * factor. Each call uses a new rules object and rethrows any exception as the same object.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// VAccount 的摘要描述。
	///
	/// </summary>
	public class VAccountSystem:MarshalByRefObject
		{
		/// <summary>
		/// 取得作業單集合。
		/// </summary>
		/// <param name="condition">條件</param>
		public VAccountData GetVAccountByCondition(string condition)
		{
			try
			{				
				return new VAccount().GetVAccountByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}		
		}

		public VAccountData GetVAccountByDSID(DataSet dsID)
		{
			try
			{				
				// The IDs arrive as a DataSet and are forwarded without their tables being
				// inspected.
				return new VAccount().GetVAccountByDSID(dsID);
			}
			catch (Exception ex)
			{
				throw ex;
			}		
		}

		/// <summary>
		/// 取得作業單集合。
		/// </summary>
		/// <param name="queryFactor">查詢因子</param>
		public DataSet QueryAccount(string queryFactor, string secuString)
		{
			try
			{				
				// Though named QueryAccount, this calls QueryVAccount on the VAccount rules object
				// and returns a plain DataSet.
				return new VAccount().QueryVAccount(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
