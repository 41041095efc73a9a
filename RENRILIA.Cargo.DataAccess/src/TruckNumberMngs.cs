/*
 * Thin TruckNumberMng accessor: the name given to the base constructor is its only table-specific
 * value, and all four members delegate to CargoTableAccess.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckNumberMng 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckNumberMngs : CargoTableAccess<TruckNumberMngData>
	{
		public TruckNumberMngs() : base("TruckNumberMng")
		{
		}

		public TruckNumberMngData LoadTruckNumberMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckNumberMngData LoadTruckNumberMngByTruckNumberMngID(string truckNumberMngID)
		{
			return LoadByID(truckNumberMngID);
		}

		public bool UpdateTruckNumberMng(DataSet truckNumberMngData)
		{
			return Update(truckNumberMngData);
		}

		/// <summary>
		/// The transaction and its connection are passed together, so the base Update gets the
		/// caller's pair. Committing or rolling back stays with the caller.
		/// </summary>
		public bool UpdateTruckNumberMng(DataSet truckNumberMngData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckNumberMngData, tx, conn);
		}
	}
}
