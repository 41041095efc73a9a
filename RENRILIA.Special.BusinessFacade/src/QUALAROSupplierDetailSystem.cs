/*
 * Passes supplier detail reads and saves through to a new QUALAROSupplierDetail rules object made
 * in each call, with no state kept between calls. Results come back unchanged, and exceptions are
 * caught and thrown again.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROSupplierDetailSystem : MarshalByRefObject
	{
		public QUALAROSupplierDetailData GetQUALAROSupplierDetailByQUALAROSupplierDetailID(string id)
		{
			try 
			{
				QUALAROSupplierDetail obj = new QUALAROSupplierDetail();
				return obj.GetQUALAROSupplierDetailByQUALAROSupplierDetailID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROSupplierDetailData GetQUALAROSupplierDetailByCondition(string condition)
		{
			try 
			{
				QUALAROSupplierDetail obj = new QUALAROSupplierDetail();				 
				return obj.GetQUALAROSupplierDetailByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROSupplierDetailData QueryQUALAROSupplierDetail(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROSupplierDetail obj = new QUALAROSupplierDetail();				 
				return obj.QueryQUALAROSupplierDetail(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROSupplierDetail(DataSet ckssupplierdetailData)
		{
			try 
			{
				QUALAROSupplierDetail obj = new QUALAROSupplierDetail();				 							 
				// The DataSet goes by value, so the caller keeps its own reference even if Update
				// works with another object; the rows it shares are still updated.
				return obj.Update(ckssupplierdetailData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
