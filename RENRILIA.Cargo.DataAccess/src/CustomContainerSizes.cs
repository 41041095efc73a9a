/*
 * Typed load and save calls for CustomContainerSize rows, each forwarding unchanged to the
 * inherited members. There are two saves: one that stands alone and one that runs inside a
 * transaction the caller supplies.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomContainerSize 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomContainerSizes : CargoTableAccess<CustomContainerSizeData>
	{
		/// <summary>
		/// The string given to base names the table that every inherited call here acts on.
		/// </summary>
		public CustomContainerSizes() : base("CustomContainerSize")
		{
		}

		/// <summary>
		/// The condition text passes to LoadByCondition unchanged.
		/// </summary>
		public CustomContainerSizeData LoadCustomContainerSizeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomContainerSizeData LoadCustomContainerSizeByCustomContainerSizeID(string customContainerSizeID)
		{
			return LoadByID(customContainerSizeID);
		}

		public bool UpdateCustomContainerSize(DataSet customContainerSizeData)
		{
			return Update(customContainerSizeData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection straight to the base Update, so this save
		/// commits or rolls back along with the caller's other writes. This class neither ends the
		/// transaction nor closes the connection.
		/// </summary>
		public bool UpdateCustomContainerSize(DataSet customContainerSizeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customContainerSizeData, tx, conn);
		}
	}
}
