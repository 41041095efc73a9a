// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraCombo: a text box with a drop-down grid of rows;
// the chosen row gives Value (ValueMember) and Text (DisplayMember).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraCombo : UltraDropDownBase
	{
		private readonly TextBox textBox = new TextBox();
		private readonly Button dropButton = new DropButton();
		private ToolStripDropDown popup;
		private object pendingValue;
		private bool hasPendingValue;
		// a value set that no row has stays the Value while the text shows it (as in Infragistics)
		private object unmatchedValue;
		private bool settingText;
		private UltraComboStyle dropDownStyle;
		private Appearance appearance;
		private object lastValue;
		private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
		private readonly EditorButtonsCollection buttonsLeft = new EditorButtonsCollection();

		public event EventHandler ValueChanged;
		public event ItemNotInListEventHandler ItemNotInList;
		public event EditorButtonEventHandler EditorButtonClick;

		public UltraCombo()
		{
			textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBox.Dock = DockStyle.Fill;
			dropButton.Dock = DockStyle.Right;
			dropButton.Width = 18;
			dropButton.Text = "\u25BC";
			dropButton.Font = new Font(FontFamily.GenericSansSerif, 6f);
			dropButton.FlatStyle = FlatStyle.Flat;
			dropButton.TabStop = false;
			dropButton.Click += delegate { if (!textBox.Focused) textBox.Focus(); if (IsDroppedDown) CloseUp(); else DropDown(); };
			Controls.Add(textBox);
			Controls.Add(dropButton);
			BackColor = SystemColors.Window;
			Padding = new Padding(2);
			Size = new Size(120, 21);
			new EditorButtonHost(this, buttonsLeft, DockStyle.Left, RaiseEditorButtonClick);

			textBox.TextChanged += delegate { if (!settingText) OnTextChanged(EventArgs.Empty); };
			textBox.KeyDown += TextBox_KeyDown;
			textBox.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
			textBox.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
			textBox.Click += delegate (object s, EventArgs e) { OnClick(e); };
			textBox.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
			textBox.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
			textBox.Validating += TextBox_Validating;

			view.CellClick += delegate (object s, DataGridViewCellEventArgs e)
			{
				if (e.RowIndex < 0) return;
				if (CheckMode) { ToggleCheck(RowAtViewIndex(e.RowIndex)); return; }
				PickRow(RowAtViewIndex(e.RowIndex));
			};
			view.KeyDown += delegate (object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter && view.CurrentRow != null) { PickRow(RowAtViewIndex(view.CurrentRow.Index)); e.Handled = true; }
				else if (e.KeyCode == Keys.Escape) { CloseUp(); e.Handled = true; }
			};
		}

		internal TextBox TextBox { get { return textBox; } }

		public UltraComboStyle DropDownStyle
		{
			get { return dropDownStyle; }
			set { dropDownStyle = value; textBox.ReadOnly = value == UltraComboStyle.DropDownList; textBox.BackColor = SystemColors.Window; }
		}

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(textBox); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.ApplyTo(textBox); }
		}

		public bool ReadOnly { get { return textBox.ReadOnly; } set { textBox.ReadOnly = value; dropButton.Enabled = !value; } }
		public bool LimitToList { get; set; }
		public bool AutoEdit { get; set; } = true;
		public AutoCompleteMode AutoCompleteMode { get; set; }
		public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
		public CharacterCasing CharacterCasing { get { return textBox.CharacterCasing; } set { textBox.CharacterCasing = value; } }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public string NullText { get; set; }
		public int MaxLength { get { return textBox.MaxLength; } set { textBox.MaxLength = value; } }
		public HorizontalAlignment TextAlign { get { return textBox.TextAlign; } set { textBox.TextAlign = value; } }
		public bool AlwaysInEditMode { get; set; }
		public DropDownButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
		public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }
		public EditorButtonsCollection ButtonsLeft { get { return buttonsLeft; } }
		public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
		public new ImeMode ImeMode { get { return textBox.ImeMode; } set { textBox.ImeMode = value; } }
		public bool IsInEditMode { get { return textBox.Focused; } }
		public int SelectionStart { get { return textBox.SelectionStart; } set { textBox.SelectionStart = value; } }
		public int SelectionLength { get { return textBox.SelectionLength; } set { textBox.SelectionLength = value; } }
		public string SelectedText { get { return textBox.SelectedText; } set { textBox.SelectedText = value; } }
		public void SelectAll() { textBox.SelectAll(); }
		public override bool Focused { get { return textBox.Focused || base.Focused; } }

		public new bool Focus() { return textBox.Focus(); }

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			textBox.Focus();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			BackColor = Enabled ? SystemColors.Window : SystemColors.Control;
		}

		// Check-list mode (CheckedListSettings.CheckStateMember names a column of the list): a click
		// ticks or clears a row and keeps the list open; the text lists the ticked rows' display texts.
		private bool CheckMode
		{
			get
			{
				string key = CheckedListSettings.CheckStateMember;
				return !string.IsNullOrEmpty(key) && DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].Columns.Exists(key);
			}
		}

		private string CheckedText()
		{
			System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
			foreach (UltraGridRow r in Rows)
			{
				object v = r.Cells[CheckedListSettings.CheckStateMember].Value;
				if (v is bool && (bool)v) texts.Add(DisplayOf(r));
			}
			return string.Join(", ", texts.ToArray());
		}

		private void ToggleCheck(UltraGridRow row)
		{
			if (row == null) return;
			UltraGridCell cell = row.Cells[CheckedListSettings.CheckStateMember];
			cell.Value = !(cell.Value is bool && (bool)cell.Value);
			SetText(CheckedText());
			OnValueChanged(EventArgs.Empty);
		}

		public override void Refresh()
		{
			if (CheckMode) SetText(CheckedText());
			base.Refresh();
		}

		public override string Text
		{
			get { return CheckMode ? CheckedText() : textBox.Text; }
			set
			{
				if (value == textBox.Text) return;
				SetText(value ?? string.Empty);
				UltraGridRow r = FindByText(value, false);
				SetSelectedRow(r, true);
				CheckValueChanged();
			}
		}

		private void SetText(string text)
		{
			settingText = true;
			try { textBox.Text = text; }
			finally { settingText = false; }
			OnTextChanged(EventArgs.Empty);
		}

		/// <summary>The value of the chosen row (ValueMember), or the typed text when no row matches.</summary>
		[Bindable(true)]
		public object Value
		{
			get
			{
				if (SelectedRow != null) return ValueOf(SelectedRow);
				if (hasPendingValue) return pendingValue;
				if (unmatchedValue != null && textBox.Text == unmatchedValue.ToString()) return unmatchedValue;
				if (textBox.Text.Length == 0) return null;
				return textBox.Text;
			}
			set
			{
				UltraGridRow r = FindByValue(value);
				if (r == null && List == null && value != null && !(value is DBNull))
				{
					pendingValue = value;
					hasPendingValue = true;
				}
				else hasPendingValue = false;
				unmatchedValue = r == null && !hasPendingValue && !(value is DBNull) ? value : null;
				SetSelectedRow(r, true);
				if (r != null) SetText(DisplayOf(r));
				else if (!hasPendingValue) SetText(value == null || value is DBNull ? string.Empty : value.ToString());
				CheckValueChanged();
			}
		}

		internal override void OnAfterBind()
		{
			base.OnAfterBind();
			if (hasPendingValue)
			{
				object v = pendingValue;
				hasPendingValue = false;
				Value = v;
			}
			else if (SelectedRow == null && unmatchedValue != null && textBox.Text == unmatchedValue.ToString())
			{
				// a value set before the rows came picks its row once they are bound
				Value = unmatchedValue;
			}
			else if (SelectedRow != null)
			{
				object v = ValueOf(SelectedRow);
				UltraGridRow r = FindByValue(v);
				SetSelectedRow(r, false);
			}
		}

		internal override void OnMembersChanged()
		{
			if (SelectedRow != null) SetText(DisplayOf(SelectedRow));
		}

		private void CheckValueChanged()
		{
			object v = Value;
			if (ValueListItemsCollection.SameValue(v, lastValue) && (v == null) == (lastValue == null)) return;
			lastValue = v;
			OnValueChanged(EventArgs.Empty);
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		private void PickRow(UltraGridRow row)
		{
			CloseUp();
			if (row == null) return;
			ChooseRow(row);
			textBox.SelectAll();
		}

		internal override void ChooseRow(UltraGridRow row)
		{
			SetSelectedRow(row, true);
			SetText(DisplayOf(row));
			CheckValueChanged();
		}

		private void TextBox_KeyDown(object sender, KeyEventArgs e)
		{
			OnKeyDown(e);
			if (e.Handled) return;
			if ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4) { DropDown(); e.Handled = true; }
			else if (e.KeyCode == Keys.Down && IsDroppedDown) { view.Focus(); e.Handled = true; }
			else if (e.KeyCode == Keys.Enter) ResolveText();
		}

		/// <summary>The drop-down button of the combo takes no focus: a click leaves the focus in the text box, so the
		/// containers around the combo see no Leave (as the Infragistics combo, which has no button control of its own).</summary>
		private class DropButton : Button
		{
			public DropButton() { SetStyle(ControlStyles.Selectable, false); }
		}

		private void TextBox_Validating(object sender, CancelEventArgs e)
		{
			if (!ResolveText()) e.Cancel = true;
		}

		/// <summary>Matches the typed text to a row; raises ItemNotInList when none matches.</summary>
		private bool ResolveText()
		{
			string t = textBox.Text;
			if (SelectedRow != null && DisplayOf(SelectedRow) == t) return true;
			if (t.Length == 0) { SetSelectedRow(null, true); CheckValueChanged(); return true; }
			UltraGridRow r = FindByText(t, false);
			if (r == null)
			{
				UltraGridRow byValue = FindByValue(t);
				if (byValue != null) r = byValue;
			}
			if (r != null)
			{
				SetSelectedRow(r, true);
				SetText(DisplayOf(r));
				CheckValueChanged();
				return true;
			}
			SetSelectedRow(null, true);
			CheckValueChanged();
			if (ItemNotInList != null)
			{
				ValidationErrorEventArgs e = new ValidationErrorEventArgs(t);
				ItemNotInList(this, e);
				return !e.RetainFocus;
			}
			return true;
		}

		public void ToggleDropdown() { if (IsDroppedDown) CloseUp(); else DropDown(); }

		public void PerformAction(UltraComboAction action)
		{
			if (action == UltraComboAction.Dropdown) DropDown();
			else if (action == UltraComboAction.CloseDropdown) CloseUp();
		}

		/// <summary>Shows the rows below the text box.</summary>
		public void DropDown()
		{
			if (IsDroppedDown || !Enabled || ReadOnly) return;
			if (!RaiseBeforeDropDown()) return;
			if (popup == null)
			{
				popup = new ComboPopup(this) { AutoSize = false, Padding = Padding.Empty };
				ToolStripControlHost host = new ToolStripControlHost(view) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty };
				popup.Items.Add(host);
				popup.Closed += delegate { base.IsDroppedDown = false; if (keyboardActive != null) keyboardActive.SetValue(popup, false, null); RaiseAfterCloseUp(); };
			}
			int w = DropDownWidth > 0 ? DropDownWidth : 0;
			if (w <= 0)
			{
				w = view.RowHeadersVisible ? view.RowHeadersWidth : 0;
				foreach (DataGridViewColumn c in view.Columns) if (c.Visible) w += c.Width;
				w += SystemInformation.VerticalScrollBarWidth + 4;
			}
			if (w < Width) w = Width;
			// as many rows as reach the last one shown: Mono's grid counts the hidden rows among them when it scrolls the
			// current row into view, and would scroll the rows above it away
			int rows = Math.Max(1, Math.Min(MaxDropDownItems > 0 ? MaxDropDownItems : 8, Math.Max(1, view.Rows.GetLastRow(DataGridViewElementStates.Visible) + 1)));
			int h = view.ColumnHeadersHeight + rows * view.RowTemplate.Height + 4;
			ToolStripControlHost hst = (ToolStripControlHost)popup.Items[0];
			hst.Size = new Size(w, h);
			popup.Size = new Size(w + 2, h + 2);
			view.Size = new Size(w, h);
			// Mono's host centres the grid by its old size when the host is resized: put it back at the top left
			view.Location = Point.Empty;
			if (SelectedRow != null)
			{
				int i = ViewIndexOf(SelectedRow);
				if (i >= 0 && view.Rows[i].Visible) { try { view.CurrentCell = FirstVisible(i); } catch (InvalidOperationException) { } }
			}
			base.IsDroppedDown = true;
			popup.Show(this, new Point(0, Height));
			RaiseAfterDropDown();
		}

		/// <summary>The drop-down of the list: Mono hands it the keys typed while it is down, which work the list.</summary>
		private class ComboPopup : ToolStripDropDown
		{
			private readonly UltraCombo combo;
			internal ComboPopup(UltraCombo combo) { this.combo = combo; }
			protected override bool ProcessDialogKey(Keys keyData) { return combo.ListKey(keyData) || base.ProcessDialogKey(keyData); }
		}

		/// <summary>Up and Down move in the list that is down, Enter picks its current row, Escape closes it.</summary>
		private bool ListKey(Keys keyData)
		{
			int i = view.CurrentRow == null ? -1 : view.CurrentRow.Index;
			if (keyData == Keys.Enter) { if (i >= 0 && !CheckMode) PickRow(RowAtViewIndex(i)); else CloseUp(); return true; }
			if (keyData == Keys.Escape) { CloseUp(); return true; }
			if (keyData != Keys.Down && keyData != Keys.Up) return false;
			int step = keyData == Keys.Down ? 1 : -1;
			for (int j = i + step; j >= 0 && j < view.Rows.Count; j += step)
			{
				if (!view.Rows[j].Visible) continue;
				try { view.CurrentCell = FirstVisible(j); } catch (InvalidOperationException) { }
				break;
			}
			return true;
		}

		/// <summary>Mono hands the keyboard to a drop-down it shows and takes it back only when the user dismisses the
		/// drop-down (Escape, a click outside it), not when code closes it: after a row is picked the keys typed would go on
		/// to the closed list. The list hands the keyboard back as it closes.</summary>
		private static readonly PropertyInfo keyboardActive = typeof(ToolStrip).GetProperty("KeyboardActive", BindingFlags.Instance | BindingFlags.NonPublic);

		private DataGridViewCell FirstVisible(int row)
		{
			foreach (DataGridViewColumn c in view.Columns) if (c.Visible) return view.Rows[row].Cells[c.Index];
			return null;
		}

		public void CloseUp()
		{
			if (popup != null && IsDroppedDown) popup.Close();
			base.IsDroppedDown = false;
		}

		public new bool IsDroppedDown
		{
			get { return base.IsDroppedDown; }
			set { if (value) DropDown(); else CloseUp(); }
		}

		internal void RaiseEditorButtonClick(EditorButtonBase button)
		{
			if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs(button, null));
		}

		public bool IsItemInList() { return SelectedRow != null; }
		public bool IsItemInList(string text) { return FindByText(text, false) != null; }
	}
}
