/*
 * Wraps the ObjectAuth table in entity-named methods over CargoTableAccess. Loads go by condition
 * or ID, and saves can run standalone or on a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ObjectAuth 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ObjectAuths : CargoTableAccess<ObjectAuthData>
	{
		/// <summary>
		/// The base receives "ObjectAuth" as its table name.
		/// </summary>
		public ObjectAuths() : base("ObjectAuth")
		{
		}

		public ObjectAuthData LoadObjectAuthByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID stays a string and is passed to LoadByID unchanged.
		/// </summary>
		public ObjectAuthData LoadObjectAuthByObjectAuthID(string objectAuthID)
		{
			return LoadByID(objectAuthID);
		}

		public bool UpdateObjectAuth(DataSet objectAuthData)
		{
			return Update(objectAuthData);
		}

		/// <summary>
		/// Lets ObjectAuth writes share the caller's transaction. Nothing here commits, rolls back
		/// or closes it.
		/// </summary>
		public bool UpdateObjectAuth(DataSet objectAuthData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(objectAuthData, tx, conn);
		}
	}
}
