/*
 * Loads, searches and saves ContainerSize records through the ContainerSizes data-access object,
 * which each method creates and disposes itself. Unlike the other records, no counter is used: a
 * new row's key is copied from its own ContainerSizeDefCN column. The query builds a LIKE filter
 * over ContainerSizeID and Memo and hands it to the condition loader. Both loaders return an empty
 * ContainerSizeData when nothing is found.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 箱子尺寸业务规则
	/// </summary>
	public class ContainerSize
	{
		#region 获取箱子尺寸的数据

		/// <summary>
		/// 按箱子尺寸编号获取箱子尺寸的数据
		/// </summary>
		public ContainerSizeData GetContainerSizeByContainerSizeID(string id)
		{
			ContainerSizeData containersizeData;

			try
			{
				using(ContainerSizes db = new ContainerSizes())
				{
					containersizeData = db.LoadContainerSizeByContainerSizeID(id);
				}
                // Returns an empty dataset instead of null so callers can always read its tables.
                if (null == containersizeData)
                {
                    containersizeData = new ContainerSizeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return containersizeData;
		}

		/// <summary>
		/// 按条件获取箱子尺寸的数据
		/// </summary>
		public ContainerSizeData GetContainerSizeByCondition(string condition)
		{
			ContainerSizeData containersizeData;

			try
			{
				using(ContainerSizes db = new ContainerSizes())
				{
					containersizeData = db.LoadContainerSizeByCondition(condition);
				}
                if (null == containersizeData)
                {
                    containersizeData = new ContainerSizeData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return containersizeData;
		}

		/// <summary>
		/// 查询箱子尺寸的数据
		/// </summary>
		public ContainerSizeData QueryContainerSize(string queryFactor, string secuString)
		{
			// Single quotes are doubled, so "a'b" is searched as '%a''b%'; a null factor matches
			// any non-null value.
			string strLike = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strConditionAll = "ContainerSizeID"+strLike;
			strConditionAll = strConditionAll + " OR Memo"+strLike;

			string strConditionWhere = "WHERE (" + strConditionAll + ")";
            // The security fragment is joined with AND only when it is non-empty, and it applies
            // to the whole bracketed OR.
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;
			
			ContainerSizeData containersizeData = new ContainerSize().GetContainerSizeByCondition(strConditionWhere);

			return containersizeData;
		}
		#endregion

		#region 更新箱子尺寸的数据

		/// <summary>
		/// 更新箱子尺寸的数据
		/// </summary>
		public bool Update(ContainerSizeData containersizeData)
		{
			ApplicationAssert.CheckCondition(containersizeData != null, "containersizeData can't be null", ApplicationAssert.LineNumber);

			foreach(DataRow row in containersizeData.Tables["ContainerSize"].Rows)
			{
				if(DataRowState.Added == row.RowState)
				{
					// The key is copied from ContainerSizeDefCN, so a row whose ContainerSizeDefCN
					// is X gets ContainerSizeID X. Two added rows with the same ContainerSizeDefCN
					// get the same key, and a DBNull value is copied as DBNull.
					row["ContainerSizeID"] = row["ContainerSizeDefCN"]; 
				}
			}

			try
			{
				using(ContainerSizes db = new ContainerSizes())
				{
					// The return value is whatever UpdateContainerSize reports; this method adds
					// no check of its own.
					return db.UpdateContainerSize(containersizeData);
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
