using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Base.ComLib.UserControls
{
	/// <summary>
	/// The print button of the document screens: its drop-down holds the template of the
	/// template type and the print options; pressing it lets the screen save (ButtonClickEvent)
	/// and build the data (BuildFileDataEvent, else the template type's stored procedure with
	/// SPWhereString), then prints dsFile with Templates\TemplateID.rpx, or previews it.
	/// </summary>
	public class ucUDDBPrint : UltraDropDownButton
	{
		public delegate void BuildFileDateEventHandler();
		public delegate void ButtonClickEventHandler();
		public event BuildFileDateEventHandler BuildFileDataEvent;
		public event ButtonClickEventHandler ButtonClickEvent;

		public DataSet dsFile = null;
		public string SPWhereString = string.Empty;
		public string jobID = string.Empty;
		public string fileID = string.Empty;
		public string isFuye = string.Empty;

		private string templateType = null;
		private Panel pnlPopup;
		private UltraComboEditor cbTemplate;
		private CheckBox ckPreview;
		private CheckBox ckFillPrint;
		private CheckBox ckNeedAttachment;
		private CheckBox ckTelexRelease;

		public ucUDDBPrint()
		{
			this.pnlPopup = new Panel();
			this.cbTemplate = new UltraComboEditor();
			this.ckPreview = new CheckBox();
			this.ckFillPrint = new CheckBox();
			this.ckNeedAttachment = new CheckBox();
			this.ckTelexRelease = new CheckBox();
			this.cbTemplate.Location = new Point(4, 4);
			this.cbTemplate.Size = new Size(200, 22);
			CheckBox[] options = { ckPreview, ckFillPrint, ckNeedAttachment, ckTelexRelease };
			string[] texts = { "打印预览", "套打", "打印附页", "电放" };
			for (int i = 0; i < options.Length; i++)
			{
				options[i].Text = texts[i];
				options[i].Location = new Point(4, 30 + i * 24);
				options[i].Size = new Size(200, 22);
				options[i].Visible = i == 0;
				this.pnlPopup.Controls.Add(options[i]);
			}
			this.pnlPopup.Controls.Add(this.cbTemplate);
			this.pnlPopup.Size = new Size(210, 130);
			this.PopupItem = this.pnlPopup;
			this.Text = "打印";
		}

		/// <summary>The template to print with.</summary>
		public UltraComboEditor CBTemplate
		{
			get { return cbTemplate; }
		}

		public bool IsPreview
		{
			get { return ckPreview.Checked; }
		}

		public bool IsFillPrint
		{
			get { return ckFillPrint.Checked; }
		}

		public bool IsNeedAttachment
		{
			get { return ckNeedAttachment.Checked; }
		}

		public bool IsTelexRelease
		{
			get { return ckTelexRelease.Checked; }
		}

		public void EnableFillPrint()
		{
			ckFillPrint.Visible = true;
		}

		public void EnableNeedAttachment()
		{
			ckNeedAttachment.Visible = true;
		}

		public void EnableTelexRelease()
		{
			ckTelexRelease.Visible = true;
		}

		/// <summary>
		/// Setting the type lists its templates (memoryDB Template) and selects the default one.
		/// </summary>
		/// <summary>The border the screens' designers set: FixedSingle draws the button flat with a one-pixel border.</summary>
		public BorderStyle BorderStyle
		{
			get { return FlatStyle == FlatStyle.Flat ? BorderStyle.FixedSingle : BorderStyle.None; }
			set { FlatStyle = value == BorderStyle.None ? FlatStyle.Standard : FlatStyle.Flat; }
		}

		public string TemplateType
		{
			get { return templateType; }
			set
			{
				templateType = value;
				if (frmMain.memoryDB == null || !frmMain.memoryDB.Tables.Contains("Template"))
				{
					return;
				}
				ckPreview.Checked = frmMain.isPreviewBeforePrint == "1";
				cbTemplate.Items.Clear();
				DataView dv = new DataView(frmMain.memoryDB.Tables["Template"]);
				dv.RowFilter = "TemplateTypeID='" + (value ?? "").Replace("'", "''") + "'";
				object defaultID = null;
				foreach (DataRowView drv in dv)
				{
					cbTemplate.Items.Add(drv["TemplateID"].ToString(), drv["TemplateDesc"].ToString());
					if (GHelper.GetDBBool(drv["IsDefault"]))
					{
						defaultID = drv["TemplateID"].ToString();
					}
				}
				cbTemplate.Value = defaultID;
			}
		}

		/// <summary>
		/// Fills dsFile from the stored procedure of the template type, with SPWhereString; its
		/// first table becomes the "File" table the templates print.
		/// </summary>
		public void BuildSPFileData()
		{
			DataRow[] drs = frmMain.memoryDB.Tables["TemplateType"].Select("TemplateTypeID='" + (templateType ?? "").Replace("'", "''") + "'");
			if (drs.Length == 0)
			{
				return;
			}
			dsFile = WebServicesLayer.GetDataSetBySPCondition(SPWhereString, GHelper.GetDBString(drs[0]["SPName"]));
			if (dsFile != null && dsFile.Tables.Count > 0)
			{
				dsFile.Tables[0].TableName = "File";
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			try
			{
				if (cbTemplate.Value == null || cbTemplate.Value.ToString() == "")
				{
					Helper.MsgInformation("请选择模版！");
					return;
				}
				if (ButtonClickEvent != null)
				{
					ButtonClickEvent();
				}
				if (BuildFileDataEvent != null)
				{
					BuildFileDataEvent();
				}
				else
				{
					BuildSPFileData();
				}
				Print();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void Print()
		{
			string templateDir = Path.Combine(frmMain.startupPath, "Templates");
			string templateID = cbTemplate.Value.ToString();
			// A document's own adjusted copy ("fileID,templateID.rpx") goes before the shared template.
			string templateFileName = Path.Combine(templateDir, fileID + "," + templateID + ".rpx");
			if (string.IsNullOrEmpty(fileID) || !File.Exists(templateFileName))
			{
				templateFileName = Path.Combine(templateDir, templateID + ".rpx");
			}
			if (!File.Exists(templateFileName))
			{
				Helper.MsgInformation("指定的模版文件没有找到！");
				return;
			}
			DataDynamics.ActiveReports.ActiveReport3 report = new DataDynamics.ActiveReports.ActiveReport3();
			report.LoadLayout(templateFileName);
			if (IsPreview)
			{
				frmRPTFile frm = new frmRPTFile();
				frm.SetReport(report, dsFile, IsNeedAttachment);
				frm.ShowDialog(this.FindForm());
				return;
			}
			if (IsFillPrint)
			{
				// Pre-printed forms take the data only: the pictures of the Detail section are hidden.
				foreach (DataDynamics.ActiveReports.ARControl aRControl in report.Sections["Detail"].Controls)
				{
					if (aRControl.GetType() == typeof(DataDynamics.ActiveReports.Picture))
					{
						aRControl.Visible = false;
					}
				}
			}
			report.DataSource = dsFile;
			report.DataMember = "File";
			report.Run();
			if (!IsNeedAttachment && report.Document.Pages.Count == 2)
			{
				report.Document.Pages.Remove(report.Document.Pages[1]);
			}
			report.Document.Print();
		}
	}
}
