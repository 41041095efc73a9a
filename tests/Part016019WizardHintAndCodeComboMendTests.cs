using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 评估向导's hints (016 frmEValWizard: the function points the screens queue, shown one at a time) and the frame's
	/// code combos (019 Helper.BindUCCode) in English.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part016019WizardHintAndCodeComboMendTests
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

		/// <summary>Two function points queued: the wizard's timer keeps ticking while the first hint is shown (its
		/// ticks come through the hint's modal loop), and the second hint follows only once the first is closed.</summary>
		[Fact]
		public void WalkthroughShowsItsQueuedHintsOneAtATime()
		{
			string oldPath = frmMain.startupPath;
			DataSet oldFun = BHelper.EValModleFunction;
			string dir = Path.Combine(Path.GetTempPath(), "A14" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(Path.Combine(dir, "LocalDB"), "EVal"));
			LEValModleFunData fun = new LEValModleFunData();
			foreach (string key in new[] { "A14F1", "A14F2" })
			{
				DataRow row = fun.Tables[0].NewRow();
				row["FunKey"] = key;
				row["ModleKey"] = "A14M";
				row["DelaySeconds"] = 0;
				row["IsFinished"] = false;
				row["IsUsed"] = true;
				row["RTF"] = "A14";
				fun.Tables[0].Rows.Add(row);
			}
			frmMain.startupPath = dir;
			BHelper.EValModleFunction = fun;
			BHelper.queueEVal.Clear();
			BHelper.queueEVal.Enqueue(new EValModleDesc { ModleID = "A14M", ModleFunID = "A14F1" });
			BHelper.queueEVal.Enqueue(new EValModleDesc { ModleID = "A14M", ModleFunID = "A14F2" });
			Dictionary<Form, DateTime> shown = new Dictionary<Form, DateTime>();
			int most = 0;
			using (frmEValWizard wizard = new frmEValWizard())
			using (Timer closer = new Timer { Interval = 200 })
			try
			{
				IntPtr handle = wizard.Handle;
				// a hint stays open for 2.5 s, over two ticks of the wizard's timer, and is then closed
				closer.Tick += delegate
				{
					Form[] open = Application.OpenForms.OfType<frmEValInfo>().Where(f => f.Visible).ToArray();
					most = Math.Max(most, open.Length);
					foreach (Form f in open.Where(f => !shown.ContainsKey(f))) shown[f] = DateTime.Now;
					Form last = open.OrderBy(f => shown[f]).LastOrDefault();
					if (last != null && DateTime.Now - shown[last] > TimeSpan.FromSeconds(2.5)) last.Close();
				};
				closer.Start();
				typeof(frmEValWizard).GetMethod("StartTime", Own).Invoke(wizard, null);
				DateTime end = DateTime.Now.AddSeconds(20);
				while (DateTime.Now < end && (shown.Count < 2 || Application.OpenForms.OfType<frmEValInfo>().Any(f => f.Visible)))
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(20);
				}
				Assert.Equal(2, shown.Count);
				Assert.Equal(1, most);
				Assert.Empty(BHelper.queueEVal);
			}
			finally
			{
				System.Timers.Timer ticks = (System.Timers.Timer)typeof(frmEValWizard).GetField("timeCheckQueue", Own).GetValue(wizard);
				if (ticks != null) ticks.Stop();
				BHelper.queueEVal.Clear();
				BHelper.EValModleFunction = oldFun;
				frmMain.startupPath = oldPath;
				Directory.Delete(dir, true);
			}
		}

		/// <summary>A code combo bound with English chosen at logon lists the English names and shows the chosen
		/// code's English name.</summary>
		[Fact]
		public void CodeComboInEnglishShowsTheEnglishName()
		{
			string oldLanguage = frmMain.selectedLanguage;
			DataSet oldMemory = frmMain.memoryDB;
			DataSet memory = new DataSet();
			DataTable codes = memory.Tables.Add("A22Code");
			foreach (string column in new[] { "ID", "DefCN", "DefEN", "DefBIG", "Memo" }) codes.Columns.Add(column);
			codes.Rows.Add("A22A", "海运", "Sea freight", "海運", "");
			codes.Rows.Add("A22B", "空运", "Air freight", "空運", "");
			frmMain.memoryDB = memory;
			frmMain.selectedLanguage = "en-US";
			try
			{
				using (Form host = new Form())
				{
					UltraCombo combo = new UltraCombo();
					host.Controls.Add(combo);
					host.Show();
					Helper.BindUCCode(combo, "A22Code");
					combo.Value = "A22B";
					Assert.False(combo.DisplayLayout.Bands[0].Columns["DefEN"].Hidden);
					Assert.Equal("Air freight", combo.Text);
				}
			}
			finally
			{
				frmMain.selectedLanguage = oldLanguage;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
