/*
 * Passes notice-case reads, queries and saves to a NoticeCase rules object created anew on each
 * call, and returns the typed NoticeCaseData or the save result unchanged. The MarshalByRefObject
 * base lets the class be called through a proxy from another application domain, and since it has
 * no fields there is no call order to keep.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class NoticeCaseSystem : MarshalByRefObject
	{
        public NoticeCaseData GetNoticeCaseByNoticeCaseID(string id)
        {
            try
            {
                // A null or unknown id is not checked here, so how it is handled depends entirely
                // on NoticeCase.
                return (new NoticeCase()).GetNoticeCaseByNoticeCaseID(id);
            } 
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public NoticeCaseData GetNoticeCaseByCondition(string condition)
        {
            try
            {
                return (new NoticeCase()).GetNoticeCaseByCondition(condition);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public NoticeCaseData QueryNoticeCase(string queryFactor, string secuString)
        {
            try
            {
                return (new NoticeCase()).QueryNoticeCase(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveNoticeCase(DataSet noticecaseData)
		{
			try
			{
                return (new NoticeCase()).Update(noticecaseData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
