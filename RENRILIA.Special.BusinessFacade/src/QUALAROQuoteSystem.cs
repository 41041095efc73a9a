/*
 * Serves quotes by creating a new QUALAROQuote rules object in each method and returning its
 * result. Besides the usual lookups it hands out new quote IDs and offers three saves, each of
 * which sends related DataSets together in one call to the rules layer. No fields are held, so
 * each call stands alone.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROQuoteSystem : MarshalByRefObject
	{

		public string NewQUALAROQuoteID()
		{
			QUALAROQuote obj = new QUALAROQuote();				
			// There is no try block here, so any exception from the rules object reaches the
			// caller directly; the returned string is the rules layer's new ID.
			return obj.NewQUALAROQuoteID();
		}


		public QUALAROQuoteData GetQUALAROQuoteByQUALAROQuoteID(string id)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();
				return obj.GetQUALAROQuoteByQUALAROQuoteID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROQuoteData GetQUALAROQuoteByCondition(string condition)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();				 
				return obj.GetQUALAROQuoteByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROQuoteData GetQUALAROQuoteByConditionTop(string condition)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();				 
				return obj.GetQUALAROQuoteByConditionTop(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROQuoteData QueryQUALAROQuote(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();				 
				return obj.QueryQUALAROQuote(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROQuote(ref DataSet cksquoteData,ref DataSet cksquotedetailData)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();				 							 
				// The quote and its detail rows go to Update together, and both are passed by ref,
				// so either may be replaced for the caller.
				return obj.Update(ref cksquoteData,ref cksquotedetailData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveQUALAROQuoteXin(ref DataSet cksquoteData,ref DataSet cksquotedetailData,ref DataSet cksquotexindiscountData)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();				 							 
				// This overload also sends the XinDiscount DataSet, so three DataSets go to the
				// three-argument Update in one call.
				return obj.Update(ref cksquoteData,ref cksquotedetailData,ref cksquotexindiscountData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveQUALAROQuoteXin2(ref DataSet cksquoteData,ref DataSet cksquotexindiscountData)
		{
			try 
			{
				QUALAROQuote obj = new QUALAROQuote();				 							 
				// The detail DataSet is left out here, and Update2 receives only the quote and
				// XinDiscount DataSets.
				return obj.Update2(ref cksquoteData,ref cksquotexindiscountData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
