/*
 * Gathers coagent operations for remote callers: ID numbering for a coagent and its related
 * records, lookups, queries, a merge, and several save overloads. Each call builds a new rules
 * object, usually Coagent but for some ID series CoagentContact, CoagentFeeInfo,
 * CoagentBankAccount or CoagentInvoiceHeader. It forwards the arguments unchanged and rethrows any
 * exception as the same object. No fields are held, so saves and ID requests share no state inside
 * the facade.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// Coagent 的摘要描述。
	///
	/// </summary>
	public class CoagentSystem:MarshalByRefObject
	{
		/// <summary>
		/// 取得下一個Coagent ID。
		/// </summary>
		public string NextCoagentID()
		{
			try
			{				
				// The coagent ID and the FS ID come from separate rules methods on the same
				// Coagent class.
				return new Coagent().NextCoagentID();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 取得下一個 CoagentFSID.。
        /// </summary>
        public string NextCoagentFSID()
        {
            try
            {
                return new Coagent().NextCoagentFSID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 依真正合作對象編號
        /// </summary>
        public CoagentData GetCoagentByCoagentID(string id)
		{
			try
			{				
				return new Coagent().GetCoagentByCoagentID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 合併合作對象,歸併到非可刪除的合作對象
        /// </summary>
        public bool SaveMergeCoagent(ArrayList alCoagentSource, string coagentTarget, string operatorID)
        {
            try
            {
                // The untyped ArrayList of source coagents, the target and the operator go to
                // MergeCoagent unchanged. Nothing here checks that the list is non-empty or that
                // it leaves out the target.
                return new RENRILIA.Cargo.BusinessRules.Coagent().MergeCoagent(alCoagentSource, coagentTarget, operatorID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 經辦人
        /// </summary>
        public CoagentContactData GetCoagentContactByCoagentID(string id)
		{
			try
			{				
				// Contact and factory lookups take the coagent ID rather than their own record
				// IDs.
				return new Coagent().GetCoagentContactByCoagentID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}


        /// <summary>
        /// 工廠
        /// </summary>
        public CoagentFactoryData GetCoagentFactoryByCoagentID(string id)
        {
            try
            {
                return new Coagent().GetCoagentFactoryByCoagentID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得客戶 應收帳款RMB余額(未收)
        /// </summary>
        public Decimal GetCoagentArrearageAmountRMB(string coagentID)
		{
			try
			{				
				// The Decimal is returned exactly as the rules layer computes it, with no rounding
				// or conversion here.
				return new Coagent().GetCoagentArrearageAmountRMB(coagentID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 依條件物件
		/// </summary>
		public CoagentData GetCoagentByCondition(string condition)
		{
			try
			{				
				return new Coagent().GetCoagentByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 依條件抓取
        /// </summary>
        public DataSet GetVCoagentByCondition(string condition)
        {
            try
            {				
                // Unlike GetCoagentByCondition, this returns a plain DataSet from a separate rules
                // method.
                return new Coagent().GetVCoagentByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// 取得合作對象信息（合作對象、合作對象聯系人、合作對象賬戶等３表信息）
		/// </summary>
		public DataSet GetCoagentInfoByCoagentID(string id)
		{
			try
			{				
				return new Coagent().GetCoagentInfoByCoagentID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public DataSet QueryCoagent(string queryFactor, string secuString)
		{
			try
			{				
				// This returns a DataSet, while several other facades' query methods return typed
				// data.
				return new Coagent().QueryCoagent(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 儲存真正合作對象固定信息
		/// </summary>
		public bool SaveCoagent(CoagentData coagentData, CoagentContactData coagentContactData)
		{
			try
			{				
				// The SaveCoagent overloads are chosen by their argument list. This one saves
				// coagent and contact data together, with neither passed by ref.
				return new Coagent().Update(coagentData, coagentContactData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 儲存真正合作對象固定信息
        /// </summary>
        public bool SaveCoagent(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData
            ,CoagentFileData coagentFileData,CoagentInvoiceHeaderData coagentInvoiceHeaderData, ObjectAuthData objectAuthData)
        {
            try
            {				
                // Only coagentData is passed by ref, so only that object can come back changed or
                // replaced. The other six data sets are passed by value. ObjectAuthData here is
                // the same type that ObjectAuthSystem saves on its own.
                return new Coagent().Update(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentFileData, coagentInvoiceHeaderData, objectAuthData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// 儲存真正合作對象固定信息--For 中港合作對象--合作對象修改與合并
		/// </summary>
		public bool SaveCoagentCF(ref CoagentData coagentData, ref CoagentContactData coagentContactData, ref CoagentFactoryData coagentFactoryData)
		{
			try
			{				
				// All three data sets are passed by ref to UpdateCF, so any of them can come back
				// altered.
				return new Coagent().UpdateCF(ref coagentData, ref coagentContactData, ref coagentFactoryData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 儲存真正合作對象固定信息--For 日本--合作對象修改與合并
        /// </summary>
        public bool SaveCoagentJapan(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData
            , CoagentFileData coagentFileData, CoagentInvoiceHeaderData coagentInvoiceHeaderData, ObjectAuthData objectAuthData,CoagentFeeInfoData coagentFeeInfoData)
        {
            try
            {				
                // This takes the same arguments as the seven-part SaveCoagent plus
                // coagentFeeInfoData, and calls UpdateJapan instead of Update.
                return new Coagent().UpdateJapan(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentFileData, coagentInvoiceHeaderData, objectAuthData,coagentFeeInfoData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 僅 儲存真正合作對象固定信息
        /// </summary>
        public bool SaveCoagent(CoagentData coagentData)
		{
			try
			{				
				// This overload passes the coagent record alone, with no related data.
				return new Coagent().Update(coagentData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 取得下一個CoagentContactID。
        /// </summary>
        public string NextCoagentContactID()
        {
            try
            {
                // Contact, fee-info, bank-account and invoice-header IDs each come from their own
                // rules class, while factory and file IDs come from Coagent itself.
                return new RENRILIA.Cargo.BusinessRules.CoagentContact().NextCoagentContactID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 取得下一個CoagentFeeInfoID。
        /// </summary>
        public string NextCoagentFeeInfoID()
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentFeeInfo().NextCoagentFeeInfoID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得下一個CoagentBankAccountID。
        /// </summary>
        public string NextCoagentBankAccountID()
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentBankAccount().NextCoagentBankAccountID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// 取得下一個 CoagentFactoryID.。
		/// </summary>
		public string NextCoagentFactoryID()
		{
			try
			{				
				return new Coagent().NextCoagentFactoryID();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 取得下一個 CoagentFileID.。
        /// </summary>
        public string NextCoagentFileID()
        {
            try
            {
                return new Coagent().NextCoagentFileID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 取得下一個 CoagentInvoiceHeaderID.。
        /// </summary>
        public string NextCoagentInvoiceHeaderID()
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentInvoiceHeader().NextCoagentInvoiceHeaderID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
	}
}
