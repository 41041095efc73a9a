/*
 * Relays coagent bank account reads, queries and saves to a new CoagentBankAccount rules object
 * per call. Results are returned unchanged and failures are rethrown as the same exception. The
 * next-ID method for these records is in CoagentSystem.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// CoagentBankAccount 的摘要描述。
	///
	/// </summary>
	public class CoagentBankAccountSystem:MarshalByRefObject
		{
		public CoagentBankAccountData GetCoagentBankAccountByCoagentBankAccountID(string id)
		{
			try
			{				
				return new CoagentBankAccount().GetCoagentBankAccountByCoagentBankAccountID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public CoagentBankAccountData GetCoagentBankAccountByCondition(string condition)
		{
			try
			{				
				return new CoagentBankAccount().GetCoagentBankAccountByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public CoagentBankAccountData QueryCoagentBankAccount(string queryFactor, string secuString)
		{
			try
			{				
				// secuString is passed on beside the query factor unchanged.
				return new CoagentBankAccount().QueryCoagentBankAccount(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveCoagentBankAccount(CoagentBankAccountData coagentbankaccountData)
		{
			try
			{
				// The data object is not passed by ref, so the rules layer cannot hand a
				// replacement object back through this call.
				return new CoagentBankAccount().Update(coagentbankaccountData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
