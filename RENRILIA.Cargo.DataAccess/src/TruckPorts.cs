using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckPort 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckPorts : CargoTableAccess<TruckPortData>
	{
		public TruckPorts() : base("TruckPort")
		{
		}

		public TruckPortData LoadTruckPortByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckPortData LoadTruckPortByTruckPortID(string truckPortID)
		{
			return LoadByID(truckPortID);
		}

		public bool UpdateTruckPort(DataSet truckPortData)
		{
			return Update(truckPortData);
		}
	}
}
