/*
 * Forwards JobFile work to BusinessRules.JobFile: number generation, lookups, a query and two save
 * paths. The three number generators have no try/catch, but their exceptions still reach the
 * caller. Both saves take the JobFileData by reference. The combined save also takes the
 * JobGoodsData by reference and a flag, so the caller's variables can be replaced by what the
 * rules layer assigns. No state is kept between calls, and each one builds a new JobFile.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// As a MarshalByRefObject this facade runs in its hosting application domain, and callers
    /// elsewhere use it through a proxy.
    /// </summary>
    public class JobFileSystem : MarshalByRefObject
    {
            public JobFileSystem()
        {
        }

        //根据载货清单生成提单
        public string NewBLNo(string jobID,string branchID)
        {
            // The job and branch ids are passed on as given, and the resulting string is returned
            // without any formatting here.
            return new JobFile().NewBLNo(jobID, branchID);
        }

        //根据航空载货清单生成发运提单
        public string NewAirBLNo(string jobID, string branchID)
        {
            return new JobFile().NewAirBLNo(jobID, branchID);
        }

        //生成JobFileID
        public string NextJobFileID()
        {
            // Takes no input; the next id comes entirely from JobFile.NextJobFileID.
            return new JobFile().NextJobFileID();
        }
                
        /// <summary>
        /// This method retrieves one JobFile row from database with given Id
        /// </summary>
        /// <returns>JobFileData object</returns>
        public JobFileData GetJobFileByJobFileID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobFile _jobfile = new RENRILIA.Cargo.BusinessRules.JobFile();
                return _jobfile.GetJobFileByJobFileID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobFile row from database with given condition
        /// </summary>
        /// <returns>JobFileData object</returns>
        public JobFileData GetJobFileByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobFile _jobfile = new RENRILIA.Cargo.BusinessRules.JobFile();
                return _jobfile.GetJobFileByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobFile row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobFileData object</returns>
        public JobFileData QueryJobFile(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobFile _jobfile = new RENRILIA.Cargo.BusinessRules.JobFile();
                return _jobfile.QueryJobFile(queryFactor, secuString);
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
        public bool SaveJobFile(ref JobFileData jobfileData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobFile _jobfile = new RENRILIA.Cargo.BusinessRules.JobFile();
                // Because jobfileData is ref, any object Update assigns to it is what the caller
                // holds when this returns.
                return _jobfile.Update(ref jobfileData);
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
        public bool SaveJobFileBL(ref JobFileData jobfileData, ref JobGoodsData dsJobGoods, bool needNewBLNo)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobFile _jobfile = new RENRILIA.Cargo.BusinessRules.JobFile();
                // Both data sets travel by ref through to UpdateFileBL. needNewBLNo is only
                // forwarded, and the choice it drives is made inside UpdateFileBL.
                return _jobfile.UpdateFileBL(ref jobfileData, ref dsJobGoods, needNewBLNo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
