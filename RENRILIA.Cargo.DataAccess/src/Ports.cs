using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Port 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Ports : CargoTableAccess<PortData>
	{
		public Ports() : base("Port")
		{
		}

		public PortData LoadPortByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public PortData LoadPortByPortID(string portID)
		{
			return LoadByID(portID);
		}

		public bool UpdatePort(DataSet portData)
		{
			return Update(portData);
		}
	}
}
