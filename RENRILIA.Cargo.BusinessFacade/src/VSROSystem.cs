/*
 * This read-only remote facade sits over BusinessRules.VSRO. It loads VSROData by condition or by
 * a DataSet of ids, and it runs queries, using a new rules object each time.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 进舱单、货物物态子系统
    /// </summary>
    public class VSROSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.VSROData GetVSROByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.VSRO().GetVSROByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The ids arrive as a System.Data.DataSet, and the rules layer's GetVSROByDSID sets its
        /// expected layout.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.VSROData GetVSROByDSID(DataSet dsID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.VSRO().GetVSROByDSID(dsID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the two lookups, the query returns a plain DataSet rather than typed VSROData.
        /// </summary>
        public DataSet QueryVSRO(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.VSRO().QueryVSRO(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
