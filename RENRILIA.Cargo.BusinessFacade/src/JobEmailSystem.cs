/*
 * Passes JobEmail lookups, queries and saves through to the rules-layer JobEmail class. Each
 * method creates its own rules object and returns what it produces, with no state kept in the
 * facade. The last two methods refer to the rules type by its short name, while the first two
 * fully qualify it. Exceptions are rethrown as caught.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// MarshalByRefObject makes this facade usable through a proxy from another application domain.
    /// </summary>
    public class JobEmailSystem : MarshalByRefObject
    {
             
            public JobEmailSystem()
        {
        }

          /// <summary>
        /// This method retrieves one JobEmail row from database with given Id
        /// </summary>
        /// <returns>JobEmailData object</returns>
        public JobEmailData GetJobEmailByJobEmailID(string id)
        {
            try
            {
                // The rules type is named in full here, so this line always binds to
                // RENRILIA.Cargo.BusinessRules.JobEmail.
                RENRILIA.Cargo.BusinessRules.JobEmail _jobemail = new RENRILIA.Cargo.BusinessRules.JobEmail();
                return _jobemail.GetJobEmailByJobEmailID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobEmail row from database with given condition
        /// </summary>
        /// <returns>JobEmailData object</returns>
        public JobEmailData GetJobEmailByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobEmail _jobemail = new RENRILIA.Cargo.BusinessRules.JobEmail();
                return _jobemail.GetJobEmailByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobEmail row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobEmailData object</returns>
        public JobEmailData QueryJobEmail(string queryFactor, string secuString)
        {
            try
            {
                // The unqualified JobEmail is resolved by C# name lookup, which searches the
                // enclosing RENRILIA.Cargo.BusinessFacade namespace before the using directives.
                JobEmail _jobemail = new JobEmail();
                JobEmailData dsResult = _jobemail.QueryJobEmail(queryFactor, secuString);

                // The result is held in a local only to be returned; nothing is done to it in
                // between.
                return dsResult;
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
        public bool SaveJobEmail(JobEmailData jobemailData)
        {
            try
            {
                JobEmail _jobemail = new JobEmail();
                // Update's bool is returned without further checks, so success is whatever the
                // rules layer reports.
                return _jobemail.Update(jobemailData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
