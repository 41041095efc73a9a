// Stand-in for the ActiveReports DataDynamics.ActiveReports.ActiveReport3: a report read from an .rpx layout, run over a data
// source into pages (pictures) that print, preview and export.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
	public class ActiveReport3 : Component
	{
		private readonly SectionCollection sections = new SectionCollection();
		private readonly Document.Document document = new Document.Document();
		private string layoutXml;

		public object DataSource { get; set; }
		public string DataMember { get; set; }
		public SectionCollection Sections { get { return sections; } }
		public Document.Document Document { get { return document; } }
		public PageSettings PageSettings { get; } = new PageSettings();

		public void LoadLayout(string fileName)
		{
			using (FileStream fs = File.OpenRead(fileName)) LoadLayout(fs);
		}

		public void LoadLayout(Stream stream)
		{
			using (StreamReader r = new StreamReader(stream)) layoutXml = r.ReadToEnd();
			sections.Clear();
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(layoutXml);
			foreach (XmlElement se in doc.GetElementsByTagName("Section"))
			{
				Section s = new Section { Name = se.GetAttribute("Name"), Type = se.GetAttribute("Type"), Height = Inch(se.GetAttribute("Height")) };
				foreach (XmlElement ce in se.GetElementsByTagName("Control"))
				{
					string type = ce.GetAttribute("Type");
					ARControl c;
					if (type.EndsWith("Field") || type.EndsWith("TextBox")) c = new TextBox { Text = ce.GetAttribute("Text"), OutputFormat = ce.GetAttribute("OutputFormat") };
					else if (type.EndsWith("Label")) c = new Label { Text = ce.GetAttribute("Caption") + ce.GetAttribute("Text") };
					else if (type.EndsWith("Image") || type.EndsWith("Picture")) c = new Picture();
					else if (type.EndsWith("Line")) c = new Line { X1 = Inch(ce.GetAttribute("X1")), Y1 = Inch(ce.GetAttribute("Y1")), X2 = Inch(ce.GetAttribute("X2")), Y2 = Inch(ce.GetAttribute("Y2")) };
					else c = new ARControl();
					c.Name = ce.GetAttribute("Name");
					c.DataField = ce.GetAttribute("DataField");
					c.Tag = ce.HasAttribute("Tag") ? ce.GetAttribute("Tag") : null;
					c.Left = Inch(ce.GetAttribute("Left"));
					c.Top = Inch(ce.GetAttribute("Top"));
					c.Width = Inch(ce.GetAttribute("Width"));
					c.Height = Inch(ce.GetAttribute("Height"));
					c.Visible = ce.GetAttribute("Visible") != "0" && !string.Equals(ce.GetAttribute("Visible"), "false", StringComparison.OrdinalIgnoreCase);
					s.Controls.Add(c);
				}
				sections.Add(s);
			}
		}

		/// <summary>Layout sizes are in twips (1440 per inch); plain small numbers are taken as inches.</summary>
		private static float Inch(string v)
		{
			float f;
			if (!float.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) return 0f;
			return f > 40f ? f / 1440f : f;
		}

		public void SaveLayout(string fileName)
		{
			if (layoutXml != null) File.WriteAllText(fileName, layoutXml);
		}

		/// <summary>Makes one page per record of the data (one page without data).</summary>
		public void Run()
		{
			document.Pages.Clear();
			IList records = null;
			System.Data.DataSet ds = DataSource as System.Data.DataSet;
			if (ds != null) { System.Data.DataTable t = string.IsNullOrEmpty(DataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[DataMember]; records = t == null ? null : t.DefaultView; }
			else if (DataSource is System.Data.DataTable) records = ((System.Data.DataTable)DataSource).DefaultView;
			else records = DataSource as IList ?? (DataSource is IListSource ? ((IListSource)DataSource).GetList() : null);
			// Each record gets a whole page of its own in this stub, whereas ActiveReports repeats
			// the detail section for every record and fills each page with as many as fit.
			int n = records == null || records.Count == 0 ? 1 : records.Count;
			for (int i = 0; i < n; i++) document.Pages.Add(RenderPage(records == null || records.Count == 0 ? null : records[i]));
		}

		public void Run(bool syncDocument) { Run(); }

		private Page RenderPage(object record)
		{
			const float dpi = 100f;
			// Every page is a fixed 850 by 1100 pixel bitmap, and PageSettings is never read,
			// while ActiveReports sizes and lays out pages from it.
			Bitmap bmp = new Bitmap(850, 1100);
			using (Graphics g = Graphics.FromImage(bmp))
			{
				g.Clear(Color.White);
				float y = 0;
				foreach (Section s in sections)
				{
					if (!s.Visible) continue;
					foreach (ARControl c in s.Controls) if (c.Visible) c.Draw(g, dpi, y, record);
					y += s.Height * dpi;
				}
			}
			return new Page(bmp);
		}

		/// <summary>
		/// Does nothing in this stub, whereas ActiveReports stops a report that is running.
		/// </summary>
		public void Stop() { }
	}
}
