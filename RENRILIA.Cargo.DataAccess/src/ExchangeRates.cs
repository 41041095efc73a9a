/*
 * Gives ExchangeRateData loads and saves entity-named methods, each forwarding its one argument to
 * the inherited generic member. No overload here accepts a transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ExchangeRate 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ExchangeRates : CargoTableAccess<ExchangeRateData>
	{
		/// <summary>
		/// Fixes the name ExchangeRate for the base class.
		/// </summary>
		public ExchangeRates() : base("ExchangeRate")
		{
		}

		public ExchangeRateData LoadExchangeRateByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the ID unchanged to the base lookup.
		/// </summary>
		public ExchangeRateData LoadExchangeRateByExchangeRateID(string exchangeRateID)
		{
			return LoadByID(exchangeRateID);
		}

		/// <summary>
		/// Returns the base update result without change.
		/// </summary>
		public bool UpdateExchangeRate(DataSet exchangeRateData)
		{
			return Update(exchangeRateData);
		}
	}
}
