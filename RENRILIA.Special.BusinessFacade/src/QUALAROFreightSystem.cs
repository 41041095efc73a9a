/*
 * Exposes freight records by forwarding each call to a new QUALAROFreight rules object created for
 * that call, so nothing is shared between calls and they can come in any order. Deriving from
 * MarshalByRefObject lets callers in another application domain use an instance by reference.
 * Reads go by ID, by a condition string, by a top-results condition, or by a query factor with a
 * second string; Save and Delete pass their results straight back.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROFreightSystem : MarshalByRefObject
	{
		public QUALAROFreightData GetQUALAROFreightByQUALAROFreightID(string id)
		{
			try 
			{
				QUALAROFreight obj = new QUALAROFreight();
				return obj.GetQUALAROFreightByQUALAROFreightID(id);
			} 
			catch (Exception ex)
			{
				// Exceptions from the rules object are caught and thrown again, so callers still
				// receive them; nothing is logged or swallowed here.
				throw ex;
			}
		}

		public QUALAROFreightData GetQUALAROFreightByCondition(string condition)
		{
			try 
			{
				QUALAROFreight obj = new QUALAROFreight();				 
				return obj.GetQUALAROFreightByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROFreightData GetQUALAROFreightByConditionTop(string condition)
		{
			try 
			{
				QUALAROFreight obj = new QUALAROFreight();				 
				return obj.GetQUALAROFreightByConditionTop(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROFreightData QueryQUALAROFreight(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROFreight obj = new QUALAROFreight();				 
				return obj.QueryQUALAROFreight(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		/// <summary>
		/// Deletes by ID; the rules layer's result is returned as is.
		/// </summary>
		public bool DeleteQUALAROFreight(string id)
		{
			try 
			{
				QUALAROFreight obj = new QUALAROFreight();
				return obj.DeleteQUALAROFreight(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveQUALAROFreight(ref DataSet cksfreightData)
		{
			try 
			{
				QUALAROFreight obj = new QUALAROFreight();				 							 
				// The ref parameter means that if Update assigns a different DataSet, the caller's
				// variable holds that one afterward.
				return obj.Update(ref cksfreightData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
