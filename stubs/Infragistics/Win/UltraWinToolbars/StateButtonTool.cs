// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.StateButtonTool: a checkable button; the buttons of
// one option set are checked one at a time.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class StateButtonTool : ToolBase
	{
		private bool isChecked;

		public StateButtonTool(string key) : base(key) { }
		public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }

		public string OptionSetKey { get; set; }
		/// <summary>
		/// MenuDisplayStyle is never read here: in a menu the item always shows a check mark,
		/// whereas the Infragistics tool can show its state another way by this setting.
		/// </summary>
		public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
		public OptionSet OptionSet { get { return ToolbarsManager == null || OptionSetKey == null ? null : ToolbarsManager.OptionSets[OptionSetKey]; } }

		public bool Checked
		{
			get { StateButtonTool r = Root as StateButtonTool; return r != null && r != this ? r.Checked : isChecked; }
			set
			{
				StateButtonTool r = Root as StateButtonTool;
				if (r != null && r != this) { r.Checked = value; return; }
				SetChecked(value, true);
			}
		}

		internal void SetChecked(bool value, bool raise)
		{
			if (isChecked == value) return;
			isChecked = value;
			if (value && OptionSetKey != null && ToolbarsManager != null)
			{
				foreach (ToolBase t in ToolbarsManager.Tools)
				{
					StateButtonTool s = t as StateButtonTool;
					if (s != null && s != this && s.OptionSetKey == OptionSetKey && s.isChecked) s.SetChecked(false, false);
				}
			}
			if (value && OptionSet != null) OptionSet.Remember(this);
			UpdateItems();
		}

		internal override void UpdateItems()
		{
			base.UpdateItems();
			foreach (ToolStripItem i in Items)
			{
				ToolStripMenuItem m = i as ToolStripMenuItem;
				if (m != null) m.Checked = isChecked;
				ToolStripButton b = i as ToolStripButton;
				if (b != null) b.Checked = isChecked;
			}
		}

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			ToolStripItem it;
			if (inMenu) it = new ToolStripMenuItem { Checked = Checked };
			else it = new ToolStripButton { Checked = Checked };
			it.Click += delegate
			{
				StateButtonTool r = (StateButtonTool)Root;
				OptionSet os = r.OptionSet;
				if (r.Checked && os != null && !os.AllowAllUp) { r.UpdateItems(); }
				else r.Checked = !r.Checked;
				RaiseClick();
			};
			return it;
		}
	}
}
