// Stand-in for the SQL Server database server (see Program.cs): reads an RPC request (the
// procedure name or id, and its typed parameters) from a TDS message.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
	internal static class RpcReader
	{
		private static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

		public static string ReadRpc(byte[] m, ref int pos, out List<RpcParam> ps)
		{
			int nameLen = U16(m, ref pos);
			string name;
			if (nameLen == 0xFFFF)
			{
				int id = U16(m, ref pos);
				// Only id 10 gets a real procedure name, and any other id gets a made-up name,
				// while SQL Server runs the built-in procedure the id stands for.
				name = id == 10 ? "sp_executesql" : "sp_procid_" + id;
			}
			else
			{
				name = Encoding.Unicode.GetString(m, pos, nameLen * 2);
				pos += nameLen * 2;
			}
			pos += 2;
			ps = new List<RpcParam>();
			// No length is checked against the message, so a short or malformed message ends in an
			// index exception, where SQL Server reports a protocol error.
			while (pos < m.Length && m[pos] != 0xFF && m[pos] != 0x80 && m[pos] != 0xFE)
			{
				RpcParam p = new RpcParam();
				int nl = m[pos++];
				p.Name = Encoding.Unicode.GetString(m, pos, nl * 2);
				pos += nl * 2;
				p.Output = (m[pos++] & 0x01) != 0;
				p.Value = ReadValue(m, ref pos, p);
				ps.Add(p);
			}
			return name;
		}

		private static int U16(byte[] m, ref int pos)
		{
			int v = BitConverter.ToUInt16(m, pos);
			pos += 2;
			return v;
		}

		private static int I32(byte[] m, ref int pos)
		{
			int v = BitConverter.ToInt32(m, pos);
			pos += 4;
			return v;
		}

		private static byte[] Take(byte[] m, ref int pos, int n)
		{
			byte[] b = new byte[n];
			Array.Copy(m, pos, b, 0, n);
			pos += n;
			return b;
		}

		// TYPE_INFO followed by the value; sets the parameter's kind for a RETURNVALUE.
		private static object ReadValue(byte[] m, ref int pos, RpcParam p)
		{
			byte t = m[pos++];
			int len;
			switch (t)
			{
				case 0x1F: p.Kind = Kind.NVarChar; return null;
				case 0x30: p.Kind = Kind.Int; return (int)Take(m, ref pos, 1)[0];
				case 0x32: p.Kind = Kind.Bit; return Take(m, ref pos, 1)[0] != 0;
				case 0x34: p.Kind = Kind.Int; return (int)BitConverter.ToInt16(Take(m, ref pos, 2), 0);
				case 0x38: p.Kind = Kind.Int; return BitConverter.ToInt32(Take(m, ref pos, 4), 0);
				case 0x7F: p.Kind = Kind.BigInt; return BitConverter.ToInt64(Take(m, ref pos, 8), 0);
				case 0x3B: p.Kind = Kind.Float; return (double)BitConverter.ToSingle(Take(m, ref pos, 4), 0);
				case 0x3E: p.Kind = Kind.Float; return BitConverter.ToDouble(Take(m, ref pos, 8), 0);
				case 0x3C: case 0x7A: case 0x3D: case 0x3A:
					return Fixed(t, Take(m, ref pos, t == 0x3C || t == 0x3D ? 8 : 4), p);
				case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
				{
					pos++;
					len = m[pos++];
					if (len == 0)
					{
						p.Kind = t == 0x26 ? Kind.Int : t == 0x68 ? Kind.Bit : t == 0x24 ? Kind.Guid : t == 0x6F ? Kind.DateTime : t == 0x6D ? Kind.Float : Kind.Decimal;
						p.Scale = 4;
						return null;
					}
					byte[] b = Take(m, ref pos, len);
					switch (t)
					{
						case 0x26:
							p.Kind = len == 8 ? Kind.BigInt : Kind.Int;
							return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
						case 0x68: p.Kind = Kind.Bit; return b[0] != 0;
						case 0x6D: p.Kind = Kind.Float; return len == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
						case 0x24: p.Kind = Kind.Guid; return new Guid(b);
						case 0x6E: return Fixed(len == 8 ? (byte)0x3C : (byte)0x7A, b, p);
						default: return Fixed(len == 8 ? (byte)0x3D : (byte)0x3A, b, p);
					}
				}
				case 0x6A: case 0x6C: case 0x37: case 0x3F:
				{
					pos++;
					pos++;
					p.Scale = m[pos++];
					p.Kind = Kind.Decimal;
					len = m[pos++];
					if (len == 0)
						return null;
					bool positive = m[pos] == 1;
					byte[] mag = new byte[len];
					Array.Copy(m, pos + 1, mag, 0, len - 1);
					pos += len;
					decimal d = (decimal)new BigInteger(mag);
					d = d / (decimal)BigInteger.Pow(10, p.Scale);
					return positive ? d : -d;
				}
				case 0x28: case 0x29: case 0x2A: case 0x2B:
				{
					int scale = t == 0x28 ? 0 : m[pos++];
					p.Kind = Kind.DateTime;
					len = m[pos++];
					if (len == 0)
						return null;
					byte[] b = Take(m, ref pos, len);
					int timeLen = t == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
					long units = 0;
					for (int i = timeLen - 1; i >= 0; i--)
						units = (units << 8) | b[i];
					DateTime date = t == 0x29 ? new DateTime(1900, 1, 1) : new DateTime(1, 1, 1).AddDays(b[timeLen] | (b[timeLen + 1] << 8) | (b[timeLen + 2] << 16));
					return date.AddTicks(units * (long)Math.Pow(10, 7 - scale));
				}
				case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
				{
					int max = U16(m, ref pos);
					byte[] collation = (t == 0xA7 || t == 0xAF || t == 0xE7 || t == 0xEF) ? Take(m, ref pos, 5) : null;
					p.Kind = t == 0xAD && max == 8 ? Kind.Timestamp : collation == null ? Kind.VarBinary : Kind.NVarChar;
					byte[] data;
					if (max == 0xFFFF)
						data = ReadPlp(m, ref pos);
					else
					{
						len = U16(m, ref pos);
						data = len == 0xFFFF ? null : Take(m, ref pos, len);
					}
					return Text(t, collation, data);
				}
				case 0x22: case 0x23: case 0x63:
				{
					I32(m, ref pos);
					byte[] collation = t == 0x22 ? null : Take(m, ref pos, 5);
					p.Kind = t == 0x22 ? Kind.VarBinary : Kind.NVarChar;
					len = I32(m, ref pos);
					return Text(t, collation, len == -1 ? null : Take(m, ref pos, len));
				}
				// Parameter types not listed above, such as xml, sql_variant or table-valued
				// parameters, are refused here, while SQL Server accepts them.
				default:
					throw new StandInException(8016, "The parameter type 0x" + t.ToString("X2") + " is not supported by the stand-in.");
			}
		}

		private static object Fixed(byte t, byte[] b, RpcParam p)
		{
			switch (t)
			{
				case 0x3C:
					p.Kind = Kind.Decimal;
					p.Scale = 4;
					return (((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
				case 0x7A:
					p.Kind = Kind.Decimal;
					p.Scale = 4;
					return BitConverter.ToInt32(b, 0) / 10000m;
				case 0x3D:
					p.Kind = Kind.DateTime;
					return BaseDate.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
				default:
					p.Kind = Kind.DateTime;
					return BaseDate.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
			}
		}

		private static byte[] ReadPlp(byte[] m, ref int pos)
		{
			ulong total = BitConverter.ToUInt64(m, pos);
			pos += 8;
			if (total == ulong.MaxValue)
				return null;
			List<byte> data = new List<byte>();
			int chunk;
			while ((chunk = I32(m, ref pos)) != 0)
				data.AddRange(Take(m, ref pos, chunk));
			return data.ToArray();
		}

		private static object Text(byte t, byte[] collation, byte[] data)
		{
			if (data == null)
				return null;
			if (collation == null)
				return data;
			if (t == 0xE7 || t == 0xEF || t == 0x63)
				return Encoding.Unicode.GetString(data);
			return CodePage(collation).GetString(data);
		}

		// The ANSI code page of a collation's LCID (SQL sort orders are taken as Latin1).
		private static Encoding CodePage(byte[] collation)
		{
			try
			{
				if (collation[4] != 0)
					return Encoding.GetEncoding(1252);
				int lcid = collation[0] | (collation[1] << 8) | ((collation[2] & 0x0F) << 16);
				return Encoding.GetEncoding(CultureInfo.GetCultureInfo(lcid).TextInfo.ANSICodePage);
			}
			catch (Exception)
			{
				return Encoding.UTF8;
			}
		}
	}
}
