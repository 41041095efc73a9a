/*
 * Passes truck bill driver lookups and saves to a new TruckBillDriver rules object made in each
 * method, so calls share no state. Lookups go by ID, by condition, or by query factor and second
 * string. Exceptions are caught and thrown again.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class TruckBillDriverSystem : MarshalByRefObject
	{
		public TruckBillDriverData GetTruckBillDriverByTruckBillDriverID(string id)
		{
			try 
			{
				TruckBillDriver obj = new TruckBillDriver();
				return obj.GetTruckBillDriverByTruckBillDriverID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public TruckBillDriverData GetTruckBillDriverByCondition(string condition)
		{
			try 
			{
				TruckBillDriver obj = new TruckBillDriver();				 
				return obj.GetTruckBillDriverByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public TruckBillDriverData QueryTruckBillDriver(string queryFactor,string secuString)
		{
			try 
			{
				TruckBillDriver obj = new TruckBillDriver();				 
				return obj.QueryTruckBillDriver(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveTruckBillDriver(ref DataSet truckbilldriverData)
		{
			try 
			{
				TruckBillDriver obj = new TruckBillDriver();				 							 
				// The DataSet goes by ref, so the caller sees any replacement DataSet that Update
				// assigns, together with its bool result.
				return obj.Update(ref truckbilldriverData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
