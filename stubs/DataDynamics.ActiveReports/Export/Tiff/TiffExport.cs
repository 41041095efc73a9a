// Stand-in for the ActiveReports DataDynamics.ActiveReports.Export.Tiff.TiffExport: writes the pages of a document to a TIFF file.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Export.Tiff
{
	public class TiffExport : Component
	{
		public bool Dither { get; set; }
		public CompressionType CompressionType { get; set; }

		public void Export(Document.Document document, string filePath)
		{
			using (FileStream fs = File.Create(filePath)) Export(document, fs);
		}

		/// <summary>
		/// Dither and CompressionType are never read in this stub, while the ActiveReports exporter
		/// applies both to the pages it writes.
		/// </summary>
		public void Export(Document.Document document, Stream stream)
		{
			if (document.Pages.Count == 0) return;
			ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.MimeType == "image/tiff");
			using (EncoderParameters p = new EncoderParameters(1))
			{
				Bitmap first = new Bitmap(document.Pages[0].Image);
				p.Param[0] = new EncoderParameter(Encoder.SaveFlag, (long)EncoderValue.MultiFrame);
				first.Save(stream, codec, p);
				for (int i = 1; i < document.Pages.Count; i++)
				{
					p.Param[0] = new EncoderParameter(Encoder.SaveFlag, (long)EncoderValue.FrameDimensionPage);
					first.SaveAdd(new Bitmap(document.Pages[i].Image), p);
				}
				p.Param[0] = new EncoderParameter(Encoder.SaveFlag, (long)EncoderValue.Flush);
				first.SaveAdd(p);
			}
		}
	}
}
