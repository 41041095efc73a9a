/*
 * Loads operator roles by condition, role ID or operator ID, and saves role sets. When saving,
 * each added row with an empty ID gets the next ID from Operator.NextOperatorRoleID.
 * Operator.SaveOperator uses the same source, so both paths draw from one sequence.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 操作员角色
	/// </summary>
	public class OperatorRole
	{
		public OperatorRoleData GetOperatorRoleByCondition(string condition)
		{
			using (OperatorRoles operatorRoles = new OperatorRoles())
			{
				return operatorRoles.LoadOperatorRoleByCondition(condition);
			}
		}

		public OperatorRoleData GetOperatorRoleByOperatorRoleID(string id)
		{
			using (OperatorRoles operatorRoles = new OperatorRoles())
			{
				return operatorRoles.LoadOperatorRoleByOperatorRoleID(id);
			}
		}

		/// <summary>
		/// The operator's roles.
		/// </summary>
		public OperatorRoleData GetOperatorRoleByOperatorID(string id)
		{
			using (OperatorRoles operatorRoles = new OperatorRoles())
			{
				return operatorRoles.LoadOperatorRoleByOperatorID(id);
			}
		}

		public bool SaveOperatorRole(DataSet operatorRoleData)
		{
			foreach (DataRow row in operatorRoleData.Tables[OperatorRoleData.OPERATORROLE_TABLE].Rows)
			{
				// Only added rows with an empty ID get one; rows with an ID keep it.
				if (row.RowState == DataRowState.Added && RENRILIA.Base.Common.GHelper.GetDBString(row[OperatorRoleData.OPERATORROLEID_FIELD]) == "")
				{
					row[OperatorRoleData.OPERATORROLEID_FIELD] = new Operator().NextOperatorRoleID();
				}
			}
			using (OperatorRoles operatorRoles = new OperatorRoles())
			{
				return operatorRoles.UpdateOperatorRole(operatorRoleData);
			}
		}
	}
}
