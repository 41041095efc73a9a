/*
 * Typed load and save calls for CustomMANUALIm rows, each a direct forward to the inherited table
 * access members. Only a plain save is available.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomMANUALIm 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomMANUALIms : CargoTableAccess<CustomMANUALImData>
	{
		/// <summary>
		/// The string given to base names the table that every inherited call here uses.
		/// </summary>
		public CustomMANUALIms() : base("CustomMANUALIm")
		{
		}

		public CustomMANUALImData LoadCustomMANUALImByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomMANUALImData LoadCustomMANUALImByCustomMANUALImID(string customMANUALImID)
		{
			return LoadByID(customMANUALImID);
		}

		/// <summary>
		/// This save cannot be enlisted in a caller's transaction, because no such overload is
		/// exposed.
		/// </summary>
		public bool UpdateCustomMANUALIm(DataSet customMANUALImData)
		{
			return Update(customMANUALImData);
		}
	}
}
