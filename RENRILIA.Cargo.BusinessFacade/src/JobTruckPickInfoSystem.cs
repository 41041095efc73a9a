/*
 * Exposes JobTruckPickInfo lookups, queries and saves, creating a new JobTruckPickInfo rules
 * object for each call and returning whatever it produces. The save takes a plain
 * System.Data.DataSet instead of a typed data class, which is why System.Data is imported. The
 * facade holds no fields and derives from MarshalByRefObject for remote use.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;
	using System.Data;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 业务层。
	/// </summary>
	public class JobTruckPickInfoSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的对象。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>JobTruckPickInfoData</returns>
		public JobTruckPickInfoData GetJobTruckPickInfoByJobTruckPickInfoID(string id)
		{
			try
			{
				return  new JobTruckPickInfo().GetJobTruckPickInfoByJobTruckPickInfoID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>JobTruckPickInfoData</returns>
		public JobTruckPickInfoData GetJobTruckPickInfoByCondition(string condition)
		{
			try
			{
				// The condition string is forwarded untouched, and the facade applies no filtering
				// of its own.
				return new JobTruckPickInfo().GetJobTruckPickInfoByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>JobTruckPickInfoData</returns>
		public JobTruckPickInfoData QueryJobTruckPickInfo(string queryFactor, string secuString)
		{
			try
			{
                return new JobTruckPickInfo().QueryJobTruckPickInfo(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存
		/// </summary>
		public Boolean SaveJobTruckPickInfo(DataSet jobtruckpickinfoData)
		{
			try
			{
				// Any DataSet is accepted at compile time, so the facade does not check that the
				// tables match what Update expects.
				return new JobTruckPickInfo().Update( jobtruckpickinfoData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
