/*
 * Forwards web-user lookups, queries and saves to a WebUser rules object made fresh for each call.
 * Its MarshalByRefObject base lets remote callers reach it through a proxy, and no state is shared
 * between calls.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class WebUserSystem : MarshalByRefObject
	{
        public WebUserData GetWebUserByWebUserID(string id)
        {
            try
            {
                return new WebUser().GetWebUserByWebUserID(id);
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public WebUserData GetWebUserByCondition(string condition)
        {
            try
            {
                return new WebUser().GetWebUserByCondition(condition);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public WebUserData QueryWebUser(string queryFactor, string secuString)
        {
            try
            {
                return new WebUser().QueryWebUser(queryFactor, secuString);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// The ref parameter lets WebUser.Update replace the caller's DataSet reference, so a
        /// reference the caller kept from before the call may no longer match the one the variable
        /// now holds.
        /// </summary>
        public bool SaveWebUser(ref DataSet webuserData)
		{
			try
			{
                return new WebUser().Update(ref webuserData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
