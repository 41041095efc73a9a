// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.ComboBoxTool: a combo box of value-list items;
// Value is the data value of the chosen item.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ComboBoxTool : ToolBase
	{
		private ValueList valueList = new ValueList();
		private int selectedIndex = -1;
		private string text;

		public ComboBoxTool(string key) : base(key) { HookList(); }

		private ComboBoxTool R { get { return (ComboBoxTool)Root; } }

		private void HookList()
		{
			valueList.ValueListItems.Changed += delegate { UpdateItems(); };
		}

		public ValueList ValueList
		{
			get { return R == this ? valueList : R.ValueList; }
			set { if (R != this) { R.ValueList = value; return; } valueList = value ?? new ValueList(); HookList(); UpdateItems(); }
		}

		public int SelectedIndex
		{
			get { return R == this ? selectedIndex : R.SelectedIndex; }
			set
			{
				if (R != this) { R.SelectedIndex = value; return; }
				if (selectedIndex == value) return;
				selectedIndex = value;
				text = null;
				UpdateItems();
				RaiseValueChanged();
			}
		}

		public ValueListItem SelectedItem
		{
			get { int i = SelectedIndex; return i >= 0 && i < ValueList.ValueListItems.Count ? ValueList.ValueListItems[i] : null; }
			set { SelectedIndex = value == null ? -1 : ValueList.ValueListItems.IndexOf(value); }
		}

		public new object Value
		{
			get { ValueListItem it = SelectedItem; if (it != null) return it.DataValue; string t = Text; return string.IsNullOrEmpty(t) ? null : t; }
			set
			{
				int i = ValueList.ValueListItems.IndexOfValue(value);
				if (i < 0 && R == this) { selectedIndex = -1; text = value == null || value is DBNull ? null : value.ToString(); UpdateItems(); RaiseValueChanged(); return; }
				SelectedIndex = i;
			}
		}

		public string Text
		{
			get { ValueListItem it = SelectedItem; return it != null ? it.DisplayText : (R == this ? text : R.Text); }
			set
			{
				if (R != this) { R.Text = value; return; }
				for (int i = 0; i < valueList.ValueListItems.Count; i++)
					if (valueList.ValueListItems[i].DisplayText == value) { SelectedIndex = i; return; }
				selectedIndex = -1;
				text = value;
				UpdateItems();
			}
		}

		public DropDownStyle DropDownStyle { get; set; }
		/// <summary>
		/// AutoCompleteMode is only stored: CreateItem never passes it to the ToolStripComboBox, so
		/// this stub offers no autocompletion whatever the mode, unlike the Infragistics tool.
		/// </summary>
		public AutoCompleteMode AutoCompleteMode { get; set; }

		internal override void UpdateItems()
		{
			base.UpdateItems();
			foreach (ToolStripItem i in Items)
			{
				ToolStripComboBox cb = i as ToolStripComboBox;
				if (cb == null) continue;
				cb.Tag = "busy";
				cb.Items.Clear();
				foreach (ValueListItem it in valueList.ValueListItems) cb.Items.Add(it);
				cb.SelectedIndex = selectedIndex < cb.Items.Count ? selectedIndex : -1;
				if (selectedIndex < 0) cb.Text = text ?? string.Empty;
				cb.Tag = null;
			}
		}

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			ToolStripComboBox cb = new ToolStripComboBox();
			if (InstanceProps.Width > 0) cb.Width = InstanceProps.Width;
			cb.DropDownStyle = DropDownStyle == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
			foreach (ValueListItem it in valueList.ValueListItems) cb.Items.Add(it);
			cb.SelectedIndex = selectedIndex < cb.Items.Count ? selectedIndex : -1;
			cb.SelectedIndexChanged += delegate { if (cb.Tag == null) SelectedIndex = cb.SelectedIndex; };
			cb.TextUpdate += delegate { if (cb.Tag == null && cb.SelectedIndex < 0) { text = cb.Text; RaiseValueChanged(); } };
			return cb;
		}
	}
}
