using System.Windows.Forms; 
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileBLBL
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("BTNNewBLNo");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.ULIssueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssueDate.Location = new System.Drawing.Point(15, 441);
            this.ULIssueDate.Name = "ULIssueDate";
            this.ULIssueDate.Size = new System.Drawing.Size(96, 16);
            this.ULIssueDate.TabIndex = 87;
            this.ULIssueDate.Text = "DateOfB(s)/L Issue";
            this.ULIssueDate.Click += new System.EventHandler(this.ULIssueDate_Click);
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(557, 415);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(167, 32);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "AS AGENT OF CARRIER";
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(18, 458);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(815, 8);
            this.groupBox7.TabIndex = 196;
            this.groupBox7.TabStop = false;
            // 
            // UTEContractNo
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEContractNo.Appearance = appearance30;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEContractNo.Location = new System.Drawing.Point(94, 299);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(148, 23);
            this.UTEContractNo.TabIndex = 27;
            this.UTEContractNo.Visible = false;
            // 
            // UTESVVD
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTESVVD.Appearance = appearance31;
            this.UTESVVD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTESVVD.Location = new System.Drawing.Point(92, 297);
            this.UTESVVD.Name = "UTESVVD";
            this.UTESVVD.Size = new System.Drawing.Size(148, 23);
            this.UTESVVD.TabIndex = 28;
            this.UTESVVD.Visible = false;
            // 
            // UTETelexReleaseNo
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTETelexReleaseNo.Appearance = appearance32;
            this.UTETelexReleaseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTETelexReleaseNo.Location = new System.Drawing.Point(92, 288);
            this.UTETelexReleaseNo.Name = "UTETelexReleaseNo";
            this.UTETelexReleaseNo.Size = new System.Drawing.Size(148, 23);
            this.UTETelexReleaseNo.TabIndex = 30;
            this.UTETelexReleaseNo.Visible = false;
            // 
            // UBEmail
            // 
           
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance33;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBEmail.Location = new System.Drawing.Point(304, 484);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(67, 24);
            this.UBEmail.TabIndex = 4;
            this.UBEmail.Text = "邮件";
            this.UBEmail.Visible = false;
            this.UBEmail.Click += new System.EventHandler(this.UBEmail_Click);
            // 
            // UDDBEDI
            // 
            
            this.UDDBEDI.Location = new System.Drawing.Point(328, 478);
            this.UDDBEDI.Name = "UDDBEDI";
            this.UDDBEDI.Size = new System.Drawing.Size(84, 29);
            this.UDDBEDI.TabIndex = 92;
            this.UDDBEDI.TemplateType = null;
            this.UDDBEDI.Visible = false;
            // 
            // UTEJobID
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.UTEJobID.Appearance = appearance34;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEJobID.Location = new System.Drawing.Point(118, 288);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 1;
            this.UTEJobID.Visible = false;
            // 
            // UDTETelexReleaseDate
            // 
            this.UDTETelexReleaseDate.DateTime = new System.DateTime(2009, 5, 21, 0, 0, 0, 0);
            this.UDTETelexReleaseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTETelexReleaseDate.Location = new System.Drawing.Point(161, 287);
            this.UDTETelexReleaseDate.Name = "UDTETelexReleaseDate";
            this.UDTETelexReleaseDate.Size = new System.Drawing.Size(78, 21);
            this.UDTETelexReleaseDate.TabIndex = 207;
            this.UDTETelexReleaseDate.Value = new System.DateTime(2009, 5, 21, 0, 0, 0, 0);
            this.UDTETelexReleaseDate.Visible = false;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance35;
            this.UTEShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShipper.Location = new System.Drawing.Point(11, 69);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(270, 71);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance36;
            this.UTEConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEConsignee.Location = new System.Drawing.Point(287, 69);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(270, 71);
            this.UTEConsignee.TabIndex = 1;
            // 
            // ultraExpandableGroupBox3
            // 
           

            this.ultraExpandableGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSharp;
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox3.Expanded = false;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(276, 95);
            this.ultraExpandableGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox3.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox3.Location = new System.Drawing.Point(557, 15);
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.Size = new System.Drawing.Size(276, 21);
            this.ultraExpandableGroupBox3.TabIndex = 243;
            this.ultraExpandableGroupBox3.Text = "NOTIFY";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(382, 129);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // ultraGroupBox1
            // 
            
            this.ultraGroupBox1.Controls.Add(this.UBSavePICNotify);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyTel);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyEmail);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyMobile);
            this.ultraGroupBox1.Controls.Add(this.UCNotifyPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UTENotifyMsn);
            this.ultraGroupBox1.Controls.Add(this.UTEMotifyFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(275, 73);
            this.ultraGroupBox1.TabIndex = 223;
            appearance37.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICNotify.Appearance = appearance37;
            this.UBSavePICNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSavePICNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICNotify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICNotify.Location = new System.Drawing.Point(115, 3);
            this.UBSavePICNotify.Name = "UBSavePICNotify";
            this.UBSavePICNotify.Size = new System.Drawing.Size(23, 22);
            this.UBSavePICNotify.TabIndex = 229;
            this.UBSavePICNotify.Click += new System.EventHandler(this.UBSavePICNotify_Click);
            // 
            // UTENotifyTel
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.UTENotifyTel.Appearance = appearance38;
            this.UTENotifyTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENotifyTel.Location = new System.Drawing.Point(179, 3);
            this.UTENotifyTel.Name = "UTENotifyTel";
            this.UTENotifyTel.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyTel.TabIndex = 148;
            this.UTENotifyTel.TabStop = false;
            // 
            // UTENotifyEmail
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            this.UTENotifyEmail.Appearance = appearance39;
            this.UTENotifyEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENotifyEmail.Location = new System.Drawing.Point(49, 48);
            this.UTENotifyEmail.Name = "UTENotifyEmail";
            this.UTENotifyEmail.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyEmail.TabIndex = 147;
            this.UTENotifyEmail.TabStop = false;
            // 
            // UTENotifyMobile
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.TextVAlignAsString = "Middle";
            this.UTENotifyMobile.Appearance = appearance40;
            this.UTENotifyMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENotifyMobile.Location = new System.Drawing.Point(49, 26);
            this.UTENotifyMobile.Name = "UTENotifyMobile";
            this.UTENotifyMobile.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyMobile.TabIndex = 150;
            this.UTENotifyMobile.TabStop = false;
            // 
            // UCNotifyPIC
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCNotifyPIC.Appearance = appearance41;
            this.UCNotifyPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "描述";
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Width = 120;
            ultraGridColumn53.Header.Caption = "姓名";
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCNotifyPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCNotifyPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCNotifyPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNotifyPIC.Location = new System.Drawing.Point(49, 3);
            this.UCNotifyPIC.Name = "UCNotifyPIC";
            this.UCNotifyPIC.Size = new System.Drawing.Size(65, 22);
            this.UCNotifyPIC.TabIndex = 146;
            this.UCNotifyPIC.ValueMember = "CoagentContactID";
            this.UCNotifyPIC.ValueChanged += new System.EventHandler(this.UCNotifyPIC_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance42;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 51);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel4.TabIndex = 222;
            this.ultraLabel4.Text = "邮    箱：";
            // 
            // ultraLabel6
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance43;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel6.TabIndex = 221;
            this.ultraLabel6.Text = "手    机：";
            // 
            // ultraLabel8
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance44;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(144, 7);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel8.TabIndex = 218;
            this.ultraLabel8.Text = "电话：";
            // 
            // ultraLabel9
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance45;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel9.TabIndex = 217;
            this.ultraLabel9.Text = "联系人：";
            // 
            // UTENotifyMsn
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            this.UTENotifyMsn.Appearance = appearance46;
            this.UTENotifyMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENotifyMsn.Location = new System.Drawing.Point(179, 48);
            this.UTENotifyMsn.Name = "UTENotifyMsn";
            this.UTENotifyMsn.Size = new System.Drawing.Size(88, 21);
            this.UTENotifyMsn.TabIndex = 151;
            this.UTENotifyMsn.TabStop = false;
            // 
            // UTEMotifyFax
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            this.UTEMotifyFax.Appearance = appearance47;
            this.UTEMotifyFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMotifyFax.Location = new System.Drawing.Point(179, 26);
            this.UTEMotifyFax.Name = "UTEMotifyFax";
            this.UTEMotifyFax.Size = new System.Drawing.Size(88, 21);
            this.UTEMotifyFax.TabIndex = 149;
            this.UTEMotifyFax.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance48;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(144, 30);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel10.TabIndex = 219;
            this.ultraLabel10.Text = "传真：";
            // 
            // ultraLabel11
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance49;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(144, 51);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel11.TabIndex = 220;
            this.ultraLabel11.Text = "MSN：";
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance50;
            this.UTENotifyParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENotifyParty.Location = new System.Drawing.Point(564, 69);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(270, 71);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULPreCarriageBy
            // 
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ULPreCarriageBy.Appearance = appearance51;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(272, 146);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(128, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY";
            // 
            // UUDTEFH
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UUDTEFH.Appearance = appearance52;
            this.UUDTEFH.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UUDTEFH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UUDTEFH.Location = new System.Drawing.Point(437, 490);
            this.UUDTEFH.Name = "UUDTEFH";
            this.UUDTEFH.ReadOnly = true;
            this.UUDTEFH.Size = new System.Drawing.Size(86, 23);
            this.UUDTEFH.TabIndex = 13;
            this.UUDTEFH.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UUDTEFH.Visible = false;
            // 
            // UCEFH
            // 
            this.UCEFH.Location = new System.Drawing.Point(489, 495);
            this.UCEFH.Name = "UCEFH";
            this.UCEFH.Size = new System.Drawing.Size(54, 17);
            this.UCEFH.TabIndex = 12;
            this.UCEFH.Text = "放货";
            this.UCEFH.Visible = false;
            this.UCEFH.CheckedChanged += new System.EventHandler(this.UCEFH_CheckedChanged);
            // 
            // UDTEDHTZ
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDHTZ.Appearance = appearance53;
            this.UDTEDHTZ.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEDHTZ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEDHTZ.Location = new System.Drawing.Point(397, 490);
            this.UDTEDHTZ.Name = "UDTEDHTZ";
            this.UDTEDHTZ.ReadOnly = true;
            this.UDTEDHTZ.Size = new System.Drawing.Size(86, 23);
            this.UDTEDHTZ.TabIndex = 11;
            this.UDTEDHTZ.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEDHTZ.Visible = false;
            // 
            // UCEDHTZ
            // 
            this.UCEDHTZ.Location = new System.Drawing.Point(330, 486);
            this.UCEDHTZ.Name = "UCEDHTZ";
            this.UCEDHTZ.Size = new System.Drawing.Size(72, 17);
            this.UCEDHTZ.TabIndex = 0;
            this.UCEDHTZ.Text = "到货通知";
            this.UCEDHTZ.Visible = false;
            this.UCEDHTZ.CheckedChanged += new System.EventHandler(this.UCEDHTZ_CheckedChanged);
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.AcceptsReturn = true;
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsName.Appearance = appearance54;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEGoodsName.Location = new System.Drawing.Point(363, 486);
            this.UTEGoodsName.Multiline = true;
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(178, 27);
            this.UTEGoodsName.TabIndex = 246;
            this.UTEGoodsName.Visible = false;
            // 
            // UCEConfir
            // 
            this.UCEConfir.Location = new System.Drawing.Point(526, 15);
            this.UCEConfir.Name = "UCEConfir";
            this.UCEConfir.Size = new System.Drawing.Size(68, 17);
            this.UCEConfir.TabIndex = 209;
            this.UCEConfir.Text = "确认";
            this.UCEConfir.CheckedChanged += new System.EventHandler(this.UCEConfir_CheckedChanged);
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(72, 213);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(84, 50);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.UTCGeneral.TabIndex = 2;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Other";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(80, 27);
            // 
            // ultraLabel28
            // 
             appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance55;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(4, 11);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(37, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "BLNO";
            // 
            // UTEBLNo
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            appearance56.TextVAlignAsString = "Middle";
            this.UTEBLNo.Appearance = appearance56;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "BTNNewBLNo";
            editorButton1.Text = "生成";
            this.UTEBLNo.ButtonsRight.Add(editorButton1);
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEBLNo.Location = new System.Drawing.Point(37, 10);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(147, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEBLNo_EditorButtonClick);
            // 
            // ULNotice
            // 
            appearance57.ForeColor = System.Drawing.Color.Purple;
            appearance57.TextVAlignAsString = "Middle";
            this.ULNotice.Appearance = appearance57;
            this.ULNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(208, 36);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(280, 17);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "客户已确认提单";
            this.ULNotice.Visible = false;
            // 
            // UDDBPrint
            // 
             this.UDDBPrint.Location = new System.Drawing.Point(626, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(84, 27);
            this.UDDBPrint.TabIndex = 91;
            this.UDDBPrint.TemplateType = null;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UCMasterPayMode);
            this.groupBox16.Controls.Add(this.UCJobBLType);
            this.groupBox16.Controls.Add(this.UTEBLNo);
            this.groupBox16.Controls.Add(this.UCEConfir);
            this.groupBox16.Controls.Add(this.ultraLabel28);
            this.groupBox16.Controls.Add(this.ultraLabel7);
            this.groupBox16.Controls.Add(this.ultraLabel17);
            this.groupBox16.Location = new System.Drawing.Point(5, -1);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(606, 36);
            this.groupBox16.TabIndex = 208;
            this.groupBox16.TabStop = false;
            // 
            // UCMasterPayMode
            // 
            this.UCMasterPayMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 112;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 112;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 112;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            ultraGridBand4.ColHeadersVisible = false;
            this.UCMasterPayMode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCMasterPayMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCMasterPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCMasterPayMode.Location = new System.Drawing.Point(393, 11);
            this.UCMasterPayMode.Name = "UCMasterPayMode";
            this.UCMasterPayMode.Size = new System.Drawing.Size(108, 22);
            this.UCMasterPayMode.TabIndex = 247;
            this.UCMasterPayMode.ValueMember = "ID";
        }
        #endregion
    }
}
