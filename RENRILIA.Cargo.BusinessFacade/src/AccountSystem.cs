/*
 * Exposes account operations to remote callers. Because the class derives from MarshalByRefObject,
 * a client in another application domain reaches it through a proxy, and each call runs where the
 * instance lives. Every method creates a new business-rules Account object, passes its arguments
 * on unchanged and returns that object's result. The facade has no fields, so nothing carries over
 * from one call to the next and calls may come in any order. Any exception from the rules layer is
 * caught and thrown again as the same exception object, so the caller sees its original type and
 * message.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// Account 的摘要描述。
	///
	/// </summary>
	public class AccountSystem:MarshalByRefObject
		{
				
		/// <summary>
		/// Unlike the credit and debit numbering methods below, this one takes no branch or job, so
		/// the next account ID depends only on the rules layer.
		/// </summary>
		public string NewAccountID()
		{
			try
			{				
				return new Account().NewAccountID();
			}
			catch (Exception ex)
			{ 				
                throw ex;
			}		
		}

		/// <summary>
		/// Both identifiers go through as given. Nothing here checks them for null or empty, so the
		/// rules layer decides what such input means.
		/// </summary>
		public string NewCreditNO(string branchID, string jobID)
		{
			try
			{				
				return new Account().NewCreditNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// This is the debit counterpart of NewCreditNO, with the same argument rules.
		/// </summary>
		public string NewDebitNO(string branchID, string jobID)
		{
			try
			{				
				return new Account().NewDebitNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// 取得下一個 HKCreditNO.。
		/// </summary>
		public string NewHKCreditNO(string branchID, string jobID)
		{
			try
			{				
				// The HK variants take the same branch and job pair as the plain credit and debit
				// methods and differ only in which rules method they reach.
				return new RENRILIA.Cargo.BusinessRules.Account().NewHKCreditNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// 取得下一個 HKDebitNO.。
		/// </summary>
		public string NewHKDebitNO(string branchID, string jobID)
		{
			try
			{				
				return new RENRILIA.Cargo.BusinessRules.Account().NewHKDebitNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// 取得下一個 NextCreditNO.。
		/// </summary>
		public string NextCreditNO(string branchID, string jobID)
		{
			try
			{				
				// The New and Next numbering methods receive identical arguments but call
				// different rules methods. The facade adds nothing that tells them apart, so the
				// caller's choice of method alone decides which behaviour runs.
				return new RENRILIA.Cargo.BusinessRules.Account().NextCreditNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// 取得下一個 NextDebitNO。
		/// </summary>
		public string NextDebitNO(string branchID, string jobID)
		{
			try
			{				
				return new RENRILIA.Cargo.BusinessRules.Account().NextDebitNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// 取得下一個 NextHKCreditNO.。
		/// </summary>
		public string NextHKCreditNO(string branchID, string jobID)
		{
			try
			{				
				return new RENRILIA.Cargo.BusinessRules.Account().NextHKCreditNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

		/// <summary>
		/// 取得下一個 NextHKDebitNO.。
		/// </summary>
		public string NextHKDebitNO(string branchID, string jobID)
		{
			try
			{				
				return new RENRILIA.Cargo.BusinessRules.Account().NextHKDebitNO(branchID, jobID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}		
		}

        public AccountData GetAccountByAccountID(string id)
		{
			try
			{				
				// Whatever AccountData the rules layer builds for the ID is returned as is. The
				// facade does not test for a null or empty result.
				return new Account().GetAccountByAccountID(id);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

		public AccountData GetAccountByCondition(string condition)
		{
			try
			{				
				// The condition string is forwarded untouched, so its format is whatever the rules
				// layer expects.
				return new Account().GetAccountByCondition(condition);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

		public AccountFundInfoData GetAccountFundInfoByCondition(string condition)
		{
			try
			{				
				// Fund information uses its own data type but the same untouched condition string
				// as the account lookup above.
				return new Account().GetAccountFundInfoByCondition(condition);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

		public DataSet QueryAccount(string queryFactor, string secuString)
		{
			try
			{				
				// The result comes back as a plain DataSet rather than AccountData. secuString
				// travels alongside the query factor without any change.
				return new Account().QueryAccount(queryFactor, secuString);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

        public bool DisableAccount(string accountID)
		{
			try
			{
				// The bool from the rules layer is returned directly. A false result reaches the
				// caller as false and is not turned into an exception.
				return new Account().DisableAccount(accountID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

		public bool DeleteAccount(string accountID)
		{
			try
			{
				// Like DisableAccount, this reports only the rules layer's bool.
				return new Account().DeleteAccount(accountID);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

		public bool SaveAccountPayApplyPermit(IDData idData, string creatorID)
        {
            try
            {
				// The ID set and the creatorID are both forwarded unchanged.
				return new Account().SaveAccountPayApplyPermit(idData, creatorID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
		}

		///<summary>
		/// 現付帳單批次產生
		///</summary>
		public bool AccountBatchNew(IDData idData, bool isCommisionAlone, string creatorID)
        {
            try
            {
				// AccountBatchNew and AccountBatchNewBalance take the same three arguments,
				// including the isCommisionAlone flag, and differ only in which rules method
				// receives them.
				return new Account().AccountBatchNew(idData, isCommisionAlone, creatorID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
		}

		///<summary>
		/// 現付帳單批次產生
		///</summary>
		public bool AccountBatchNewBalance(IDData idData, bool isCommisionAlone, string creatorID)
        {
            try
            {
				return new Account().AccountBatchNewBalance(idData, isCommisionAlone, creatorID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
		}

		/// <summary>
		/// 儲存修改現付帳單
		/// </summary>
		public bool SaveAccountModify(AccountData accountData)
		{
			try
			{				
				// This calls the single-argument Update, the same form that
				// SaveAccount(AccountData) uses further down.
				return new RENRILIA.Cargo.BusinessRules.Account().Update(accountData);
			}
			catch (Exception ex)
			{ 				
				throw ex;
			}
		}

		/// <summary>
		/// 儲存修改現付帳單
		/// MarkSpecial　標記"原始"帳單明細對象
		/// </summary>
		public bool SaveAccount(ref AccountData accountData, IDData idData)
		{
			try
			{				
				// accountData is passed by ref, so any replacement or change the rules layer's
				// Update makes to it is visible in the caller's variable after the call returns.
				return new Account().Update(ref accountData, idData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 儲存修改現付帳單
		/// </summary>
		public bool SaveAccount(AccountData accountData)
		{
			try
			{				
				// This overload takes no ID set and gives no ref access, so the caller keeps its
				// own AccountData reference unchanged.
				return new Account().Update(accountData);
			}
			catch (Exception ex)
			{
				throw  ex;
			}
		}

		///<summary>
		/// 現付帳單費用區分（兌現使用）
		///</summary>
		public bool SaveFeeDispart(DataSet jobBalanceData)
		{
			try
			{
				// The whole DataSet is handed on without its tables being inspected here.
				return new Account().SaveFeeDispart(jobBalanceData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
