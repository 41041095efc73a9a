/*
 * Provides SchemeCoPrincipal-named load and update methods over CargoTableAccess. Every method
 * returns the base result directly, and one Update form accepts a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SchemeCoPrincipal 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SchemeCoPrincipals : CargoTableAccess<SchemeCoPrincipalData>
	{
		/// <summary>
		/// "SchemeCoPrincipal" is the table name the base is constructed with.
		/// </summary>
		public SchemeCoPrincipals() : base("SchemeCoPrincipal")
		{
		}

		public SchemeCoPrincipalData LoadSchemeCoPrincipalByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The string ID goes unchanged to LoadByID.
		/// </summary>
		public SchemeCoPrincipalData LoadSchemeCoPrincipalBySchemeCoPrincipalID(string schemeCoPrincipalID)
		{
			return LoadByID(schemeCoPrincipalID);
		}

		/// <summary>
		/// Uses no caller transaction; the base Update's bool is returned as it is.
		/// </summary>
		public bool UpdateSchemeCoPrincipal(DataSet schemeCoPrincipalData)
		{
			return Update(schemeCoPrincipalData);
		}

		/// <summary>
		/// Lets these writes join a transaction the caller opened on conn. The caller must still
		/// commit or roll back and dispose tx and conn.
		/// </summary>
		public bool UpdateSchemeCoPrincipal(DataSet schemeCoPrincipalData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(schemeCoPrincipalData, tx, conn);
		}
	}
}
