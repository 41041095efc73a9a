/*
 * Routes ContainerPilesRepairImg operations to BusinessRules.ContainerPilesRepairImg. The facade
 * offers lookup by id, lookup by a condition string, a query using a factor and a second string,
 * and a save of a whole data object. Each call creates a fresh rules object and returns its answer
 * directly. The class keeps no fields, so results depend only on the arguments and on the rules
 * layer. Exceptions are caught only to be thrown again.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// MarshalByRefObject lets this facade be reached across application domain boundaries through
    /// a proxy instead of being copied.
    /// </summary>
    public class ContainerPilesRepairImgSystem : MarshalByRefObject
    {
            public ContainerPilesRepairImgSystem()
        {
        }

          /// <summary>
        /// This method retrieves one ContainerPilesRepairImg row from database with given Id
        /// </summary>
        /// <returns>ContainerPilesRepairImgData object</returns>
        public ContainerPilesRepairImgData GetContainerPilesRepairImgByContainerPilesRepairImgID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg _containerpilesrepairimg = new RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg();
                // The id string is forwarded without trimming or a null check, so an empty or null
                // id gets whatever handling the rules method gives it.
                return _containerpilesrepairimg.GetContainerPilesRepairImgByContainerPilesRepairImgID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one ContainerPilesRepairImg row from database with given condition
        /// </summary>
        /// <returns>ContainerPilesRepairImgData object</returns>
        public ContainerPilesRepairImgData GetContainerPilesRepairImgByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg _containerpilesrepairimg = new RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg();
                return _containerpilesrepairimg.GetContainerPilesRepairImgByCondition(condition);
            }
            catch (Exception ex)
            {
                // Rethrowing here keeps the facade transparent: the caller sees the same exception
                // object the rules layer raised.
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one ContainerPilesRepairImg row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>ContainerPilesRepairImgData object</returns>
        public ContainerPilesRepairImgData QueryContainerPilesRepairImg(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg _containerpilesrepairimg = new RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg();
                // Both strings go to the rules layer untouched; any meaning of secuString is
                // decided there.
                return _containerpilesrepairimg.QueryContainerPilesRepairImg(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

          /// <summary>
        /// This method Save all changes made on data 
        /// </summary>
        /// <returns> True : Save Successfully </returns>
        public bool SaveContainerPilesRepairImg(ContainerPilesRepairImgData containerpilesrepairimgData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg _containerpilesrepairimg = new RENRILIA.Cargo.BusinessRules.ContainerPilesRepairImg();
                // Saving delegates to Update with the full data object, and the bool result
                // reaches the caller unchanged.
                return _containerpilesrepairimg.Update(containerpilesrepairimgData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
