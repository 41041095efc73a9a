/*
 * Handles supplier contract records by creating a new QUALAROSupplierContract rules object in each
 * method and returning its result. The class keeps no fields, so the calls need no order. Every
 * exception from the rules layer is caught and thrown again.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROSupplierContractSystem : MarshalByRefObject
	{
		public QUALAROSupplierContractData GetQUALAROSupplierContractByQUALAROSupplierContractID(string id)
		{
			try 
			{
				QUALAROSupplierContract obj = new QUALAROSupplierContract();
				return obj.GetQUALAROSupplierContractByQUALAROSupplierContractID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROSupplierContractData GetQUALAROSupplierContractByCondition(string condition)
		{
			try 
			{
				QUALAROSupplierContract obj = new QUALAROSupplierContract();				 
				return obj.GetQUALAROSupplierContractByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROSupplierContractData QueryQUALAROSupplierContract(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROSupplierContract obj = new QUALAROSupplierContract();				 
				return obj.QueryQUALAROSupplierContract(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROSupplierContract(DataSet ckssuppliercontractData)
		{
			try 
			{
				QUALAROSupplierContract obj = new QUALAROSupplierContract();				 							 
				// The DataSet is passed by value, not by ref, so only changes Update makes inside
				// this same DataSet object reach the caller; the bool result passes through.
				return obj.Update(ckssuppliercontractData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
