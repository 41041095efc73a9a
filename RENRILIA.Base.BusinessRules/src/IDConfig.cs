using System;
using System.Collections;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 单号规则: builds an ID from the rule IDConfig.ConfigContent of its IDName.
	/// The rule is text with tokens: {Seq:0000} the running number in that .NET format,
	/// {IDDate:yyMM} the date of the ID (key IDDate, else today) in that format, and {Key} the
	/// value of any key the caller gives (BranchID, JobID, PODCode, ...).
	/// The running number is kept per IDName and per text the other tokens give, so e.g. a rule
	/// "J{BranchID}{IDDate:yyMM}{Seq:0000}" counts each branch and month from 1.
	/// A name without a rule uses "{Seq:000000}".
	/// </summary>
	public class IDConfig
	{
		private const string DEFAULT_RULE = "{Seq:000000}";
		private static readonly Regex tokenRegex = new Regex(@"\{(\w+)(?::([^}]*))?\}");

		private string GetRule(string idName)
		{
			string rule = new IDConfigs().GetConfigContent(idName);
			return string.IsNullOrEmpty(rule) ? DEFAULT_RULE : rule;
		}

		/// <summary>
		/// Expands every token but {Seq}; seqValue null leaves {Seq} in place.
		/// </summary>
		private static string Expand(string rule, Hashtable keys, object seqValue)
		{
			return tokenRegex.Replace(rule, delegate (Match m)
			{
				string name = m.Groups[1].Value;
				string format = m.Groups[2].Success ? m.Groups[2].Value : null;
				if (name == "Seq")
				{
					if (seqValue == null)
						return m.Value;
					return format == null ? seqValue.ToString() : ((int)seqValue).ToString(format);
				}
				object value = keys == null ? null : keys[name];
				if (name == "IDDate")
				{
					DateTime date = (value == null || value == DBNull.Value) ? DateTime.Now : Convert.ToDateTime(value);
					return date.ToString(format ?? "yyyyMMdd");
				}
				if (value == null || value == DBNull.Value)
					return "";
				if (format != null && value is IFormattable)
					return ((IFormattable)value).ToString(format, null);
				return value.ToString();
			});
		}

		private static Hashtable JobKeys(string jobID, string branchID)
		{
			Hashtable keys = new Hashtable();
			keys["JobID"] = jobID;
			keys["BranchID"] = branchID;
			return keys;
		}

		/// <summary>
		/// 新单号: the ID the next NextID will give, without using it up
		/// </summary>
		public string NewID(string idName, Hashtable keys)
		{
			string rule = GetRule(idName);
			string prefix = Expand(rule, keys, null);
			int cur = new Seqs().GetCurValue(idName, prefix, "", "");
			return Expand(rule, keys, cur + 1);
		}

		/// <summary>
		/// 下一单号: uses up the next number of the rule
		/// </summary>
		public string NextID(string idName, Hashtable keys)
		{
			string rule = GetRule(idName);
			string prefix = Expand(rule, keys, null);
			int next = new Seqs().GetNextValue(idName, prefix, "", "");
			return Expand(rule, keys, next);
		}

		/// <summary>
		/// 下一单号, inside the caller's transaction
		/// </summary>
		public string NextID(string idName, Hashtable keys, SqlTransaction tx, SqlConnection conn)
		{
			string rule = GetRule(idName);
			string prefix = Expand(rule, keys, null);
			int next = new Seqs().GetNextValue(idName, prefix, "", "", tx, conn);
			return Expand(rule, keys, next);
		}

		public string NewID(string idName, string jobID, string branchID)
		{
			return NewID(idName, JobKeys(jobID, branchID));
		}

		public string NextID(string idName, string jobID, string branchID)
		{
			return NextID(idName, JobKeys(jobID, branchID));
		}

		/// <summary>
		/// 下一单号 while curCount IDs of the same batch are still unsaved; each call uses up its
		/// own number, so the batch gets distinct IDs.
		/// </summary>
		public string NextID(string idName, string jobID, string branchID, int curCount)
		{
			return NextID(idName, JobKeys(jobID, branchID));
		}

		public string NextID(string idName, string jobID, string branchID, SqlTransaction tx, SqlConnection conn)
		{
			return NextID(idName, JobKeys(jobID, branchID), tx, conn);
		}
	}
}
