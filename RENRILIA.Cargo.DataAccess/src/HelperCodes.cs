using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// HelperCode 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class HelperCodes : CargoTableAccess<HelperCodeData>
	{
		public HelperCodes() : base("HelperCode")
		{
		}

		public HelperCodeData LoadHelperCodeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public HelperCodeData LoadHelperCodeByHelperCodeID(string helperCodeID)
		{
			return LoadByID(helperCodeID);
		}

		public bool UpdateHelperCode(DataSet helperCodeData)
		{
			return Update(helperCodeData);
		}
	}
}
