// Stand-in for the SQL Server database server (see Program.cs): the tables and views of the
// SQLite database with their declared column types, read once per database file.
using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
	public class Table
	{
		public string Name;
		/// <summary>Column name to declared type, case-insensitive.</summary>
		public Dictionary<string, string> Columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		/// <summary>The key column: <Name>ID, else the first column.</summary>
		public string Key;
	}

	public class Schema
	{
		private static readonly Dictionary<string, Schema> cache = new Dictionary<string, Schema>();

		private readonly Dictionary<string, Table> tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
		// A column name's declared type, the first one met over all tables.
		private readonly Dictionary<string, string> columnTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public static Schema For(string dbFile, SqliteConnection conn)
		{
			lock (cache)
			{
				Schema s;
				if (!cache.TryGetValue(dbFile, out s))
				{
					s = new Schema(conn);
					cache[dbFile] = s;
				}
				return s;
			}
		}

		private Schema(SqliteConnection conn)
		{
			List<string> names = new List<string>();
			using (SqliteCommand cmd = conn.CreateCommand())
			{
				cmd.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table','view') ORDER BY type, name";
				using (SqliteDataReader r = cmd.ExecuteReader())
					while (r.Read())
						names.Add(r.GetString(0));
			}
			foreach (string name in names)
			{
				Table t = new Table { Name = name };
				using (SqliteCommand cmd = conn.CreateCommand())
				{
					cmd.CommandText = "PRAGMA table_info([" + name + "])";
					using (SqliteDataReader r = cmd.ExecuteReader())
						while (r.Read())
						{
							string col = r.GetString(1), type = r.GetString(2).ToUpperInvariant();
							t.Columns[col] = type;
							if (t.Key == null || col.Equals(name + "ID", StringComparison.OrdinalIgnoreCase))
								t.Key = col;
							if (!columnTypes.ContainsKey(col))
								columnTypes[col] = type;
						}
				}
				tables[name] = t;
			}
		}

		public Table Find(string name)
		{
			Table t;
			return tables.TryGetValue(name, out t) ? t : null;
		}

		/// <summary>
		/// The full declared type (with precision and scale) of a result column: the schema's type
		/// of that column name when it agrees with what SQLite reports (or SQLite reports none).
		/// </summary>
		public string DeclaredType(string column, string reported)
		{
			string type;
			if (column != null && columnTypes.TryGetValue(column, out type) && (reported == null || SqlEngine.KindOf(type) == SqlEngine.KindOf(reported)))
				return type;
			return reported;
		}

		public bool IsTextColumn(string column)
		{
			string type;
			return columnTypes.TryGetValue(column, out type) && SqlEngine.KindOf(type) == Kind.NVarChar;
		}

		public bool IsDateColumn(string column)
		{
			string type;
			return columnTypes.TryGetValue(column, out type) && SqlEngine.KindOf(type) == Kind.DateTime;
		}
	}
}
