/*
 * Edits text templates against a private copy of the shared in-memory "TextTemplate" table. On
 * load, a name-sorted view of the cached table is bound to the picker combo, and the table is
 * copied into dsTextTemplate. Picking a template sets textTemplateID and fills the two editors
 * from the copy. Each editor change is then written back to the copy row whose ID matches that
 * field. Save sends the whole copy to the web service layer. On close, the user may save pending
 * edits, and then the cache table is replaced with the copy after unsaved changes are rolled back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;


namespace RENRILIA.Base.WinSysMng
{
	/// <summary>
	/// frmTextTemplateMng 的摘要说明。
	/// </summary>
	public class frmTextTemplateMng : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETextTemplateDesc;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKeywordDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private LHHComLib.ComboBoxHz2Py UCTextTemplateID;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds only the copied "TextTemplate" table, which every handler looks up by name, so
        /// InitControl must have run before any handler touches it.
        /// </summary>
        private DataSet dsTextTemplate = new DataSet();
        /// <summary>
        /// An empty value means no template is selected; both editor handlers refuse edits while it
        /// is empty.
        /// </summary>
        private string textTemplateID = String.Empty;

		public frmTextTemplateMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTETextTemplateDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEKeywordDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTextTemplateID = new LHHComLib.ComboBoxHz2Py();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETextTemplateDesc)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeywordDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTextTemplateID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(616, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(76, 27);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(708, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(76, 27);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTETextTemplateDesc);
            this.groupBox2.Location = new System.Drawing.Point(250, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(534, 452);
            this.groupBox2.TabIndex = 85;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "定义模版";
            // 
            // UTETextTemplateDesc
            // 
            this.UTETextTemplateDesc.AcceptsReturn = true;
            appearance50.FontData.BoldAsString = "False";
            appearance50.FontData.ItalicAsString = "False";
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.FontData.StrikeoutAsString = "False";
            appearance50.FontData.UnderlineAsString = "False";
            this.UTETextTemplateDesc.Appearance = appearance50;
            this.UTETextTemplateDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETextTemplateDesc.Location = new System.Drawing.Point(16, 26);
            this.UTETextTemplateDesc.Multiline = true;
            this.UTETextTemplateDesc.Name = "UTETextTemplateDesc";
            this.UTETextTemplateDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTETextTemplateDesc.Size = new System.Drawing.Size(505, 410);
            this.UTETextTemplateDesc.TabIndex = 75;
            this.UTETextTemplateDesc.ValueChanged += new System.EventHandler(this.UTETextTemplateDesc_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEKeywordDesc);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCTextTemplateID);
            this.groupBox1.Location = new System.Drawing.Point(10, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(230, 452);
            this.groupBox1.TabIndex = 84;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择模版";
            // 
            // UTEKeywordDesc
            // 
            this.UTEKeywordDesc.AcceptsReturn = true;
            appearance54.FontData.BoldAsString = "False";
            appearance54.FontData.ItalicAsString = "False";
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.StrikeoutAsString = "False";
            appearance54.FontData.UnderlineAsString = "False";
            this.UTEKeywordDesc.Appearance = appearance54;
            this.UTEKeywordDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeywordDesc.Location = new System.Drawing.Point(19, 95);
            this.UTEKeywordDesc.Multiline = true;
            this.UTEKeywordDesc.Name = "UTEKeywordDesc";
            this.UTEKeywordDesc.Size = new System.Drawing.Size(192, 341);
            this.UTEKeywordDesc.TabIndex = 79;
            this.UTEKeywordDesc.ValueChanged += new System.EventHandler(this.UTEKeywordDesc_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance52;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(19, 17);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 76;
            this.ultraLabel8.Text = "模版名称：";
            // 
            // ultraLabel2
            // 
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance51;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(19, 69);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel2.TabIndex = 78;
            this.ultraLabel2.Text = "关键字列表：";
            // 
            // UCTextTemplateID
            // 
            this.UCTextTemplateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTextTemplateID.Cursor = System.Windows.Forms.Cursors.Default;
            this.UCTextTemplateID.DisplayMember = "";
            this.UCTextTemplateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTextTemplateID.Location = new System.Drawing.Point(19, 43);
            this.UCTextTemplateID.Name = "UCTextTemplateID";
            this.UCTextTemplateID.Size = new System.Drawing.Size(192, 21);
            this.UCTextTemplateID.TabIndex = 86;
            this.UCTextTemplateID.ValueMember = "";
            this.UCTextTemplateID.ValueChanged += new System.EventHandler(this.UCTextTemplateID_ValueChanged);
            // 
            // frmTextTemplateMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmTextTemplateMng";
            this.Text = "文本模版管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmTextTemplateMng_Closing);
            this.Load += new System.EventHandler(this.frmTextTemplateMng_Load);
            this.Closed += new System.EventHandler(this.frmTextTemplateMng_Closed);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETextTemplateDesc)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeywordDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTextTemplateID)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmTextTemplateMng_Load(object sender, System.EventArgs e)
        {
            // isLoading is raised while the combo is bound, so handlers that check it can skip
            // work during setup.
            isLoading = true;
            InitControl();
            isLoading = false;
		}

        private void InitControl()
        {
            try
            {
                DataView myView = new DataView();
                myView.Table = frmMain.memoryDB.Tables["TextTemplate"];
                myView.Sort = "TextTemplateName";
                UCTextTemplateID.DataSource = myView;
                // ValueMember is the ID column, so the combo's Value is a template ID, while the
                // list shows names sorted by the view.
                UCTextTemplateID.ValueMember = "TextTemplateID";
                UCTextTemplateID.DisplayMember = "TextTemplateName";
                UCTextTemplateID.DataBind();

                // Edits go to this copy, not to the shared cache, so the cache is only replaced
                // when the form closes. The sorted view above still reads the cache, so the
                // combo's rows keep the values from before editing.
                DataTable dt = frmMain.memoryDB.Tables["TextTemplate"].Copy();
                this.dsTextTemplate.Tables.Add(dt);
            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                // Rethrowing with "throw ex" resets the stack trace. The full trace is kept only
                // in the text sent to ReportException.
                throw ex;
            }
        }

		private void UBClose_Click(object sender, System.EventArgs e)
		{
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
            try
            {
                // The whole DataSet is sent, not only the current template's row.
                bool bRet = WSLayer.SaveTextTemplate(this.dsTextTemplate);
                // On false, nothing is accepted, so the copy still has pending changes and the
                // Closing handler will offer to save again.
                if (bRet)
                {
                    // Marking rows unchanged matters at close: Closed's RejectChanges then keeps
                    // these saved values, and Closing sees no changes to prompt for.
                    this.dsTextTemplate.AcceptChanges();
                    Helper.MsgInformation("Message.Save.OK");
                }

            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
		}

      


        private void UCTextTemplateID_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null Value clears the editors and the selected ID, so later edits are refused
                // until a template is picked again.
                if (UCTextTemplateID.Value != null)
                {
                    // This must be assigned before the editors' Text is set below, because their
                    // ValueChanged handlers write back only when the ID is non-empty.
                    this.textTemplateID = UCTextTemplateID.SelectedRow.Cells["TextTemplateID"].Value.ToString();
                    // The copy's row holds the edits made so far; the combo's row keeps the cached text.
                    DataRow drTextTemplate = this.dsTextTemplate.Tables["TextTemplate"].Select("TextTemplateID='" + this.textTemplateID.Replace("'", "''") + "'")[0];
                    // For example, picking template "A" loads A's KeywordDesc here, and the
                    // keyword handler then writes that same text back to A's row.
                    this.UTEKeywordDesc.Text = drTextTemplate["KeywordDesc"].ToString();
                    // These assignments raise the editors' ValueChanged handlers, which write the
                    // same text back to the copy. Unchanged values may still mark the row as
                    // modified, so HasChanges can be true after only browsing.
                    this.UTETextTemplateDesc.Text = drTextTemplate["TextTemplateDesc"].ToString();
                }
                else
                {
                    this.textTemplateID = string.Empty;
                    this.UTEKeywordDesc.Text = string.Empty;
                    this.UTETextTemplateDesc.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UTEKeywordDesc_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.textTemplateID != string.Empty)
                {
                    // Single quotes are doubled so an ID containing a quote still forms a valid
                    // filter expression. Only exactly one matching row is updated; zero or several
                    // matches drop the edit silently.
                    DataRow[] dr = this.dsTextTemplate.Tables["TextTemplate"].Select("TextTemplateID='" + this.textTemplateID.Replace("'", "''") + "'");
                    if (dr.Length == 1)
                    {
                        // Only the copy is changed; the cache and the server see this value after
                        // a save and the close sequence.
                        dr[0]["KeywordDesc"] = this.UTEKeywordDesc.Text;
                    }
                }
                else
                {
                    // Typing with no template selected clears the editor. Setting Text raises this
                    // handler again; the empty text then triggers the same message a second time.
                    Helper.MsgInformation("请先选择模版!");
                    this.UTEKeywordDesc.Text = string.Empty;
                    this.UCTextTemplateID.Focus();
                }

            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UTETextTemplateDesc_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.textTemplateID != string.Empty)
                {
                    DataRow[] dr = this.dsTextTemplate.Tables["TextTemplate"].Select("TextTemplateID='" + this.textTemplateID.Replace("'", "''") + "'");
                    if (dr.Length == 1)
                    {
                        // Same lookup and single-row rule as the keyword handler, applied to the
                        // template body column.
                        dr[0]["TextTemplateDesc"] = this.UTETextTemplateDesc.Text;
                    }
                }
                else
                {
                    Helper.MsgInformation("请先选择模版!");
                    this.UTETextTemplateDesc.Text = string.Empty;
                    this.UCTextTemplateID.Focus();
                }
            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }




        }

        /// <summary>
        /// If the user declines or the save fails, the form still closes, and the Closed handler
        /// drops the unsaved edits before it copies the table into the cache, so the client's
        /// memory keeps what the server holds.
        /// </summary>
        private void frmTextTemplateMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // True for any added, modified or deleted row in the copy, including rows marked
                // modified by write-backs of unchanged text.
                bool bRet = this.dsTextTemplate.HasChanges();
                if (bRet)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("相关模版已经修改,是否保存?"))
                    {
                        // If the save returns false, no message is shown and closing continues;
                        // the edits are then rolled back in the Closed handler.
                        bRet = WSLayer.SaveTextTemplate(this.dsTextTemplate);
                        if (bRet)
                        {
                            this.dsTextTemplate.AcceptChanges();
                            Helper.MsgInformation("Message.Save.OK");
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void frmTextTemplateMng_Closed(object sender, System.EventArgs e)
        {
            try
            {
                //保存文本模版
                this.dsTextTemplate.RejectChanges();//未保存的修改不进缓存
                // Remove by name throws if the cache no longer holds a "TextTemplate" table, and
                // the catch then reports and rethrows.
                frmMain.memoryDB.Tables.Remove("TextTemplate");
                // Copy is needed because a DataTable can belong to only one DataSet; the cache
                // gets its own instance instead of the form's table. Remove must run first, since
                // adding a second table named "TextTemplate" would throw.
                DataTable dtTextTemplate = this.dsTextTemplate.Tables["TextTemplate"].Copy();

                // The view bound in InitControl still points at the removed table. Other code
                // reading the cache by name gets this new instance, which holds saved edits and
                // the original values for unsaved rows.
                frmMain.memoryDB.Tables.Add(dtTextTemplate);
            }
            catch (Exception ex)
            {
                //日志记录
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }

        }

       
		
	}

	
}
