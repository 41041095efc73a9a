/*
 * Wraps the generic base built for "HSCodeYaoSu" with entity-named methods that load by condition,
 * load by ID and save a DataSet. Each method passes its argument on unchanged.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// HSCodeYaoSu 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class HSCodeYaoSus : CargoTableAccess<HSCodeYaoSuData>
	{
		public HSCodeYaoSus() : base("HSCodeYaoSu")
		{
		}

		public HSCodeYaoSuData LoadHSCodeYaoSuByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public HSCodeYaoSuData LoadHSCodeYaoSuByHSCodeYaoSuID(string hSCodeYaoSuID)
		{
			return LoadByID(hSCodeYaoSuID);
		}

		public bool UpdateHSCodeYaoSu(DataSet hSCodeYaoSuData)
		{
			return Update(hSCodeYaoSuData);
		}
	}
}
