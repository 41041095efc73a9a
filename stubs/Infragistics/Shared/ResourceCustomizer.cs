// Stand-in for the Infragistics (NetAdvantage) Infragistics.Shared.ResourceCustomizer: strings that replace built-in messages.
using System.Collections.Generic;

namespace Infragistics.Shared
{
	/// <summary>
	/// A name never set gives null from GetCustomizedString.
	/// </summary>
	public class ResourceCustomizer
	{
		private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

		public void SetCustomizedString(string name, string value) { strings[name] = value; }

		public string GetCustomizedString(string name)
		{
			string s;
			return strings.TryGetValue(name, out s) ? s : null;
		}

		public void ResetCustomizedString(string name) { strings.Remove(name); }
		public void ResetAllCustomizedStrings() { strings.Clear(); }
	}
}
