/*
 * Passes a condition string unchanged to a new rules-layer VSClue and returns its VSClueData,
 * rethrowing any exception as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class VSClueSystem : MarshalByRefObject
	{
		public VSClueData GetVSClueByCondition(string condition)
		{
			try
			{
				return new Cargo.BusinessRules.VSClue().GetVSClueByCondition(condition); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}
	}
}
