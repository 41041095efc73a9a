// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraOptionSet: a set of radio buttons made from
// its items; Value is the data value of the checked item.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	/// <summary>
	/// The appearance, border, button, glyph, theme and origin settings below are only stored in
	/// this stub and the plain radio buttons ignore them, unlike the Infragistics option set, which
	/// draws its items with them.
	/// </summary>
	public class UltraOptionSet : Panel, ISupportInitialize
	{
		private readonly ValueListItemsCollection items = new ValueListItemsCollection();
		private readonly List<RadioButton> buttons = new List<RadioButton>();
		private int checkedIndex = -1;
		private bool building;
		// the designer sets CheckedIndex before it adds the items; the index waits for EndInit, as the control's initialization does
		private bool initializing;
		private int initialIndex = -1;
		private Appearance appearance;
		private Appearance itemAppearance;

		public event EventHandler ValueChanged;

		public UltraOptionSet()
		{
			items.Changed += delegate { BuildButtons(); };
			Size = new Size(200, 24);
		}

		public ValueListItemsCollection Items { get { return items; } }

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.ApplyTo(this); }
		}

		public Appearance ItemAppearance { get { return itemAppearance ?? (itemAppearance = new Appearance()); } set { itemAppearance = value; } }
		public int ItemSpacingHorizontal { get; set; }
		public int ItemSpacingVertical { get; set; }
		public ItemOrigin ItemOrigin { get; set; }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public new UIElementBorderStyle BorderStyle { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public GlyphStyle GlyphStyle { get; set; }
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public bool ReadOnly { get; set; }

		private void BuildButtons()
		{
			building = true;
			SuspendLayout();
			foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
			buttons.Clear();
			int x = 2, y = 2, h = Math.Max(20, Height - 4), rowWidth = 2;
			foreach (ValueListItem it in items) rowWidth += TextRenderer.MeasureText(it.DisplayText, Font).Width + 26 + ItemSpacingHorizontal;
			// items that do not fit in one row of a set high enough for more go on in the next rows, as the option set lays them out
			bool rows = rowWidth > Width + 4 && Height >= 40;
			if (rows) h = 16;
			for (int i = 0; i < items.Count; i++)
			{
				ValueListItem it = items[i];
				int w = TextRenderer.MeasureText(it.DisplayText, Font).Width + 22;
				if (rows && x > 2 && x + w > Width) { x = 2; y += h + ItemSpacingVertical; }
				RadioButton b = new RadioButton { Text = it.DisplayText, AutoSize = false, Location = new Point(x, y), Size = new Size(w, h), Tag = i };
				b.Checked = i == checkedIndex;
				b.CheckedChanged += Button_CheckedChanged;
				Controls.Add(b);
				buttons.Add(b);
				x += w + 4 + ItemSpacingHorizontal;
			}
			ResumeLayout();
			building = false;
		}

		private void Button_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton b = (RadioButton)sender;
			if (building || !b.Checked) return;
			if (ReadOnly) { building = true; b.Checked = false; if (checkedIndex >= 0) buttons[checkedIndex].Checked = true; building = false; return; }
			SetChecked((int)b.Tag);
		}

		private void SetChecked(int index)
		{
			if (index == checkedIndex) return;
			checkedIndex = index;
			building = true;
			for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == index;
			building = false;
			if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
		}

		public int CheckedIndex
		{
			get { return checkedIndex; }
			set { if (initializing && value >= items.Count) initialIndex = value; else SetChecked(value < 0 || value >= items.Count ? -1 : value); }
		}

		public ValueListItem CheckedItem
		{
			get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex] : null; }
			set { CheckedIndex = value == null ? -1 : items.IndexOf(value); }
		}

		/// <summary>The data value of the checked item; null when none is checked.</summary>
		[Bindable(true)]
		public object Value
		{
			get { ValueListItem it = CheckedItem; return it == null ? null : it.DataValue; }
			set
			{
				int i = -1;
				for (int k = 0; k < items.Count; k++)
					if (ValueListItemsCollection.SameValue(items[k].DataValue, value)) { i = k; break; }
				SetChecked(i);
			}
		}

		public override string Text
		{
			get { ValueListItem it = CheckedItem; return it == null ? string.Empty : it.DisplayText; }
			set
			{
				for (int k = 0; k < items.Count; k++) if (items[k].DisplayText == value) { SetChecked(k); return; }
			}
		}

		public void BeginInit() { initializing = true; }
		public void EndInit()
		{
			initializing = false;
			if (initialIndex >= 0 && initialIndex < items.Count && checkedIndex < 0) checkedIndex = initialIndex;
			initialIndex = -1;
			BuildButtons();
		}

		public System.Drawing.Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
	}
}
