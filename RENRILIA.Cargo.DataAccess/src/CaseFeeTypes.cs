/*
 * Returns CaseFeeType rows as CaseFeeTypeData by forwarding each call to the inherited
 * CargoTableAccess methods; no transaction overload is offered.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CaseFeeType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CaseFeeTypes : CargoTableAccess<CaseFeeTypeData>
	{
		/// <summary>
		/// This selects procedures such as RENRILIACargo.dbo.GetCaseFeeTypeByCaseFeeTypeID.
		/// </summary>
		public CaseFeeTypes() : base("CaseFeeType")
		{
		}

		public CaseFeeTypeData LoadCaseFeeTypeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CaseFeeTypeData LoadCaseFeeTypeByCaseFeeTypeID(string caseFeeTypeID)
		{
			return LoadByID(caseFeeTypeID);
		}

		public bool UpdateCaseFeeType(DataSet caseFeeTypeData)
		{
			return Update(caseFeeTypeData);
		}
	}
}
