/*
 * Thin business layer over SecuObjs: each call opens one SecuObjs, returns the SecuObjData it
 * loads, and disposes the access object before the caller receives the data.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 权限对象
	/// </summary>
	public class SecuObj
	{
		public SecuObjData GetSecuObjByCondition(string condition)
		{
			using (SecuObjs secuObjs = new SecuObjs())
			{
				return secuObjs.LoadSecuObjByCondition(condition);
			}
		}

		/// <summary>
		/// The rights the role grants.
		/// </summary>
		public SecuObjData GetSecuObjByRoleID(string id)
		{
			using (SecuObjs secuObjs = new SecuObjs())
			{
				return secuObjs.LoadSecuObjByRoleID(id);
			}
		}
	}
}
