/*
 * Forwards quote discount lookups and saves to a new QUALAROQuoteDiscount rules object created in
 * each call, keeping no state between calls. Results and exceptions both go back to the caller
 * unchanged. Unlike the freight class there is no top-results lookup and no delete.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROQuoteDiscountSystem : MarshalByRefObject
	{
		public QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id)
		{
			try 
			{
				QUALAROQuoteDiscount obj = new QUALAROQuoteDiscount();
				return obj.GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByCondition(string condition)
		{
			try 
			{
				QUALAROQuoteDiscount obj = new QUALAROQuoteDiscount();				 
				return obj.GetQUALAROQuoteDiscountByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROQuoteDiscountData QueryQUALAROQuoteDiscount(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROQuoteDiscount obj = new QUALAROQuoteDiscount();				 
				return obj.QueryQUALAROQuoteDiscount(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROQuoteDiscount(ref DataSet cksquotediscountData)
		{
			try 
			{
				QUALAROQuoteDiscount obj = new QUALAROQuoteDiscount();				 							 
				// Because of ref, the caller sees any DataSet that Update assigns in place of the
				// one passed in, along with the bool result.
				return obj.Update(ref cksquotediscountData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
