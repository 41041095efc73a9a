/*
 * Passes exchange rate lookups, queries and saves to a new rules-layer ExchangeRate object on each
 * call and returns its result unchanged. The class keeps no state between calls. As a
 * MarshalByRefObject it can be used across a remoting boundary. Caught exceptions are rethrown as
 * the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ExchangeRateSystem : MarshalByRefObject
	{
		

		public ExchangeRateData GetExchangeRateByExchangeRateID(string id)
		{
			try
			{
				Cargo.BusinessRules.ExchangeRate exchangerate = new Cargo.BusinessRules.ExchangeRate();

				return exchangerate.GetExchangeRateByExchangeRateID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public ExchangeRateData GetExchangeRateByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.ExchangeRate exchangerate = new Cargo.BusinessRules.ExchangeRate();

				return exchangerate.GetExchangeRateByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public ExchangeRateData QueryExchangeRate(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.ExchangeRate exchangerate = new Cargo.BusinessRules.ExchangeRate();

				return exchangerate.QueryExchangeRate(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// By value: Update can change this object's contents but cannot replace the caller's
		/// variable.
		/// </summary>
		public bool SaveExchangeRate(ExchangeRateData exchangerateData)
		{
			try
			{
				Cargo.BusinessRules.ExchangeRate exchangerate = new Cargo.BusinessRules.ExchangeRate();

				return exchangerate.Update(exchangerateData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
