/*
 * Lets callers obtain the next FileComent id, read and query FileComent data, and save it. Each
 * method builds a new FileComent rules object and returns that object's answer. The class derives
 * from MarshalByRefObject for use across application domains and holds no state of its own.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Base.Common;
	using RENRILIA.Base.Common.Data;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;

	/// <summary>
	/// 	《文件备注业务层。
	/// </summary>
	public class FileComentSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	获得下一个FileComentID
		/// </summary>
		public string GetNextFileComentID()
		{
			try
			{
				// The id comes from NextFileComentID on a fresh rules object, and the facade
				// neither stores nor reserves it between calls.
				return new FileComent().NextFileComentID();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	根据ID返回所对应的《文件备注信息。
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns>FileComentData</returns>
		public FileComentData GetFileComentByFileComentID(string id)
		{
			try
			{
				return  new FileComent().GetFileComentByFileComentID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的条件返回《文件备注数据列表。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>FileComentData</returns>
		public FileComentData GetFileComentByCondition(string condition)
		{
			try
			{
				return new FileComent().GetFileComentByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	按照一定的查询因子返回《文件备注数据列表。
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns>FileComentData</returns>
		public FileComentData QueryFileComent(string queryFactor, string secuString)
		{
			try
			{
                return new FileComent().QueryFileComent(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	保存页面
		/// </summary>
		public Boolean SaveFileComent(ref FileComentData filecomentData)
		{
			try
			{
				// Because the data is passed by ref, Update may assign a different FileComentData
				// to the variable, and the caller's variable then holds that object once the save
				// returns.
				return new FileComent().Update(ref  filecomentData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
