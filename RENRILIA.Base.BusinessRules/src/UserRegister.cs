/*
 * Business layer for user registrations through UserRegisters, with one access object opened and
 * disposed per call. A save fills the UserRegisterID column via NewIDs.Fill before updating.
 * IsExistEmail turns an e-mail lookup into a yes/no answer.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 用户注册
	/// </summary>
	public class UserRegister
	{
		public UserRegisterData GetUserRegisterByCondition(string condition)
		{
			using (UserRegisters userRegisters = new UserRegisters())
			{
				return userRegisters.LoadUserRegisterByCondition(condition);
			}
		}

		public bool SaveUserRegister(DataSet userRegisterData)
		{
			NewIDs.Fill(userRegisterData.Tables[UserRegisterData.USERREGISTER_TABLE], UserRegisterData.USERREGISTERID_FIELD);
			using (UserRegisters userRegisters = new UserRegisters())
			{
				return userRegisters.UpdateUserRegister(userRegisterData);
			}
		}

		public bool IsExistEmail(string email)
		{
			using (UserRegisters userRegisters = new UserRegisters())
			{
				// True when at least one row carries this e-mail; UserRegisters searches a null
				// email as an empty string.
				return userRegisters.LoadUserRegisterByEMail(email).Tables[UserRegisterData.USERREGISTER_TABLE].Rows.Count > 0;
			}
		}
	}
}
