/*
 * Typed access to CustomMANUAL rows, where each method forwards unchanged to the inherited load or
 * update. No transactional save is provided.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomMANUAL 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomMANUALs : CargoTableAccess<CustomMANUALData>
	{
		/// <summary>
		/// All inherited calls in this class work on the table named here.
		/// </summary>
		public CustomMANUALs() : base("CustomMANUAL")
		{
		}

		public CustomMANUALData LoadCustomMANUALByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomMANUALData LoadCustomMANUALByCustomMANUALID(string customMANUALID)
		{
			return LoadByID(customMANUALID);
		}

		/// <summary>
		/// With no transaction overload, this save always runs on its own.
		/// </summary>
		public bool UpdateCustomMANUAL(DataSet customMANUALData)
		{
			return Update(customMANUALData);
		}
	}
}
