/*
 * Gives local or remote callers one entry point for job goods info: get by ID, get by condition,
 * query, and save. Each call creates a JobGoodsInfo rules object, forwards its arguments, and
 * returns the typed data or the save flag that object produces. The MarshalByRefObject base lets
 * clients in other application domains use the class through a proxy.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class JobGoodsInfoSystem : MarshalByRefObject
	{
        public JobGoodsInfoData GetJobGoodsInfoByJobGoodsInfoID(string id)
        {
            try
            {
                return (new JobGoodsInfo()).GetJobGoodsInfoByJobGoodsInfoID(id);
            } 
            catch (Exception ex)
            {
                // Rethrowing keeps failures from JobGoodsInfo visible to the caller, and nothing
                // is logged or rolled back here.
                throw (ex);
            }
        }

        public JobGoodsInfoData GetJobGoodsInfoByCondition(string condition)
        {
            try
            {
                return (new JobGoodsInfo()).GetJobGoodsInfoByCondition(condition);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public JobGoodsInfoData QueryJobGoodsInfo(string queryFactor, string secuString)
        {
            try
            {
                return (new JobGoodsInfo()).QueryJobGoodsInfo(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveJobGoodsInfo(DataSet jobgoodsinfoData)
		{
			try
			{
                return (new JobGoodsInfo()).Update(jobgoodsinfoData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
