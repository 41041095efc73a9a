/*
 * Exposes Organization loads and saves through CargoTableAccess. Each method delegates directly,
 * with no state or validation in this class.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Organization 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Organizations : CargoTableAccess<OrganizationData>
	{
		/// <summary>
		/// The base is constructed with the table name "Organization".
		/// </summary>
		public Organizations() : base("Organization")
		{
		}

		public OrganizationData LoadOrganizationByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID arrives as a string and is passed to LoadByID unchanged.
		/// </summary>
		public OrganizationData LoadOrganizationByOrganizationID(string organizationID)
		{
			return LoadByID(organizationID);
		}

		/// <summary>
		/// This save runs alone, using no caller transaction.
		/// </summary>
		public bool UpdateOrganization(DataSet organizationData)
		{
			return Update(organizationData);
		}

		/// <summary>
		/// This overload lets organization writes run inside a transaction the caller opened and
		/// will finish.
		/// </summary>
		public bool UpdateOrganization(DataSet organizationData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(organizationData, tx, conn);
		}
	}
}
