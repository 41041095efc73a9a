/*
 * Serves supplier records through a new QUALAROSupplier rules object created in each method.
 * Lookups go by ID, by condition, or by query factor and second string, and exceptions are thrown
 * again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROSupplierSystem : MarshalByRefObject
	{
		public QUALAROSupplierData GetQUALAROSupplierByQUALAROSupplierID(string id)
		{
			try 
			{
				QUALAROSupplier obj = new QUALAROSupplier();
				return obj.GetQUALAROSupplierByQUALAROSupplierID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROSupplierData GetQUALAROSupplierByCondition(string condition)
		{
			try 
			{
				QUALAROSupplier obj = new QUALAROSupplier();				 
				return obj.GetQUALAROSupplierByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROSupplierData QueryQUALAROSupplier(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROSupplier obj = new QUALAROSupplier();				 
				return obj.QueryQUALAROSupplier(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROSupplier(ref DataSet ckssupplierData,ref DataSet qualaroSupplierdetailData)
		{
			try 
			{
				QUALAROSupplier obj = new QUALAROSupplier();				 							 
				// Supplier rows and their detail rows go to Update together, both by ref, so
				// either DataSet may be replaced for the caller.
				return obj.Update(ref ckssupplierData,ref qualaroSupplierdetailData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
