// Stand-in for the SQL Server database server, which cannot run here. A plain TDS server on
// 127.0.0.1 that System.Data.SqlClient connects to (no encryption, any login accepted). It keeps
// the tables in SQLite, made on first start (or with --reset) from db/schema.sql and then the
// other db/*.sql files in name order (seed.sql, ...), runs the SQL
// batches the code sends after rewriting a few T-SQL forms (TSql.cs), and runs the stored
// procedures the code names by their naming rule (SqlEngine.cs).
//
//   mono SqlServerStandIn.exe [--port 1433] [--db run/RENRILIA.db] [--dbdir db] [--reset]
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = 1433;
			string dbFile = null, dbDir = null;
			bool reset = false;
			for (int i = 0; i < args.Length; i++)
			{
				switch (args[i])
				{
					case "--port": port = int.Parse(args[++i]); break;
					case "--db": dbFile = args[++i]; break;
					case "--dbdir": dbDir = args[++i]; break;
					case "--reset": reset = true; break;
					default:
						Console.Error.WriteLine("usage: SqlServerStandIn.exe [--port N] [--db FILE] [--dbdir DIR] [--reset]");
						return 2;
				}
			}
			dbDir = dbDir ?? FindDbDir(AppDomain.CurrentDomain.BaseDirectory);
			if (dbDir == null)
			{
				Console.Error.WriteLine("db/schema.sql not found; give --dbdir");
				return 2;
			}
			dbFile = dbFile ?? Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dbDir)), "run", "RENRILIA.db");
			Prepare(dbFile, dbDir, reset);
			TdsServer server = new TdsServer(dbFile, Path.Combine(dbDir, "procedures"), port);
			server.Start();
			Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + server.Port + ", database " + dbFile);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		/// <summary>The db folder beside the repository root above the given folder.</summary>
		public static string FindDbDir(string from)
		{
			for (DirectoryInfo d = new DirectoryInfo(from); d != null; d = d.Parent)
				if (File.Exists(Path.Combine(d.FullName, "db", "schema.sql")))
					return Path.Combine(d.FullName, "db");
			return null;
		}

		/// <summary>Makes the database from schema.sql and the other *.sql files when it is missing (or reset).</summary>
		public static void Prepare(string dbFile, string dbDir, bool reset)
		{
			SQLitePCL.Batteries_V2.Init();
			if (reset)
				foreach (string f in new[] { dbFile, dbFile + "-wal", dbFile + "-shm" })
					if (File.Exists(f))
						File.Delete(f);
			if (File.Exists(dbFile))
				return;
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(dbFile)));
			string tmp = dbFile + ".new";
			if (File.Exists(tmp))
				File.Delete(tmp);
			using (SqliteConnection c = new SqliteConnection("Data Source=" + tmp + ";Pooling=False"))
			{
				c.Open();
				List<string> files = new List<string>(Directory.GetFiles(dbDir, "*.sql"));
				files.Sort(StringComparer.Ordinal);
				files.Remove(Path.Combine(dbDir, "schema.sql"));
				files.Insert(0, Path.Combine(dbDir, "schema.sql"));
				foreach (string path in files)
				{
					using (SqliteCommand cmd = c.CreateCommand())
					{
						cmd.CommandText = "BEGIN;" + File.ReadAllText(path) + ";COMMIT;";
						cmd.ExecuteNonQuery();
					}
				}
				using (SqliteCommand cmd = c.CreateCommand())
				{
					cmd.CommandText = "PRAGMA journal_mode=WAL";
					cmd.ExecuteNonQuery();
				}
			}
			File.Move(tmp, dbFile);
		}
	}
}
