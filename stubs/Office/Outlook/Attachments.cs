// Stand-in for Office interop (Microsoft.Office.Interop.Outlook.Attachments): the files attached to a mail.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Outlook
{
	public class Attachments
	{
		internal readonly List<string> Paths = new List<string>();

		public object Add(object source, object type, object position, object displayName)
		{
			Paths.Add(System.Convert.ToString(source));
			return null;
		}

		public int Count { get { return Paths.Count; } }
	}
}
