/*
 * Keeps running counters in the Seq table, one row per ObjectID and three parameters. GetNextValue
 * increments the row, inserts it with 1 when it does not exist, then reads the value back, all on
 * one connection and transaction. The stand-alone overload opens its own connection, wraps the
 * transactional overload and commits. GetCurValue only reads. Both public entry points wrap
 * failures in an application exception with code 210001.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Running numbers kept in RENRILIA.dbo.Seq, one row per ObjectID and object parameters.
	/// </summary>
	public class Seqs
	{
		/// <summary>
		/// Shared key clause; every command built by NewCommand binds these four parameters.
		/// </summary>
		private const string WHERE_KEY = " WHERE ObjectID=@ObjectID AND ObjectParm1=@ObjectParm1 AND ObjectParm2=@ObjectParm2 AND ObjectParm3=@ObjectParm3";

		/// <summary>
		/// Static, so one lock covers all Seqs instances in this process while a counter is
		/// advanced.
		/// </summary>
		private static readonly object syncRoot = new object();

		private static SqlCommand NewCommand(string sql, SqlConnection conn, SqlTransaction tx, string objectID, string parm1, string parm2, string parm3)
		{
			SqlCommand cmd = new SqlCommand(sql, conn, tx);
			// Nulls become empty strings, so a null parameter and "" address the same counter row.
			cmd.Parameters.Add("@ObjectID", SqlDbType.NVarChar, 50).Value = objectID ?? "";
			cmd.Parameters.Add("@ObjectParm1", SqlDbType.NVarChar, 100).Value = parm1 ?? "";
			cmd.Parameters.Add("@ObjectParm2", SqlDbType.NVarChar, 100).Value = parm2 ?? "";
			cmd.Parameters.Add("@ObjectParm3", SqlDbType.NVarChar, 100).Value = parm3 ?? "";
			return cmd;
		}

		private static int ReadCurrent(SqlConnection conn, SqlTransaction tx, string objectID, string parm1, string parm2, string parm3)
		{
			using (SqlCommand cmd = NewCommand("SELECT CurrentValue FROM RENRILIA.dbo.Seq" + WHERE_KEY, conn, tx, objectID, parm1, parm2, parm3))
			{
				object value = cmd.ExecuteScalar();
				// ExecuteScalar yields null when no row matches, so an unused counter reads as 0.
				return (value == null || value == DBNull.Value) ? 0 : Convert.ToInt32(value);
			}
		}

		/// <summary>
		/// Current value of the counter, 0 when it has not been used yet.
		/// </summary>
		public int GetCurValue(string objectID, string parm1, string parm2, string parm3)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				{
					conn.Open();
					return ReadCurrent(conn, null, objectID, parm1, parm2, parm3);
				}
			}
			catch (Exception e)
			{
				// The message carries the ObjectID and the original error text.
				throw ExceptionHelper.CreateApplicationException(210001, "Seqs:GetCurValue:" + objectID + ":" + e.Message);
			}
		}

		/// <summary>
		/// Advances the counter by one and returns the new value (the first value is 1).
		/// </summary>
		public int GetNextValue(string objectID, string parm1, string parm2, string parm3)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				{
					conn.Open();
					// The increment, the possible insert and the read-back share this transaction;
					// it is committed only after the value has been read.
					SqlTransaction tx = conn.BeginTransaction();
					int value = GetNextValue(objectID, parm1, parm2, parm3, tx, conn);
					tx.Commit();
					return value;
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "Seqs:GetNextValue:" + objectID + ":" + e.Message);
			}
		}

		/// <summary>
		/// Advances the counter inside the caller's transaction.
		/// </summary>
		public int GetNextValue(string objectID, string parm1, string parm2, string parm3, SqlTransaction tx, SqlConnection conn)
		{
			lock (syncRoot)
			{
				int count;
				using (SqlCommand cmd = NewCommand("UPDATE RENRILIA.dbo.Seq SET CurrentValue=CurrentValue+1" + WHERE_KEY, conn, tx, objectID, parm1, parm2, parm3))
				{
					count = cmd.ExecuteNonQuery();
				}
				// No row was updated, so the counter does not exist yet. It is created at 1: the
				// first call returns 1, and the next call's UPDATE makes it 2.
				if (count == 0)
				{
					using (SqlCommand cmd = NewCommand("INSERT INTO RENRILIA.dbo.Seq (ObjectID, ObjectParm1, ObjectParm2, ObjectParm3, CurrentValue) VALUES (@ObjectID, @ObjectParm1, @ObjectParm2, @ObjectParm3, 1)", conn, tx, objectID, parm1, parm2, parm3))
					{
						cmd.ExecuteNonQuery();
					}
				}
				return ReadCurrent(conn, tx, objectID, parm1, parm2, parm3);
			}
		}
	}
}
