/*
 * Passes quote detail reads and saves to a new QUALAROQuoteDetail rules object made in each
 * method. The class holds no fields, so the calls need no order. Any exception is caught and
 * thrown again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROQuoteDetailSystem : MarshalByRefObject
	{
		public QUALAROQuoteDetailData GetQUALAROQuoteDetailByQUALAROQuoteDetailID(string id)
		{
			try 
			{
				QUALAROQuoteDetail obj = new QUALAROQuoteDetail();
				return obj.GetQUALAROQuoteDetailByQUALAROQuoteDetailID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROQuoteDetailData GetQUALAROQuoteDetailByCondition(string condition)
		{
			try 
			{
				QUALAROQuoteDetail obj = new QUALAROQuoteDetail();				 
				return obj.GetQUALAROQuoteDetailByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROQuoteDetailData QueryQUALAROQuoteDetail(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROQuoteDetail obj = new QUALAROQuoteDetail();				 
				return obj.QueryQUALAROQuoteDetail(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROQuoteDetail(DataSet cksquotedetailData)
		{
			try 
			{
				QUALAROQuoteDetail obj = new QUALAROQuoteDetail();				 							 
				// The DataSet is passed by value here, unlike the ref saves in the freight and
				// quote files, so row changes made by Update reach the caller's object but a
				// replacement DataSet does not.
				return obj.Update(cksquotedetailData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
