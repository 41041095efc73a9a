// Stand-in for the SQL Server database server (see Program.cs): runs a session's SQL batches
// and stored procedure calls against the SQLite database. Procedures are found by the naming
// rule of the project's data access code:
//   Get<T>By<...> @Condition            SELECT * FROM T <condition>
//   Get<T>By<...> @Col...               SELECT * FROM T WHERE Col=@Col AND ...
//   Insert<T> / Update<T> / Delete<T>   on T by its key column <T>ID (else its first column);
//                                       Update and Delete match the key only (not @TimeStamp);
//                                       Insert and Update select the saved row back
//   Get<T> or <T> with @Condition       SELECT * FROM T <condition> (T a table or a view)
// or, before those, by a file db/procedures/<name>.sql run with the parameters bound by name.
// A batch "EXEC <name>" (no arguments) runs that procedure.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
	/// <summary>
	/// Runs T-SQL batches and stored procedure calls against SQLite through one connection per
	/// instance; that connection has the T-SQL helper functions registered and the cached schema of
	/// its database file. Batches are rewritten by TSql, run, and their results collected as
	/// SqlResult rows whose column types come from the schema or from the values. Procedure calls
	/// go first to a procedure file, then to the naming rule. Transaction state lives in
	/// InTransaction and the connection, which every method shares.
	/// </summary>
	public class SqlEngine : IDisposable
	{
		private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
		private static readonly Regex ExecStatement = new Regex(@"^\s*EXEC(?:UTE)?\s+([^\s;]+)\s*;?\s*$", RegexOptions.IgnoreCase);
		private static readonly Regex StoredDate = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$");

		private readonly SqliteConnection conn;
		private readonly string procDir;
		private readonly Schema schema;
		public bool InTransaction { get; private set; }

		public SqlEngine(string dbFile, string procDir)
		{
			this.procDir = procDir;
			conn = new SqliteConnection("Data Source=" + dbFile + ";Pooling=False");
			conn.Open();
			RegisterFunctions(conn);
			schema = Schema.For(dbFile, conn);
		}

		public void Dispose()
		{
			conn.Dispose();
		}

		#region T-SQL functions that SQLite lacks
		private static void RegisterFunctions(SqliteConnection c)
		{
			// GETDATE gives local time as text in the stored date form, so dates compare as
			// strings, whereas SQL Server returns a datetime value.
			c.CreateFunction("getdate", () => DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture));
			c.CreateFunction("len", (object s) => s == null || s is DBNull ? null : (object)(long)Convert.ToString(s, CultureInfo.InvariantCulture).TrimEnd(' ').Length);
			c.CreateFunction("tsql_left", (object s, long n) => Part(s, n, true));
			c.CreateFunction("tsql_right", (object s, long n) => Part(s, n, false));
			c.CreateFunction("tsql_convert", (string type, object v) => TSql.Convert(type, v, 0));
			c.CreateFunction("tsql_convert", (string type, object v, long style) => TSql.Convert(type, v, style));
		}

		private static object Part(object s, long n, bool left)
		{
			if (s == null || s is DBNull)
				return null;
			string text = Convert.ToString(s, CultureInfo.InvariantCulture);
			// A negative length is clamped to 0 and gives an empty string, whereas SQL Server's
			// LEFT and RIGHT raise an invalid length error.
			int k = (int)Math.Max(0, Math.Min(n, text.Length));
			return left ? text.Substring(0, k) : text.Substring(text.Length - k);
		}
		#endregion

		#region transactions
		public void Begin()
		{
			// SQL Server lets BEGIN TRANSACTION nest and counts the levels in @@TRANCOUNT; here a
			// second Begin throws error 3902 instead.
			if (InTransaction)
				throw new StandInException(3902, "The stand-in does not nest transactions.");
			Run("BEGIN");
			InTransaction = true;
		}

		public void Commit()
		{
			if (!InTransaction)
				throw new StandInException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
			InTransaction = false;
			Run("COMMIT");
		}

		public void Rollback()
		{
			if (!InTransaction)
				throw new StandInException(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
			InTransaction = false;
			Run("ROLLBACK");
		}

		private void Run(string sql)
		{
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}
		#endregion

		#region batches
		/// <summary>Runs T-SQL text after rewriting it for SQLite; parameters (sp_executesql) bind by name.</summary>
		public void ExecuteBatch(string sql, List<RpcParam> ps, List<SqlResult> results)
		{
			// EXEC <procedure> with no arguments (ExecSqlCommand("exec X")) runs that procedure
			Match exec = ExecStatement.Match(sql);
			if (exec.Success)
			{
				ExecuteRpc(exec.Groups[1].Value, new List<RpcParam>(), results);
				return;
			}
			string text = TSql.Rewrite(sql, schema.IsTextColumn, schema.IsDateColumn);
			if (text.Trim().Trim(';').Trim().Length == 0)
				return;
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				cmd.CommandText = text;
				if (ps != null)
					foreach (RpcParam p in ps)
						cmd.Parameters.AddWithValue(ParamName(p.Name), ToDb(p.Value, null, p.Kind));
				try { Execute(cmd, results, text); }
				// a failing batch rolls back the transaction its text began (SQL Server: XACT_ABORT ON, the pool's reset)
				catch when (!InTransaction && SQLitePCL.raw.sqlite3_get_autocommit(conn.Handle) == 0) { Run("ROLLBACK"); throw; }
			}
		}

		private void Execute(SqliteCommand cmd, List<SqlResult> results, string text)
		{
			using (SqliteDataReader reader = cmd.ExecuteReader())
			{
				do
				{
					if (reader.FieldCount > 0)
						results.Add(ReadResult(reader));
				} while (reader.NextResult());
				// The batch gets one count, with the command taken from its first word (anything
				// other than INSERT or DELETE counts as UPDATE), whereas SQL Server reports a
				// count for each statement.
				if (reader.RecordsAffected >= 0)
					results.Add(new SqlResult { Count = reader.RecordsAffected, CurCmd = CommandOf(text) });
			}
		}

		private static ushort CommandOf(string text)
		{
			string first = text.TrimStart().Split(' ', '\t', '\r', '\n')[0].ToUpperInvariant();
			return first == "INSERT" ? TdsWriter.CMD_INSERT : first == "DELETE" ? TdsWriter.CMD_DELETE : TdsWriter.CMD_UPDATE;
		}

		private SqlResult ReadResult(SqliteDataReader reader)
		{
			SqlResult r = new SqlResult();
			int n = reader.FieldCount;
			string[] decl = new string[n];
			for (int i = 0; i < n; i++)
			{
				string t = reader.GetDataTypeName(i).ToUpperInvariant();
				// INTEGER, REAL, TEXT and BLOB may come from the value, not from a declared column.
				decl[i] = t == "INTEGER" || t == "REAL" || t == "TEXT" || t == "BLOB" ? null : t;
			}
			while (reader.Read())
			{
				object[] row = new object[n];
				reader.GetValues(row);
				r.Rows.Add(row);
			}
			r.Columns = new List<TdsColumn>();
			for (int i = 0; i < n; i++)
			{
				string name = reader.GetName(i);
				string type = decl[i] != null ? schema.DeclaredType(name, decl[i]) : Expression(schema.DeclaredType(name, null), Infer(r.Rows, i), r.Rows, i);
				TdsColumn c = new TdsColumn(name, KindOf(type), ScaleOf(type));
				r.Columns.Add(c);
				foreach (object[] row in r.Rows)
					row[i] = FromDb(row[i], c.Kind);
			}
			return r;
		}

		// An expression column takes the type of the table column of its name (SUM(Amount) AS
		// Amount is decimal) when its values are stored as that column's are; else its values' type.
		private static string Expression(string named, string inferred, List<object[]> rows, int i)
		{
			if (named == null)
				return inferred;
			bool textStored = KindOf(named) == Kind.NVarChar || KindOf(named) == Kind.DateTime || KindOf(named) == Kind.Guid;
			foreach (object[] row in rows)
				if (row[i] != null && !(row[i] is DBNull) && (row[i] is string) != textStored)
					return inferred;
			return named;
		}

		// The type of an expression column, from its values.
		private static string Infer(List<object[]> rows, int i)
		{
			bool big = false;
			string type = null;
			foreach (object[] row in rows)
			{
				object v = row[i];
				if (v is long)
				{
					type = type ?? "INT";
					big |= (long)v > int.MaxValue || (long)v < int.MinValue;
				}
				else if (v is double)
					type = "DECIMAL(38,4)";
				else if (v is string)
					return StoredDate.IsMatch((string)v) ? "DATETIME" : "NVARCHAR";
				else if (v is byte[])
					return "VARBINARY";
			}
			return type == "INT" && big ? "BIGINT" : type ?? "NVARCHAR";
		}
		#endregion

		#region types
		public static Kind KindOf(string type)
		{
			string t = (type ?? "").ToUpperInvariant();
			if (t.Contains("CHAR") || t.Contains("TEXT") || t.Contains("XML")) return Kind.NVarChar;
			if (t.StartsWith("TIMESTAMP") || t.StartsWith("ROWVERSION")) return Kind.Timestamp;
			if (t.StartsWith("BIT")) return Kind.Bit;
			if (t.StartsWith("BIGINT")) return Kind.BigInt;
			if (t.Contains("INT")) return Kind.Int;
			if (t.StartsWith("DECIMAL") || t.StartsWith("NUMERIC") || t.Contains("MONEY")) return Kind.Decimal;
			if (t.StartsWith("FLOAT") || t.StartsWith("REAL") || t.StartsWith("DOUBLE")) return Kind.Float;
			if (t.Contains("DATE")) return Kind.DateTime;
			if (t.StartsWith("UNIQUEIDENTIFIER")) return Kind.Guid;
			if (t.Contains("BINARY") || t.StartsWith("IMAGE") || t.StartsWith("BLOB")) return Kind.VarBinary;
			return Kind.NVarChar;
		}

		private static byte ScaleOf(string type)
		{
			Match m = Regex.Match(type ?? "", @"\(\s*\d+\s*,\s*(\d+)\s*\)");
			return m.Success ? byte.Parse(m.Groups[1].Value) : (byte)4;
		}

		/// <summary>A SQLite value as the .NET value of the column's kind.</summary>
		private static object FromDb(object v, Kind kind)
		{
			if (v == null || v is DBNull)
				return null;
			CultureInfo inv = CultureInfo.InvariantCulture;
			try
			{
				switch (kind)
				{
					case Kind.Int: return Convert.ToInt32(v, inv);
					case Kind.BigInt: return Convert.ToInt64(v, inv);
					case Kind.Bit:
						string s = v as string;
						return s != null ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ToDouble(v, inv) != 0;
					case Kind.Decimal: return Convert.ToDecimal(v, inv);
					case Kind.Float: return Convert.ToDouble(v, inv);
					case Kind.DateTime:
						DateTime d;
						return v is string && DateTime.TryParse((string)v, inv, DateTimeStyles.None, out d) ? (object)d : null;
					case Kind.Guid: return v is byte[] ? new Guid((byte[])v) : Guid.Parse(Convert.ToString(v, inv));
					case Kind.Timestamp:
						if (v is byte[]) return v;
						byte[] b = BitConverter.GetBytes(Convert.ToInt64(v, inv));
						Array.Reverse(b);
						return b;
					case Kind.VarBinary: return v is byte[] ? v : Encoding.UTF8.GetBytes(Convert.ToString(v, inv));
					default: return v is double ? ((double)v).ToString("R", inv) : Convert.ToString(v, inv);
				}
			}
			catch (FormatException)
			{
				return null;
			}
			catch (InvalidCastException)
			{
				return null;
			}
		}

		/// <summary>A parameter value as SQLite stores it for a column of the given declared type.</summary>
		private static object ToDb(object v, string declType, Kind kind)
		{
			if (v == null)
				return DBNull.Value;
			Kind target = declType != null ? KindOf(declType) : kind;
			if (v is byte[] && target == Kind.Timestamp && ((byte[])v).Length == 8)
			{
				byte[] b = (byte[])((byte[])v).Clone();
				Array.Reverse(b);
				return BitConverter.ToInt64(b, 0);
			}
			if (v is bool)
				return (bool)v ? 1L : 0L;
			if (v is DateTime)
				return ((DateTime)v).ToString(DateFormat, CultureInfo.InvariantCulture);
			if (v is decimal)
				return (double)(decimal)v;
			if (v is Guid)
				return ((Guid)v).ToString().ToUpperInvariant();
			string s = v as string;
			if (s != null && target == Kind.DateTime)
			{
				DateTime d;
				if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
					return d.ToString(DateFormat, CultureInfo.InvariantCulture);
			}
			if (s != null && target == Kind.Bit)
			{
				bool b;
				if (bool.TryParse(s, out b))
					return b ? 1L : 0L;
			}
			return v;
		}

		private static string ParamName(string name)
		{
			return name.StartsWith("@") ? name : "@" + name;
		}
		#endregion

		#region stored procedures
		/// <summary>Runs a procedure; returns its return status. Output parameters get their values.</summary>
		public int ExecuteRpc(string rawName, List<RpcParam> ps, List<SqlResult> results)
		{
			if (rawName == "sp_executesql")
			{
				string stmt = ps.Count > 0 ? ps[0].Value as string : null;
				// The first parameter is the statement and the second the declaration list, which
				// is skipped. The remaining parameters bind by name with the declared types
				// ignored, whereas SQL Server types them from that list.
				ExecuteBatch(stmt ?? "", ps.Skip(2).ToList(), results);
				return 0;
			}
			string name = ProcName(rawName);
			if (procDir != null && File.Exists(Path.Combine(procDir, name + ".sql")))
			{
				// A condition parameter the procedure runs as SQL text (EXEC('...' + @Condition)
				// in the real procedure) stands in the file as /*@Name*/.
				string text = File.ReadAllText(Path.Combine(procDir, name + ".sql"));
				foreach (RpcParam p in ps)
					text = text.Replace("/*" + ParamName(p.Name) + "*/", p.Value as string ?? "");
				ExecuteBatch(text, ps, results);
				return 0;
			}
			Dictionary<string, RpcParam> args = new Dictionary<string, RpcParam>(StringComparer.OrdinalIgnoreCase);
			foreach (RpcParam p in ps)
				args[p.Name.TrimStart('@')] = p;
			Table t;
			if (name.StartsWith("Get", StringComparison.OrdinalIgnoreCase))
			{
				string rest = name.Substring(3);
				if (rest.EndsWith("ByCondition", StringComparison.OrdinalIgnoreCase) && (t = schema.Find(rest.Substring(0, rest.Length - 11))) != null)
					return SelectByCondition(t, args, name, results);
				for (int i = rest.IndexOf("By", StringComparison.Ordinal); i > 0; i = rest.IndexOf("By", i + 2, StringComparison.Ordinal))
					if ((t = schema.Find(rest.Substring(0, i))) != null)
						return args.ContainsKey("Condition") ? SelectByCondition(t, args, name, results) : SelectByColumns(t, args, name, results);
				if (args.ContainsKey("Condition") && (t = schema.Find(rest)) != null)
					return SelectByCondition(t, args, name, results);
			}
			if (name.StartsWith("Insert", StringComparison.OrdinalIgnoreCase) && (t = schema.Find(name.Substring(6))) != null)
				return Insert(t, args, name, results);
			if (name.StartsWith("Update", StringComparison.OrdinalIgnoreCase) && (t = schema.Find(name.Substring(6))) != null)
				return Update(t, args, name, results);
			if (name.StartsWith("Delete", StringComparison.OrdinalIgnoreCase) && (t = schema.Find(name.Substring(6))) != null)
				return Delete(t, args, name, results);
			if (args.ContainsKey("Condition") && (t = schema.Find(name)) != null)
				return SelectByCondition(t, args, name, results);
			throw new StandInException(2812, "Could not find stored procedure '" + name + "'.");
		}

		/// <summary>The procedure's own name: database and owner parts and brackets dropped.</summary>
		private static string ProcName(string raw)
		{
			string[] parts = raw.Split('.');
			return parts[parts.Length - 1].Trim().Trim('[', ']');
		}

		private int SelectByCondition(Table t, Dictionary<string, RpcParam> args, string proc, List<SqlResult> results)
		{
			foreach (string a in args.Keys)
				if (!a.Equals("Condition", StringComparison.OrdinalIgnoreCase))
					throw NotAParameter(a, proc);
			string condition = args["Condition"].Value as string ?? "";
			ExecuteBatch("SELECT * FROM [" + t.Name + "] " + condition, null, results);
			return 0;
		}

		private int SelectByColumns(Table t, Dictionary<string, RpcParam> args, string proc, List<SqlResult> results)
		{
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				List<string> where = new List<string>();
				foreach (RpcParam p in args.Values)
				{
					string col = Bind(cmd, t, p, proc);
					where.Add("[" + col + "]=@" + col);
				}
				cmd.CommandText = "SELECT * FROM [" + t.Name + "]" + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "");
				Execute(cmd, results, cmd.CommandText);
			}
			return 0;
		}

		private int Insert(Table t, Dictionary<string, RpcParam> args, string proc, List<SqlResult> results)
		{
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				List<string> cols = new List<string>();
				foreach (RpcParam p in args.Values)
				{
					string col = Bind(cmd, t, p, proc);
					if (KindOf(t.Columns[col]) != Kind.Timestamp)
						cols.Add(col);
				}
				cmd.CommandText = "INSERT INTO [" + t.Name + "] ([" + string.Join("],[", cols) + "]) VALUES (" + string.Join(",", cols.Select(c => "@" + c)) + ")";
				results.Add(new SqlResult { Count = cmd.ExecuteNonQuery(), CurCmd = TdsWriter.CMD_INSERT });
			}
			SelectBack(t, args, results);
			return 0;
		}

		private int Update(Table t, Dictionary<string, RpcParam> args, string proc, List<SqlResult> results)
		{
			int count;
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				List<string> sets = new List<string>();
				foreach (RpcParam p in args.Values)
				{
					string col = Bind(cmd, t, p, proc);
					if (!col.Equals(t.Key, StringComparison.OrdinalIgnoreCase) && KindOf(t.Columns[col]) != Kind.Timestamp)
						sets.Add("[" + col + "]=@" + col);
				}
				cmd.CommandText = "UPDATE [" + t.Name + "] SET " + string.Join(",", sets) + KeyCondition(t, args, proc);
				count = cmd.ExecuteNonQuery();
				results.Add(new SqlResult { Count = count, CurCmd = TdsWriter.CMD_UPDATE });
			}
			if (count > 0)
				SelectBack(t, args, results);
			return 0;
		}

		private int Delete(Table t, Dictionary<string, RpcParam> args, string proc, List<SqlResult> results)
		{
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				foreach (RpcParam p in args.Values)
					Bind(cmd, t, p, proc);
				cmd.CommandText = "DELETE FROM [" + t.Name + "]" + KeyCondition(t, args, proc);
				results.Add(new SqlResult { Count = cmd.ExecuteNonQuery(), CurCmd = TdsWriter.CMD_DELETE });
			}
			return 0;
		}

		// WHERE on the key only: a passed TimeStamp is not matched (the rules copy a window's
		// TimeStamp, which the program never refreshes, into the row they update).
		private static string KeyCondition(Table t, Dictionary<string, RpcParam> args, string proc)
		{
			if (!args.ContainsKey(t.Key))
				throw new StandInException(201, "Procedure or function '" + proc + "' expects parameter '@" + t.Key + "', which was not supplied.");
			return " WHERE [" + t.Key + "]=@" + t.Key;
		}

		// Selects the saved row back (the adapter refreshes the DataRow from it, TimeStamp
		// included) and fills output parameters from it.
		private void SelectBack(Table t, Dictionary<string, RpcParam> args, List<SqlResult> results)
		{
			if (!args.ContainsKey(t.Key))
				return;
			List<SqlResult> back = new List<SqlResult>();
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				cmd.CommandText = "SELECT * FROM [" + t.Name + "] WHERE [" + t.Key + "]=@k";
				cmd.Parameters.AddWithValue("@k", ToDb(args[t.Key].Value, t.Columns[t.Key], args[t.Key].Kind));
				Execute(cmd, back, cmd.CommandText);
			}
			SqlResult r = back[0];
			results.Add(r);
			if (r.Rows.Count == 0)
				return;
			foreach (RpcParam p in args.Values)
				if (p.Output)
				{
					int i = r.Columns.FindIndex(c => c.Name.Equals(p.Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
					if (i >= 0)
						p.Value = r.Rows[0][i];
				}
		}

		// Adds the parameter for its column and returns the column's name.
		private string Bind(SqliteCommand cmd, Table t, RpcParam p, string proc)
		{
			string name = p.Name.TrimStart('@');
			string decl;
			if (!t.Columns.TryGetValue(name, out decl))
				throw NotAParameter(name, proc);
			string col = t.Columns.Keys.First(k => k.Equals(name, StringComparison.OrdinalIgnoreCase));
			cmd.Parameters.AddWithValue("@" + col, ToDb(p.Value, decl, p.Kind));
			return col;
		}

		private static StandInException NotAParameter(string name, string proc)
		{
			return new StandInException(8145, "@" + name + " is not a parameter for procedure " + proc + ".");
		}
		#endregion
	}
}
