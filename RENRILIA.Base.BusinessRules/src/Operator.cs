/*
 * Reads operators, checks passwords and saves an operator together with its roles and default
 * windows. VerifyUserPasswd loads the operator by ID, hashes the stored salt plus the given
 * password through HashString, and compares the result with the stored hash. SaveOperator first
 * gives IDs to new role and default-window rows. It then writes all three sets in one SQL
 * transaction and accepts their changes only after the commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 操作员
	/// </summary>
	public class Operator
	{
		public OperatorData GetOperatorByOperatorID(string id)
		{
			using (Operators operators = new Operators())
			{
				return operators.LoadOperatorByOperatorID(id);
			}
		}

		public OperatorData GetOperatorByCondition(string condition)
		{
			using (Operators operators = new Operators())
			{
				return operators.LoadOperatorByCondition(condition);
			}
		}

		public string NextOperatorRoleID()
		{
			// Pads to at least eight digits: sequence value 7 gives OR00000007.
			return "OR" + new Seq().GetNextValue("OperatorRoleID").ToString("00000000");
		}

		/// <summary>
		/// Base64 of the SHA1 of the UTF-8 text, as the client's Helper.HashString makes the PasswdHash.
		/// </summary>
		private static string HashString(string textToHash)
		{
			using (SHA1 hasher = SHA1.Create())
			{
				// The result depends on the exact UTF-8 bytes, so changing the encoding or the
				// algorithm here stops stored hashes from matching.
				return Convert.ToBase64String(hasher.ComputeHash(Encoding.UTF8.GetBytes(textToHash)));
			}
		}

		/// <summary>
		/// 验证密码: the hash of PasswdSalt + passwd is the operator's PasswdHash.
		/// </summary>
		public bool VerifyUserPasswd(string userName, string passwd)
		{
			// A null or empty user name, or a null password, fails without a lookup; an empty
			// password is still checked.
			if (string.IsNullOrEmpty(userName) || passwd == null)
			{
				return false;
			}
			DataTable table = GetOperatorByOperatorID(userName).Tables[OperatorData.OPERATOR_TABLE];
			if (table.Rows.Count == 0)
			{
				return false;
			}
			string salt = GHelper.GetDBString(table.Rows[0][OperatorData.PASSWDSALT_FIELD]);
			// The salt goes in front of the password: salt s1 and password pw hash the text s1pw.
			// The strings are compared exactly.
			return HashString(salt + passwd) == GHelper.GetDBString(table.Rows[0][OperatorData.PASSWDHASH_FIELD]);
		}

		public bool VerifyOperatorID(string operatorID)
		{
			return GetOperatorByOperatorID(operatorID).Tables[OperatorData.OPERATOR_TABLE].Rows.Count > 0;
		}

		public DataSet QueryOperator(string queryFactor, string secuString)
		{
			// Null becomes empty and quotes are doubled; the text is matched anywhere in three
			// columns, so an empty factor gives LIKE '%%', which matches every non-null value.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string whereString = " WHERE (OperatorID" + queryString + " OR OperatorName" + queryString + " OR OperatorNameEN" + queryString + ")";
			if (secuString == null || secuString == "")
			{
				// An empty extra condition becomes 1=1 so the AND clause stays valid.
				secuString = "1=1";
			}
			return GetOperatorByCondition(whereString + " AND " + secuString);
		}

		/// <summary>
		/// 保存操作员, its roles and default windows in one transaction; new roles get their IDs here.
		/// </summary>
		public bool SaveOperator(DataSet operatorData, DataSet operatorRoleData, DataSet operatorDefaultWindowData)
		{
			foreach (DataRow row in operatorRoleData.Tables[OperatorRoleData.OPERATORROLE_TABLE].Rows)
			{
				if (row.RowState == DataRowState.Added && GHelper.GetDBString(row[OperatorRoleData.OPERATORROLEID_FIELD]) == "")
				{
					row[OperatorRoleData.OPERATORROLEID_FIELD] = NextOperatorRoleID();
				}
			}
			// IDs are filled before the connection opens, so the sets go to the transaction with
			// their keys already set.
			NewIDs.Fill(operatorDefaultWindowData.Tables[OperatorDefaultWindowData.OPERATORDEFAULTWINDOW_TABLE], OperatorDefaultWindowData.OPERATORDEFAULTWINDOWID_FIELD);
			using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
			using (Operators operators = new Operators())
			using (OperatorRoles operatorRoles = new OperatorRoles())
			using (OperatorDefaultWindows operatorDefaultWindows = new OperatorDefaultWindows())
			{
				conn.Open();
				// All three updates share this connection and transaction. Any exception rolls all
				// three back and is rethrown, so the method returns true only after a commit.
				SqlTransaction tx = conn.BeginTransaction();
				try
				{
					operators.UpdateOperator(operatorData, tx, conn);
					operatorRoles.UpdateOperatorRole(operatorRoleData, tx, conn);
					operatorDefaultWindows.UpdateOperatorDefaultWindow(operatorDefaultWindowData, tx, conn);
					tx.Commit();
				}
				catch
				{
					tx.Rollback();
					throw;
				}
			}
			// Changes are accepted only after the commit; after a rollback the sets keep their
			// pending changes, together with any IDs given above.
			operatorData.AcceptChanges();
			operatorRoleData.AcceptChanges();
			operatorDefaultWindowData.AcceptChanges();
			return true;
		}
	}
}
