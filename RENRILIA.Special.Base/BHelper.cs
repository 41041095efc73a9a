using System;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Special.Base
{
	/// <summary>
	/// The special (customer-made) screens' helper: the cargo helper's lookups, and the port of a
	/// port code.
	/// </summary>
	public class BHelper : RENRILIA.Cargo.Base.BHelper
	{
		/// <summary>
		/// The port whose PortCode is the code (case ignored); false when no port has it. An empty
		/// code names no port: true, with DBNull.
		/// </summary>
		public static bool GetPortIDByCode(string portCode, out object portID)
		{
			portID = DBNull.Value;
			if (string.IsNullOrEmpty(portCode) || portCode.Trim() == "")
			{
				return true;
			}
			foreach (DataRow dr in Helper.memoryDB.Tables["Port"].Rows)
			{
				if (string.Equals(GHelper.GetDBString(dr["PortCode"]).Trim(), portCode.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					portID = dr["PortID"];
					return true;
				}
			}
			return false;
		}
	}
}
