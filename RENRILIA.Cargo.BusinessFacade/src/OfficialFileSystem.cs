/*
 * This remote facade handles OfficialFile records through BusinessRules.OfficialFile: delete by
 * id, load by id or condition, query, and save. Each method creates its own rules object, so no
 * state is carried between calls. Exceptions are rethrown from the facade.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 公文系统
    /// </summary>
    public class OfficialFileSystem : MarshalByRefObject
    {
        /// <summary>
        /// Removes a record by id only. The bool from the rules layer is the only success signal,
        /// and no lookup happens here first.
        /// </summary>
        public bool DeleteOfficialFile(string officialFileID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OfficialFile().DeleteOfficialFile(officialFileID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.OfficialFileData GetOfficialFileByOfficialFileID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OfficialFile().GetOfficialFileByOfficialFileID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.OfficialFileData GetOfficialFileByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OfficialFile().GetOfficialFileByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// queryFactor and secuString are passed on unchanged.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.OfficialFileData QueryOfficialFile(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OfficialFile().QueryOfficialFile(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saving uses Update with the full data object and is separate from DeleteOfficialFile.
        /// The result is Update's bool.
        /// </summary>
        public bool SaveOfficialFile(RENRILIA.Cargo.Common.Data.OfficialFileData officialfileData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OfficialFile().Update(officialfileData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
