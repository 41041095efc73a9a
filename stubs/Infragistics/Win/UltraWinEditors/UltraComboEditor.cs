// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraComboEditor: a combo box of value/text items;
// Value is the data value of the chosen item.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraComboEditor : ComboBox, ISupportInitialize
	{
		private readonly ValueListItemsCollection items = new ValueListItemsCollection();
		private Appearance appearance;
		private DropDownStyle dropDownStyle;
		private object lastValue;
		private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();

		public event EventHandler ValueChanged;
		public event EditorButtonEventHandler EditorButtonClick;

		public UltraComboEditor()
		{
			items.Changed += delegate { RefillItems(); };
		}

		public new ValueListItemsCollection Items { get { return items; } }

		private void RefillItems()
		{
			if (DataSource != null) return;
			object v = Value;
			base.BeginUpdate();
			base.Items.Clear();
			foreach (ValueListItem it in items) base.Items.Add(it);
			base.EndUpdate();
			if (v != null) Value = v;
		}

		public new DropDownStyle DropDownStyle
		{
			get { return dropDownStyle; }
			set { dropDownStyle = value; base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
		}

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.ApplyTo(this); }
		}


		public new ValueListItem SelectedItem
		{
			get { return base.SelectedItem as ValueListItem; }
			set { base.SelectedItem = value; }
		}

		/// <summary>
		/// This stub never shows ButtonsRight, so its buttons never appear and EditorButtonClick is
		/// never raised, unlike Infragistics.
		/// </summary>
		public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		/// <summary>
		/// NullText, ReadOnly and LimitToList are only stored: an empty editor shows no text, the
		/// text stays editable and text outside the list is kept, unlike Infragistics.
		/// </summary>
		public string NullText { get; set; }
		public bool ReadOnly { get; set; }
		public bool LimitToList { get; set; }
		public bool AutoEdit { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public bool UseAppStyling { get; set; }
		public int SortStyle { get; set; }

		/// <summary>The data value of the chosen item (or of the bound row's ValueMember); the text when none is chosen.</summary>
		[Bindable(true)]
		public object Value
		{
			get
			{
				if (DataSource != null) return SelectedIndex >= 0 ? SelectedValue : (Text.Length == 0 ? null : Text);
				ValueListItem it = base.SelectedItem as ValueListItem;
				if (it != null) return it.DataValue;
				return Text.Length == 0 ? null : Text;
			}
			set
			{
				if (DataSource != null)
				{
					if (value == null || value is DBNull) SelectedIndex = -1;
					else SelectedValue = value;
				}
				else
				{
					int i = items.IndexOfValue(value);
					if (i >= 0) base.SelectedItem = items[i];
					else { SelectedIndex = -1; if (base.DropDownStyle != ComboBoxStyle.DropDownList) Text = value == null || value is DBNull ? string.Empty : value.ToString(); }
				}
				CheckValueChanged();
			}
		}

		private void CheckValueChanged()
		{
			object v = Value;
			if (ValueListItemsCollection.SameValue(v, lastValue)) return;
			lastValue = v;
			if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			CheckValueChanged();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (SelectedIndex < 0) CheckValueChanged();
		}

		public bool IsItemInList() { return SelectedIndex >= 0; }
		public bool IsItemInList(string text) { return FindStringExact(text) >= 0; }

		public void BeginInit() { }
		public void EndInit() { }

		public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
		public new AutoCompleteMode AutoCompleteMode { get; set; }
	}
}
