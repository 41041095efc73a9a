using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// The session state and the helpers that the screens of the newer frame read from Helper.
	/// The state itself lives in frmMain.
	/// </summary>
	public partial class Helper
	{
		#region 会话状态
		public const string TXT_LETTER = frmMain.TXT_LETTER;
		public static string operatorID { get { return frmMain.operatorID; } set { frmMain.operatorID = value; } }
		public static string operatorName { get { return frmMain.operatorName; } }
		public static DataSet operatorData { get { return frmMain.operatorData; } }
		public static DataRow rowOperator { get { return frmMain.rowOperator; } }
		public static string branchID { get { return frmMain.branchID; } }
		public static string branchName { get { return frmMain.branchName; } }
		public static string accountBranchID { get { return frmMain.accountBranchID; } }
		public static DataSet memoryDB { get { return frmMain.memoryDB; } set { frmMain.memoryDB = value; } }
		public static OMemoryDB omdb { get { return frmMain.omdb; } }
		public static DataSet secuObjData { get { return frmMain.secuObjData; } }
		public static string startupPath { get { return frmMain.startupPath; } }
		public static string selectedLanguage { get { return frmMain.selectedLanguage; } }
		public static string companyName { get { return frmMain.companyName; } }
		public static string companyNameEN { get { return frmMain.companyNameEN; } }
		/// <summary>The session the server gave at logon.</summary>
		public static string sessionID { get { return frmMain.guid; } }
		public static string systemMode = "";
		public static DataSet dsEValAnalysis = null;
		/// <summary>The help tips (LocalDB\HelperFile.xml) that frmShowHelp shows and switches off.</summary>
		public static DataSet dsHelpTip = new LHelpTipData();

		/// <summary>Whether Excel export goes through the Office library (system parameter IsUseOfficeLibExport).</summary>
		public static bool IsUseOfficeLibExport
		{
			get { return GetSysParmValue("IsUseOfficeLibExport") == "1"; }
		}
		#endregion

		public static bool IsEmail(string email)
		{
			return Regex.IsMatch(email, @"^[\w\-\.+]+@[\w\-]+(\.[\w\-]+)+$");
		}

		/// <summary>
		/// Sends a mail through the SMTP server of the system parameters (SmtpServer, SmtpPort,
		/// SmtpUser, SmtpPassword, MailFrom); false when it could not be sent.
		/// </summary>
		public static bool SendEmail(string to, string subject, string body, bool isBodyHtml)
		{
			try
			{
				MailMessage msg = new MailMessage(GetSysParmValue("MailFrom"), to, subject, body);
				msg.IsBodyHtml = isBodyHtml;
				msg.BodyEncoding = Encoding.UTF8;
				int port = GetSysParmValue("SmtpPort") == "" ? 25 : int.Parse(GetSysParmValue("SmtpPort"));
				SmtpClient client = new SmtpClient(GetSysParmValue("SmtpServer"), port);
				if (GetSysParmValue("SmtpUser") != "")
				{
					client.Credentials = new System.Net.NetworkCredential(GetSysParmValue("SmtpUser"), GetSysParmValue("SmtpPassword"));
				}
				client.Send(msg);
				return true;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				return false;
			}
		}

		/// <summary>Shows the explanation RTF\name.rtf of the startup folder, when there is one.</summary>
		public static void LoadRtfFileByName(RichTextBox rtb, string name)
		{
			string path = Path.Combine(Path.Combine(frmMain.startupPath, "RTF"), name + ".rtf");
			if (File.Exists(path))
			{
				rtb.LoadFile(path);
			}
		}

		/// <summary>The video Video\name.* of the startup folder; empty when there is none.</summary>
		public static string GetVedioPathByName(string name)
		{
			string dir = Path.Combine(frmMain.startupPath, "Video");
			if (!Directory.Exists(dir)) return "";
			string[] files = Directory.GetFiles(dir, name + ".*");
			return files.Length > 0 ? files[0] : "";
		}

		/// <summary>The prompt an empty editor shows for a field.</summary>
		public static string GetNullText(string module, string field)
		{
			return "请输入" + field;
		}

		/// <summary>Column settings of a list grid, keeping the row colours of its list form, then saves the layout.</summary>
		public static void DoUGSet2(UltraGrid ug)
		{
			frmBaseList frm = ug.FindForm() as frmBaseList;
			DoUGSet(ug, frm == null ? new Hashtable() : frm.htRowColors);
			DoUGLayoutSave(ug);
		}

		/// <summary>Text of a node of the message file RENRILIA.xml of the startup folder; empty when absent.</summary>
		public static string GetXMLNodeInnerText(string xpath)
		{
			string path = Path.Combine(frmMain.startupPath, "RENRILIA.xml");
			if (!File.Exists(path)) return "";
			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			doc.Load(path);
			System.Xml.XmlNode node = doc.SelectSingleNode(xpath);
			return node == null ? "" : node.InnerText;
		}

		/// <summary>Appends what the operator did to LocalDB\TrackData.log.</summary>
		public static void AddNewTrackData(string category, string window, string action)
		{
			string dir = Path.Combine(frmMain.startupPath, "LocalDB");
			Directory.CreateDirectory(dir);
			File.AppendAllText(Path.Combine(dir, "TrackData.log"), string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}\t{4}{5}", DateTime.Now, frmMain.operatorID, category, window, action, Environment.NewLine), Encoding.UTF8);
		}

		/// <summary>A random string of digits.</summary>
		public static string GetRandom(int length)
		{
			Random random = new Random(Guid.NewGuid().GetHashCode());
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < length; i++) sb.Append(random.Next(10));
			return sb.ToString();
		}

		/// <summary>Writes an operation's time to the SysLog table.</summary>
		public static void AddOPSysLog(string interfaceName, string opSN, DateTime begin, DateTime end)
		{
			SysLogData ds = new SysLogData();
			DataRow dr = ds.Tables[SysLogData.SYSLOG_TABLE].NewRow();
			dr[SysLogData.SYSLOGID_FIELD] = Guid.NewGuid().ToString();
			dr[SysLogData.INTERFACENAME_FIELD] = interfaceName;
			dr[SysLogData.OPSN_FIELD] = opSN;
			dr[SysLogData.OPERATORID_FIELD] = frmMain.operatorID;
			dr[SysLogData.TIME1_FIELD] = begin;
			dr[SysLogData.TIME2_FIELD] = end;
			dr[SysLogData.TIMEINTERNAL_FIELD] = (end - begin).TotalSeconds.ToString();
			dr[SysLogData.CPUPROCESSORID_FIELD] = GetMachineID();
			ds.Tables[SysLogData.SYSLOG_TABLE].Rows.Add(dr);
			WebServicesLayer.UpdateDs2DB(ds);
		}

		public static void AddOPSysLog(string interfaceName, string opSN, DateTime begin)
		{
			AddOPSysLog(interfaceName, opSN, begin, begin);
		}
	}
}
