// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridBase: binds a data source, keeps the
// layout (bands, columns) and the rows, and shows them in a DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridBase : Control, ISupportInitialize
	{
		internal readonly GridView view;
		private readonly UltraGridLayout layout;
		private object dataSource;
		private string dataMember = string.Empty;
		private bool initializing;
		private IList boundList;
		private IBindingList hookedList;
		private readonly Dictionary<object, UltraGridRow> rowCache = new Dictionary<object, UltraGridRow>();
		private RowsCollection rows;
		internal int inInitRow;
		internal bool suppressCellEvents;
		internal bool typingCellChange;

		public event InitializeLayoutEventHandler InitializeLayout;
		public event InitializeRowEventHandler InitializeRow;

		public UltraGridBase()
		{
			view = new GridView(this);
			layout = new UltraGridLayout(this);
			rows = new RowsCollection(this, null, null);
			view.CellFormatting += View_CellFormatting;
			view.DataError += View_DataError;
			// hidden and filtered-out rows stay hidden when the view makes its rows anew (Mono's DataGridView does as its handle
			// is made: at the first drop-down of a combo's list)
			view.DataBindingComplete += delegate { layout.ApplyFilters(); };
		}

		#region data binding

		[DefaultValue(null)]
		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; if (!initializing) Bind(); }
		}

		[DefaultValue("")]
		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? string.Empty; if (!initializing && dataSource != null) Bind(); }
		}

		public UltraGridLayout DisplayLayout { get { return layout; } }

		public UltraGridLayout Layout { get { return layout; } }

		private LayoutsCollection layouts;
		public LayoutsCollection Layouts { get { return layouts ?? (layouts = new LayoutsCollection()); } }

		public virtual RowsCollection Rows { get { return rows; } }

		public void SetDataBinding(object dataSource, string dataMember)
		{
			this.dataSource = dataSource;
			this.dataMember = dataMember ?? string.Empty;
			Bind();
		}

		/// <summary>
		/// The hideNewColumns argument is ignored in this stub, unlike Infragistics, where true
		/// hides the columns that the existing layout does not already have. Binding here goes on
		/// exactly as in the two-argument overload.
		/// </summary>
		public void SetDataBinding(object dataSource, string dataMember, bool hideNewColumns)
		{
			SetDataBinding(dataSource, dataMember);
		}

		public void DataBind()
		{
			Bind();
		}

		public void BeginInit() { initializing = true; }

		public void EndInit()
		{
			initializing = false;
			if (dataSource != null) Bind();
		}

		/// <summary>The list the rows come from (the DataView of the bound table, ...).</summary>
		internal IList List
		{
			get
			{
				if (view.DataSource != null && view.BindingContext != null)
				{
					try
					{
						CurrencyManager cm = view.BindingContext[view.DataSource, view.DataMember] as CurrencyManager;
						if (cm != null) return cm.List;
					}
					catch (ArgumentException) { }
				}
				return boundList;
			}
		}

		internal CurrencyManager Currency
		{
			get
			{
				if (view.DataSource == null || view.BindingContext == null) return null;
				try { return view.BindingContext[view.DataSource, view.DataMember] as CurrencyManager; }
				catch (ArgumentException) { return null; }
			}
		}

		private string ViewMember(out object source)
		{
			source = dataSource;
			// an UltraDataSource's own band (DataMember "Band 0") is its list
			Infragistics.Win.UltraWinDataSource.UltraDataSource uds = source as Infragistics.Win.UltraWinDataSource.UltraDataSource;
			if (uds != null && dataMember == uds.Table.TableName)
			{
				source = uds.GetList();
				return string.Empty;
			}
			if (source is IListSource && !(source is DataSet) && !(source is DataTable))
				source = ((IListSource)source).GetList();
			DataSet ds = source as DataSet;
			if (ds != null && string.IsNullOrEmpty(dataMember) && ds.Tables.Count > 0)
				return ds.Tables[0].TableName;
			return dataMember;
		}

		internal void Bind()
		{
			CancelUntouchedNewRow();
			UnhookList();
			rowCache.Clear();
			view.DataSource = null;
			if (dataSource == null)
			{
				boundList = null;
				RebuildViewColumns();
				OnAfterBind();
				return;
			}
			object source;
			string member = ViewMember(out source);
			boundList = ListHelper.GetList(source, member);
			PropertyDescriptorCollection props = ListHelper.GetProperties(boundList);

			UltraGridBand band = layout.Bands.Count > 0 ? layout.Bands[0] : layout.Bands.Add(TableName(source, member));
			band.BindTo(props);
			int childIndex = 1;
			foreach (PropertyDescriptor pd in props)
			{
				if (!typeof(IList).IsAssignableFrom(pd.PropertyType) && !typeof(IBindingList).IsAssignableFrom(pd.PropertyType)) continue;
				UltraGridBand child = childIndex < layout.Bands.Count ? layout.Bands[childIndex] : layout.Bands.Add(pd.Name);
				child.Key = pd.Name;
				child.ParentBand = band;
				DataView dv = boundList as DataView;
				DataRelation rel = dv != null && dv.Table != null && dv.Table.ChildRelations.Contains(pd.Name) ? dv.Table.ChildRelations[pd.Name] : null;
				if (rel != null) child.BindTo(ListHelper.GetProperties(rel.ChildTable.DefaultView));
				childIndex++;
			}

			OnInitializeLayout(new InitializeLayoutEventArgs(layout));
			RebuildViewColumns();
			view.DataSource = source;
			view.DataMember = member;
			if (view.BindingContext == null) view.BindingContext = new BindingContext();
			HookList();
			InitializeAllRows(false);
			layout.ApplyFilters();
			OnAfterBind();
		}

		private static string TableName(object source, string member)
		{
			if (source is DataTable) return ((DataTable)source).TableName;
			if (source is DataView && ((DataView)source).Table != null) return ((DataView)source).Table.TableName;
			if (!string.IsNullOrEmpty(member)) return member;
			return "Band 0";
		}

		/// <summary>Called after the rows are bound; derived controls refresh what they show from the rows.</summary>
		internal virtual void OnAfterBind()
		{
			layout.RefreshSummaries();
		}

		private void HookList()
		{
			hookedList = List as IBindingList;
			if (hookedList != null) hookedList.ListChanged += List_ListChanged;
			hookedTable = hookedList is DataView ? ((DataView)hookedList).Table : null;
			if (hookedTable != null) hookedTable.RowDeleting += Table_RowDeleting;
		}

		private void UnhookList()
		{
			if (hookedList != null) hookedList.ListChanged -= List_ListChanged;
			hookedList = null;
			if (hookedTable != null) hookedTable.RowDeleting -= Table_RowDeleting;
			hookedTable = null;
		}

		private DataTable hookedTable;

		/// <summary>An edit open on a row that is being deleted is dropped, not committed to the deleted row.</summary>
		private void Table_RowDeleting(object sender, DataRowChangeEventArgs e)
		{
			if (!view.IsCurrentCellInEditMode || view.CurrentRow == null) return;
			DataRowView drv = view.CurrentRow.DataBoundItem as DataRowView;
			if (drv != null && drv.Row == e.Row) view.CancelEdit();
		}

		private void List_ListChanged(object sender, ListChangedEventArgs e)
		{
			IList list = List;
			switch (e.ListChangedType)
			{
				case ListChangedType.ItemAdded:
					if (list != null && e.NewIndex >= 0 && e.NewIndex < list.Count)
						FireInitializeRow(RowFromListObject(list[e.NewIndex]), false);
					break;
				case ListChangedType.ItemChanged:
					if (list != null && e.NewIndex >= 0 && e.NewIndex < list.Count)
						FireInitializeRow(RowFromListObject(list[e.NewIndex]), true);
					break;
				case ListChangedType.Reset:
					BeginInvokeIfCreated(delegate { InitializeAllRows(true); layout.ApplyFilters(); });
					break;
			}
			// the sums follow once the table has told all its views of the change (Infragistics sums as it shows them): a
			// SummaryValueChanged handler that commits or changes the row while the table updates its indexes corrupts them
			// a change a CellChange handler makes from the text typed leaves the typing going on when the sums follow
			summariesWhileTyping |= typingCellChange;
			if (summariesPending) return;
			summariesPending = true;
			BeginInvokeIfCreated(delegate
			{
				bool typing = summariesWhileTyping && view.IsCurrentCellInEditMode;
				summariesPending = summariesWhileTyping = false;
				if (IsDisposed) return;
				typingCellChange |= typing;
				try { layout.RefreshSummaries(); }
				finally { if (typing) typingCellChange = false; }
			});
		}

		private bool summariesPending, summariesWhileTyping;

		private void BeginInvokeIfCreated(MethodInvoker m)
		{
			if (IsHandleCreated) BeginInvoke(m); else m();
		}

		private void InitializeAllRows(bool reinit)
		{
			IList list = List;
			if (list == null) return;
			for (int i = 0; i < list.Count; i++)
				FireInitializeRow(RowFromListObject(list[i]), reinit);
		}

		internal void FireInitializeRow(UltraGridRow row, bool reinit)
		{
			if (row == null || InitializeRow == null || inInitRow > 0) return;
			inInitRow++;
			try { OnInitializeRow(new InitializeRowEventArgs(row, reinit)); }
			finally { inInitRow--; }
			if (view.IsHandleCreated) { int i = row.Index; if (i >= 0 && i < view.Rows.Count) view.InvalidateRow(i); }
		}

		protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e)
		{
			if (InitializeLayout != null) InitializeLayout(this, e);
		}

		protected virtual void OnInitializeRow(InitializeRowEventArgs e)
		{
			if (InitializeRow != null) InitializeRow(this, e);
		}

		#endregion

		#region rows

		internal static object RowKey(object listObject)
		{
			DataRowView drv = listObject as DataRowView;
			return drv != null ? (object)drv.Row : listObject;
		}

		internal UltraGridRow RowFromListObject(object listObject)
		{
			if (listObject == null) return null;
			object key = RowKey(listObject);
			UltraGridRow row;
			if (!rowCache.TryGetValue(key, out row))
			{
				row = new UltraGridRow(this, layout.Bands.Count > 0 ? layout.Bands[0] : null, listObject, null);
				rowCache[key] = row;
			}
			else row.ListObject = listObject;
			return row;
		}

		internal UltraGridRow RowAtViewIndex(int index)
		{
			IList list = List;
			if (list == null || index < 0 || index >= list.Count) return null;
			return RowFromListObject(list[index]);
		}

		internal int ViewIndexOf(UltraGridRow row)
		{
			IList list = List;
			if (list == null || row.ListObject == null) return -1;
			int i = list.IndexOf(row.ListObject);
			if (i >= 0) return i;
			object key = RowKey(row.ListObject);
			for (i = 0; i < list.Count; i++) if (Equals(RowKey(list[i]), key)) return i;
			return -1;
		}

		/// <summary>Commits the edit in progress to the data source; not the cell being typed into while its CellChange
		/// runs (a handler that sets another cell of the row from the text typed so far leaves the typing going on).</summary>
		public void UpdateData()
		{
			if (typingCellChange) return;
			if (view.IsCurrentCellInEditMode) view.EndEdit();
			// an untouched add-row the current cell stands on is no data row: it is not committed
			if (view.CurrentRow != null && view.CurrentRow.IsNewRow) return;
			if (CancelUntouchedNewRow()) return;
			CommitRow(view.CurrentCell == null ? null : RowAtViewIndex(view.CurrentCell.RowIndex));
		}

		/// <summary>Commits the active row to the data source; the grid raises its row update events around the commit.</summary>
		internal virtual bool CommitRow(UltraGridRow row)
		{
			CurrencyManager cm = Currency;
			if (cm != null) { try { cm.EndCurrentEdit(); } catch (Exception) { } }
			return true;
		}

		/// <summary>Drops the row the add-row began (a pending DataView.AddNew or a row it added) while no value was typed into it.</summary>
		internal bool CancelUntouchedNewRow()
		{
			CurrencyManager cm = Currency;
			if (cm == null || cm.Position < 0 || cm.Position >= cm.Count || (view.CurrentRow != null && view.CurrentRow.IsNewRow)) return false;
			DataRowView drv = cm.Current as DataRowView;
			if (drv == null || !(drv.IsNew || drv.Row == view.BegunRow)) return false;
			// the values the add-row's defaults and AfterRowInsert gave a row it added are no typing
			object[] begun = drv.IsNew || view.BegunValues == null || view.BegunValues.Length != drv.Row.Table.Columns.Count ? null : view.BegunValues;
			foreach (DataColumn c in drv.Row.Table.Columns)
			{
				object v = drv.Row[c];
				if (begun != null ? !Equals(v, begun[c.Ordinal]) : v != DBNull.Value && !c.AutoIncrement && !Equals(v, c.DefaultValue)) return false;
			}
			if (drv.IsNew) { try { cm.CancelCurrentEdit(); } catch (Exception) { } return true; }
			// a row the add-row added to the table goes again
			view.BegunRow = null;
			try { view.CurrentCell = null; } catch (InvalidOperationException) { }
			drv.Row.Delete();
			return true;
		}

		#endregion

		#region view columns and display

		internal UltraGridColumn ColumnOfView(int viewColumnIndex)
		{
			if (viewColumnIndex < 0 || viewColumnIndex >= view.Columns.Count) return null;
			return view.Columns[viewColumnIndex].Tag as UltraGridColumn;
		}

		/// <summary>Makes the DataGridView columns from band 0's columns.</summary>
		internal void RebuildViewColumns()
		{
			if (view.IsCurrentCellInEditMode) view.CancelEdit();
			view.Columns.Clear();
			if (layout.Bands.Count == 0) return;
			UltraGridBand band = layout.Bands[0];
			List<UltraGridColumn> cols = new List<UltraGridColumn>();
			foreach (UltraGridColumn c in band.Columns) { c.ViewColumn = null; cols.Add(c); }
			cols.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
			foreach (UltraGridColumn c in cols)
			{
				DataGridViewColumn vc = c.CreateViewColumn();
				view.Columns.Add(vc);
				c.ViewColumn = vc;
				c.SyncView();
			}
			ApplyOverride();
		}

		internal virtual void ApplyOverride()
		{
			UltraGridOverride o = layout.Override;
			bool rowSelect = o.CellClickAction == CellClickAction.RowSelect;
			view.SelectionMode = rowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
			view.MultiSelect = o.MaxSelectedRows != 1;
			view.AllowUserToAddRows = o.AllowAddNew != AllowAddNew.Default && o.AllowAddNew != AllowAddNew.No;
			view.AllowUserToDeleteRows = o.AllowDelete != DefaultableBoolean.False;
			view.ReadOnly = o.AllowUpdate == DefaultableBoolean.False;
			view.RowHeadersVisible = o.RowSelectors != DefaultableBoolean.False;
			view.AllowUserToResizeColumns = o.AllowColSizing != AllowColSizing.None;
			view.AllowUserToOrderColumns = o.AllowColMoving != AllowColMoving.NotAllowed && o.AllowColMoving != AllowColMoving.Default;
			if (o.RowAlternateAppearance.BackColor != Color.Empty)
				view.AlternatingRowsDefaultCellStyle.BackColor = o.RowAlternateAppearance.BackColor;
			foreach (DataGridViewColumn vc in view.Columns)
			{
				UltraGridColumn c = vc.Tag as UltraGridColumn;
				if (c != null) c.SyncView();
			}
		}

		private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
			UltraGridColumn col = ColumnOfView(e.ColumnIndex);
			UltraGridRow row = RowAtViewIndex(e.RowIndex);
			if (col != null)
			{
				if (col.ValueList != null && e.Value != null && !(e.Value is DBNull) && !(view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
				{
					int idx = -1;
					string text = col.ValueList.GetText(e.Value, ref idx);
					if (text != null) { e.Value = text; e.FormattingApplied = true; }
				}
				else if (e.Value is DateTime && string.IsNullOrEmpty(col.Format))
				{
					DateTime d = (DateTime)e.Value;
					e.Value = d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm:ss");
					e.FormattingApplied = true;
				}
				if (col.HasCellAppearance) col.CellAppearance.ApplyTo(e.CellStyle);
			}
			if (row != null)
			{
				if (row.HasAppearance) row.Appearance.ApplyTo(e.CellStyle);
				if (col != null)
				{
					UltraGridCell cell = row.Cells.Peek(col);
					if (cell != null && cell.HasAppearance) cell.Appearance.ApplyTo(e.CellStyle);
				}
			}
		}

		private void View_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			e.ThrowException = false;
			if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0 || (e.Context & DataGridViewDataErrorContexts.Parsing) != 0)
			{
				string msg = Resources.Customizer.GetCustomizedString("DataErrorCellUpdateUnableToUpdateValue") ?? "Unable to update the data value.";
				string title = Resources.Customizer.GetCustomizedString("DataErrorMessageTitle") ?? "Data Error";
				MessageBox.Show(this, msg + (e.Exception != null ? "\r\n" + e.Exception.Message : string.Empty), title);
				e.Cancel = true;
			}
		}

		/// <summary>Keys typed into a cell being edited, before the view handles them; derived controls override.</summary>
		internal virtual bool HandleEditKey(Keys keyData)
		{
			return false;
		}

		/// <summary>Keys the view does not handle itself; derived controls override.</summary>
		internal virtual bool HandleViewKey(Keys keyData)
		{
			return false;
		}

		#endregion

		public override Font Font
		{
			get { return base.Font; }
			set { base.Font = value; view.Font = value; }
		}

		/// <summary>
		/// In this stub UseAppStyling and UseOsThemes are only stored, and this class never reads
		/// them, so they change nothing that is drawn. In Infragistics they choose whether
		/// application styling and operating-system themes are used.
		/// </summary>
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		/// <summary>
		/// In this stub UpdateMode is only stored, and this class never reads it. In Infragistics
		/// it decides when cell and row changes are committed to the data source.
		/// </summary>
		public UpdateMode UpdateMode { get; set; }

		protected override void Dispose(bool disposing)
		{
			if (disposing) UnhookList();
			base.Dispose(disposing);
		}
	}
}
