/*
 * Composes and sends one email over SMTP from what the user types into the recipient, copy,
 * subject, body and attachment boxes. The attachment path comes either from a file dialog or from
 * a report layout chosen in frmefaxSelectFile, which is rendered and exported as a TIFF into a
 * temp folder under the startup path. Both routes write the path into fujiantxt, and the send
 * handler reads it from there, so the box is the only link between choosing a file and sending it.
 * The SMTP host and login name are derived inside the send handler from a fixed sender address. On
 * load, the UCCoagent combo box is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Tiff;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Relies on frmBaseMng for UBSave, UBClose and isLoading, which InitializeComponent positions
    /// and wires to the handlers below.
    /// </summary>
    public class frmefax : frmBaseMng
    {
        public UltraTextEditor sendtxt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private GroupBox groupBox21;
        private GroupBox groupBox1;
        /// <summary>
        /// Holds the attachment path; an empty or all-space value means the mail is sent without an
        /// attachment.
        /// </summary>
        public UltraTextEditor fujiantxt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public UltraTextEditor subjecttxt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public UltraTextEditor caotxt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraTextEditor gettxt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public UltraTextEditor textBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.Misc.UltraButton UBefax;
        public UltraTextEditor bodytxt;
        public Infragistics.Win.Misc.UltraButton UBFile;
        /// <summary>
        /// Its ValueMember is CoagentID, so Value yields that column once InitControl has bound it.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraButton UBCoagentSelect;
        /// <summary>
        /// Used only by UBFile_Click to write the rendered report to disk.
        /// </summary>
        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmefax()
        {
            // Also wires the Load event, so binding happens when the form loads rather than in the
            // constructor.
            InitializeComponent();
        }

        #region Event Handlers

        private void frmefax_Load(object sender, EventArgs e)
        {
            // isLoading is raised around setup so handlers in the base form can skip work that the
            // initial binding triggers.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region Private Methods
        private void InitControl()
        {
            try
            {
                BHelper.BindUCCoagent(this.UCCoagent);
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID before it is rethrown, so the form
                // load still fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue()
        {
        }
        #endregion

        #region Private EventHandler

        /// <summary>
        /// All values are read at click time. Any failure from address parsing, opening the
        /// attachment or the SMTP exchange goes to the single catch below and is shown as a message
        /// box, leaving the form and its fields as they were.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                string from = "noreply@mail.example";
                string to = this.gettxt.Text;
                string cc = this.caotxt.Text;
                String subject = this.subjecttxt.Text;
                String body = this.bodytxt.Text;
                string password = "<SMTP_PASSWORD>";
                String username = "noreply@mail.example";
                // Keeps only the part before the last '@' as the login name, so "a.b@host" gives
                // "a.b"; with no '@', LastIndexOf returns -1 and Substring throws.
                username = username.Substring(0, username.LastIndexOf('@'));
                string domain = "noreply@mail.example";
                // The text after the last '@' becomes the host, and the next line prefixes
                // "SMTP.", so "a@host" yields "SMTP.host".
                domain = domain.Substring(domain.LastIndexOf('@') + 1);
                domain = "SMTP." + domain;
                // The MailMessage constructor parses the recipient text as addresses; an empty or
                // malformed recipient throws here and the catch below shows the message.
                using (MailMessage Message = new MailMessage(from, to, subject, body))
                {
                    if (cc != null && cc.Trim() != "")
                    {
                        // CC.Add accepts a comma-separated list, so several copy addresses can go in
                        // the one field.
                        Message.CC.Add(cc);
                    }
                    if ((this.fujiantxt.Text.Trim() != ""))
                    {
                        // The attachment path is opened when the attachment is built, so a missing or
                        // locked file fails before anything is sent.
                        Message.Attachments.Add(new Attachment(this.fujiantxt.Text));
                    }
                    // No port is given here, so the client's default port applies.
                    SmtpClient Client = new SmtpClient(domain);
                    // The body is sent as plain text, so any markup typed into bodytxt arrives
                    // literally.
                    Message.IsBodyHtml = false;
                    Client.DeliveryMethod = SmtpDeliveryMethod.Network;
                    Client.Credentials = new System.Net.NetworkCredential(username, password);
                    Client.Send(Message);
                }
                // By this point the using block has disposed the message and its attachment,
                // releasing the file handle so a later render can delete the temp folder.
                MessageBox.Show("邮件发送成功");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Cancelling the dialog leaves the current attachment path unchanged; the chosen file is
        /// not opened until send.
        /// </summary>
        private void UBefax_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "附件";
            dialog.Filter = "ALL File|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.fujiantxt.Text = dialog.FileName;
            }
        }

        private void UBCoagentSelect_Click(object sender, EventArgs e)
        {
            // The selected partner ID is read but not used further; the dataset below is freshly
            // constructed.
            string CoagentID = GHelper.GetDBString(UCCoagent.Value);
            CoagentData dataset = new CoagentData();
            // The subject is filled only when the dataset has a first table with at least one row;
            // otherwise it is left unchanged.
            if (dataset != null && dataset.Tables.Count > 0 && dataset.Tables[0].Rows.Count > 0)
            {
                // The fax value is read from the first row of the table named Coagent and replaces
                // whatever subject was typed.
                this.subjecttxt.Text = GHelper.GetDBString(dataset.Tables["Coagent"].Rows[0]["CoagentFax"]);
            }
        }


        /// <summary>
        /// Cancelling the template dialog does nothing. On OK, the template's value selects the
        /// layout file and its display text names the exported TIFF.
        /// </summary>
        private void UBFile_Click(object sender, EventArgs e)
        {
            frmefaxSelectFile frm = new frmefaxSelectFile();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string cargoid = GHelper.GetDBString(frm.UCTemplate.Value);
                string cargo = GHelper.GetDBString(frm.UCTemplate.Text);

                string tempFolder = Path.Combine(frmMain.startupPath, "temp");
                // With a value of "T1" the layout is read from startupPath + "\Templates\T1", and
                // a display text of "Doc" gives temp\Doc.tiff.
                string reportPath = Path.Combine(frmMain.startupPath + "\\Templates", cargoid);
                // The temp folder is deleted and recreated on each render, so only the latest
                // exported TIFF is kept; an earlier one still named in the attachment box is gone
                // after this.
                if (Directory.Exists(tempFolder))
                {
                    Directory.Delete(tempFolder, true);
                }

                ActiveReport rpt = new ActiveReport();
                // The layout file name is the template's value member, joined to the Templates
                // folder under the startup path.
                rpt.LoadLayout(reportPath);
                // The report is given an empty data source, so its content comes from the layout
                // itself.
                rpt.DataSource = "";
                rpt.DataMember = "File";
                // Run must complete before rpt.Document holds pages for the export below.
                rpt.Run();

                // The folder is created only after the report has run, so a layout that fails to
                // load leaves no temp folder behind.
                Directory.CreateDirectory(tempFolder);

                // The TIFF is named after the template's display text, so characters that are not
                // allowed in file names make the export fail.
                String tiffFilename = cargo + ".tiff";
                string tiffFile = Path.Combine(tempFolder, tiffFilename);

                // Export to a .tiff file
                this.tiffExport1.Export(rpt.Document, tiffFile);
                // The attachment box is set to the rendered file, and the send handler attaches it
                // from there.
                this.fujiantxt.Text = tiffFile;
            }
        }

        private void BuildFileData()
        {
        }

        /// <summary>
        /// Subscribed to bodytxt.ValueChanged in InitializeComponent; with no body, editing the
        /// text triggers nothing.
        /// </summary>
        private void bodytxt_ValueChanged(object sender, EventArgs e)
        {
            
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmefax));
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.sendtxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.UBCoagentSelect = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UBFile = new Infragistics.Win.Misc.UltraButton();
            this.UBefax = new Infragistics.Win.Misc.UltraButton();
            this.fujiantxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.subjecttxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.caotxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.gettxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bodytxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.textBox1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
            ((System.ComponentModel.ISupportInitialize)(this.sendtxt)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fujiantxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjecttxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caotxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gettxt)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodytxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(322, 586);
            this.UBSave.Text = "发送";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(449, 586);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // sendtxt
            // 
            this.sendtxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.sendtxt.Location = new System.Drawing.Point(105, 55);
            this.sendtxt.Name = "sendtxt";
            this.sendtxt.Size = new System.Drawing.Size(297, 21);
            this.sendtxt.TabIndex = 284;
            this.sendtxt.Visible = false;
            // 
            // ultraLabel8
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance1;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(43, 54);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel8.TabIndex = 285;
            this.ultraLabel8.Text = "发件人";
            this.ultraLabel8.Visible = false;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.UBCoagentSelect);
            this.groupBox21.Controls.Add(this.UCCoagent);
            this.groupBox21.Controls.Add(this.UBFile);
            this.groupBox21.Controls.Add(this.UBefax);
            this.groupBox21.Controls.Add(this.fujiantxt);
            this.groupBox21.Controls.Add(this.ultraLabel5);
            this.groupBox21.Controls.Add(this.subjecttxt);
            this.groupBox21.Controls.Add(this.ultraLabel4);
            this.groupBox21.Controls.Add(this.caotxt);
            this.groupBox21.Controls.Add(this.ultraLabel3);
            this.groupBox21.Controls.Add(this.gettxt);
            this.groupBox21.Controls.Add(this.ultraLabel2);
            this.groupBox21.Location = new System.Drawing.Point(11, 10);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(445, 135);
            this.groupBox21.TabIndex = 286;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "邮件信息";
            // 
            // UBCoagentSelect
            // 
            this.UBCoagentSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Mask;
            this.UBCoagentSelect.Location = new System.Drawing.Point(242, 74);
            this.UBCoagentSelect.Name = "UBCoagentSelect";
            this.UBCoagentSelect.Size = new System.Drawing.Size(28, 23);
            this.UBCoagentSelect.TabIndex = 299;
            this.UBCoagentSelect.Text = "<<";
            this.UBCoagentSelect.Click += new System.EventHandler(this.UBCoagentSelect_Click);
            // 
            // UCCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance12;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 150;
            ultraGridColumn5.Header.Caption = "全称";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(274, 74);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(159, 22);
            this.UCCoagent.TabIndex = 298;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UBFile
            // 
            appearance28.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.UBFile.Appearance = appearance28;
            this.UBFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFile.Location = new System.Drawing.Point(319, 100);
            this.UBFile.Name = "UBFile";
            this.UBFile.Size = new System.Drawing.Size(56, 24);
            this.UBFile.TabIndex = 297;
            this.UBFile.Text = "单证";
            this.UBFile.Click += new System.EventHandler(this.UBFile_Click);
            // 
            // UBefax
            // 
            appearance66.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.UBefax.Appearance = appearance66;
            this.UBefax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBefax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBefax.Location = new System.Drawing.Point(377, 100);
            this.UBefax.Name = "UBefax";
            this.UBefax.Size = new System.Drawing.Size(56, 24);
            this.UBefax.TabIndex = 296;
            this.UBefax.Text = "浏览";
            this.UBefax.Click += new System.EventHandler(this.UBefax_Click);
            // 
            // fujiantxt
            // 
            this.fujiantxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.fujiantxt.Location = new System.Drawing.Point(62, 102);
            this.fujiantxt.Name = "fujiantxt";
            this.fujiantxt.Size = new System.Drawing.Size(251, 21);
            this.fujiantxt.TabIndex = 294;
            // 
            // ultraLabel5
            // 
            appearance67.FontData.Name = "Microsoft Sans Serif";
            appearance67.FontData.SizeInPoints = 8F;
            appearance67.TextHAlignAsString = "Center";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance67;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 101);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel5.TabIndex = 295;
            this.ultraLabel5.Text = "附件";
            // 
            // subjecttxt
            // 
            this.subjecttxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.subjecttxt.Location = new System.Drawing.Point(62, 75);
            this.subjecttxt.Name = "subjecttxt";
            this.subjecttxt.Size = new System.Drawing.Size(176, 21);
            this.subjecttxt.TabIndex = 292;
            // 
            // ultraLabel4
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            appearance70.TextHAlignAsString = "Center";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance70;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel4.TabIndex = 293;
            this.ultraLabel4.Text = "主题";
            // 
            // caotxt
            // 
            this.caotxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.caotxt.Location = new System.Drawing.Point(62, 47);
            this.caotxt.Name = "caotxt";
            this.caotxt.Size = new System.Drawing.Size(371, 21);
            this.caotxt.TabIndex = 290;
            // 
            // ultraLabel3
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.SizeInPoints = 8F;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance68;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel3.TabIndex = 291;
            this.ultraLabel3.Text = "抄送";
            // 
            // gettxt
            // 
            this.gettxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.gettxt.Location = new System.Drawing.Point(62, 20);
            this.gettxt.Name = "gettxt";
            this.gettxt.Size = new System.Drawing.Size(371, 21);
            this.gettxt.TabIndex = 288;
            // 
            // ultraLabel2
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.SizeInPoints = 8F;
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance69;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 289;
            this.ultraLabel2.Text = "收件人";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bodytxt);
            this.groupBox1.Controls.Add(this.sendtxt);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Location = new System.Drawing.Point(11, 151);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 412);
            this.groupBox1.TabIndex = 287;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "邮件内容";
            // 
            // bodytxt
            // 
            this.bodytxt.AcceptsReturn = true;
            appearance71.FontData.Name = "Microsoft Sans Serif";
            this.bodytxt.Appearance = appearance71;
            this.bodytxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.bodytxt.Location = new System.Drawing.Point(6, 18);
            this.bodytxt.Multiline = true;
            this.bodytxt.Name = "bodytxt";
            this.bodytxt.Size = new System.Drawing.Size(617, 388);
            this.bodytxt.TabIndex = 17;
            this.bodytxt.Tag = "";
            this.bodytxt.ValueChanged += new System.EventHandler(this.bodytxt_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(39, 81);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel1.TabIndex = 287;
            this.ultraLabel1.Text = "发件人密码";
            this.ultraLabel1.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.textBox1.Location = new System.Drawing.Point(105, 82);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(297, 21);
            this.textBox1.TabIndex = 286;
            this.textBox1.Visible = false;
            // 
            // frmefax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 631);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox21);
            this.Name = "frmefax";
            this.Text = "EFax";
            this.Load += new System.EventHandler(this.frmefax_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox21, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.sendtxt)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fujiantxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjecttxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caotxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gettxt)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodytxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    }
}
