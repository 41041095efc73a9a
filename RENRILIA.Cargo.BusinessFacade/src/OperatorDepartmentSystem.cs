/*
 * Publishes operator department operations to remote callers. Each method is a one-line
 * pass-through to a new OperatorDepartment rules object, and results and exceptions reach the
 * caller as the rules layer produces them.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 操作员部门
	/// </summary>
	public class OperatorDepartmentSystem : MarshalByRefObject
	{
		/// <summary>
		/// 根据操作员部门ID查询
		/// </summary>
		/// <param name="id">操作员部门ID</param>
		/// <returns></returns>
		public OperatorDepartmentData GetOperatorDepartmentByOperatorDepartmentID(string id)
		{
			try
			{
				// Because the rules object is created inside the try, constructor failures take
				// the same rethrow path as lookup failures.
				return new OperatorDepartment().GetOperatorDepartmentByOperatorDepartmentID(id);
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
		public OperatorDepartmentData GetOperatorDepartmentByCondition(string condition)
		{
			try
			{
				return new OperatorDepartment().GetOperatorDepartmentByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询操作员部门明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public OperatorDepartmentData QueryOperatorDepartment(string queryFactor, string secuString)
		{
			try
			{
				// No permission check happens here; the permission string is handed to the query
				// as supplied.
				return new OperatorDepartment().QueryOperatorDepartment(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="operatordepartmentData">数据集</param>
		/// <returns></returns>
		public bool SaveOperatorDepartment(OperatorDepartmentData operatordepartmentData)
		{
			try
			{
				// The save outcome is the rules object's bool, unchanged.
				return new OperatorDepartment().Update(operatordepartmentData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
