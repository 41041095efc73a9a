using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// AirFreight 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class AirFreights : CargoTableAccess<AirFreightData>
	{
		public AirFreights() : base("AirFreight")
		{
		}

		public AirFreightData LoadAirFreightByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public AirFreightData LoadAirFreightByAirFreightID(string airFreightID)
		{
			return LoadByID(airFreightID);
		}

		public bool UpdateAirFreight(DataSet airFreightData)
		{
			return Update(airFreightData);
		}
	}
}
