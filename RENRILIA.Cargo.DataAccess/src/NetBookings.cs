using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// NetBooking 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class NetBookings : CargoTableAccess<NetBookingData>
	{
		public NetBookings() : base("NetBooking")
		{
		}

		public NetBookingData LoadNetBookingByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public NetBookingData LoadNetBookingByNetBookingID(string netBookingID)
		{
			return LoadByID(netBookingID);
		}

		public bool UpdateNetBooking(DataSet netBookingData)
		{
			return Update(netBookingData);
		}
	}
}
