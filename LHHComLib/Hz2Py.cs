/*
 * Turns text into a string of uppercase head letters: ASCII letters and digits pass through
 * uppercased, other ASCII is dropped, and each two-byte character gets the letter of the code
 * range it falls in.
 */
using System;
using System.Text;

namespace LHHComLib
{
	/// <summary>
	/// Head letters of the pinyin of Chinese text (the first-level GB2312 characters are ordered by pinyin).
	/// </summary>
	public static class Hz2Py
	{
		/// <summary>
		/// Ascending starts: range i covers areaStart[i] up to areaStart[i + 1], so this array must
		/// keep one more entry than areaLetter.
		/// </summary>
		private static readonly int[] areaStart = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
		private static readonly char[] areaLetter = { 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'J', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 'R', 'S', 'T', 'W', 'X', 'Y', 'Z' };
		private static Encoding gb2312;

		public static string GetHeadPy(string text)
		{
			if (text == null) return "";
			if (gb2312 == null) gb2312 = Encoding.GetEncoding(936);
			StringBuilder sb = new StringBuilder();
			foreach (char c in text)
			{
				if (c < 128)
				{
					if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
					continue;
				}
				byte[] b = gb2312.GetBytes(c.ToString());
				// Characters that encode to a single byte are skipped.
				if (b.Length < 2) continue;
				// For example, bytes 200 and 100 give 51300, inside [50906, 51387), so index 15
				// appends 'Q'; codes outside every range add nothing.
				int code = b[0] * 256 + b[1];
				for (int i = 0; i < areaLetter.Length; i++)
				{
					if (code >= areaStart[i] && code < areaStart[i + 1])
					{
						sb.Append(areaLetter[i]);
						break;
					}
				}
			}
			return sb.ToString();
		}
	}
}
