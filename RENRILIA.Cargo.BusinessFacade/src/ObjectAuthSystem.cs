/*
 * Provides object authorisation numbering, lookups, queries and saves through a new ObjectAuth
 * rules object per call, rethrowing any exception as the same object. The same data type is also
 * saved as part of the seven-part coagent save in CoagentSystem.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// ObjectAuth 的摘要描述。
	///
	/// </summary>
	public class ObjectAuthSystem:MarshalByRefObject
		{
		/// <summary>
		/// 取得下一個 ObjectAuthID.。
		/// </summary>
		public string GetNextObjectAuthID()
		{
			try
			{				
				// The facade method's name adds "Get", but it calls NextObjectAuthID on the rules
				// object.
				return new RENRILIA.Cargo.BusinessRules.ObjectAuth().NextObjectAuthID();
			}
			catch (Exception ex)
			{
				throw ex;
			}		
		}	

		public ObjectAuthData GetObjectAuthByObjectAuthID(string id)
		{
			try
			{				
				return new ObjectAuth().GetObjectAuthByObjectAuthID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public ObjectAuthData GetObjectAuthByCondition(string condition)
		{
			try
			{				
				return new ObjectAuth().GetObjectAuthByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public ObjectAuthData QueryObjectAuth(string queryFactor, string secuString)
		{
			try
			{				
				// secuString is forwarded beside the query factor without change.
				return new ObjectAuth().QueryObjectAuth(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveObjectAuth(ObjectAuthData objectauthData)
		{
			try
			{				
				// The data object is passed by value, and only the bool result comes back.
				return new ObjectAuth().Update(objectauthData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
