using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// TruckBill 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class TruckBills : SpecialTableAccess<TruckBillData>
	{
		public TruckBills() : base("TruckBill")
		{
		}

		public TruckBillData LoadTruckBillByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckBillData LoadTruckBillByTruckBillID(string truckbillID)
		{
			return LoadByID(truckbillID);
		}

		public bool UpdateTruckBill(DataSet truckbillData)
		{
			return Update(truckbillData);
		}
	}
}
