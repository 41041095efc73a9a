/*
 * Makes KBControl records available to remote callers by passing each call to a new
 * BusinessRules.KBControl object. The class holds no fields, so every request is independent. The
 * rules layer's results and exceptions pass through unchanged, apart from the rethrow.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// KB控制系统
    /// </summary>
    public class KBControlSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.KBControlData GetKBControlByKBControlID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.KBControl().GetKBControlByKBControlID(id);
            }
            catch (Exception ex)
            {
                // throw ex restarts the exception's stack trace at this method.
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.KBControlData GetKBControlByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.KBControl().GetKBControlByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Both strings pass through untouched, and the rules layer's QueryKBControl defines their
        /// meaning.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.KBControlData QueryKBControl(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.KBControl().QueryKBControl(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Saving is Update on the rules layer, and its bool is returned as it is.
        /// </summary>
        public bool SaveKBControl(RENRILIA.Cargo.Common.Data.KBControlData kbcontrolData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.KBControl().Update(kbcontrolData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
