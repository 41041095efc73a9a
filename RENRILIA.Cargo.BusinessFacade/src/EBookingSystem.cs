/*
 * Exposes EBooking lookups, a query and two ways to save, all delegated to BusinessRules.EBooking.
 * One save takes a typed EBookingData. The other takes a plain DataSet by reference, so the
 * caller's variable can come back pointing at what the rules layer assigned. Every call builds its
 * own rules object, so the facade holds no state between calls. Failures are rethrown to the
 * caller.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Derives from MarshalByRefObject so that remote callers use it through a proxy, and methods
    /// run in the hosting domain.
    /// </summary>
    public class EBookingSystem : MarshalByRefObject
    {
        public EBookingSystem()
        {
        }

          /// <summary>
        /// This method retrieves one EBooking row from database with given Id
        /// </summary>
        /// <returns>EBookingData object</returns>
        public EBookingData GetEBookingByEBookingID(string id)
        {
            try
            {
                // A new EBooking rules instance per request keeps requests independent of each
                // other.
                RENRILIA.Cargo.BusinessRules.EBooking _ebooking = new RENRILIA.Cargo.BusinessRules.EBooking();
                return _ebooking.GetEBookingByEBookingID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one EBooking row from database with given condition
        /// </summary>
        /// <returns>EBookingData object</returns>
        public EBookingData GetEBookingByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.EBooking _ebooking = new RENRILIA.Cargo.BusinessRules.EBooking();
                return _ebooking.GetEBookingByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one EBooking row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>EBookingData object</returns>
        public EBookingData QueryEBooking(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.EBooking _ebooking = new RENRILIA.Cargo.BusinessRules.EBooking();
                return _ebooking.QueryEBooking(queryFactor, secuString);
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
        public bool SaveEBooking(EBookingData ebookingData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.EBooking _ebooking = new RENRILIA.Cargo.BusinessRules.EBooking();
                // Typed save: the EBookingData object is passed by value, so only its contents,
                // not the caller's reference, can be affected.
                return _ebooking.Update(ebookingData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overload for an untyped DataSet. Because the parameter is ref, the caller should read
        /// the DataSet from its own variable after the call, since Update may have assigned a
        /// different one.
        /// </summary>
        public bool SaveEBooking(ref DataSet ebookingData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.EBooking _ebooking = new RENRILIA.Cargo.BusinessRules.EBooking();
                // The same variable is passed on by ref, so any assignment Update makes flows
                // straight back through this method to the caller.
                return _ebooking.Update(ref ebookingData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
