/*
 * Forwards QuoteXinDiscount lookups and saves to a new QUALAROQuoteXinDiscount rules object made
 * in each method, so nothing is shared between calls. Lookups go by ID, by condition, or by query
 * factor and second string. Exceptions are caught and thrown again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROQuoteXinDiscountSystem : MarshalByRefObject
	{
		public QUALAROQuoteXinDiscountData GetQUALAROQuoteXinDiscountByQUALAROQuoteXinDiscountID(string id)
		{
			try 
			{
				QUALAROQuoteXinDiscount obj = new QUALAROQuoteXinDiscount();
				return obj.GetQUALAROQuoteXinDiscountByQUALAROQuoteXinDiscountID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROQuoteXinDiscountData GetQUALAROQuoteXinDiscountByCondition(string condition)
		{
			try 
			{
				QUALAROQuoteXinDiscount obj = new QUALAROQuoteXinDiscount();				 
				return obj.GetQUALAROQuoteXinDiscountByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROQuoteXinDiscountData QueryQUALAROQuoteXinDiscount(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROQuoteXinDiscount obj = new QUALAROQuoteXinDiscount();				 
				return obj.QueryQUALAROQuoteXinDiscount(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROQuoteXinDiscount(DataSet cksquotexindiscountData)
		{
			try 
			{
				QUALAROQuoteXinDiscount obj = new QUALAROQuoteXinDiscount();				 							 
				// The DataSet is passed by value, so row changes made by Update are seen by the
				// caller but a replacement DataSet is not; the bool is returned as is.
				return obj.Update(cksquotexindiscountData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
