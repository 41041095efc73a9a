// Stand-in for Office interop (Microsoft.Office.Interop.Outlook.MailItem): a mail; Display writes it as an .eml file (with its
// attachments) to the temp folder and opens it.
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Mail;

namespace Microsoft.Office.Interop.Outlook
{
	public class MailItem
	{
		public Recipients Recipients { get; } = new Recipients();
		public Attachments Attachments { get; } = new Attachments();
		public string Subject { get; set; }
		public string Body { get; set; }
		public string HTMLBody { get; set; }
		public string To { get; set; }
		public string CC { get; set; }
		public OlImportance Importance { get; set; }

		/// <summary>Writes the mail to an .eml file and returns its path.</summary>
		public string SaveEml()
		{
			using (MailMessage m = new MailMessage())
			{
				m.From = new MailAddress("sender@localhost");
				foreach (string r in Recipients.Addresses) m.To.Add(r);
				if (!string.IsNullOrEmpty(To)) m.To.Add(To);
				m.Subject = Subject ?? string.Empty;
				m.Body = HTMLBody ?? Body ?? string.Empty;
				m.IsBodyHtml = HTMLBody != null;
				foreach (string a in Attachments.Paths) if (File.Exists(a)) m.Attachments.Add(new System.Net.Mail.Attachment(a));
				string dir = Path.Combine(Path.GetTempPath(), "mail-" + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(dir);
				using (SmtpClient c = new SmtpClient { DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory, PickupDirectoryLocation = dir })
					c.Send(m);
				return Directory.GetFiles(dir, "*.eml")[0];
			}
		}

		public void Display(object modal)
		{
			string path = SaveEml();
			try { Process.Start(path); } catch (Exception) { }
		}

		public void Send() { SaveEml(); }
	}
}
