/*
 * Composes and sends a mail message through MyEmail. On Load, the agent and sender combos are
 * bound, and the body is filled from a text template when the caller has set data. The template's
 * <%Column%> placeholders take values from the first row of data, and one <%FOR%>…<%END%> block is
 * repeated once per row. The << button copies the chosen agent's fax number into the subject and
 * its mobile into the recipients. Send reads the account, password and server from the selected
 * sender row, adds the attachment path if one is given, and sends.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// UBSave and UBClose and the isLoading flag are inherited from frmBaseMng; InitializeComponent
	/// only moves, relabels and wires the two buttons.
	/// </summary>
	public class frmefax : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Sender accounts loaded in InitControl; UCFrom is bound to its first table, so the
		/// Password and server cells read on send come from these rows.
		/// </summary>
		private System.Data.DataSet dsEmail;
		/// <summary>
		/// Template values, set by the caller before the form is shown, since SetDefaultValue reads
		/// them once during Load.
		/// </summary>
		public System.Data.DataSet data = null;
		/// <summary>
		/// Copy of the recipient text written by the first agent pick in UBCoagentSelect_Click.
		/// </summary>
		private string senttextinfo ="";
		public Infragistics.Win.UltraWinEditors.UltraTextEditor sendtxt;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private System.Windows.Forms.GroupBox groupBox21;
		private System.Windows.Forms.GroupBox groupBox1;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor fujiantxt;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor subjecttxt;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor caotxt;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor gettxt;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor textBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public Infragistics.Win.Misc.UltraButton UBefax;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor bodytxt;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Agent picker; its value is the CoagentID that UBCoagentSelect_Click looks up.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraButton UBCoagentSelect;
		/// <summary>
		/// Sender picker keyed by Email; its Text is used as the sender address on send.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCFrom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;


		public frmefax()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}


		/// <summary>
		/// 初始化
		/// </summary>
		private void frmefax_Load(object sender, System.EventArgs e)
		{
			// isLoading marks the span while controls are bound and defaults are set.
			isLoading = true;
			// InitControl runs first; if it throws, SetDefaultValue is skipped and isLoading stays
			// true.
			InitControl();			
			SetDefaultValue();
			isLoading = false;
		}


		/// <summary>
		/// 初始化项目数据
		/// </summary>
		private void InitControl()
		{
			try 
			{
				Helper.BindUCCoagentBase(UCCoagent);
				// The first table of the result must hold Email, Password and server, the columns
				// the UCFrom layout and UBSave_Click use.
				dsEmail = WebServicesLayer.GetDataSetBySQLCmd("Select Email,Password,server from  RENRILIACargo..FromEmail ");
				this.UCFrom.DataSource=dsEmail.Tables[0].DefaultView;
				this.UCFrom.DataBind();
			} 
			catch (Exception e) 
			{
				// The operator ID is logged with the error before it is rethrown to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// 初始化默认内容
		/// </summary>
		private void SetDefaultValue()
		{
			// Recipients start empty, so the first agent pick fills both subject and recipients.
			gettxt.Text = "";//收件人
			// This default body is kept when no template data is supplied.
			bodytxt.Text = "{nocoverpage}";//内容

            // With no data, or an empty first table, the body keeps "{nocoverpage}".
            if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
            {
                // Without a TextTemplateID column, the body keeps the "{nocoverpage}" default.
                // That return also skips clearing data, so it stays set.
                if (!data.Tables[0].Columns.Contains("TextTemplateID"))
                {
                    return;
                }
                // This expects the template to exist. An empty result makes Rows[0] below throw.
                DataSet dsTextTemplate = WebServicesLayer.GetDataSetBySQLCmd(
                    "Select * from RENRILIA..TextTemplate where TextTemplateID='" + data.Tables[0].Rows[0]["TextTemplateID"].ToString().Replace("'", "''") + "'");

                //fundmng是联合查询主键处特殊设置
                if ("FundMng".Equals(dsTextTemplate.Tables[0].Rows[0]["TextTemplateID"].ToString()))
                {
                    // For the FundMng template, the row data is fetched again. The FundId of the
                    // first row and the template's Memo field are passed to the lookup, and the
                    // result replaces data before placeholders are filled.
                    data = WebServicesLayer.GetDataSetBySPCondition(data.Tables[0].Rows[0]["FundId"].ToString(), dsTextTemplate.Tables[0].Rows[0]["Memo"].ToString());
                }

                // The template body is the TextTemplateDesc of the first matching template row.
                StringBuilder strText = new StringBuilder(
                    dsTextTemplate.Tables[0].Rows[0]["TextTemplateDesc"].ToString());

                //循环内容替换
                if (strText.ToString().Contains("<%FOR%>") && strText.ToString().Contains("<%END%>"))
                {
                    // Text between the first <%FOR%> and the first <%END%>; the 7 is the length of
                    // "<%FOR%>". Example: with <%FOR%> at index 10, the slice starts at 17 and
                    // runs to the index of <%END%>. If <%END%> comes before <%FOR%>, the length
                    // goes negative and Substring throws.
                    string strFor = strText.ToString().Substring(
                       strText.ToString().IndexOf("<%FOR%>") + 7, 
                        strText.ToString().IndexOf("<%END%>") - 7 - strText.ToString().IndexOf("<%FOR%>"));
                    // Collects one filled copy of the loop block per data row.
                    string strForFinal = string.Empty;
                    // Each row of the data repeats the loop block once, with its own column values
                    // filled in. So three rows give three copies joined together with no
                    // separator.
                    foreach (DataRow drData in data.Tables[0].Rows)
                    {
                        string tmpStrFor = strFor;
                        foreach (DataColumn dcData in data.Tables[0].Columns)
                        {
                            string strColumnName = dcData.ColumnName;
                            // A placeholder naming no column is left as literal text. Example: the
                            // block "<%No%>;" with rows No=1 and No=2 gives "1;2;".
                            tmpStrFor = tmpStrFor.Replace("<%" + strColumnName + "%>", drData[strColumnName].ToString());
                        }
                        strForFinal += tmpStrFor;
                    }
                    // Replace swaps every copy of the exact marked block, not only the first. Only
                    // one <%FOR%>…<%END%> pair is expanded.
                    strText = strText.Replace("<%FOR%>" + strFor + "<%END%>", strForFinal);
                }

                //单一替换
                foreach (DataColumn dcData in data.Tables[0].Columns)
                {
                    string strColumnName = dcData.ColumnName;
                    // Outside the loop block, placeholders take the values of the first row only,
                    // applied after the loop has been expanded.
                    strText = strText.Replace("<%" + strColumnName + "%>", data.Tables[0].Rows[0][strColumnName].ToString());
                }

                // The filled text can still be edited before sending.
                bodytxt.Text = strText.ToString();
            }
            // The data is cleared so a second call does not reapply the same template.
            data = null;  
	}            
		
		/// <summary>
		/// 保存方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try 
			{
				/*联系人判断*/
				if (((Infragistics.Win.UltraWinGrid.UltraDropDownBase) UCFrom).SelectedRow == null)
				{
					Helper.MsgInformation("请选择发件人！");
					return;
				}
				// The displayed Email of the selected row is the sender address.
				string email=((Infragistics.Win.UltraWinGrid.UltraDropDownBase) UCFrom).Text;
				// Password and server come from the hidden cells of the same selected row.
				string pass=((Infragistics.Win.UltraWinGrid.UltraDropDownBase) UCFrom).SelectedRow.Cells["Password"].Value.ToString();
				string sv=pass;
				string emtemp=email;
				// The recipients, body and subject are taken as typed; the recipient string goes
				// to MyEmail unchanged, commas included.
				string tox=gettxt.Text,boy=bodytxt.Text,sjh=subjecttxt.Text;
				string fromxy=email;
				string server=((Infragistics.Win.UltraWinGrid.UltraDropDownBase) UCFrom).SelectedRow.Cells["server"].Value.ToString();
				// The stored password is passed as sv. The port is given as the string "25".
				MyEmail custmail=new MyEmail(server,tox,emtemp ,sjh,boy,fromxy,sv,"25",false,true);
				
				// An attachment is added only when the path box holds non-blank text.
				if(fujiantxt.Text.Trim()!="")
				{
					// The path is passed as typed, so only one file can be attached.
					custmail.AddAttachments(fujiantxt.Text);
				}
				// If sending throws, the catch below rethrows and the success message is not
				// shown.
				custmail.Send();

				MessageBox.Show("邮件发送成功");
			}
			catch(Exception ex)
			{
				// The error goes on to the click's caller; no message is shown here.
				throw ex;
			}
		}
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes without sending; anything typed is lost.
			this.Close();
		}

		private void UBefax_Click(object sender, System.EventArgs e)
		{
			// Browse: the chosen file's full path goes into fujiantxt, which UBSave_Click
			// attaches.
			OpenFileDialog openFileDialog=new OpenFileDialog();
			openFileDialog.Title="附件";
			openFileDialog.Filter="ALL File|*.*";
			if(openFileDialog.ShowDialog()== DialogResult.OK)
			{
				this.fujiantxt.Text=openFileDialog.FileName;
			}	
		}

		private void UBCoagentSelect_Click(object sender, System.EventArgs e)
		{
			// Reads the CoagentID of the agent chosen in UCCoagent.
			string CoagentID=GHelper.GetDBString(this.UCCoagent.Value);
			// Single quotes are doubled so the ID stays inside the SQL string literal. A null
			// value becomes an empty ID, which matches no row.
			string strWhere="Where CoagentID='" + (CoagentID ?? "").Replace("'", "''") + "'";
			string sql=string.Format("SELECT CoagentFax,CoagentMobile FROM RENRILIACargo..Coagent {0}", strWhere);
			DataSet DS=new DataSet();
			DS=WebServicesLayer.GetDataSetBySQLCmd(sql);
			// When no agent row is found, the subject and recipients are left unchanged.
			if(DS!=null&&DS.Tables.Count>0 && DS.Tables[0].Rows.Count>0)
			{
				// The first agent sets both the subject (fax number) and the recipient (mobile).
				// Later picks append ",mobile" to the recipients already listed.
				// So a third pick keeps the second: A,B becomes A,B,C.
				if(GHelper.GetDBString(this.gettxt.Text)=="")
				{
					this.subjecttxt.Text=GHelper.GetDBString(DS.Tables[0].Rows[0]["CoagentFax"]);
					this.gettxt.Text=GHelper.GetDBString(DS.Tables[0].Rows[0]["CoagentMobile"]);
					senttextinfo=GHelper.GetDBString(this.gettxt.Text);
				}
				else
					this.gettxt.Text=GHelper.GetDBString(this.gettxt.Text)+","+GHelper.GetDBString(DS.Tables[0].Rows[0]["CoagentMobile"]);
			}
		}


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed, and only when called from Dispose().
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Password", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("server", 2);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmefax));
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			this.sendtxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.UCFrom = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UBCoagentSelect = new Infragistics.Win.Misc.UltraButton();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UBefax = new Infragistics.Win.Misc.UltraButton();
			this.fujiantxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.subjecttxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.gettxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.caotxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bodytxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.textBox1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.sendtxt)).BeginInit();
			this.groupBox21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fujiantxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjecttxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gettxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.caotxt)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bodytxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(189, 340);
			this.UBSave.Text = "发送";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(316, 340);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// sendtxt
			// 
			this.sendtxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			this.groupBox21.Controls.Add(this.UCFrom);
			this.groupBox21.Controls.Add(this.ultraLabel6);
			this.groupBox21.Controls.Add(this.UBCoagentSelect);
			this.groupBox21.Controls.Add(this.UCCoagent);
			this.groupBox21.Controls.Add(this.UBefax);
			this.groupBox21.Controls.Add(this.fujiantxt);
			this.groupBox21.Controls.Add(this.ultraLabel5);
			this.groupBox21.Controls.Add(this.subjecttxt);
			this.groupBox21.Controls.Add(this.ultraLabel4);
			this.groupBox21.Controls.Add(this.gettxt);
			this.groupBox21.Controls.Add(this.ultraLabel2);
			this.groupBox21.Location = new System.Drawing.Point(11, 10);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(544, 159);
			this.groupBox21.TabIndex = 286;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "邮件信息";
			// 
			// UCFrom
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UCFrom.Appearance = appearance15;
			this.UCFrom.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Width = 279;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 150;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCFrom.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFrom.Location = new System.Drawing.Point(62, 14);
			this.UCFrom.Name = "UCFrom";
			this.UCFrom.Size = new System.Drawing.Size(279, 22);
			this.UCFrom.TabIndex = 300;
			this.UCFrom.ValueMember = "Email";
			// 
			// ultraLabel6
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.SizeInPoints = 8F;
			appearance3.TextHAlignAsString = "Center";
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance3;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(6, 16);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(70, 21);
			this.ultraLabel6.TabIndex = 301;
			this.ultraLabel6.Text = "发件人";
			// 
			// UBCoagentSelect
			// 
			this.UBCoagentSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCoagentSelect.Location = new System.Drawing.Point(347, 44);
			this.UBCoagentSelect.Name = "UBCoagentSelect";
			this.UBCoagentSelect.Size = new System.Drawing.Size(28, 23);
			this.UBCoagentSelect.TabIndex = 299;
			this.UBCoagentSelect.Text = "<<";
			this.UBCoagentSelect.Click += new System.EventHandler(this.UBCoagentSelect_Click);
			// 
			// UCCoagent
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance17;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = "简称";
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Width = 150;
			ultraGridColumn9.Header.Caption = "全称";
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(379, 44);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(159, 22);
			this.UCCoagent.TabIndex = 298;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// UBefax
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			this.UBefax.Appearance = appearance5;
			this.UBefax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBefax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBefax.Location = new System.Drawing.Point(463, 125);
			this.UBefax.Name = "UBefax";
			this.UBefax.Size = new System.Drawing.Size(74, 24);
			this.UBefax.TabIndex = 296;
			this.UBefax.Text = "浏览";
			this.UBefax.Click += new System.EventHandler(this.UBefax_Click);
			// 
			// fujiantxt
			// 
			this.fujiantxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.fujiantxt.Location = new System.Drawing.Point(62, 127);
			this.fujiantxt.Name = "fujiantxt";
			this.fujiantxt.Size = new System.Drawing.Size(395, 21);
			this.fujiantxt.TabIndex = 294;
			// 
			// ultraLabel5
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			appearance7.FontData.SizeInPoints = 8F;
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance7;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(6, 126);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(70, 21);
			this.ultraLabel5.TabIndex = 295;
			this.ultraLabel5.Text = "附件";
			// 
			// subjecttxt
			// 
			this.subjecttxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.subjecttxt.Location = new System.Drawing.Point(62, 99);
			this.subjecttxt.Name = "subjecttxt";
			this.subjecttxt.Size = new System.Drawing.Size(476, 21);
			this.subjecttxt.TabIndex = 292;
			// 
			// ultraLabel4
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.SizeInPoints = 8F;
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance9;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(6, 98);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(70, 21);
			this.ultraLabel4.TabIndex = 293;
			this.ultraLabel4.Text = "主题";
			// 
			// gettxt
			// 
			this.gettxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.gettxt.Location = new System.Drawing.Point(62, 43);
			this.gettxt.Multiline = true;
			this.gettxt.Name = "gettxt";
			this.gettxt.Size = new System.Drawing.Size(279, 52);
			this.gettxt.TabIndex = 288;
			// 
			// ultraLabel2
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			appearance11.FontData.SizeInPoints = 8F;
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance11;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(6, 42);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
			this.ultraLabel2.TabIndex = 289;
			this.ultraLabel2.Text = "收件人";
			// 
			// caotxt
			// 
			this.caotxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.caotxt.Location = new System.Drawing.Point(62, 52);
			this.caotxt.Name = "caotxt";
			this.caotxt.Size = new System.Drawing.Size(371, 21);
			this.caotxt.TabIndex = 290;
            this.caotxt.Visible = false;
			// 
			// ultraLabel3
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.SizeInPoints = 8F;
			appearance13.TextHAlignAsString = "Center";
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(6, 51);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(70, 21);
			this.ultraLabel3.TabIndex = 291;
			this.ultraLabel3.Text = "抄送";
            this.ultraLabel3.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.bodytxt);
			this.groupBox1.Controls.Add(this.sendtxt);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.caotxt);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Location = new System.Drawing.Point(11, 175);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(544, 156);
			this.groupBox1.TabIndex = 287;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "邮件内容";
			// 
			// bodytxt
			// 
			this.bodytxt.AcceptsReturn = true;
			this.bodytxt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance23.FontData.Name = "Microsoft Sans Serif";
			this.bodytxt.Appearance = appearance23;
			this.bodytxt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.bodytxt.Location = new System.Drawing.Point(6, 18);
			this.bodytxt.Multiline = true;
			this.bodytxt.Name = "bodytxt";
			this.bodytxt.Scrollbars = System.Windows.Forms.ScrollBars.Both;
			this.bodytxt.Size = new System.Drawing.Size(532, 125);
			this.bodytxt.TabIndex = 17;
			// 
			// ultraLabel1
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			appearance25.FontData.SizeInPoints = 8F;
			appearance25.TextHAlignAsString = "Center";
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance25;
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
			this.textBox1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			this.ClientSize = new System.Drawing.Size(567, 376);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox21);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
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
			((System.ComponentModel.ISupportInitialize)(this.UCFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fujiantxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjecttxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gettxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.caotxt)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bodytxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
