/*
 * This remote facade sits over BusinessRules.TaxInvoice. It loads and queries invoices, saves an
 * invoice together with its TaxInvoiceJobBalanceData, and disables or deletes by id. Each method
 * creates a separate rules object, so a sequence such as DeleteTaxInvoiceDoFor followed by
 * DeleteTaxInvoice is two independent calls at this layer, not one unit.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 税金发票管理系统
    /// </summary>
    public class TaxInvoiceSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByTaxInvoiceID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().GetTaxInvoiceByTaxInvoiceID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().GetTaxInvoiceByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.TaxInvoiceData QueryTaxInvoice(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().QueryTaxInvoice(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Both data objects are passed by ref, so Update can replace either one and the new
        /// references reach the caller. idData is passed by value, so it cannot be swapped. Read
        /// both objects from the caller's variables after the call.
        /// </summary>
        public bool SaveTaxInvoice(ref RENRILIA.Cargo.Common.Data.TaxInvoiceData taxinvoiceData, ref RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxInvoiceJobBalanceData, IDData idData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().Update(ref taxinvoiceData, ref taxInvoiceJobBalanceData, idData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Disabling and the two delete methods take only the invoice id and return the rules
        /// layer's bool.
        /// </summary>
        public bool DisableTaxInvoice(string taxInvoiceID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().DisableTaxInvoice(taxInvoiceID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This is a separate delete path from DeleteTaxInvoice below. The rules layer decides
        /// which related rows it removes.
        /// </summary>
        public bool DeleteTaxInvoiceDoFor(string taxInvoiceID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().DeleteTaxInvoiceDoFor(taxInvoiceID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool DeleteTaxInvoice(string taxInvoiceID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TaxInvoice().DeleteTaxInvoice(taxInvoiceID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
