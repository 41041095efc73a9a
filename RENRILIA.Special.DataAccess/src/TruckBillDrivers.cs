/*
 * Typed access to the TruckBillDriver table: the base class gets that table name, and each method
 * hands its argument unchanged to a base LoadByCondition, LoadByID or Update call and returns its
 * result.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// TruckBillDriver 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class TruckBillDrivers : SpecialTableAccess<TruckBillDriverData>
	{
		public TruckBillDrivers() : base("TruckBillDriver")
		{
		}

		public TruckBillDriverData LoadTruckBillDriverByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckBillDriverData LoadTruckBillDriverByTruckBillDriverID(string truckbilldriverID)
		{
			return LoadByID(truckbilldriverID);
		}

		public bool UpdateTruckBillDriver(DataSet truckbilldriverData)
		{
			return Update(truckbilldriverData);
		}
	}
}
