using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 货物分类
	/// </summary>
	public class GoodsNameFenLeiSystem : MarshalByRefObject
	{
		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="aoodsNameFenLeiID">货物分类ID	</param>
		/// <returns></returns>
		public bool DeleteGoodsNameFenLei(string aoodsNameFenLeiID)
		{
			try
			{
				// The result of the delete is returned as it is, so a false from GoodsNameFenLei
				// reaches the client without any exception.
				return new GoodsNameFenLei().DeleteGoodsNameFenLei(aoodsNameFenLeiID);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 根据货物分类ID查询
		/// </summary>
		/// <param name="id">货物分类ID</param>
		/// <returns></returns>
		public GoodsNameFenLeiData GetGoodsNameFenLeiByGoodsNameFenLeiID(string id)
		{
			try
			{
				return new GoodsNameFenLei().GetGoodsNameFenLeiByGoodsNameFenLeiID(id);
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
		public GoodsNameFenLeiData GetGoodsNameFenLeiByCondition(string condition)
		{
			try
			{
				// The condition string goes to GoodsNameFenLei unchanged, and this facade adds
				// nothing to it.
				return new GoodsNameFenLei().GetGoodsNameFenLeiByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询货物明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public GoodsNameFenLeiData QueryGoodsNameFenLei(string queryFactor, string secuString)
		{
			try
			{
				return new GoodsNameFenLei().QueryGoodsNameFenLei(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="goodsnamefenleiData">数据集</param>
		/// <returns></returns>
		public bool SaveGoodsNameFenLei(GoodsNameFenLeiData goodsnamefenleiData)
		{
			try
			{
				// This is not a ref parameter, so any changes Update makes to the data set are not
				// sent back to the caller.
				return new GoodsNameFenLei().Update(goodsnamefenleiData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
