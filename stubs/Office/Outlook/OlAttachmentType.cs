// Stand-in for Office interop enum Microsoft.Office.Interop.Outlook.OlAttachmentType.
namespace Microsoft.Office.Interop.Outlook
{
	public enum OlAttachmentType
	{
		olByValue = 1,
		olFileAttachment = 5,
	}
}
