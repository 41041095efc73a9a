/*
 * This remote facade sends lookups by id or condition, queries and saves of InventoryMngDetial
 * records to BusinessRules.InventoryMngDetial. As a MarshalByRefObject, it runs in the hosting
 * domain while clients hold a proxy. Each method makes a fresh rules object and returns its result
 * unchanged.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 收货仓库的管理信息系统
    /// </summary>
    public class InventoryMngDetialSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByInventoryMngDetialID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetial().GetInventoryMngDetialByInventoryMngDetialID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// condition is passed on as it is, and the rules layer sets any filtering syntax it must
        /// follow.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetial().GetInventoryMngDetialByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData QueryInventoryMngDetial(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetial().QueryInventoryMngDetial(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns Update's bool directly. Failures that the rules layer raises as exceptions are
        /// rethrown rather than turned into false.
        /// </summary>
        public bool SaveInventoryMngDetial(RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngdetialData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetial().Update(inventorymngdetialData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
