// Stand-in for Office interop (Microsoft.Office.Interop.Outlook.Application): there is no Outlook here; a new mail is written to
// an .eml file that the user's mail program opens.
namespace Microsoft.Office.Interop.Outlook
{
	public class Application
	{
		public object CreateItem(OlItemType itemType)
		{
			return new MailItem();
		}
	}
}
