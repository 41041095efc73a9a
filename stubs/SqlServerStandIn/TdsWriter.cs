// Stand-in for the SQL Server database server (see Program.cs): writes the TDS reply tokens
// (ENVCHANGE, LOGINACK, COLMETADATA, ROW, DONE*, ERROR, RETURNSTATUS, RETURNVALUE) and sends
// them in packets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
	/// <summary>The column types the stand-in sends.</summary>
	public enum Kind { Int, BigInt, Bit, Decimal, Float, DateTime, Guid, NVarChar, Timestamp, VarBinary }

	public class TdsColumn
	{
		public string Name;
		public Kind Kind;
		public byte Scale;

		public TdsColumn(string name, Kind kind, byte scale)
		{
			Name = name;
			Kind = kind;
			Scale = scale;
		}
	}

	/// <summary>One statement's outcome: a result set (Columns set) or a row count.</summary>
	public class SqlResult
	{
		public List<TdsColumn> Columns;
		public List<object[]> Rows = new List<object[]>();
		public int Count;
		public ushort CurCmd;
	}

	/// <summary>One parameter of an RPC request.</summary>
	public class RpcParam
	{
		public string Name;
		public object Value;
		public bool Output;
		public Kind Kind;
		public byte Scale;
	}

	public class TdsWriter
	{
		public const byte TOKEN_DONE = 0xFD, TOKEN_DONEPROC = 0xFE, TOKEN_DONEINPROC = 0xFF;
		public const ushort DONE_MORE = 0x01, DONE_ERROR = 0x02, DONE_COUNT = 0x10, DONE_ATTN = 0x20;
		public const ushort CMD_SELECT = 0xC1, CMD_INSERT = 0xC3, CMD_DELETE = 0xC4, CMD_UPDATE = 0xC5, CMD_EXECUTE = 0xE0;

		/// <summary>Chinese_PRC_CI_AS: LCID 0x0804, case-, kana- and width-insensitive.</summary>
		public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };

		private static readonly DateTime BaseDate = new DateTime(1900, 1, 1);
		private readonly MemoryStream ms = new MemoryStream();

		public void Byte(byte b) { ms.WriteByte(b); }
		public void Bytes(byte[] b) { ms.Write(b, 0, b.Length); }
		public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
		public void UShortBE(int v) { Byte((byte)(v >> 8)); Byte((byte)v); }
		public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
		public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }

		public void BVarChar(string s)
		{
			Byte((byte)s.Length);
			Bytes(Encoding.Unicode.GetBytes(s));
		}

		public void UsVarChar(string s)
		{
			UShort(s.Length);
			Bytes(Encoding.Unicode.GetBytes(s));
		}

		public void Send(Stream stream, byte type, int packetSize)
		{
			byte[] data = ms.ToArray();
			int max = packetSize - 8;
			int off = 0;
			byte id = 1;
			do
			{
				int n = Math.Min(max, data.Length - off);
				bool last = off + n >= data.Length;
				byte[] pkt = new byte[n + 8];
				pkt[0] = type;
				pkt[1] = (byte)(last ? 1 : 0);
				pkt[2] = (byte)((n + 8) >> 8);
				pkt[3] = (byte)(n + 8);
				// The SPID bytes of the header stay zero, whereas SQL Server writes the session's
				// SPID into every packet.
				pkt[6] = id++;
				Array.Copy(data, off, pkt, 8, n);
				stream.Write(pkt, 0, pkt.Length);
				off += n;
			} while (off < data.Length);
			stream.Flush();
		}

		// Writes a token with a USHORT length prefix, filled in after the body is written.
		private void WithLength(byte token, Action body)
		{
			Byte(token);
			long at = ms.Position;
			UShort(0);
			body();
			long end = ms.Position;
			ms.Position = at;
			UShort((int)(end - at - 2));
			ms.Position = end;
		}

		public void EnvChange(byte type, string newValue, string oldValue)
		{
			WithLength(0xE3, () => { Byte(type); BVarChar(newValue); BVarChar(oldValue); });
		}

		public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
		{
			WithLength(0xE3, () => { Byte(type); Byte((byte)newValue.Length); Bytes(newValue); Byte((byte)oldValue.Length); Bytes(oldValue); });
		}

		public void LoginAck(uint tdsVersion)
		{
			WithLength(0xAD, () =>
			{
				Byte(1);
				Byte((byte)(tdsVersion >> 24)); Byte((byte)(tdsVersion >> 16)); Byte((byte)(tdsVersion >> 8)); Byte((byte)tdsVersion);
				BVarChar("Microsoft SQL Server");
				Byte(11); Byte(0); Byte(0x0B); Byte(0xB8);
			});
		}

		public void Done(byte token, ushort status, ushort curCmd, long count)
		{
			Byte(token);
			UShort(status);
			UShort(curCmd);
			Long(count);
		}

		public void Error(int number, byte state, byte cls, string message, string proc)
		{
			WithLength(0xAA, () =>
			{
				Int(number); Byte(state); Byte(cls);
				UsVarChar(message);
				BVarChar("SqlServerStandIn");
				BVarChar(proc ?? "");
				// The line number is always 1 and the server name is fixed, whereas SQL Server
				// reports the failing line within the batch and its own instance name.
				Int(1);
			});
		}

		public void ReturnStatus(int value)
		{
			Byte(0x79);
			Int(value);
		}

		public void ReturnValue(int ordinal, RpcParam p)
		{
			Byte(0xAC);
			UShort(ordinal);
			BVarChar(p.Name.StartsWith("@") ? p.Name : "@" + p.Name);
			Byte(1);
			TdsColumn c = new TdsColumn(p.Name, p.Kind, p.Scale);
			TypeInfo(c);
			Value(c, p.Value);
		}

		public void ColMetadata(List<TdsColumn> cols)
		{
			Byte(0x81);
			UShort(cols.Count);
			foreach (TdsColumn c in cols)
			{
				TypeInfo(c);
				BVarChar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
			}
		}

		// UserType, Flags and TYPE_INFO of a column or return value.
		private void TypeInfo(TdsColumn c)
		{
			Int(c.Kind == Kind.Timestamp ? 80 : 0);
			UShort(c.Kind == Kind.Timestamp ? 0x0001 : 0x0009);
			switch (c.Kind)
			{
				case Kind.Int: Byte(0x26); Byte(4); break;
				case Kind.BigInt: Byte(0x26); Byte(8); break;
				case Kind.Bit: Byte(0x68); Byte(1); break;
				// Precision is always 38 here, whereas SQL Server reports each column's declared
				// precision.
				case Kind.Decimal: Byte(0x6A); Byte(17); Byte(38); Byte(c.Scale); break;
				case Kind.Float: Byte(0x6D); Byte(8); break;
				case Kind.DateTime: Byte(0x6F); Byte(8); break;
				case Kind.Guid: Byte(0x24); Byte(16); break;
				// Every string column is described as nvarchar(max) and every binary column as
				// varbinary(max), with PLP values, whereas SQL Server sends a declared nvarchar(n)
				// or varbinary(n) with its length and ordinary length-prefixed values.
				case Kind.NVarChar: Byte(0xE7); UShort(0xFFFF); Bytes(Collation); break;
				case Kind.Timestamp: Byte(0xAD); UShort(8); break;
				case Kind.VarBinary: Byte(0xA5); UShort(0xFFFF); break;
			}
		}

		public void Row(List<TdsColumn> cols, object[] values)
		{
			Byte(0xD1);
			for (int i = 0; i < cols.Count; i++)
				Value(cols[i], values[i]);
		}

		private void Value(TdsColumn c, object v)
		{
			bool isNull = v == null || v is DBNull;
			switch (c.Kind)
			{
				case Kind.Int:
					if (isNull) Byte(0); else { Byte(4); Int(Convert.ToInt32(v, CultureInfo.InvariantCulture)); }
					break;
				case Kind.BigInt:
					if (isNull) Byte(0); else { Byte(8); Long(Convert.ToInt64(v, CultureInfo.InvariantCulture)); }
					break;
				case Kind.Bit:
					if (isNull) Byte(0); else { Byte(1); Byte((byte)(Convert.ToBoolean(v, CultureInfo.InvariantCulture) ? 1 : 0)); }
					break;
				case Kind.Float:
					if (isNull) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v, CultureInfo.InvariantCulture))); }
					break;
				case Kind.Decimal:
					if (isNull) Byte(0); else DecimalValue(Convert.ToDecimal(v, CultureInfo.InvariantCulture), c.Scale);
					break;
				case Kind.DateTime:
					if (isNull) Byte(0); else DateTimeValue((DateTime)v);
					break;
				case Kind.Guid:
					if (isNull) Byte(0); else { Byte(16); Bytes(((Guid)v).ToByteArray()); }
					break;
				case Kind.Timestamp:
					if (isNull) UShort(0xFFFF); else { byte[] b = (byte[])v; UShort(b.Length); Bytes(b); }
					break;
				case Kind.NVarChar:
					Plp(isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture)));
					break;
				case Kind.VarBinary:
					Plp(isNull ? null : (byte[])v);
					break;
			}
		}

		// A partially length-prefixed value: total length, one chunk, terminator.
		private void Plp(byte[] data)
		{
			if (data == null)
			{
				Long(-1);
				return;
			}
			Long(data.Length);
			if (data.Length > 0)
			{
				Int(data.Length);
				Bytes(data);
			}
			Int(0);
		}

		private void DecimalValue(decimal d, byte scale)
		{
			decimal a = Math.Round(Math.Abs(d), scale, MidpointRounding.AwayFromZero);
			BigInteger n = BigInteger.Parse(a.ToString("F" + scale, CultureInfo.InvariantCulture).Replace(".", ""), CultureInfo.InvariantCulture);
			byte[] raw = n.ToByteArray();
			byte[] b = new byte[16];
			Array.Copy(raw, b, Math.Min(raw.Length, 16));
			Byte(17);
			Byte((byte)(d < 0 ? 0 : 1));
			Bytes(b);
		}

		private void DateTimeValue(DateTime t)
		{
			int days = (int)Math.Floor((t.Date - BaseDate).TotalDays);
			long ticks = (long)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3);
			if (ticks >= 25920000)
			{
				days++;
				ticks = 0;
			}
			Byte(8);
			Int(days);
			Int((int)ticks);
		}
	}
}
