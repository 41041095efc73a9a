/*
 * Passes bank balance lookups, queries and saves to a new rules-layer BankBalance object on each
 * call and returns its result unchanged. The class derives from MarshalByRefObject, so remote
 * callers reach it by reference, and it has no fields of its own. Any exception is caught and
 * thrown again as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class BankBalanceSystem : MarshalByRefObject
	{
		

		public BankBalanceData GetBankBalanceByBankBalanceID(string id)
		{
			try
			{
				Cargo.BusinessRules.BankBalance bankbalance = new Cargo.BusinessRules.BankBalance();

				return bankbalance.GetBankBalanceByBankBalanceID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public BankBalanceData GetBankBalanceByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.BankBalance bankbalance = new Cargo.BusinessRules.BankBalance();

				return bankbalance.GetBankBalanceByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public BankBalanceData QueryBankBalance(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.BankBalance bankbalance = new Cargo.BusinessRules.BankBalance();

				return bankbalance.QueryBankBalance(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// The data set is passed by ref, so if Update assigns a different object, the caller's
		/// variable points to that object on return.
		/// </summary>
		public bool SaveBankBalance(ref BankBalanceData bankbalanceData)
		{
			try
			{
				Cargo.BusinessRules.BankBalance bankbalance = new Cargo.BusinessRules.BankBalance();

				return bankbalance.Update(ref bankbalanceData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
