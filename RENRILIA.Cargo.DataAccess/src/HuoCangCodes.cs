/*
 * Wraps the generic base built for "HuoCangCode" with entity-named methods that load by condition,
 * load by ID and save a DataSet. Each method passes its argument on unchanged.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// HuoCangCode 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class HuoCangCodes : CargoTableAccess<HuoCangCodeData>
	{
		public HuoCangCodes() : base("HuoCangCode")
		{
		}

		public HuoCangCodeData LoadHuoCangCodeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public HuoCangCodeData LoadHuoCangCodeByHuoCangCodeID(string huoCangCodeID)
		{
			return LoadByID(huoCangCodeID);
		}

		public bool UpdateHuoCangCode(DataSet huoCangCodeData)
		{
			return Update(huoCangCodeData);
		}
	}
}
