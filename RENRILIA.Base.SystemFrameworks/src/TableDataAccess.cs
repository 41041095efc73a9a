using System;
using System.Data;
using System.Data.SqlClient;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Loads and saves one table of a typed DataSet through the stored procedures named by the
	/// project's rule: {prefix}Get{T}ByCondition (@Condition), {prefix}Get{T}By{Key} (@Key),
	/// {prefix}Insert{T} and {prefix}Update{T} (one @Column per column of the table, current row
	/// values, TimeStamp as it was read) and {prefix}Delete{T} (@Key).
	/// Like the hand-written data access classes, one instance serves one caller at a time.
	/// </summary>
	public abstract class TableDataAccess<T> : IDisposable where T : DataSet, new()
	{
		private const string CONDITION_PARM = "@Condition";

		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		private readonly string tableName;
		private readonly string keyField;
		private readonly string procPrefix;
		private readonly System.Collections.Generic.List<SqlConnection> connections = new System.Collections.Generic.List<SqlConnection>();

		protected TableDataAccess(string tableName, string procPrefix) : this(tableName, tableName + "ID", procPrefix)
		{
		}

		protected TableDataAccess(string tableName, string keyField, string procPrefix)
		{
			this.tableName = tableName;
			this.keyField = keyField;
			this.procPrefix = procPrefix;
			dsCommand = new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table", tableName);
		}

		/// <summary>
		/// Connection string of the database that holds the table.
		/// </summary>
		protected abstract string ConnectionString { get; }

		#region dispose
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing || dsCommand == null)
			{
				return;
			}
			// Only the connections made here; a caller's transaction connection stays the caller's.
			foreach (SqlConnection conn in connections)
			{
				conn.Dispose();
			}
			connections.Clear();
			dsCommand.Dispose();
			dsCommand = null;
		}
		#endregion

		#region commands
		private SqlCommand NewCommand(string procName)
		{
			SqlConnection conn = new SqlConnection(ConnectionString);
			connections.Add(conn);
			SqlCommand cmd = new SqlCommand(procPrefix + procName, conn);
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		private static SqlDbType GetSqlDbType(DataColumn column)
		{
			Type t = column.DataType;
			if (t == typeof(string)) return SqlDbType.NVarChar;
			if (t == typeof(decimal)) return SqlDbType.Decimal;
			if (t == typeof(bool)) return SqlDbType.Bit;
			if (t == typeof(DateTime)) return SqlDbType.DateTime;
			if (t == typeof(int)) return SqlDbType.Int;
			if (t == typeof(long)) return SqlDbType.BigInt;
			if (t == typeof(short)) return SqlDbType.SmallInt;
			if (t == typeof(byte)) return SqlDbType.TinyInt;
			if (t == typeof(double)) return SqlDbType.Float;
			if (t == typeof(float)) return SqlDbType.Real;
			if (t == typeof(Guid)) return SqlDbType.UniqueIdentifier;
			if (t == typeof(byte[]))
				return string.Compare(column.ColumnName, "TimeStamp", true) == 0 ? SqlDbType.Timestamp : SqlDbType.VarBinary;
			return SqlDbType.Variant;
		}

		/// <summary>
		/// One input parameter per column of the typed table (or, when the typed table declares no
		/// columns, of the table being saved), filled from the row's current values.
		/// </summary>
		private SqlCommand GetSaveCommand(ref SqlCommand cmd, string procName, DataTable saved)
		{
			if (cmd == null)
			{
				cmd = NewCommand(procName + tableName);
				DataTable table = new T().Tables[tableName];
				if (table == null || table.Columns.Count == 0)
					table = saved;
				foreach (DataColumn column in table.Columns)
				{
					SqlParameter parm = new SqlParameter("@" + column.ColumnName, GetSqlDbType(column));
					parm.SourceColumn = column.ColumnName;
					cmd.Parameters.Add(parm);
				}
			}
			return cmd;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = NewCommand("Delete" + tableName);
				SqlParameter parm = new SqlParameter("@" + keyField, SqlDbType.NVarChar, 50);
				parm.SourceColumn = keyField;
				deleteCommand.Parameters.Add(parm);
			}
			return deleteCommand;
		}
		#endregion

		#region load
		private void CheckDisposed()
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
		}

		protected T LoadByCondition(string condition)
		{
			return LoadByCondition(condition, "Get" + tableName + "ByCondition");
		}

		/// <summary>
		/// Rows from the named procedure of the prefix that takes @Condition.
		/// </summary>
		protected T LoadByCondition(string condition, string procName)
		{
			CheckDisposed();
			if (loadCommand == null || loadCommand.CommandText != procPrefix + procName)
			{
				loadCommand = NewCommand(procName);
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 4000));
			}
			T data = new T();
			dsCommand.SelectCommand = loadCommand;
			loadCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(data, tableName);
			}
			catch (Exception e)
			{
				string message = GetType().Name + "." + procName + ":condition=" + condition + ":" + e.Message;
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			return data;
		}

		protected T LoadByID(string id)
		{
			CheckDisposed();
			if (loadByIDCommand == null)
			{
				loadByIDCommand = NewCommand("Get" + tableName + "By" + keyField);
				loadByIDCommand.Parameters.Add(new SqlParameter("@" + keyField, SqlDbType.NVarChar, 50));
			}
			T data = new T();
			dsCommand.SelectCommand = loadByIDCommand;
			loadByIDCommand.Parameters["@" + keyField].Value = id;
			try
			{
				dsCommand.Fill(data, tableName);
			}
			catch (Exception e)
			{
				string message = GetType().Name + ".Load" + tableName + "By" + keyField + ":" + keyField + "=" + id + ":" + e.Message;
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			return data;
		}
		#endregion

		#region update
		/// <summary>
		/// Sends the Added, Modified and Deleted rows of the table; accepts the changes when no row
		/// is left in error.
		/// </summary>
		protected bool Update(DataSet data)
		{
			CheckDisposed();
			dsCommand.InsertCommand = GetSaveCommand(ref insertCommand, "Insert", data.Tables[tableName]);
			dsCommand.UpdateCommand = GetSaveCommand(ref updateCommand, "Update", data.Tables[tableName]);
			dsCommand.DeleteCommand = GetDeleteCommand();
			foreach (SqlCommand cmd in new SqlCommand[] { dsCommand.InsertCommand, dsCommand.UpdateCommand, dsCommand.DeleteCommand })
			{
				// A command last used inside a caller's transaction gets a connection of its own again.
				if (!connections.Contains(cmd.Connection))
				{
					cmd.Transaction = null;
					cmd.Connection = new SqlConnection(ConnectionString);
					connections.Add(cmd.Connection);
				}
			}
			try
			{
				dsCommand.Update(data, tableName);
			}
			catch (Exception e)
			{
				string message = GetType().Name + ":Update" + tableName + ":" + e.Message;
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			if (data.HasErrors)
			{
				data.Tables[tableName].GetErrors()[0].ClearErrors();
				return false;
			}
			data.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Saves inside the caller's transaction; commit, rollback and AcceptChanges are the caller's.
		/// </summary>
		protected bool Update(DataSet data, SqlTransaction tx, SqlConnection conn)
		{
			CheckDisposed();
			dsCommand.InsertCommand = GetSaveCommand(ref insertCommand, "Insert", data.Tables[tableName]);
			dsCommand.UpdateCommand = GetSaveCommand(ref updateCommand, "Update", data.Tables[tableName]);
			dsCommand.DeleteCommand = GetDeleteCommand();
			foreach (SqlCommand cmd in new SqlCommand[] { dsCommand.InsertCommand, dsCommand.UpdateCommand, dsCommand.DeleteCommand })
			{
				cmd.Connection = conn;
				cmd.Transaction = tx;
			}
			try
			{
				dsCommand.Update(data, tableName);
			}
			catch (Exception e)
			{
				string message = GetType().Name + ":Update" + tableName + ":" + e.Message;
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			return true;
		}
		#endregion
	}
}
