/*
 * Exposes CKSBL record lookup, query, delete and save operations by forwarding each call to a new
 * BusinessRules.CKSBL object and returning its result unchanged. Deriving from MarshalByRefObject
 * lets callers in another application domain use an instance through a proxy. The class holds no
 * fields, so there is no shared state and no required call order.
 */
using System;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.BusinessFacade
{
    /// <summary>
    /// Description : CKSBLSystem module class
    /// </summary> 
    public class CKSBLSystem : MarshalByRefObject
    {
        #region "Query recordset by condition of query"
        

        public CKSBLData GetCKSBLByCKSBLID(string id)
        {
            try
            {
                // A fresh rules object is built per call, so nothing carries over between calls.
                BusinessRules.CKSBL biz = new BusinessRules.CKSBL();
                
                return biz.GetCKSBLByCKSBLID(id);
            }
            catch(Exception x)
            {   
                // The caught exception object is thrown again, so callers receive it rather than a
                // null or false result.
                throw x;
            }
        }
        

        public CKSBLData GetCKSBLByCondition(string condition)
        {
            try
            {
                BusinessRules.CKSBL biz = new BusinessRules.CKSBL();
                
                // The condition string reaches the rules object as given; this layer applies no
                // filtering of its own.
                return biz.GetCKSBLByCondition(condition);
            }
            catch(Exception x)
            {   
                throw x;
            }
        }
        #endregion

        #region "Query recordset by SQL"
        

        public CKSBLData QueryCKSBL(string queryFactor, string secuString)
        {
            try
            {
                BusinessRules.CKSBL biz = new BusinessRules.CKSBL();
                
                return biz.QueryCKSBL(queryFactor,secuString);
            }
            catch(Exception x)
            {   
                throw x;
            }
        }
        #endregion

        #region "Delete recordset by key"
        

        public bool DeleteCKSBL(string id)
        {
            try
            {
                BusinessRules.CKSBL biz = new BusinessRules.CKSBL();
                // The rules object's true or false comes back as is, and this layer does not check
                // the id.
                return biz.DeleteCKSBL(id);
            }
            catch(Exception x)
            {   
                throw x;
            }
        }
        #endregion

        #region "Update/Insert recordsset"
        /// <summary>
        ///UPDATE RECORD
        /// </summary>
        /// <param name="cksblData">数据集</param>
        /// <returns>true-成功,false-失败</returns>
        public bool SaveCKSBL(ref CKSBLData cksblData)
        {
            try
            {
                BusinessRules.CKSBL biz = new BusinessRules.CKSBL();
                // Because the argument is passed by ref, any new CKSBLData that Update assigns
                // replaces the caller's variable.
                return biz.Update(ref cksblData);
            }
            catch(Exception x)
            {
                throw x;
            }
        }
        #endregion
    }
}
