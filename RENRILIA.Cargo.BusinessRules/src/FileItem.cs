/*
 * Reads, searches and saves FileItem records, opening a FileItems data-access object in a using
 * block for each operation so it is disposed as soon as the call returns. Both lookups return a
 * FileItemData that is never null. QueryFileItem turns a search word into a WHERE clause and hands
 * it to GetFileItemByCondition. Update gives each newly added row a sequence-based ID, then passes
 * the whole dataset to the data layer, and data-layer exceptions are caught and thrown again to
 * the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// FileItem
	/// 档案项目
	/// </summary>
	public class FileItem
	{
		#region 获取编号
		/// <summary>
		/// 获取档案项目编号
		/// </summary>
		/// <returns>返回档案项目编号</returns>
		public string NextFileItemID()
		{
			// The integer Seq returns for "FileItemID" is padded with zeros to at least six
			// digits: 42 becomes "000042", while 1234567 keeps all seven digits.
			int intID = new Seq().GetNextValue("FileItemID");
			return intID.ToString("000000");
		}
		#endregion

		#region GetFileItemByFileItemID
		public FileItemData GetFileItemByFileItemID(string id)
		{
			FileItemData data;
			try
			{
				using(FileItems objs = new FileItems())
				{
					data = objs.LoadFileItemByFileItemID(id);
				}
				if(null == data)
				{
					data = new FileItemData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetFileItemByCondition
		public FileItemData GetFileItemByCondition(string condition)
		{
			FileItemData data;
			try
			{
				using(FileItems objs = new FileItems())
				{
					data = objs.LoadFileItemByCondition(condition);
				}
				if(null == data)
				{
					data = new FileItemData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryFileItem
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public FileItemData QueryFileItem(string queryFactor,string secuString)
		{
			// Doubling single quotes keeps the search text inside the SQL literal, and a null
			// factor yields '%%'. For "ab'c" the result is WHERE (FileItemID LIKE '%ab''c%' OR
			// Memo LIKE '%ab''c%').
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "FileItemID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			FileItemData data = new FileItem().GetFileItemByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(ref FileItemData fileitemData)
		{
			ApplicationAssert.CheckCondition(fileitemData != null,"fileitemData can't be null", ApplicationAssert.LineNumber);
			foreach(DataRow dr in fileitemData.Tables["FileItem"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["FileItemID"]=this.NextFileItemID();					
				}
			}
			try
			{
				using(FileItems objs = new FileItems())
				{
					return objs.UpdateFileItem(fileitemData);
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
