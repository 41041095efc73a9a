/*
 * Forwards tax invoice lookups, deletes and saves to a new QUALAROTaxInvoice rules object made in
 * each method, keeping no state between calls. Lookups go by ID, by condition, or by query factor
 * and second string. Every exception is caught and thrown again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROTaxInvoiceSystem : MarshalByRefObject
	{
		public QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(string id)
		{
			try 
			{
				QUALAROTaxInvoice obj = new QUALAROTaxInvoice();
				return obj.GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByCondition(string condition)
		{
			try 
			{
				QUALAROTaxInvoice obj = new QUALAROTaxInvoice();				 
				return obj.GetQUALAROTaxInvoiceByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROTaxInvoiceData QueryQUALAROTaxInvoice(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROTaxInvoice obj = new QUALAROTaxInvoice();				 
				return obj.QueryQUALAROTaxInvoice(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool DeleteQUALAROTaxInvoice(string id)
		{
			try 
			{
				QUALAROTaxInvoice obj = new QUALAROTaxInvoice();				 							 
				// The bool from the rules layer's delete is returned unchanged; this class does no
				// check on the ID first.
				return obj.DeleteQUALAROTaxInvoice(id);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
		public bool SaveQUALAROTaxInvoice(ref DataSet ckstaxinvoiceData)
		{
			try 
			{
				QUALAROTaxInvoice obj = new QUALAROTaxInvoice();				 							 
				// The DataSet is passed by ref, so any DataSet that Update assigns replaces the
				// caller's reference.
				return obj.Update(ref ckstaxinvoiceData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
