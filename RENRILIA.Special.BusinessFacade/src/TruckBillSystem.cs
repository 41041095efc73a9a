/*
 * Serves truck bills through a new TruckBill rules object created in each method, covering new
 * IDs, lookups and saves. No fields are held, so each call stands alone, and every exception is
 * caught and thrown again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class TruckBillSystem : MarshalByRefObject
	{

		public string NewTruckBillID()
		{
			try 
			{
				TruckBill obj = new TruckBill();				
				// Unlike the quote class, this ID request sits inside the same try and catch as
				// the other methods.
				return obj.NewTruckBillID();
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}


		public TruckBillData GetTruckBillByTruckBillID(string id)
		{
			try 
			{
				TruckBill obj = new TruckBill();
				return obj.GetTruckBillByTruckBillID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public TruckBillData GetTruckBillByCondition(string condition)
		{
			try 
			{
				TruckBill obj = new TruckBill();				 
				return obj.GetTruckBillByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public TruckBillData QueryTruckBill(string queryFactor,string secuString)
		{
			try 
			{
				TruckBill obj = new TruckBill();				 
				return obj.QueryTruckBill(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveTruckBill(ref DataSet truckbillData)
		{
			try 
			{
				TruckBill obj = new TruckBill();				 							 
				// The DataSet is passed by ref, so a replacement assigned inside Update reaches
				// the caller.
				return obj.Update(ref truckbillData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
