// Stand-in for the IrisSkin skin engine (Sunisoft.IrisSkin.SkinEngine): keeps the chosen skin; forms keep their standard look.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Sunisoft.IrisSkin
{
	public class SkinEngine : Component
	{
		public SkinEngine() { }
		public SkinEngine(Form form) { }
		public SkinEngine(Form form, Stream skinStream) { SkinStream = skinStream; }
		public SkinEngine(Form form, string skinFile) { SkinFile = skinFile; }
		public SkinEngine(IContainer container) { if (container != null) container.Add(this); }

		public bool Active { get; set; }
		public string SkinFile { get; set; }
		public Stream SkinStream { get; set; }
		public string SerialNumber { get; set; }
	}
}
