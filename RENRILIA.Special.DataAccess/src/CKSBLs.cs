using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// CKSBL 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class CKSBLs : SpecialTableAccess<CKSBLData>
	{
		public CKSBLs() : base("CKSBL")
		{
		}

		public CKSBLData LoadCKSBLByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CKSBLData LoadCKSBLByCKSBLID(string cksblID)
		{
			return LoadByID(cksblID);
		}

		public bool UpdateCKSBL(DataSet cksblData)
		{
			return Update(cksblData);
		}
	}
}
