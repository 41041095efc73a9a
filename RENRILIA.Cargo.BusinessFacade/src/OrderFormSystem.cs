/*
 * Puts a remotable front on BusinessRules.OrderForm, covering ID generation, reads, marking an
 * order finished and saves of three sizes, each handled by a new rules object made for that call.
 * The plain save passes only OrderFormData. The full save also passes balance and pick-info data
 * by ref so the rules layer can return replaced instances, and the customer save adds JobGoodsData
 * on top. No state is kept between calls, so nothing here links an ID from NewOrderFormID to a
 * later save.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class OrderFormSystem : MarshalByRefObject
    {
        public string NewOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                // All three inputs go through as given; the string returned is whatever the rules
                // layer builds from the key name, branch and date.
                return obj.NewOrderFormID(idKeyName, branchID, dtCreateDate);
            }
            catch (Exception e)
            {
                throw e;
            }
       }
        public OrderFormData GetOrderFormByOrderFormID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                return obj.GetOrderFormByOrderFormID(id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public OrderFormData GetOrderFormByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                return obj.GetOrderFormByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       
        public OrderFormData QueryOrderForm(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                return obj.QueryOrderForm(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool FinishOrderForm(string ofID)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                // Takes only the order's ID string and returns FinishOrderForm's bool without
                // checking the ID first.
                return obj.FinishOrderForm(ofID);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveOrderFormSimple(OrderFormData orderformData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                // UpdateSimple receives only the OrderFormData, with no balance or pick-info data.
                return obj.UpdateSimple(orderformData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveOrderForm(ref OrderFormData orderformData, 
            ref OrderFormBalanceData ofBalanceData, 
            ref OrderFormPickInfoData ofPickInfoData)
        {
           
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                // All three arguments are by ref, so after Update returns, the caller's variables
                // refer to whatever instances Update left in them. bLock only holds the result
                // until it is returned.
                bool bLock = obj.Update(ref orderformData,ref ofBalanceData,ref ofPickInfoData);
                return bLock;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool SaveOrderFormCustomer(ref OrderFormData orderformData,
            ref OrderFormBalanceData ofBalanceData,
            ref OrderFormPickInfoData ofPickInfoData,JobGoodsData jobGoodsData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.OrderForm obj = new RENRILIA.Cargo.BusinessRules.OrderForm();
                // jobGoodsData is the one argument not passed by ref, so Update can change which
                // order datasets the caller holds but not which JobGoodsData the caller holds.
                bool bLock = obj.Update(ref orderformData, ref ofBalanceData, ref ofPickInfoData,jobGoodsData);
                return bLock;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

    }
}
