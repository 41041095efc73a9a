// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UIElement: the part of a control under a point; for grids it
// tells the row and cell under the mouse.
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Infragistics.Win
{
	public class UIElement
	{
		private readonly Control control;
		private readonly UltraGridRow row;
		private readonly UltraGridCell cell;

		internal UIElement(Control control) { this.control = control; }

		internal UIElement(Control control, UltraGridRow row, UltraGridCell cell)
		{
			this.control = control;
			this.row = row;
			this.cell = cell;
		}

		public Control Control { get { return control; } }
		public Rectangle Rect { get { return control == null ? Rectangle.Empty : control.ClientRectangle; } }

		/// <summary>The element under the mouse pointer now.</summary>
		public UIElement LastElementEntered
		{
			get { return control == null ? this : ElementFromPoint(control.PointToClient(Control.MousePosition)); }
		}

		public UIElement ElementFromPoint(Point point)
		{
			UltraGridBase g = control as UltraGridBase;
			if (g == null) return this;
			Point p = g.view.PointToClient(g.PointToScreen(point));
			DataGridView.HitTestInfo hit = g.view.HitTest(p.X, p.Y);
			if (hit.RowIndex < 0 || g.view.Rows[hit.RowIndex].IsNewRow) return new UIElement(control);
			UltraGridRow r = g.RowAtViewIndex(hit.RowIndex);
			UltraGridColumn col = g.ColumnOfView(hit.ColumnIndex);
			if (r != null && col != null) return new CellUIElement(control, r, r.Cells[col]);
			return new RowUIElement(control, r);
		}

		/// <summary>A column edge that the mouse would resize, or null.</summary>
		public UIElement AdjustableElementFromPoint(Point point)
		{
			UltraGridBase g = control as UltraGridBase;
			if (g == null) return null;
			Point p = g.view.PointToClient(g.PointToScreen(point));
			DataGridView.HitTestInfo hit = g.view.HitTest(p.X, p.Y);
			if (hit.Type != DataGridViewHitTestType.ColumnHeader || hit.ColumnIndex < 0) return null;
			Rectangle r = g.view.GetColumnDisplayRectangle(hit.ColumnIndex, false);
			return Math.Abs(p.X - r.Left) <= 3 || Math.Abs(p.X - r.Right) <= 3 ? new UIElement(control) : null;
		}

		public object GetContext(Type type)
		{
			return GetContext(type, true);
		}

		/// <summary>
		/// checkParentElementContexts is ignored here: only this element's own cell, its row or the
		/// cell's column can be returned, unlike Infragistics, which with true also searches the
		/// contexts of parent elements.
		/// </summary>
		public object GetContext(Type type, bool checkParentElementContexts)
		{
			if (type == null) return null;
			if (cell != null && type.IsInstanceOfType(cell)) return cell;
			if (row != null && type.IsInstanceOfType(row)) return row;
			if (cell != null && type == typeof(UltraGridColumn)) return cell.Column;
			return null;
		}

		public UIElement GetAncestor(Type type)
		{
			if (type.IsInstanceOfType(this)) return this;
			if (row != null && type == typeof(RowUIElement)) return new RowUIElement(control, row);
			return null;
		}
	}
}
