/*
 * Serves branch data to remote callers with the same pattern: a new Branch rules object per call,
 * arguments passed through unchanged, the result returned, and failures rethrown as the same
 * exception. No state is kept, so calls are independent of one another. Reads fetch a branch and
 * its linked coagent, property, bank and voucher-config data, either by ID or by condition string.
 * The two save methods hand several related data sets to a single rules Update call.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// Branch 的摘要描述。
	///
	/// </summary>
	public class BranchSystem:MarshalByRefObject
	{
        /// <summary>
        /// 驗證部門
        /// </summary>
        public bool VerifyBranchID(string id)
        {
            try
            {				
                // The rules layer's verdict for the ID is returned as a bool with no further
                // check.
                return new Branch().VerifyBranchID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 依分公司對象編號
        /// 如果為null，返回物件中每個欄位按照其資料類型指定的預設值
        /// </summary>
        public BranchData GetBranchByBranchID(string id)
        {
            try
            {				
                // The same branch ID keys the coagent, property, voucher-config and bank lookups
                // that follow, so one ID is enough to gather every part of a branch's data.
                return new Branch().GetBranchByBranchID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 依分公司對象編號
        /// 如果為null，返回物件中每個欄位按照其資料類型指定的預設值
        /// </summary>
        public CoagentData GetCoagentByBranchID(string id)
        {
            try
            {				
                return new Branch().GetCoagentByBranchID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 依分公司對象編號
        /// 如果為null，返回物件中每個欄位按照其資料類型指定的預設值
        /// </summary>
        public BranchPropertyData GetBranchPropertyByBranchID(string id)
        {
            try
            {				
                return new Branch().GetBranchPropertyByBranchID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 單證設定
        /// </summary>
        public BranchVoucherConfigData GetBranchVoucherConfigByBranchID(string id)
        {
            try
            {
                // The voucher configuration is read on its own here, and it is saved only through
                // SaveBranch1.
                return new Branch().GetBranchVoucherConfigByBranchID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 依分公司對象編號
        /// 如果為null，返回物件中每個欄位按照其資料類型指定的預設值
        /// </summary>
        public BranchBankData GetBranchBankByBranchID(string id)
        {
            try
            {				
                return new Branch().GetBranchBankByBranchID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 依條件物件
        /// </summary>
        public BranchBankData GetBranchBankByCondition(string condition)
        {
            try
            {				
                // Bank, property and branch condition lookups each forward their string untouched.
                return new Branch().GetBranchBankByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 依條件物件
        /// </summary>
        public BranchPropertyData GetBranchPropertyByCondition(string condition)
        {
            try
            {				
                return new Branch().GetBranchPropertyByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// 依條件物件
		/// </summary>
		public BranchData GetBranchByCondition(string condition)
		{
			try
			{				
				return new Branch().GetBranchByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <param name="queryFactor">查詢因子</param>
		public BranchData QueryBranch(string queryFactor, string secuString)
		{
			try
			{				
				// Unlike the account query, the result is typed as BranchData rather than a plain
				// DataSet.
				return new Branch().QueryBranch(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveBranch(CoagentData coagentData, BranchData branchData, BranchBankData branchBankData, BranchPropertyData branchPropertyData)
		{
			try
			{				
				// All four data sets go to a single Update call, so the facade never saves one of
				// them without the others.
				return new Branch().Update(coagentData, branchData, branchBankData, branchPropertyData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        public bool SaveBranch1(CoagentData coagentData, BranchData branchData, BranchBankData branchBankData, BranchPropertyData branchPropertyData, BranchVoucherConfigData branchVoucherConfigData)
        {
            try
            {				
                // This matches SaveBranch but adds the voucher-config data as a fifth argument,
                // which selects the larger Update overload.
                return new Branch().Update(coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
	}
}
