/*
 * Forwards CoagentSales reads and saves from remote or local callers to
 * BusinessRules.CoagentSales. Every method follows the same path: create a rules object, make one
 * call, return the result. No state lives in the facade between calls, so there is no required
 * call order. The catch blocks only rethrow, so failures from the rules layer surface to the
 * caller unchanged in type.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// As a MarshalByRefObject it is handed out by reference across application domains, and the
    /// calls execute where the instance was created.
    /// </summary>
    public class CoagentSalesSystem : MarshalByRefObject
    {
            public CoagentSalesSystem()
        {
        }

          /// <summary>
        /// This method retrieves one CoagentSales row from database with given Id
        /// </summary>
        /// <returns>CoagentSalesData object</returns>
        public CoagentSalesData GetCoagentSalesByCoagentSalesID(string id)
        {
            try
            {
                // Each call gets its own rules instance, so concurrent callers of the same facade
                // never touch a shared rules object.
                RENRILIA.Cargo.BusinessRules.CoagentSales _coagentsales = new RENRILIA.Cargo.BusinessRules.CoagentSales();
                return _coagentsales.GetCoagentSalesByCoagentSalesID(id);
            }
            catch (Exception ex)
            {
                // Nothing is logged or wrapped here; the caught exception object itself goes back
                // up the stack.
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one CoagentSales row from database with given condition
        /// </summary>
        /// <returns>CoagentSalesData object</returns>
        public CoagentSalesData GetCoagentSalesByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentSales _coagentsales = new RENRILIA.Cargo.BusinessRules.CoagentSales();
                return _coagentsales.GetCoagentSalesByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one CoagentSales row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>CoagentSalesData object</returns>
        public CoagentSalesData QueryCoagentSales(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentSales _coagentsales = new RENRILIA.Cargo.BusinessRules.CoagentSales();
                return _coagentsales.QueryCoagentSales(queryFactor, secuString);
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
        public bool SaveCoagentSales(CoagentSalesData coagentsalesData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentSales _coagentsales = new RENRILIA.Cargo.BusinessRules.CoagentSales();
                // Returns Update's bool as is, so how a false result is produced is decided
                // entirely in the rules layer.
                return _coagentsales.Update(coagentsalesData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
