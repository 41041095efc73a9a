/*
 * Gives access to job fee configuration records by creating a new QUALAROJobFeeConfig rules object
 * in each method and returning its result. No fields are kept, so the calls share no state and
 * need no set order. Lookups go by ID, by condition, or by query factor and second string, and
 * every failure is thrown again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROJobFeeConfigSystem : MarshalByRefObject
	{
		public QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID(string id)
		{
			try 
			{
				QUALAROJobFeeConfig obj = new QUALAROJobFeeConfig();
				return obj.GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByCondition(string condition)
		{
			try 
			{
				QUALAROJobFeeConfig obj = new QUALAROJobFeeConfig();				 
				return obj.GetQUALAROJobFeeConfigByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROJobFeeConfigData QueryQUALAROJobFeeConfig(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROJobFeeConfig obj = new QUALAROJobFeeConfig();				 
				return obj.QueryQUALAROJobFeeConfig(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool SaveQUALAROJobFeeConfig(ref DataSet cksjobfeeconfigData)
		{
			try 
			{
				QUALAROJobFeeConfig obj = new QUALAROJobFeeConfig();				 							 
				// The DataSet goes by ref, so a replacement assigned inside Update reaches the
				// caller; the bool from Update is returned unchanged.
				return obj.Update(ref cksjobfeeconfigData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
	}
}
