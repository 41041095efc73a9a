/*
 * Provides RequiredField-named load and update calls that delegate straight to the generic
 * CargoTableAccess base.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// RequiredField 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class RequiredFields : CargoTableAccess<RequiredFieldData>
	{
		/// <summary>
		/// "RequiredField" is the only table-specific value passed to the base.
		/// </summary>
		public RequiredFields() : base("RequiredField")
		{
		}

		/// <summary>
		/// The condition text goes to LoadByCondition exactly as supplied.
		/// </summary>
		public RequiredFieldData LoadRequiredFieldByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public RequiredFieldData LoadRequiredFieldByRequiredFieldID(string requiredFieldID)
		{
			return LoadByID(requiredFieldID);
		}

		/// <summary>
		/// Only the standalone save form exists for this table.
		/// </summary>
		public bool UpdateRequiredField(DataSet requiredFieldData)
		{
			return Update(requiredFieldData);
		}
	}
}
