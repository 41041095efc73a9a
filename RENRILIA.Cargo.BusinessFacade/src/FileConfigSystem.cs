/*
 * Forwards FileConfig reads and saves to a new BusinessRules.FileConfig object per call and
 * returns its results unchanged, keeping no state of its own. Being a MarshalByRefObject, it can
 * be called across application domains through a proxy.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
   public class FileConfigSystem : MarshalByRefObject
    {
       public FileConfigData GetFileConfigByFileConfigID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.FileConfig obj = new RENRILIA.Cargo.BusinessRules.FileConfig();
               return obj.GetFileConfigByFileConfigID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public FileConfigData GetFileConfigByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.FileConfig obj = new RENRILIA.Cargo.BusinessRules.FileConfig();
                return obj.GetFileConfigByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public FileConfigData QueryFileConfig(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.FileConfig obj = new RENRILIA.Cargo.BusinessRules.FileConfig();
                // Both search strings go through as given; the FileConfigData returned is built
                // entirely by the rules layer.
                return obj.QueryFileConfig(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// The parameter is a plain DataSet rather than FileConfigData, so the compiler accepts any
        /// DataSet here, and nothing is checked before Update receives it.
        /// </summary>
        public bool SaveFileConfig(DataSet fileconfigData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.FileConfig obj = new RENRILIA.Cargo.BusinessRules.FileConfig();
                return obj.Update(fileconfigData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
