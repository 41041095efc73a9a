// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.SummaryValue: the computed value of a summary.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class SummaryValue
	{
		private readonly RowsCollection rows;
		private Appearance appearance;

		internal SummaryValue(SummarySettings settings, RowsCollection rows)
		{
			SummarySettings = settings;
			this.rows = rows;
		}

		public SummarySettings SummarySettings { get; private set; }
		public string Key { get { return SummarySettings.Key; } }
		public RowsCollection ParentRows { get { return rows; } }
		public UltraGridRow ParentRow { get { return rows.ParentRow; } }
		public object Tag { get; set; }
		public string ToolTipText { get; set; }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }

		public object Value { get { return SummarySettings.Calculate(rows); } }

		public string SummaryText
		{
			get
			{
				object v = Value;
				string fmt = SummarySettings.DisplayFormat;
				if (string.IsNullOrEmpty(fmt))
				{
					string name = SummarySettings.SourceColumn != null ? SummarySettings.SourceColumn.Header.Caption : SummarySettings.Key;
					fmt = (SummarySettings.SummaryType == SummaryType.Custom ? "" : name + " " + SummarySettings.SummaryType + " = ") + "{0}";
				}
				try { return string.Format(fmt, v); }
				catch (FormatException) { return Convert.ToString(v); }
			}
		}


		/// <summary>
		/// Refresh has an empty body in this stub, while in Infragistics it recalculates the
		/// summary. Here Value is computed anew on every read, so nothing is held to refresh.
		/// </summary>
		public void Refresh() { }
	}
}
