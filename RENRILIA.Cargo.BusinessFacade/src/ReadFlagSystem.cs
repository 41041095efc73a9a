/*
 * Passes read flag lookups, queries and saves to a new rules-layer ReadFlag object on each call
 * and returns its result unchanged. The class keeps no fields, so calls are independent of one
 * another. As a MarshalByRefObject it can be used across a remoting boundary, and it rethrows
 * caught exceptions as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ReadFlagSystem : MarshalByRefObject
	{
		

		public ReadFlagData GetReadFlagByReadFlagID(string id)
		{
			try
			{
				Cargo.BusinessRules.ReadFlag readflag = new Cargo.BusinessRules.ReadFlag();

				return readflag.GetReadFlagByReadFlagID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public ReadFlagData GetReadFlagByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.ReadFlag readflag = new Cargo.BusinessRules.ReadFlag();

				return readflag.GetReadFlagByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public ReadFlagData QueryReadFlag(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.ReadFlag readflag = new Cargo.BusinessRules.ReadFlag();

				return readflag.QueryReadFlag(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// By value, so Update cannot give the caller's variable a new object.
		/// </summary>
		public bool SaveReadFlag(ReadFlagData readflagData)
		{
			try
			{
				Cargo.BusinessRules.ReadFlag readflag = new Cargo.BusinessRules.ReadFlag();

				return readflag.Update(readflagData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
