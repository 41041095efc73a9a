using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 自由格式单证 (frmFreeFile), 加入模板库 ticked by a click in local mode: the template is added once, and a
	/// template picked from the library itself stays in it.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024FreeFileMendTests
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

		/// <summary>Ticks 加入模板库 with a click on the local template file under startup folder dir (messages answered
		/// Yes) and tells whether the box stayed ticked.</summary>
		private static bool TickJoin(string dir, string template)
		{
			string oldStartup = RENRILIA.Base.WinMain.frmMain.startupPath;
			RENRILIA.Base.WinMain.frmMain.startupPath = dir;
			try
			{
				using (Timer yes = new Timer { Interval = 300, Enabled = true })
				using (frmFreeFile form = new frmFreeFile { templateType = "M88", BusiNo = "M88" })
				{
					yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
					form.Show();
					((UltraOptionSet)typeof(frmFreeFile).GetField("UOSModleSelect", Own).GetValue(form)).Value = "Local";
					((Control)typeof(frmFreeFile).GetField("UTELocalTemplatePath", Own).GetValue(form)).Text = template;
					UltraCheckEditor join = (UltraCheckEditor)typeof(frmFreeFile).GetField("UCEJoinModleLib", Own).GetValue(form);
					typeof(Control).GetMethod("OnClick", Own).Invoke(join, new object[] { EventArgs.Empty });
					return join.Checked;
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.startupPath = oldStartup;
			}
		}

		/// <summary>A click adds the local template to the library once and leaves the box ticked (the handler, wired
		/// to Click too, ran again and backed up and replaced the copy it had just made).</summary>
		[Fact]
		public void ClickAddsTheTemplateOnce()
		{
			string dir = Path.Combine(Path.GetTempPath(), "M88A" + Guid.NewGuid().ToString("N"));
			try
			{
				string local = Path.Combine(dir, "M88.xls");
				Directory.CreateDirectory(dir);
				File.WriteAllText(local, "M88 template");
				Assert.True(TickJoin(dir, local));
				string[] files = Directory.GetFiles(Path.Combine(dir, "ExcelTemplate", "M88")).Select(Path.GetFileName).ToArray();
				Assert.Equal(new[] { "M88.xls" }, files);
			}
			finally
			{
				try { Directory.Delete(dir, true); } catch (IOException) { }
			}
		}

		/// <summary>A template picked from the library itself stays in it (it was renamed to a backup, and the copy
		/// from the name just vacated failed).</summary>
		[Fact]
		public void TemplatePickedFromTheLibraryStaysInIt()
		{
			string dir = Path.Combine(Path.GetTempPath(), "M88B" + Guid.NewGuid().ToString("N"));
			string template = Path.Combine(dir, "ExcelTemplate", "M88", "M88.xls");
			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(template));
				File.WriteAllText(template, "M88 template");
				TickJoin(dir, template);
				Assert.Equal("M88 template", File.ReadAllText(template));
			}
			finally
			{
				try { Directory.Delete(dir, true); } catch (IOException) { }
			}
		}
	}
}
