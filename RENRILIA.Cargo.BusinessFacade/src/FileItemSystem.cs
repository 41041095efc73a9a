/*
 * Serves FileItem records to remote callers through BusinessRules.FileItem. It uses a new rules
 * object on every call, so no state is kept here.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 文件内容系统
    /// </summary>
    public class FileItemSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByFileItemID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.FileItem().GetFileItemByFileItemID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.FileItem().GetFileItemByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.FileItemData QueryFileItem(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.FileItem().QueryFileItem(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// fileitemData is passed by ref, so Update can assign a different FileItemData to it. That
        /// assignment reaches the caller's variable, and through a remoting proxy the final
        /// reference is marshaled back to the client. Callers should read the data from their
        /// variable after the call, not from a copy taken before it.
        /// </summary>
        public bool SaveFileItem(ref RENRILIA.Cargo.Common.Data.FileItemData fileitemData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.FileItem().Update(ref fileitemData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
