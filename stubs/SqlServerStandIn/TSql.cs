// Stand-in for the SQL Server database server (see Program.cs): rewrites the T-SQL forms that
// the project's code sends into SQLite's dialect:
//   N'...' -> '...'; Db.dbo.T, Db..T, dbo.T -> T; ISNULL( -> IFNULL(; LEFT(/RIGHT( -> tsql_left/right(;
//   CONVERT(type, x[, style]) -> tsql_convert('type', x[, style]); SELECT TOP n ... -> ... LIMIT n;
//   + next to a string literal or a text column -> ||; SET NOCOUNT ON and other session options dropped;
//   a number followed directly by a word (1=1and) gets a space; 1='1' -> 1=1; a M/d/yyyy string set to or compared with a datetime column -> yyyy-MM-dd.
// GETDATE() and LEN() are functions registered on the connection.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
	public static class TSql
	{
		private enum T { Word, Str, Quoted, Num, Sym, Space }

		private class Tok
		{
			public T Type;
			public string Text;
			public Tok(T type, string text) { Type = type; Text = text; }
			public bool Is(string word) { return Type == T.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase); }
		}

		private static readonly HashSet<string> SessionOptions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
			"NOCOUNT", "NO_BROWSETABLE", "FMTONLY", "ANSI_NULLS", "ANSI_WARNINGS", "ANSI_PADDING", "ANSI_NULL_DFLT_ON",
			"QUOTED_IDENTIFIER", "ARITHABORT", "CONCAT_NULL_YIELDS_NULL", "XACT_ABORT", "TEXTSIZE", "LOCK_TIMEOUT",
			"DATEFORMAT", "DATEFIRST", "LANGUAGE", "IMPLICIT_TRANSACTIONS", "CURSOR_CLOSE_ON_COMMIT", "DEADLOCK_PRIORITY" };

		public static string Rewrite(string sql, Func<string, bool> isTextColumn, Func<string, bool> isDateColumn = null)
		{
			List<Tok> toks = Tokenize(sql);
			StripPrefixes(toks);
			for (int i = 0; i < toks.Count; i++)
			{
				Tok t = toks[i];
				int next = Next(toks, i);
				bool call = next >= 0 && toks[next].Text == "(";
				if (call && t.Is("ISNULL"))
					t.Text = "IFNULL";
				else if (call && (t.Is("LEFT") || t.Is("RIGHT")))
					t.Text = "tsql_" + t.Text.ToLowerInvariant();
				else if (call && t.Is("CONVERT"))
					Convert(toks, i, next);
				else if (t.Is("TOP") && Prev(toks, i) >= 0 && (toks[Prev(toks, i)].Is("SELECT") || toks[Prev(toks, i)].Is("DISTINCT")))
					Top(toks, i);
				else if (t.Is("SET") && next >= 0 && toks[next].Type == T.Word && SessionOption(toks, i, next))
					i--;
				else if (t.Type == T.Sym && t.Text == "+" && (IsText(toks, Prev(toks, i), isTextColumn) || IsText(toks, next, isTextColumn)))
					t.Text = "||";
				else if (t.Type == T.Str && NumberCompared(toks, i))
					t.Text = t.Text.Substring(1, t.Text.Length - 2);
				else if (t.Type == T.Str && isDateColumn != null)
					DateAssigned(toks, i, isDateColumn);
			}
			StringBuilder sb = new StringBuilder();
			for (int k = 0; k < toks.Count; k++)
			{
				// T-SQL ends a number at a letter (1=1and ...); SQLite needs the space
				if (k > 0 && toks[k].Type == T.Word && toks[k - 1].Type == T.Num)
					sb.Append(' ');
				sb.Append(toks[k].Text);
			}
			return sb.ToString();
		}

		private static List<Tok> Tokenize(string s)
		{
			List<Tok> toks = new List<Tok>();
			int i = 0;
			while (i < s.Length)
			{
				char c = s[i];
				int start = i;
				if (char.IsWhiteSpace(c))
				{
					while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
					toks.Add(new Tok(T.Space, s.Substring(start, i - start)));
				}
				else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
				{
					while (i < s.Length && s[i] != '\n') i++;
					toks.Add(new Tok(T.Space, " "));
				}
				else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
				{
					int end = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
					i = end < 0 ? s.Length : end + 2;
					toks.Add(new Tok(T.Space, " "));
				}
				else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
				{
					if (c != '\'') { i++; start = i; }
					i++;
					while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))) i += s[i] == '\'' ? 2 : 1;
					i++;
					toks.Add(new Tok(T.Str, s.Substring(start, Math.Min(i, s.Length) - start)));
				}
				else if (c == '[' || c == '"')
				{
					int end = s.IndexOf(c == '[' ? ']' : '"', i + 1);
					i = end < 0 ? s.Length : end + 1;
					toks.Add(new Tok(T.Quoted, s.Substring(start, i - start)));
				}
				else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
				{
					while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
					toks.Add(new Tok(T.Word, s.Substring(start, i - start)));
				}
				else if (char.IsDigit(c))
				{
					while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
					toks.Add(new Tok(T.Num, s.Substring(start, i - start)));
				}
				else
				{
					i++;
					toks.Add(new Tok(T.Sym, c.ToString()));
				}
			}
			return toks;
		}

		// 1='1': T-SQL converts the string to the number it is compared with; SQLite compares a number
		// and a string literal as unequal, so the string holding a number loses its quotes.
		private static bool NumberCompared(List<Tok> toks, int i)
		{
			string inner = toks[i].Text.Length >= 2 ? toks[i].Text.Substring(1, toks[i].Text.Length - 2) : "";
			decimal d;
			if (inner == "" || !decimal.TryParse(inner, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out d))
				return false;
			int op = Prev(toks, i);
			if (op < 0 || toks[op].Type != T.Sym || toks[op].Text != "=")
				return false;
			int other = Prev(toks, op);
			return other >= 0 && toks[other].Type == T.Num;
		}

		// PayDate='12/13/2026 00:00:00', EffDate<='12/13/2026 00:00:00': SQL Server stores a date string given
		// to a datetime column as a date and compares it with one as a date; the string gets the stand-in's stored date form.
		private static void DateAssigned(List<Tok> toks, int i, Func<string, bool> isDateColumn)
		{
			int op = Prev(toks, i);
			// CreateTime BETWEEN '12/1/2026' AND '12/15/2026': the second string is compared with the column as the first is
			if (op >= 0 && toks[op].Is("AND") && Prev(toks, Prev(toks, op)) >= 0 && toks[Prev(toks, Prev(toks, op))].Is("BETWEEN"))
				op = Prev(toks, Prev(toks, op));
			if (op < 0 || !toks[op].Is("BETWEEN") && (toks[op].Type != T.Sym || "=<>".IndexOf(toks[op].Text) < 0))
				return;
			int col = Prev(toks, op);
			if (col >= 0 && toks[col].Type == T.Sym && "<>".IndexOf(toks[col].Text) >= 0)
				col = Prev(toks, col);
			if (col < 0 || !IsName(toks[col]) || !isDateColumn(toks[col].Text.Trim('[', ']', '"')))
				return;
			string inner = toks[i].Text.Length >= 2 ? toks[i].Text.Substring(1, toks[i].Text.Length - 2) : "";
			DateTime d;
			if (inner.IndexOf('/') > 0 && DateTime.TryParse(inner, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
				toks[i].Text = "'" + d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
		}

		private static int Next(List<Tok> toks, int i)
		{
			for (i++; i < toks.Count; i++)
				if (toks[i].Type != T.Space)
					return i;
			return -1;
		}

		private static int Prev(List<Tok> toks, int i)
		{
			for (i--; i >= 0; i--)
				if (toks[i].Type != T.Space)
					return i;
			return -1;
		}

		private static bool IsName(Tok t)
		{
			return t.Type == T.Word || t.Type == T.Quoted;
		}

		// Db.dbo.T, Db..T and dbo.T become T (a.b column references stay).
		private static void StripPrefixes(List<Tok> toks)
		{
			for (int i = 0; i < toks.Count; i++)
			{
				if (!IsName(toks[i]) || (Prev(toks, i) >= 0 && toks[Prev(toks, i)].Text == "."))
					continue;
				int d1 = i + 1 < toks.Count && toks[i + 1].Text == "." ? i + 1 : -1;
				if (d1 < 0)
					continue;
				if (d1 + 1 < toks.Count && toks[d1 + 1].Text == ".")
					toks.RemoveRange(i, 3);
				else if (d1 + 2 < toks.Count && toks[d1 + 1].Text.Trim('[', ']').Equals("dbo", StringComparison.OrdinalIgnoreCase) && toks[d1 + 2].Text == ".")
					toks.RemoveRange(i, 4);
				else if (toks[i].Text.Trim('[', ']').Equals("dbo", StringComparison.OrdinalIgnoreCase))
					toks.RemoveRange(i, 2);
			}
		}

		// CONVERT(type, ...) -> tsql_convert('type', ...)
		private static void Convert(List<Tok> toks, int i, int open)
		{
			int depth = 0, j = open + 1;
			StringBuilder type = new StringBuilder();
			for (; j < toks.Count; j++)
			{
				if (toks[j].Text == "(") depth++;
				else if (toks[j].Text == ")") depth--;
				if (depth == 0 && toks[j].Text == ",")
					break;
				type.Append(toks[j].Text);
			}
			if (j >= toks.Count)
				return;
			toks[i].Text = "tsql_convert";
			toks.RemoveRange(open + 1, j - open - 1);
			toks.Insert(open + 1, new Tok(T.Str, "'" + type.ToString().Trim() + "'"));
		}

		// SELECT TOP n / TOP (n) [PERCENT]: the count moves to a LIMIT at the end of that SELECT.
		private static void Top(List<Tok> toks, int i)
		{
			int n = Next(toks, i);
			if (n < 0)
				return;
			int last = n;
			string count;
			if (toks[n].Text == "(")
			{
				int close = toks.FindIndex(n, t => t.Text == ")");
				if (close < 0)
					return;
				StringBuilder sb = new StringBuilder();
				for (int k = n + 1; k < close; k++)
					sb.Append(toks[k].Text);
				count = sb.ToString().Trim();
				last = close;
			}
			else
				count = toks[n].Text;
			int after = Next(toks, last);
			bool percent = after >= 0 && toks[after].Is("PERCENT");
			if (percent)
				last = after;
			toks.RemoveRange(i, last - i + 1);
			if (percent)
				return;
			int depth = 0, end = i;
			for (; end < toks.Count; end++)
			{
				if (toks[end].Text == "(") depth++;
				else if (toks[end].Text == ")" && --depth < 0) break;
				else if (toks[end].Text == ";" && depth == 0) break;
			}
			toks.Insert(end, new Tok(T.Word, " LIMIT " + count + " "));
		}

		// SET <session option> <value>: dropped (also SET TRANSACTION ISOLATION LEVEL ...).
		private static bool SessionOption(List<Tok> toks, int i, int next)
		{
			int last;
			if (SessionOptions.Contains(toks[next].Text))
				last = Next(toks, next);
			else if (toks[next].Is("TRANSACTION"))
			{
				last = Next(toks, Next(toks, Next(toks, next)));
				if (last >= 0 && (toks[last].Is("READ") || toks[last].Is("REPEATABLE")))
					last = Next(toks, last);
			}
			else
				return false;
			if (last < 0)
				last = toks.Count - 1;
			int semi = Next(toks, last);
			if (semi >= 0 && toks[semi].Text == ";")
				last = semi;
			toks.RemoveRange(i, last - i + 1);
			return true;
		}

		private static bool IsText(List<Tok> toks, int i, Func<string, bool> isTextColumn)
		{
			if (i < 0)
				return false;
			Tok t = toks[i];
			return t.Type == T.Str || (IsName(t) && !t.Text.StartsWith("@") && isTextColumn(t.Text.Trim('[', ']', '"')));
		}

		/// <summary>CONVERT(type, value, style) for the types and styles the code uses.</summary>
		public static object Convert(string type, object v, long style)
		{
			if (v == null || v is DBNull)
				return null;
			CultureInfo inv = CultureInfo.InvariantCulture;
			string t = type.ToUpperInvariant();
			Kind kind = SqlEngine.KindOf(t);
			string s = v as string;
			DateTime d;
			if (kind == Kind.NVarChar)
			{
				string text = s != null && DateTime.TryParseExact(s, "yyyy-MM-dd HH:mm:ss.fff", inv, DateTimeStyles.None, out d)
					? d.ToString(DateStyle(style), inv)
					: v is double ? ((double)v).ToString("R", inv) : System.Convert.ToString(v, inv);
				int open = t.IndexOf('('), close = t.IndexOf(')');
				int len;
				if (open > 0 && close > open && int.TryParse(t.Substring(open + 1, close - open - 1), out len) && text.Length > len)
					text = text.Substring(0, len);
				return text;
			}
			if (kind == Kind.DateTime)
				return s != null && DateTime.TryParse(s, inv, DateTimeStyles.None, out d) ? d.ToString("yyyy-MM-dd HH:mm:ss.fff", inv) : null;
			if (kind == Kind.Int || kind == Kind.BigInt || kind == Kind.Bit)
				return System.Convert.ToInt64(System.Convert.ToDecimal(v, inv));
			if (kind == Kind.Decimal || kind == Kind.Float)
				return System.Convert.ToDouble(v, inv);
			return v;
		}

		private static string DateStyle(long style)
		{
			switch (style)
			{
				case 23: return "yyyy-MM-dd";
				case 102: return "yyyy.MM.dd";
				case 108: case 8: return "HH:mm:ss";
				case 111: return "yyyy/MM/dd";
				case 112: return "yyyyMMdd";
				case 120: case 20: return "yyyy-MM-dd HH:mm:ss";
				case 121: case 21: return "yyyy-MM-dd HH:mm:ss.fff";
				default: return "MMM d yyyy h:mmtt";
			}
		}
	}
}
