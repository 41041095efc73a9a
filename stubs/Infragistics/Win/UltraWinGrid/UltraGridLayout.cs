// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridLayout: the bands, value lists and
// display settings of a grid; saves and loads the column layout.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridLayout
	{
		private readonly UltraGridBase grid;
		private readonly BandsCollection bands;
		private readonly UltraGridOverride overrideSettings;
		private readonly ValueListsCollection valueLists = new ValueListsCollection();
		private readonly AppearancesCollection appearances = new AppearancesCollection();
		private Appearance appearance, captionAppearance;
		private GroupByBox groupByBox;
		private AddNewBox addNewBox;
		private DefaultableBoolean captionVisible;
		private readonly Dictionary<string, object> lastSummaryValues = new Dictionary<string, object>();

		internal UltraGridLayout(UltraGridBase grid)
		{
			this.grid = grid;
			bands = new BandsCollection(this);
			overrideSettings = new UltraGridOverride(this);
		}

		public UltraGridLayout() : this((UltraGridBase)null) { }
		public UltraGridLayout(string key) : this((UltraGridBase)null) { Key = key; }

		public string Key { get; set; }

		internal UltraGridBase GridBase { get { return grid; } }
		public UltraGridBase Grid { get { return grid; } }
		public BandsCollection Bands { get { return bands; } }
		public BandsCollection BandsSerializer { get { return bands; } }
		public UltraGridOverride Override { get { return overrideSettings; } }
		public ValueListsCollection ValueLists { get { return valueLists; } }
		public AppearancesCollection Appearances { get { return appearances; } }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public Appearance CaptionAppearance { get { return captionAppearance ?? (captionAppearance = new Appearance()); } set { captionAppearance = value; } }
		public GroupByBox GroupByBox { get { return groupByBox ?? (groupByBox = new GroupByBox()); } }
		public AddNewBox AddNewBox { get { return addNewBox ?? (addNewBox = new AddNewBox()); } }
		public RowsCollection Rows { get { return grid == null ? null : grid.Rows; } }
		public UIElement UIElement { get { return new UIElement(grid); } }

		public DefaultableBoolean CaptionVisible
		{
			get { return captionVisible; }
			set { captionVisible = value; UltraGrid g = grid as UltraGrid; if (g != null) g.ShowCaption(); }
		}

		public ViewStyleBand ViewStyleBand { get; set; }
		public ViewStyle ViewStyle { get; set; }
		public ScrollStyle ScrollStyle { get; set; }
		public ScrollBounds ScrollBounds { get; set; }
		public Scrollbars Scrollbars { get; set; }
		public AutoFitStyle AutoFitStyle { get; set; }
		public bool UseFixedHeaders { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public int MaxRowScrollRegions { get; set; }
		public int MaxColScrollRegions { get; set; }
		public int InterBandSpacing { get; set; }
		public Color DefaultSelectedForeColor { get; set; }
		public Color DefaultSelectedBackColor { get; set; }
		public RowConnectorStyle RowConnectorStyle { get; set; }
		public Color RowConnectorColor { get; set; }
		public TabNavigation TabNavigation { get; set; }
		public EmptyRowSettings EmptyRowSettings { get; } = new EmptyRowSettings();
		public RowScrollRegionsCollection RowScrollRegions { get; } = new RowScrollRegionsCollection();
		public ColScrollRegionsCollection ColScrollRegions { get; } = new ColScrollRegionsCollection();
		public bool AutoFitColumns { get { return AutoFitStyle != AutoFitStyle.None; } set { AutoFitStyle = value ? AutoFitStyle.ResizeAllColumns : AutoFitStyle.None; } }

		/// <summary>Band 0 (the band the rows of the grid belong to).</summary>
		public UltraGridBand Band { get { return bands.Count > 0 ? bands[0] : null; } }

		internal void OverrideChanged()
		{
			if (grid != null) grid.ApplyOverride();
		}

		/// <summary>
		/// Only the bands and value lists are cleared here, and a bound grid is bound again.
		/// Infragistics' Reset also returns the layout's other settings, such as Override, the
		/// appearances and ViewStyle, to their defaults.
		/// </summary>
		public void Reset()
		{
			bands.Clear();
			valueLists.Clear();
			// a bound grid takes its band from the data source again
			if (grid != null && grid.DataSource != null) grid.Bind();
		}

		/// <summary>
		/// This does nothing in this stub, while Infragistics removes every group-by column from
		/// the layout's bands.
		/// </summary>
		public void ClearGroupByColumns()
		{
		}

		public void RefreshSummaries()
		{
			UltraGrid g = grid as UltraGrid;
			if (g == null || bands.Count == 0) return;
			UltraGridBand band = bands[0];
			if (band.Summaries.Count == 0) { g.ShowSummaries(null); return; }
			StringBuilder sb = new StringBuilder();
			foreach (SummarySettings s in band.Summaries)
			{
				SummaryValue v = g.Rows.SummaryValues[s.Key];
				if (v == null) continue;
				if (s.Hidden) continue;
				if (sb.Length > 0) sb.Append("    ");
				sb.Append(v.SummaryText);
				object last;
				bool had = lastSummaryValues.TryGetValue(s.Key, out last);
				if (!had || !Equals(last, v.Value))
				{
					lastSummaryValues[s.Key] = v.Value;
					g.RaiseSummaryValueChanged(v);
				}
			}
			g.ShowSummaries(sb.ToString());
		}

		/// <summary>Set once a row of the grid was hidden by the code.</summary>
		internal bool AnyRowHidden { get; set; }

		/// <summary>Hides the rows that the column filters of band 0 leave out.</summary>
		internal void ApplyFilters()
		{
			if (grid == null || bands.Count == 0) return;
			DataGridView v = grid.view;
			UltraGridBand band = bands[0];
			bool any = band.ColumnFilters.HasConditions;
			if (!any && !AnyRowHidden && v.Rows.GetRowCount(DataGridViewElementStates.Visible) == v.Rows.Count) return;
			CurrencyManager cm = grid.Currency;
			if (cm != null) cm.SuspendBinding();
			try
			{
				for (int i = 0; i < v.Rows.Count; i++)
				{
					if (v.Rows[i].IsNewRow) continue;
					UltraGridRow row = grid.RowAtViewIndex(i);
					bool show = row == null || (!row.Hidden && !row.IsFilteredOut);
					if (v.Rows[i].Visible != show)
					{
						try { v.Rows[i].Visible = show; } catch (InvalidOperationException) { }
					}
				}
			}
			finally { if (cm != null) cm.ResumeBinding(); }
		}

		#region save and load of the column layout

		public void Save(string fileName) { Save(fileName, PropertyCategories.All); }

		public void Save(string fileName, PropertyCategories categories)
		{
			using (FileStream fs = File.Create(fileName)) Save(fs, categories);
		}

		public void Save(Stream stream) { Save(stream, PropertyCategories.All); }

		/// <summary>
		/// This writes only each column's key, hidden flag, width, visible position and caption, as
		/// XML, and it ignores categories. Infragistics' Save writes the whole layout in a binary
		/// format and honours the categories.
		/// </summary>
		public void Save(Stream stream, PropertyCategories categories)
		{
			XmlWriterSettings ws = new XmlWriterSettings { Indent = true };
			using (XmlWriter w = XmlWriter.Create(stream, ws))
			{
				w.WriteStartElement("Layout");
				foreach (UltraGridBand b in bands)
				{
					w.WriteStartElement("Band");
					w.WriteAttributeString("Key", b.Key ?? string.Empty);
					foreach (UltraGridColumn c in b.Columns)
					{
						w.WriteStartElement("Column");
						w.WriteAttributeString("Key", c.Key);
						w.WriteAttributeString("Hidden", c.Hidden ? "1" : "0");
						w.WriteAttributeString("Width", c.Width.ToString());
						w.WriteAttributeString("Position", c.Header.VisiblePosition.ToString());
						if (c.Header.Caption != null) w.WriteAttributeString("Caption", c.Header.Caption);
						w.WriteEndElement();
					}
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
		}

		public void SaveAsXml(string fileName) { Save(fileName); }
		public void SaveAsXml(string fileName, PropertyCategories categories) { Save(fileName, categories); }
		public void SaveAsXml(Stream stream, PropertyCategories categories) { Save(stream, categories); }
		public void LoadFromXml(string fileName) { Load(fileName); }
		public void LoadFromXml(string fileName, PropertyCategories categories) { Load(fileName, categories); }
		public void LoadFromXml(Stream stream, PropertyCategories categories) { Load(stream, categories); }

		public void Load(string fileName) { Load(fileName, PropertyCategories.All); }

		public void Load(string fileName, PropertyCategories categories)
		{
			if (!File.Exists(fileName)) return;
			using (FileStream fs = File.OpenRead(fileName)) Load(fs, categories);
		}

		public void Load(Stream stream) { Load(stream, PropertyCategories.All); }

		/// <summary>
		/// This reads back only what Save here writes, matching bands by order and columns by key,
		/// and it ignores categories. Infragistics restores the parts of the layout that the
		/// categories name.
		/// </summary>
		public void Load(Stream stream, PropertyCategories categories)
		{
			XmlDocument doc = new XmlDocument();
			try { doc.Load(stream); }
			catch (XmlException) { return; }
			int bi = 0;
			foreach (XmlElement be in doc.DocumentElement.SelectNodes("Band"))
			{
				if (bi >= bands.Count) break;
				UltraGridBand b = bands[bi++];
				foreach (XmlElement ce in be.SelectNodes("Column"))
				{
					UltraGridColumn c = b.Columns[ce.GetAttribute("Key")];
					if (c == null) continue;
					c.Hidden = ce.GetAttribute("Hidden") == "1";
					int n;
					if (int.TryParse(ce.GetAttribute("Width"), out n) && n > 0) c.Width = n;
					if (int.TryParse(ce.GetAttribute("Position"), out n)) c.Header.VisiblePosition = n;
					if (ce.HasAttribute("Caption")) c.Header.Caption = ce.GetAttribute("Caption");
				}
			}
		}

		#endregion

		/// <summary>
		/// Both overloads return this same layout, so a change to the "clone" changes the original.
		/// Infragistics returns a new copy of the layout.
		/// </summary>
		public UltraGridLayout Clone() { return this; }
		public UltraGridLayout Clone(PropertyCategories categories) { return this; }
		/// <summary>
		/// Both overloads do nothing here, while Infragistics copies the source layout's settings
		/// into this one.
		/// </summary>
		public void CopyFrom(UltraGridLayout source) { }
		public void CopyFrom(UltraGridLayout source, PropertyCategories categories) { }
	}
}
