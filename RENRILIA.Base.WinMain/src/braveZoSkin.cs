/*
 * Lists the skin folder's entries in a combo box, stores the chosen skin name as the single row of
 * a "skin" table (column "style") in skin.xml, and applies it through one shared IrisSkin engine
 * held in se. ChangeSkin creates that engine on its first call and reuses it after that, and
 * RemoveSkin only switches it off.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using Sunisoft.IrisSkin;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 皮肤选择设置
	/// </summary>
	internal class braveZoSkin
	{
		//iris皮肤
		public static SkinEngine se=null;
		//添加皮肤
		public static void AddSkin(ComboBox uc)
		{
			DataSet ds =new DataSet();
			// Relative path, so it resolves against the working directory; every entry is listed,
			// including subfolders and non-.ssk files.
			DirectoryInfo dri=new DirectoryInfo("skin\\");
			foreach(FileSystemInfo f in dri.GetFileSystemInfos())
			{
				uc.Items.Add(f.Name);
			}
			try
			{
				// A missing or unreadable file is ignored here and leaves the DataSet with no
				// tables, which triggers writing the default file below.
				ds.ReadXml("skin.xml",XmlReadMode.Auto);
			}
			catch
			{}
			if(ds==null||ds.Tables.Count<1)
			{
				ds=new DataSet();
				ds.Tables.Add("skin");
				ds.Tables["skin"].Columns.Add("style");
				DataRow _dro=ds.Tables["skin"].NewRow();
				_dro[0]="系统默认.ssk";
				ds.Tables[0].Rows.Add(_dro);
				ds.WriteXml("skin.xml",XmlWriteMode.IgnoreSchema);
			}
			else
			{}
		}

		public static void SaveSkin(ComboBox uc)
		{
			// The default name turns the skin off instead of loading a skin.
			if(uc.Text=="系统默认.ssk")
			{
				RemoveSkin();
				DataSet ds =new DataSet();
				ds.Tables.Add("skin");
				ds.Tables["skin"].Columns.Add("style");
				DataRow dro=ds.Tables["skin"].NewRow();
				dro[0]="系统默认.ssk";
				ds.Tables[0].Rows.Add(dro);
				ds.WriteXml("skin.xml",XmlWriteMode.IgnoreSchema);
			}
			else
			{
				DataSet ds =new DataSet();
				ds.Tables.Add("skin");
				ds.Tables["skin"].Columns.Add("style");
				DataRow dro=ds.Tables["skin"].NewRow();
				dro[0]=uc.Text;
				ds.Tables[0].Rows.Add(dro);
				ds.WriteXml("skin.xml",XmlWriteMode.IgnoreSchema);
				string _path=uc.Text.ToString();
				ChangeSkin(_path);
			}
		}
		//外观转换  
		public static void ChangeSkin(string st)
		{ 
			Assembly _assembly=Assembly.GetExecutingAssembly();
			
			if(se==null)
			{ 
				// The first call binds the engine to the first open form, and then sets SkinFile
				// to the same name under the skin folder.
				Stream mys=_assembly.GetManifestResourceStream(st);
				se=new SkinEngine(Application.OpenForms[0],mys);
				se.Active=true; 
				for(int i=0;i<Application.OpenForms.Count;i++)
				{
					se.SkinFile="skin\\"+st;
				}
				

			}
			else
			{ 
				// Later calls add the namespace prefix, so "a.ssk" loads the resource
				// "RENRILIA.Base.WinMain.skin.a.ssk".
				se.SkinStream=_assembly.GetManifestResourceStream("RENRILIA.Base.WinMain.skin."+st.ToString());
				se.Active=true;
			} 
		}
		public static void RemoveSkin()
		{
			if(se==null){}
			else
			{
				// The engine is kept, so a later ChangeSkin turns it back on.
				se.Active=false;
			}
		
		}
	}
}
