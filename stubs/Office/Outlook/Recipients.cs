// Stand-in for Office interop (Microsoft.Office.Interop.Outlook.Recipients): the addresses of a mail.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Outlook
{
	public class Recipients
	{
		internal readonly List<string> Addresses = new List<string>();

		public object Add(string name)
		{
			foreach (string a in name.Split(';', ',')) if (a.Trim().Length > 0) Addresses.Add(a.Trim());
			return null;
		}

		public int Count { get { return Addresses.Count; } }
	}
}
