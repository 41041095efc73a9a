// Stand-in for the SQL Server database server (see Program.cs): the TDS listener on 127.0.0.1
// and one session per client connection (pre-login without encryption, login, SQL batches,
// RPC calls, transaction requests, attention).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
	public class TdsServer : IDisposable
	{
		private readonly TcpListener listener;
		private readonly string dbFile;
		private readonly string procDir;

		public TdsServer(string dbFile, string procDir, int port)
		{
			this.dbFile = dbFile;
			this.procDir = procDir;
			listener = new TcpListener(IPAddress.Loopback, port);
		}

		public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

		public void Start()
		{
			listener.Start();
			Thread t = new Thread(AcceptLoop);
			t.IsBackground = true;
			t.Start();
		}

		private void AcceptLoop()
		{
			while (true)
			{
				TcpClient client;
				try { client = listener.AcceptTcpClient(); }
				catch (Exception) { return; }
				Thread t = new Thread(() => new TdsSession(client, new SqlEngine(dbFile, procDir)).Run());
				t.IsBackground = true;
				t.Start();
			}
		}

		public void Dispose()
		{
			listener.Stop();
		}
	}

	internal class TdsSession
	{
		private const byte PKT_BATCH = 0x01, PKT_RPC = 0x03, PKT_REPLY = 0x04, PKT_ATTENTION = 0x06,
			PKT_TRANS = 0x0E, PKT_LOGIN7 = 0x10, PKT_PRELOGIN = 0x12;

		private readonly TcpClient client;
		private readonly NetworkStream stream;
		private readonly SqlEngine engine;
		private int packetSize = 4096;
		private uint tdsVersion = 0x74000004;
		private long transactionId;

		public TdsSession(TcpClient client, SqlEngine engine)
		{
			this.client = client;
			this.engine = engine;
			stream = client.GetStream();
		}

		public void Run()
		{
			try
			{
				byte type, status;
				byte[] msg;
				// On a reset request only an open transaction is rolled back here; SQL Server also
				// resets the rest of the session state, such as SET options and temporary tables.
				while ((msg = ReadMessage(out type, out status)) != null)
				{
					// A pooled connection taken again asks for a reset: an open transaction ends.
					if ((status & 0x18) != 0 && engine.InTransaction)
						engine.Rollback();
					Handle(type, msg);
				}
			}
			catch (IOException) { }
			catch (SocketException) { }
			catch (ObjectDisposedException) { }
			catch (Exception e)
			{
				Console.Error.WriteLine("session: " + e);
			}
			finally
			{
				engine.Dispose();
				client.Close();
			}
		}

		private byte[] ReadMessage(out byte type, out byte status)
		{
			MemoryStream body = new MemoryStream();
			type = 0;
			status = 0;
			byte[] header = new byte[8];
			bool first = true;
			while (true)
			{
				if (!ReadFully(header, 8))
					return null;
				if (first)
				{
					type = header[0];
					status = header[1];
					first = false;
				}
				int len = (header[2] << 8) | header[3];
				byte[] payload = new byte[len - 8];
				if (!ReadFully(payload, payload.Length))
					return null;
				body.Write(payload, 0, payload.Length);
				if ((header[1] & 0x01) != 0)
					return body.ToArray();
			}
		}

		private bool ReadFully(byte[] buf, int count)
		{
			int off = 0;
			while (off < count)
			{
				int n = stream.Read(buf, off, count - off);
				if (n <= 0)
					return false;
				off += n;
			}
			return true;
		}

		private void Handle(byte type, byte[] msg)
		{
			TdsWriter w = new TdsWriter();
			switch (type)
			{
				case PKT_PRELOGIN:
					WritePreLogin(w);
					break;
				case PKT_LOGIN7:
					HandleLogin(msg, w);
					break;
				case PKT_BATCH:
					HandleBatch(msg, w);
					break;
				case PKT_RPC:
					HandleRpc(msg, w);
					break;
				case PKT_TRANS:
					HandleTransaction(msg, w);
					break;
				// Attention only gets its acknowledgment here, and nothing is cancelled, because
				// each request has already run to its end before the next message is read.
				case PKT_ATTENTION:
					w.Done(TdsWriter.TOKEN_DONE, TdsWriter.DONE_ATTN, 0, 0);
					break;
				default:
					w.Error(4002, 1, 20, "The incoming tabular data stream (TDS) protocol stream is incorrect.", "");
					w.Done(TdsWriter.TOKEN_DONE, TdsWriter.DONE_ERROR, 0, 0);
					break;
			}
			w.Send(stream, PKT_REPLY, packetSize);
		}

		private void WritePreLogin(TdsWriter w)
		{
			// Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off).
			byte[][] data = {
				new byte[] { 11, 0, 0x0B, 0xB8, 0, 0 },
				new byte[] { 2 },
				new byte[] { 0 },
				new byte[0],
				new byte[] { 0 }
			};
			int offset = data.Length * 5 + 1;
			for (int i = 0; i < data.Length; i++)
			{
				w.Byte((byte)i);
				w.UShortBE(offset);
				w.UShortBE(data[i].Length);
				offset += data[i].Length;
			}
			w.Byte(0xFF);
			foreach (byte[] d in data)
				w.Bytes(d);
		}

		/// <summary>
		/// No user name or password is checked, so every login succeeds here, unlike SQL Server,
		/// which refuses bad credentials; the requested database is also reported as current
		/// without any check that it exists.
		/// </summary>
		private void HandleLogin(byte[] msg, TdsWriter w)
		{
			tdsVersion = BitConverter.ToUInt32(msg, 4);
			if (tdsVersion < 0x72090002)
				tdsVersion = 0x72090002;
			int requested = BitConverter.ToInt32(msg, 8);
			int oldSize = packetSize;
			if (requested >= 512 && requested <= 32767)
				packetSize = requested;
			string database = LoginString(msg, 36 + 8 * 4);
			if (database.Length == 0)
				database = "master";
			w.EnvChange(1, database, "master");
			w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
			w.LoginAck(tdsVersion);
			w.EnvChange(4, packetSize.ToString(), oldSize.ToString());
			w.Done(TdsWriter.TOKEN_DONE, 0, 0, 0);
		}

		private static string LoginString(byte[] msg, int pos)
		{
			int off = BitConverter.ToUInt16(msg, pos);
			int len = BitConverter.ToUInt16(msg, pos + 2);
			return len == 0 ? "" : Encoding.Unicode.GetString(msg, off, len * 2);
		}

		private static int SkipAllHeaders(byte[] msg)
		{
			// TDS 7.2+: the request starts with ALL_HEADERS, whose first DWORD is its total length.
			return msg.Length >= 4 ? BitConverter.ToInt32(msg, 0) : 0;
		}

		private void HandleBatch(byte[] msg, TdsWriter w)
		{
			int start = SkipAllHeaders(msg);
			string sql = Encoding.Unicode.GetString(msg, start, msg.Length - start);
			List<SqlResult> results = new List<SqlResult>();
			Exception error = null;
			try { engine.ExecuteBatch(sql, null, results); }
			catch (Exception e) { error = e; }
			for (int i = 0; i < results.Count; i++)
			{
				bool last = i == results.Count - 1 && error == null;
				WriteResult(w, results[i], TdsWriter.TOKEN_DONE, last ? (ushort)0 : TdsWriter.DONE_MORE);
			}
			if (error != null)
			{
				WriteError(w, error, "");
				w.Done(TdsWriter.TOKEN_DONE, TdsWriter.DONE_ERROR, 0, 0);
			}
			else if (results.Count == 0)
				w.Done(TdsWriter.TOKEN_DONE, 0, 0, 0);
		}

		private void WriteResult(TdsWriter w, SqlResult r, byte doneToken, ushort moreFlag)
		{
			if (r.Columns != null)
			{
				w.ColMetadata(r.Columns);
				foreach (object[] row in r.Rows)
					w.Row(r.Columns, row);
				w.Done(doneToken, (ushort)(moreFlag | TdsWriter.DONE_COUNT), TdsWriter.CMD_SELECT, r.Rows.Count);
			}
			else
				w.Done(doneToken, (ushort)(moreFlag | TdsWriter.DONE_COUNT), r.CurCmd, r.Count);
		}

		private static void WriteError(TdsWriter w, Exception e, string proc)
		{
			Console.Error.WriteLine("error" + (proc.Length > 0 ? " in " + proc : "") + ": " + e.Message);
			StandInException s = e as StandInException;
			Microsoft.Data.Sqlite.SqliteException q = e as Microsoft.Data.Sqlite.SqliteException;
			// Every SQLite constraint failure becomes error 2627 here, whereas SQL Server uses
			// other numbers for other kinds, such as 547 for a foreign key and 515 for a NULL in a
			// NOT NULL column.
			if (s != null)
				w.Error(s.Number, 1, 16, s.Message, proc);
			else if (q != null && q.SqliteErrorCode == 19)
				w.Error(2627, 1, 14, "Violation of constraint: " + q.Message, proc);
			else
				w.Error(50000, 1, 16, e.Message, proc);
		}

		private void HandleRpc(byte[] msg, TdsWriter w)
		{
			int pos = SkipAllHeaders(msg);
			while (pos < msg.Length)
			{
				string name;
				List<RpcParam> ps;
				try
				{
					name = RpcReader.ReadRpc(msg, ref pos, out ps);
				}
				catch (Exception e)
				{
					WriteError(w, e, "");
					w.Done(TdsWriter.TOKEN_DONEPROC, TdsWriter.DONE_ERROR, 0, 0);
					return;
				}
				List<SqlResult> results = new List<SqlResult>();
				Exception error = null;
				int returnStatus = 0;
				try { returnStatus = engine.ExecuteRpc(name, ps, results); }
				catch (Exception e) { error = e; }
				foreach (SqlResult r in results)
					WriteResult(w, r, TdsWriter.TOKEN_DONEINPROC, TdsWriter.DONE_MORE);
				bool more = pos < msg.Length;
				if (error != null)
				{
					WriteError(w, error, name);
					w.Done(TdsWriter.TOKEN_DONEPROC, (ushort)(TdsWriter.DONE_ERROR | (more ? TdsWriter.DONE_MORE : 0)), TdsWriter.CMD_EXECUTE, 0);
				}
				else
				{
					w.ReturnStatus(returnStatus);
					for (int i = 0; i < ps.Count; i++)
						if (ps[i].Output)
							w.ReturnValue(i, ps[i]);
					w.Done(TdsWriter.TOKEN_DONEPROC, (ushort)(more ? TdsWriter.DONE_MORE : 0), TdsWriter.CMD_EXECUTE, 0);
				}
				// Batch separator between two RPC requests of one message.
				if (pos < msg.Length && (msg[pos] == 0xFF || msg[pos] == 0x80))
					pos++;
			}
		}

		private void HandleTransaction(byte[] msg, TdsWriter w)
		{
			int pos = SkipAllHeaders(msg);
			int request = BitConverter.ToUInt16(msg, pos);
			try
			{
				switch (request)
				{
					case 5: // TM_BEGIN_XACT
						engine.Begin();
						transactionId++;
						w.EnvChangeBytes(8, BitConverter.GetBytes(transactionId), new byte[0]);
						break;
					case 7: // TM_COMMIT_XACT
						engine.Commit();
						w.EnvChangeBytes(9, new byte[0], BitConverter.GetBytes(transactionId));
						break;
					case 8: // TM_ROLLBACK_XACT
						engine.Rollback();
						w.EnvChangeBytes(10, new byte[0], BitConverter.GetBytes(transactionId));
						break;
					// Only begin, commit and rollback are served; other transaction manager
					// requests that SQL Server handles, such as save points, fail here.
					default:
						throw new StandInException(8509, "Transaction request " + request + " is not supported.");
				}
				w.Done(TdsWriter.TOKEN_DONE, 0, 0, 0);
			}
			catch (Exception e)
			{
				WriteError(w, e, "");
				w.Done(TdsWriter.TOKEN_DONE, TdsWriter.DONE_ERROR, 0, 0);
			}
		}
	}

	/// <summary>A SQL Server error to hand back to the client with its number.</summary>
	public class StandInException : Exception
	{
		public readonly int Number;

		public StandInException(int number, string message) : base(message)
		{
			Number = number;
		}
	}
}
