/*
 * Each public member for the BalanceJieZhuanDetail table is a one-line pass-through to
 * CargoTableAccess, so all loading and saving behaviour comes from the base class.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceJieZhuanDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceJieZhuanDetails : CargoTableAccess<BalanceJieZhuanDetailData>
	{
		/// <summary>
		/// The base class is constructed with this table name and no other settings.
		/// </summary>
		public BalanceJieZhuanDetails() : base("BalanceJieZhuanDetail")
		{
		}

		public BalanceJieZhuanDetailData LoadBalanceJieZhuanDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceJieZhuanDetailData LoadBalanceJieZhuanDetailByBalanceJieZhuanDetailID(string balanceJieZhuanDetailID)
		{
			return LoadByID(balanceJieZhuanDetailID);
		}

		public bool UpdateBalanceJieZhuanDetail(DataSet balanceJieZhuanDetailData)
		{
			return Update(balanceJieZhuanDetailData);
		}

		/// <summary>
		/// Use this overload when the save must share a caller's open transaction.
		/// </summary>
		public bool UpdateBalanceJieZhuanDetail(DataSet balanceJieZhuanDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceJieZhuanDetailData, tx, conn);
		}
	}
}
