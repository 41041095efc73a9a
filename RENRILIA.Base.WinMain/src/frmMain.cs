using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// The main MDI window: holds the session state the other screens read and the menu built
	/// from the operator's SecuObj rows of catalog 'Menu'.
	/// </summary>
	public class frmMain : System.Windows.Forms.Form
	{
		#region 全局变量
		public const string c_RegistryKey = @"Software\RENRILIA\WinMain";
		public const string TXT_LETTER = LHHComLib.ComboBoxHz2Py.TXT_LETTER;
		public static string startupPath = "";
		public static string selectedLanguage = "zh-CN";
		public static string guid = "";
		public static string operatorID = "";
		public static string operatorName = "";
		public static DataSet operatorData = null;
		public static DataRow rowOperator = null;
		public static string branchID = "";
		public static string branchName = "";
		public static string accountBranchID = "";
		public static DataSet memoryDB = null;
		public static OMemoryDB omdb = new OMemoryDB();
		public static DataSet secuObjData = null;
		public static string companyName = "";
		public static string companyNameEN = "";
		public static string productName = "";
		public static string manufacturer = "";
		public static string isPreviewBeforePrint = "";
		public static string ServiceCode = "";
		public static DateTime pulseTime = DateTime.MinValue;
		public static DateTime pulseLocalTime = DateTime.MinValue;
		public static DateTime logonTime = DateTime.MinValue;
		/// <summary>The logon window, kept for the screens that check the host through it.</summary>
		public static frmLogon logon = null;
		#endregion

		private MenuStrip menuMain;
		private StatusStrip statusMain;
		private ToolStripStatusLabel SBPUser;
		private ToolStripStatusLabel SBPRole;
		private ToolStripStatusLabel SBPLogonTime;
		private ToolStripStatusLabel SBPNetwork;
		private System.Windows.Forms.Timer timerPulse;
		private System.ComponentModel.IContainer components;

		public frmMain()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.menuMain = new MenuStrip();
			this.statusMain = new StatusStrip();
			this.SBPUser = new ToolStripStatusLabel();
			this.SBPRole = new ToolStripStatusLabel();
			this.SBPLogonTime = new ToolStripStatusLabel();
			this.SBPNetwork = new ToolStripStatusLabel();
			this.timerPulse = new System.Windows.Forms.Timer(this.components);
			this.statusMain.Items.AddRange(new ToolStripItem[] { this.SBPUser, this.SBPRole, this.SBPLogonTime, this.SBPNetwork });
			this.menuMain.Name = "menuMain";
			this.statusMain.Name = "statusMain";
			this.timerPulse.Interval = 60000;
			this.timerPulse.Tick += new EventHandler(this.timerPulse_Tick);
			this.ClientSize = new Size(1000, 700);
			this.Controls.Add(this.statusMain);
			this.Controls.Add(this.menuMain);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuMain;
			this.Name = "frmMain";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.WindowState = FormWindowState.Maximized;
			this.Load += new EventHandler(this.frmMain_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMain_Closing);
		}

		#region 系统初始化
		/// <summary>
		/// Called once before the logon window: startup path, product name and the language
		/// chosen on the logon window's menu (kept in the registry).
		/// </summary>
		public static void InitSystem()
		{
			startupPath = Application.StartupPath;
			productName = Application.ProductName;
			manufacturer = Application.CompanyName;
			string language = Helper.GetRegValue(c_RegistryKey, "Language");
			if (language != "")
			{
				selectedLanguage = language;
			}
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(selectedLanguage);
			string helpFile = Path.Combine(Path.Combine(startupPath, "LocalDB"), "HelperFile.xml");
			if (File.Exists(helpFile))
			{
				Helper.dsHelpTip.ReadXml(helpFile);
			}
			Helper.Init();
		}

		/// <summary>
		/// After a successful logon: the operator, its branch, its rights and the system
		/// parameters the screens read.
		/// </summary>
		public static void InitOperator()
		{
			operatorData = WebServicesLayer.GetOperatorByOperatorID(operatorID);
			rowOperator = operatorData.Tables["Operator"].Rows[0];
			operatorName = GHelper.GetDBString(rowOperator["OperatorName"]);
			branchID = GHelper.GetDBString(rowOperator["BranchID"]);
			DataRow[] drBranch = memoryDB.Tables["Branch"].Select("BranchID='" + branchID.Replace("'", "''") + "'");
			if (drBranch.Length > 0)
			{
				branchName = GHelper.GetDBString(drBranch[0]["BranchShort"]);
				accountBranchID = GHelper.GetDBString(drBranch[0]["AccountBranchID"]);
			}
			secuObjData = GetOperatorSecuObj(operatorID);
			companyName = Helper.GetSysParmValue("CompanyName");
			companyNameEN = Helper.GetSysParmValue("CompanyNameEN");
			isPreviewBeforePrint = Helper.GetSysParmValue("IsPreviewBeforePrint");
			ServiceCode = Helper.GetSysParmValue("ServiceCode");
			pulseTime = WebServicesLayer.Pulse();
			pulseLocalTime = DateTime.Now;
			logonTime = pulseTime;
		}

		/// <summary>
		/// The SecuObj rows of all the operator's roles, each SecuObj once.
		/// </summary>
		public static DataSet GetOperatorSecuObj(string id)
		{
			DataSet result = new DataSet();
			DataSet dsRole = WebServicesLayer.GetOperatorRoleByOperatorID(id);
			foreach (DataRow drRole in dsRole.Tables["OperatorRole"].Rows)
			{
				DataSet dsSecuObj = WebServicesLayer.GetSecuObjByRoleID(GHelper.GetDBString(drRole["RoleID"]));
				if (dsSecuObj == null) continue;
				if (!result.Tables.Contains("SecuObj"))
				{
					result.Tables.Add(dsSecuObj.Tables["SecuObj"].Clone());
				}
				DataTable dt = result.Tables["SecuObj"];
				foreach (DataRow dr in dsSecuObj.Tables["SecuObj"].Rows)
				{
					if (dt.Select("SecuObjID='" + GHelper.GetDBString(dr["SecuObjID"]).Replace("'", "''") + "'").Length == 0)
					{
						dt.ImportRow(dr);
					}
				}
			}
			if (!result.Tables.Contains("SecuObj"))
			{
				result.Tables.Add(new RENRILIA.Base.Common.Data.SecuObjData().Tables["SecuObj"].Clone());
			}
			result.AcceptChanges();
			return result;
		}

		/// <summary>
		/// Writes the active host of ConfigHost.xml into the service addresses of WinUI.exe.config.
		/// </summary>
		public static void ProcessConfigFile()
		{
			string parmsPath = Path.Combine(startupPath, "ConfigHost.xml");
			string configFile = Path.Combine(startupPath, "WinUI.exe.config");
			if (!File.Exists(parmsPath) || !File.Exists(configFile))
			{
				return;
			}
			DataSet dsParms = new DataSet();
			dsParms.ReadXml(parmsPath);
			if (!dsParms.Tables.Contains("Hosts"))
			{
				return;
			}
			DataRow[] drs = dsParms.Tables["Hosts"].Select("IsActive='1'");
			if (drs.Length == 0 || GHelper.GetDBString(drs[0]["HostName"]) == "")
			{
				return;
			}
			string hostName = GHelper.GetDBString(drs[0]["HostName"]);
			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			doc.Load(configFile);
			foreach (System.Xml.XmlNode node in doc.SelectNodes("//appSettings/add[@value] | //client/endpoint[@address]"))
			{
				System.Xml.XmlAttribute attr = node.Attributes["value"] ?? node.Attributes["address"];
				Uri uri;
				if (Uri.TryCreate(attr.Value, UriKind.Absolute, out uri) && uri.Scheme.StartsWith("http"))
				{
					UriBuilder ub = new UriBuilder(uri);
					ub.Host = hostName;
					attr.Value = ub.Uri.ToString();
				}
			}
			doc.Save(configFile);
			System.Configuration.ConfigurationManager.RefreshSection("appSettings");
			System.Configuration.ConfigurationManager.RefreshSection("system.serviceModel/client");
		}
		#endregion

		#region 菜单
		/// <summary>
		/// Builds the menu from the SecuObj rows of catalog 'Menu': a row whose ParentID is empty
		/// is a top item, the others hang under the row they name; siblings go by SN. An item with
		/// a DllName opens its ModuleName form.
		/// </summary>
		public static void BuildMenu(ToolStripItemCollection items, DataTable secuObj, string parentID, string language, EventHandler onClick)
		{
			string filter = "SecuObjCatalogID='Menu' AND " + (parentID == "" ? "(ParentID IS NULL OR ParentID='')" : "ParentID='" + parentID.Replace("'", "''") + "'");
			foreach (DataRow dr in secuObj.Select(filter, "SN"))
			{
				ToolStripMenuItem mi = new ToolStripMenuItem(GetSecuObjName(dr, language));
				mi.Name = GHelper.GetDBString(dr["SecuObjKey"]);
				mi.Tag = dr;
				if (dr["IsFirstInGroup"] != DBNull.Value && GHelper.GetDBBool(dr["IsFirstInGroup"]) && items.Count > 0)
				{
					items.Add(new ToolStripSeparator());
				}
				items.Add(mi);
				BuildMenu(mi.DropDownItems, secuObj, GHelper.GetDBString(dr["SecuObjID"]), language, onClick);
				if (GHelper.GetDBString(dr["DllName"]) != "" && GHelper.GetDBString(dr["ModuleName"]) != "")
				{
					mi.Click += onClick;
				}
			}
		}

		private static string GetSecuObjName(DataRow dr, string language)
		{
			switch (language)
			{
				case "zh-HK":
					return GHelper.GetDBString(dr["SecuObjNameBIG"]);
				case "en-US":
					return GHelper.GetDBString(dr["SecuObjNameEN"]);
				default:
					return GHelper.GetDBString(dr["SecuObjNameCN"]);
			}
		}

		/// <summary>
		/// Opens the form of a menu row: sizable windows that can be maximized become MDI
		/// children, the others (fixed borders, closing through DialogResult) are dialogs.
		/// </summary>
		public void OpenModule(DataRow dr)
		{
			Form frm = Helper.CreateForm(GHelper.GetDBString(dr["DllName"]), GHelper.GetDBString(dr["ModuleName"]));
			// the menu row goes with the form (the navigation window reads its group from it)
			frm.Tag = dr;
			// A manage window (frmBaseMng) opened from the menu starts a new record, as its list's
			// new button opens it (mode "N"); its SetDefaultValue knows only "N" and "M".
			frmBaseMng mng = frm as frmBaseMng;
			if (mng != null && string.IsNullOrEmpty(mng.mode))
			{
				mng.mode = "N";
			}
			// a manage window is an MDI child, as its list opens it (its save reads MdiParent.MdiChildren)
			if (mng != null || frm.MaximizeBox && (frm.FormBorderStyle == FormBorderStyle.Sizable || frm.FormBorderStyle == FormBorderStyle.SizableToolWindow))
			{
				frm.MdiParent = this;
				// Mono activates a new MDI child twice as it shows it, and the second time raises Leave (and Validating)
				// on the controls the first time focused, which Windows never does: the loaded window takes the focus
				// only once it is shown (its active control, else its first one)
				bool enable = false;
				frm.Load += delegate { enable = frm.Enabled; frm.Enabled = false; };
				frm.Show();
				if (enable && !frm.IsDisposed)
				{
					frm.Enabled = true;
					if (frm.ActiveControl == null) frm.SelectNextControl(null, true, true, true, true); else frm.ActiveControl.Focus();
				}
			}
			else
			{
				frm.ShowDialog(this);
				frm.Dispose();
			}
		}

		private void MenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor = Cursors.WaitCursor;
				OpenModule((DataRow)((ToolStripItem)sender).Tag);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + operatorID + ex.ToString());
				Helper.MsgError(ex.Message);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}
		#endregion

		#region Form Events
		private void frmMain_Load(object sender, EventArgs e)
		{
			this.Text = productName + " - " + companyName;
			BuildMenu(menuMain.Items, secuObjData.Tables["SecuObj"], "", selectedLanguage, new EventHandler(MenuItem_Click));
			SBPUser.Text = Helper.GetResString("STATUSBAR_USER") + operatorName;
			string roles = "";
			foreach (DataRow dr in WebServicesLayer.GetOperatorRoleByOperatorID(operatorID).Tables["OperatorRole"].Rows)
			{
				roles += (roles == "" ? "" : ",") + Helper.GetRoleName(GHelper.GetDBString(dr["RoleID"]));
			}
			SBPRole.Text = Helper.GetResString("STATUSBAR_ROLE") + roles;
			SBPLogonTime.Text = Helper.GetResString("STATUSBAR_LOGONTIME") + logonTime.ToString("yyyy-MM-dd HH:mm");
			SBPNetwork.Text = Helper.GetResString("STATUSBAR_NETWORK_NORMAL");
			timerPulse.Start();
		}

		private void timerPulse_Tick(object sender, EventArgs e)
		{
			try
			{
				pulseTime = WebServicesLayer.Pulse();
				pulseLocalTime = DateTime.Now;
				SBPNetwork.Text = Helper.GetResString("STATUSBAR_NETWORK_NORMAL");
			}
			catch
			{
				SBPNetwork.Text = Helper.GetResString("STATUSBAR_NETWORK_ABNORMAL");
			}
		}

		private void frmMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (Helper.MsgConfirm("MSG_QUITCONFIRM") != DialogResult.Yes)
			{
				e.Cancel = true;
				return;
			}
			timerPulse.Stop();
			WebServicesLayer.Logout();
		}
		#endregion
	}
}
