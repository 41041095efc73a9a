/*
 * Gives callers SCustomer lookups, a query and three distinct save operations, each forwarded to
 * BusinessRules.SCustomer. SaveSCustomer2 sends a single customer data object to Update2.
 * SaveSCustomer sends customer and contact data to Update. SaveSCustomerTrack sends customer and
 * activity data to the rules method of the same name. The last two pass both objects by reference,
 * so the caller's variables can come back replaced. Each call builds a fresh rules object, so
 * there is no shared state. Exceptions are rethrown.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// As a MarshalByRefObject it is used through a proxy across application domains rather than
    /// being copied.
    /// </summary>
    public class SCustomerSystem : MarshalByRefObject
    {
            public SCustomerSystem()
        {
        }

          /// <summary>
        /// This method retrieves one SCustomer row from database with given Id
        /// </summary>
        /// <returns>SCustomerData object</returns>
        public SCustomerData GetSCustomerBySCustomerID(string id)
        {
            try
            {
                // The rules object is local, so each lookup is independent of the saves and of
                // other lookups.
                RENRILIA.Cargo.BusinessRules.SCustomer _scustomer = new RENRILIA.Cargo.BusinessRules.SCustomer();
                return _scustomer.GetSCustomerBySCustomerID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one SCustomer row from database with given condition
        /// </summary>
        /// <returns>SCustomerData object</returns>
        public SCustomerData GetSCustomerByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomer _scustomer = new RENRILIA.Cargo.BusinessRules.SCustomer();
                return _scustomer.GetSCustomerByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one SCustomer row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>SCustomerData object</returns>
        public SCustomerData QuerySCustomer(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomer _scustomer = new RENRILIA.Cargo.BusinessRules.SCustomer();
                return _scustomer.QuerySCustomer(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

          /// <summary>
        /// This method Save all changes made on data 
        /// </summary>
        /// <returns> True : Save Successfully </returns>
        public bool SaveSCustomer2(SCustomerData scustomerData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomer _scustomer = new RENRILIA.Cargo.BusinessRules.SCustomer();
                // Goes to Update2, not Update, and passes the data by value, so the caller's
                // reference cannot be replaced by this call.
                return _scustomer.Update2(scustomerData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

          /// <summary>
        /// This method Save all changes made on data 
        /// </summary>
        /// <returns> True : Save Successfully </returns>
        public bool SaveSCustomer(ref SCustomerData scustomerData, ref SCustomerContactData scustomercontactData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomer _scustomer = new RENRILIA.Cargo.BusinessRules.SCustomer();
                // Customer and contact data both go by ref into Update, so anything it assigns to
                // either variable reaches the caller.
                return _scustomer.Update(ref scustomerData, ref scustomercontactData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saves customer data together with activity data rather than contact data. Both are ref,
        /// so the caller should read them from its own variables after the call.
        /// </summary>
        public bool SaveSCustomerTrack(ref SCustomerData scustomerData, ref SCustomerActivityData scustomeractivityData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomer _scustomer = new RENRILIA.Cargo.BusinessRules.SCustomer();
                // Delegates to the rules method with the same name, and its bool is returned
                // unchanged.
                return _scustomer.SaveSCustomerTrack(ref scustomerData, ref scustomeractivityData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
