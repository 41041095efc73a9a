/*
 * A dialog that edits one job contact, keyed by contact type and coagent, inside the job contact
 * table that JobMng holds. On load it checks that both keys are set. It then either binds to the
 * one matching row, or makes a detached new row and fills the fields from the coagent's default
 * contact fetched through WSLayer. The name dropdown loads the coagent's contacts on first open,
 * and picking one copies its details. Confirm writes the fields into the row, adds the row to the
 * table if it is new, and closes. The small save button stores the typed details as a new
 * non-default coagent contact.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 作业联系人信息。
	/// </summary>
	public class frmJobConsolMainContact : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraButton UBSaveContact;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactMobile;
        public ComboBoxHz2Py UCContactName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        public Infragistics.Win.Misc.UltraButton UBClose;
        public  Infragistics.Win.Misc.UltraButton UBSave;
		
		/// <summary>
		/// Public keys the caller sets after construction and before the form loads; the Load
		/// handler reads coagentID and contactTypeID.
		/// </summary>
		public string jobID = string.Empty;
        public string coagentID = string.Empty; //代理ID
        public string contactTypeID = string.Empty;//联系人类型_ID
        /// <summary>
        /// Owner of dsJobContact; its first table is searched on load and receives the new row on
        /// confirm, so it must be set before Load.
        /// </summary>
        public frmJobConsolMasterMng JobMng = null;
        /// <summary>
        /// Either the one existing matching row, edited in place, or a new row created from the
        /// same table but not yet added to it.
        /// </summary>
        private System.Data.DataRow dr = null;//联系人行信息
        /// <summary>
        /// True when dr is that detached new row and must be added to the table on confirm.
        /// </summary>
        private bool IsNeedAddNewRow = false;



        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls; every data step waits for Load, so the public fields can still
		/// be assigned after this.
		/// </summary>
		public frmJobConsolMainContact()
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void frmJobContact_Load(object sender, System.EventArgs e)
        {
            // While isLoading is true, ValueChanged on the name box does nothing, so filling the
            // name here cannot overwrite or clear the fields filled beside it.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        #region 初始化界面和值

        private void InitControl()
        {
            if (string.IsNullOrEmpty(contactTypeID) || string.IsNullOrEmpty(coagentID))
            {
                Helper.MsgInformation("设置信息不全！");
                this.Close();
            }
        }

        private void SetDefaultValue()
        {
            //首先在明细数据中查询，若没有，取该代理的默认联系人。
            IsNeedAddNewRow = false;
            // A filter on both keys. Any result other than exactly one matching row, zero or
            // several, leads to the new-row branch.
            string str = string.Format("JobContactTypeID='{0}' and CoagentID='{1}'", this.contactTypeID, this.coagentID);
            DataRow[] rows = JobMng.dsJobContact.Tables[0].Select(str);
            if (rows.Length == 1)
            {
                dr = rows[0];
                this.SetControlsValue();
            }
            else
            {
                dr = JobMng.dsJobContact.Tables[0].NewRow();
                IsNeedAddNewRow = true;

                // Only rows whose IsDefault is non-null and true copy into the fields. If several
                // are true, the last one read wins. If none are, the fields stay empty.
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(this.coagentID);
                foreach (DataRow r in ds.Tables["CoagentContact"].Rows)
                {
                    if (r["IsDefault"] != System.DBNull.Value)
                    {
                        bool b = Convert.ToBoolean(r["IsDefault"]);
                        if (b)
                        {
                            UCContactName.Text = Helper.GetDBString(r["ContactName"]);
                            UTEContactEmail.Text = Helper.GetDBString(r["ContactEmail"]);
                            UTEContactFax.Text = Helper.GetDBString(r["ContactFax"]);
                            UTEContactMobile.Text = Helper.GetDBString(r["ContactMobile"]);
                            UTEContactMsn.Text = Helper.GetDBString(r["ContactMsn"]);
                            UTEContactTel.Text = Helper.GetDBString(r["ContactPhone"]);
                        }
                    }

                }
            }
        }
        /// <summary>
        /// The job contact row stores the phone in ContactTel, while coagent contact rows call it
        /// ContactPhone.
        /// </summary>
        private void SetControlsValue()
        {
            UCContactName.Text = Helper.GetDBString(dr["ContactName"]);
            UTEContactEmail.Value = Helper.GetDBString(dr["ContactEmail"]);
            UTEContactFax.Value = Helper.GetDBString(dr["ContactFax"]);
            UTEContactMobile.Value = Helper.GetDBString(dr["ContactMobile"]);
            UTEContactMsn.Value = Helper.GetDBString(dr["ContactMsn"]);
            UTEContactTel.Value = Helper.GetDBString(dr["ContactTel"]);
        }
        /// <summary>
        /// Writes both keys back as well, so a new row can be matched by the filter used on load.
        /// </summary>
        private void SetDataSetValue()
        {
            dr["ContactName"] = this.UCContactName.Text;
            dr["ContactEmail"] = Helper.GetControlValue(this.UTEContactEmail);
            dr["ContactFax"] = Helper.GetControlValue(this.UTEContactFax);
            dr["ContactMobile"] = Helper.GetControlValue(this.UTEContactMobile);
            dr["ContactMsn"] = Helper.GetControlValue(this.UTEContactMsn);
            dr["ContactTel"] = Helper.GetControlValue(this.UTEContactTel);
            dr["JobContactTypeID"] = this.contactTypeID;
            dr["CoagentID"] = this.coagentID;
        }
        #endregion

        

        #region 处理联系人下拉列表
        private void UCContactName_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Binds only on the first drop-down. Later opens reuse the same view, so contacts
                // added meanwhile do not appear until the form is reopened.
                if (this.UCContactName.DataSource == null)
                {
                    DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    this.UCContactName.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    this.UCContactName.ValueMember = "CoagentContactID";
                    this.UCContactName.DisplayMember = "ContactName";

                    this.UCContactName.DataBind();

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.UCContactName.DisplayLayout.Bands[0].Columns)
                    {
                        // Hides every column except the name and description.
                        if (col.Key != "ContactName" && col.Key != "FuncDesc")
                        {
                            col.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the error with the operator ID, then rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCContactName_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Copies the picked contact's details into the fields. When no row is
                    // selected, for example when typed text matches no contact, the fields are
                    // cleared.
                    if (UCContactName.SelectedRow != null)
                    {
                        Infragistics.Win.UltraWinGrid.UltraGridRow r = UCContactName.SelectedRow;
                        UTEContactEmail.Text = r.Cells["ContactEmail"].Text;
                        UTEContactFax.Text = r.Cells["ContactFax"].Text;
                        UTEContactMobile.Text = r.Cells["ContactMobile"].Text;
                        UTEContactTel.Text = r.Cells["ContactPhone"].Text;
                        UTEContactMsn.Text = r.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTEContactEmail.Text = "";
                        UTEContactFax.Text = "";
                        UTEContactMobile.Text = "";
                        UTEContactTel.Text = "";
                        UTEContactMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 按钮事件：增加新联系人
        private void UBSaveContact_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？"))
                    return;

                // Fetches the coagent's current contacts and appends one row, so the save call
                // gets the whole set with one added row. A null result is replaced by an empty
                // data set.
                RENRILIA.Cargo.Common.Data.CoagentContactData ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                if (ds == null)
                {
                    ds = new RENRILIA.Cargo.Common.Data.CoagentContactData();

                }
                DataRow newRow = ds.Tables["CoagentContact"].NewRow();
                ds.Tables["CoagentContact"].Rows.Add(newRow);
                newRow["CoagentID"] = coagentID;
                newRow["ContactEmail"] = UTEContactEmail.Text;
                newRow["ContactFax"] = UTEContactFax.Text;
                newRow["ContactMobile"] = UTEContactMobile.Text;
                newRow["ContactMsn"] = UTEContactMsn.Text;
                newRow["ContactPhone"] = UTEContactTel.Text;
                newRow["ContactName"] = UCContactName.Text;
                // Contacts added here are never marked as default, so they are not picked up on
                // load.
                newRow["IsDefault"] = false;
                if (WSLayer.SaveCoagentContact(ref ds))
                {
                    Helper.MsgInformation("保存成功！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }

        #endregion

        #region 按钮事件：关闭
        /// <summary>
        /// Writes nothing back, so edits to an existing row are dropped and a new row is never
        /// added.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 确定按钮
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Fill the row before adding it, so the table receives it with its keys already set.
            SetDataSetValue();
            if (this.IsNeedAddNewRow)
            {
                JobMng.dsJobContact.Tables[0].Rows.Add(dr);
            }
            this.Close();
        }
        #endregion


        #region 必须的方法（作为修改，有可能自动给生成框架的方法值加特性）
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only when called from Dispose(), not from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobContact));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCContactName_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContactName_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContactName_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContactName_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSaveContact = new Infragistics.Win.Misc.UltraButton();
            this.UTEContactTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCContactName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactFax)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.ultraGroupBox8.Controls.Add(this.UBSaveContact);
            this.ultraGroupBox8.Controls.Add(this.UTEContactTel);
            this.ultraGroupBox8.Controls.Add(this.UTEContactEmail);
            this.ultraGroupBox8.Controls.Add(this.UTEContactMobile);
            this.ultraGroupBox8.Controls.Add(this.UCContactName);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel64);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel65);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel66);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel67);
            this.ultraGroupBox8.Controls.Add(this.UTEContactMsn);
            this.ultraGroupBox8.Controls.Add(this.UTEContactFax);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel68);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel69);
            this.ultraGroupBox8.Location = new System.Drawing.Point(6, 38);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(323, 128);
            this.ultraGroupBox8.TabIndex = 0;
            // 
            // UBSaveContact
            // 
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSaveContact.Appearance = appearance1;
            this.UBSaveContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSaveContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveContact.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveContact.Location = new System.Drawing.Point(144, 12);
            this.UBSaveContact.Name = "UBSaveContact";
            this.UBSaveContact.Size = new System.Drawing.Size(19, 23);
            this.UBSaveContact.TabIndex = 1;
            this.UBSaveContact.Click += new System.EventHandler(this.UBSaveContact_Click);
            // 
            // UTEContactTel
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UTEContactTel.Appearance = appearance2;
            this.UTEContactTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactTel.Location = new System.Drawing.Point(201, 11);
            this.UTEContactTel.Name = "UTEContactTel";
            this.UTEContactTel.Size = new System.Drawing.Size(118, 21);
            this.UTEContactTel.TabIndex = 2;
            this.UTEContactTel.TabStop = false;
            // 
            // UTEContactEmail
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UTEContactEmail.Appearance = appearance3;
            this.UTEContactEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactEmail.Location = new System.Drawing.Point(45, 92);
            this.UTEContactEmail.Name = "UTEContactEmail";
            this.UTEContactEmail.Size = new System.Drawing.Size(118, 21);
            this.UTEContactEmail.TabIndex = 5;
            this.UTEContactEmail.TabStop = false;
            // 
            // UTEContactMobile
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextVAlignAsString = "Middle";
            this.UTEContactMobile.Appearance = appearance4;
            this.UTEContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactMobile.Location = new System.Drawing.Point(45, 52);
            this.UTEContactMobile.Name = "UTEContactMobile";
            this.UTEContactMobile.Size = new System.Drawing.Size(118, 21);
            this.UTEContactMobile.TabIndex = 3;
            this.UTEContactMobile.TabStop = false;
            // 
            // UCContactName
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCContactName.Appearance = appearance7;
            this.UCContactName.CheckedListSettings.CheckStateMember = "";
            UCContactName_DisplayLayout_Band0_Column0.Header.VisiblePosition = 0;
            UCContactName_DisplayLayout_Band0_Column0.Hidden = true;
            UCContactName_DisplayLayout_Band0_Column1.Header.Caption = "描述";
            UCContactName_DisplayLayout_Band0_Column1.Header.VisiblePosition = 2;
            UCContactName_DisplayLayout_Band0_Column1.Width = 120;
            UCContactName_DisplayLayout_Band0_Column2.Header.Caption = "姓名";
            UCContactName_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UCContactName_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCContactName_DisplayLayout_Band0_Column0,
            UCContactName_DisplayLayout_Band0_Column1,
            UCContactName_DisplayLayout_Band0_Column2});
            UCContactName_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCContactName.DisplayLayout.BandsSerializer.Add(UCContactName_DisplayLayout_Band0);
            this.UCContactName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContactName.Location = new System.Drawing.Point(45, 11);
            this.UCContactName.Name = "UCContactName";
            this.UCContactName.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCContactName.Size = new System.Drawing.Size(97, 22);
            this.UCContactName.TabIndex = 0;
            this.UCContactName.ValueMember = "CoagentContactID";
            this.UCContactName.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCContactName_BeforeDropDown);
            this.UCContactName.ValueChanged += new System.EventHandler(this.UCContactName_ValueChanged);
            // 
            // ultraLabel64
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance8;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel64.Location = new System.Drawing.Point(5, 92);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel64.TabIndex = 222;
            this.ultraLabel64.Text = "邮    箱";
            // 
            // ultraLabel65
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance9;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel65.Location = new System.Drawing.Point(5, 51);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel65.TabIndex = 221;
            this.ultraLabel65.Text = "手    机";
            // 
            // ultraLabel66
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance10;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel66.Location = new System.Drawing.Point(168, 11);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel66.TabIndex = 218;
            this.ultraLabel66.Text = "电话";
            // 
            // ultraLabel67
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance11;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel67.Location = new System.Drawing.Point(5, 11);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel67.TabIndex = 217;
            this.ultraLabel67.Text = "联系人";
            // 
            // UTEContactMsn
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTEContactMsn.Appearance = appearance12;
            this.UTEContactMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactMsn.Location = new System.Drawing.Point(201, 92);
            this.UTEContactMsn.Name = "UTEContactMsn";
            this.UTEContactMsn.Size = new System.Drawing.Size(118, 21);
            this.UTEContactMsn.TabIndex = 6;
            this.UTEContactMsn.TabStop = false;
            // 
            // UTEContactFax
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UTEContactFax.Appearance = appearance13;
            this.UTEContactFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactFax.Location = new System.Drawing.Point(201, 52);
            this.UTEContactFax.Name = "UTEContactFax";
            this.UTEContactFax.Size = new System.Drawing.Size(118, 21);
            this.UTEContactFax.TabIndex = 4;
            this.UTEContactFax.TabStop = false;
            // 
            // ultraLabel68
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance14;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel68.Location = new System.Drawing.Point(168, 51);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel68.TabIndex = 219;
            this.ultraLabel68.Text = "传真";
            // 
            // ultraLabel69
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance15;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel69.Location = new System.Drawing.Point(168, 92);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel69.TabIndex = 220;
            this.ultraLabel69.Text = "MSN";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance16;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(262, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_job;
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance17;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(182, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmJobConsolMainContact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(337, 173);
            this.ControlBox = false;
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobContact";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "联系信息";
            this.Load += new System.EventHandler(this.frmJobContact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactFax)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
