/*
 * Exposes container size lookups, queries and saves by handing each request to a freshly created
 * ContainerSize rules object and returning its result unchanged. As a MarshalByRefObject it can
 * serve remote callers by reference, and since it keeps no fields, calls made through one instance
 * do not affect each other.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 集装箱规格业务层。
	/// </summary>
	public class ContainerSizeSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	根据ID返回所对应的集装箱规格信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>ContainerSizeData</returns>
		public ContainerSizeData GetContainerSizeByContainerSizeID(string id)
		{
			try
			{
				return  new ContainerSize().GetContainerSizeByContainerSizeID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回集装箱规格数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>ContainerSizeData</returns>
		public ContainerSizeData GetContainerSizeByCondition(string condition)
		{
			try
			{
				// The condition goes to the rules object as is. An empty or null condition is not
				// intercepted here, so its effect depends entirely on GetContainerSizeByCondition.
				return new ContainerSize().GetContainerSizeByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回集装箱规格数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>ContainerSizeData</returns>
		public ContainerSizeData QueryContainerSize(string queryFactor, string secuString)
		{
			try
			{
                return new ContainerSize().QueryContainerSize(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveContainerSize(ContainerSizeData containersizeData)
		{
			try
			{
				// A false result from Update is returned as it stands, and the facade neither
				// retries the save nor turns a false result into an exception.
				return new ContainerSize().Update( containersizeData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
