using System;
using System.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 命令
	/// </summary>
	public class ConsolSystem : MarshalByRefObject
	{
		/// <summary>
		/// 获取新的ID值
		/// </summary>
		/// <returns></returns>
		public string NewConsolID()
		{
			// Unlike the other members of this class, this call has no try block, so any exception
			// from Consol passes straight through.
			return new Consol().NewConsolID();
		}

		/// <summary>
		/// 根据命令ID查询
		/// </summary>
		/// <param name="id">命令ID</param>
		/// <returns></returns>
		public ConsolData GetConsolByConsolID(string id)
		{
			try
			{
				return new Consol().GetConsolByConsolID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据条件查询
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public ConsolData GetConsolByCondition(string condition)
		{
			try
			{
				return new Consol().GetConsolByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 根据ConsolID获取代出信息
		/// </summary>
		/// <param name="id">ConsolID</param>
		/// <returns></returns>
		public System.Data.DataSet GetConsolInfoByConsolID(string id)
		{
			try
			{
				// This returns a plain DataSet rather than ConsolData, so callers must know its
				// table layout from Consol.
				return new Consol().GetConsolInfoByConsolID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 查询命令明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public ConsolData QueryConsol(string queryFactor, string secuString)
		{
			try
			{
				return new Consol().QueryConsol(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 驳回
		/// </summary>
		/// <param name="consolID"></param>
		public bool DisableConsol(string consolID)
		{
			try
			{
				// The bool from Consol is returned unchanged, so callers have to check it to learn
				// whether the record was disabled.
				return new Consol().DisableConsol(consolID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}	
	
		/// <summary>
		/// 保存命令
		/// </summary>
		/// <param name="consolData">数据集</param>
		/// <param name="dsID">ID</param>
		/// <returns></returns>
		public bool SaveConsol(ref ConsolData consolData, IDData dsID)
		{
			try
			{
				// consolData goes by ref so that values set during Update come back to the caller,
				// while dsID is sent one way only.
				return new Consol().Update(ref consolData,dsID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
