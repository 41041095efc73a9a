/*
 * Reads UserRegister rows by condition or by e-mail address, and saves changed UserRegister sets.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// UserRegister 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class UserRegisters : BaseTableAccess<UserRegisterData>
	{
		public UserRegisters() : base("UserRegister")
		{
		}

		public UserRegisterData LoadUserRegisterByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateUserRegister(DataSet userRegisterData)
		{
			return Update(userRegisterData);
		}

		public UserRegisterData LoadUserRegisterByEMail(string email)
		{
			// The address goes in as a parameter, and null becomes an empty string, so only rows
			// with an empty EMail match; when nothing matches, the returned set has no rows.
			return LoadBySql("SELECT * FROM RENRILIA.dbo.UserRegister WHERE EMail=@EMail", new SqlParameter("@EMail", email ?? ""));
		}
	}
}
