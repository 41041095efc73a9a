/*
 * Passes customer activity lookups, queries and two save paths to a new rules-layer
 * SCustomerActivity object on each call, returning its result unchanged. There is no shared state,
 * so the methods can be called in any order. As a MarshalByRefObject the class can be used through
 * a remoting proxy. Caught exceptions are rethrown as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class SCustomerActivitySystem : MarshalByRefObject
	{
		

		public SCustomerActivityData GetSCustomerActivityBySCustomerActivityID(string id)
		{
			try
			{
				Cargo.BusinessRules.SCustomerActivity scustomeractivity = new Cargo.BusinessRules.SCustomerActivity();

				return scustomeractivity.GetSCustomerActivityBySCustomerActivityID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public SCustomerActivityData GetSCustomerActivityByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.SCustomerActivity scustomeractivity = new Cargo.BusinessRules.SCustomerActivity();

				return scustomeractivity.GetSCustomerActivityByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public SCustomerActivityData QuerySCustomerActivity(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.SCustomerActivity scustomeractivity = new Cargo.BusinessRules.SCustomerActivity();

				return scustomeractivity.QuerySCustomerActivity(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// Passed by ref, so if Update assigns a new data object, the caller's variable holds it
		/// afterwards.
		/// </summary>
		public bool SaveSCustomerActivity(ref SCustomerActivityData scustomeractivityData)
		{
			try
			{
				Cargo.BusinessRules.SCustomerActivity scustomeractivity = new Cargo.BusinessRules.SCustomerActivity();

				return scustomeractivity.Update(ref scustomeractivityData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// Calls Update2 with the data by value, so unlike SaveSCustomerActivity, this call cannot
        /// replace the caller's variable.
        /// </summary>
        public bool SaveSCustomerActivity2(SCustomerActivityData scustomeractivityData)
        {
            try
            {
                Cargo.BusinessRules.SCustomerActivity scustomeractivity = new Cargo.BusinessRules.SCustomerActivity();

                return scustomeractivity.Update2(scustomeractivityData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
	}
}
