/*
 * Lets the user export one job's data into a spreadsheet template, picked either from a per-type
 * library folder or from a local file. On load, InitControl sets the default paths, then
 * SetDefaultValue builds dsTemplateList's single table and selects library mode, which fills the
 * template combo through UOSModleSelect_ValueChanged; every activation refills it. UBOK_Click uses
 * templateSelectMode to work out the template path, checks the target path, and passes template,
 * target and htExport to one of two BHelper exporters chosen by a global flag. Opening an export
 * or a template goes through a copy under startupPath\temp. The join checkbox copies a local
 * template into the library folder, renaming any file it replaces to a backup first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Export window for one job: a template comes from the library folder for templateType or from
    /// a local file, and is filled from htExport into the chosen target file. BusiNo and
    /// templateType must be set before the form loads.
    /// </summary>
    public class frmFreeFile : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Column name of the only column in dsTemplateList, read back in
        /// UOSModleSelect_ValueChanged; it matches the "TemplateDesc" key of the combo's designer
        /// column.
        /// </summary>
        private const string TEMPLATEDESC = "TemplateDesc";
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBOpenTemplate;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTemplateList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJoinModleLib;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELocalTemplatePath;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSModleSelect;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBToDir;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExportPath;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBModleMng;
        /// <summary>
        /// Data handed to the export helpers. This form only passes it on and never reads it.
        /// </summary>
        public Hashtable htExport = new Hashtable();
        /// <summary>
        /// Written by UBOK_Click and by UBOpenTemplate_Click just before each one uses it, so
        /// neither depends on the other's earlier value.
        /// </summary>
        private string templateFilePath = string.Empty;
        /// <summary>
        /// Assigned only in UBOK_Click; UCEJoinModleLib_CheckedChanged has a local variable of the
        /// same name that does not touch this field.
        /// </summary>
        private string targetFilePath = string.Empty;
        /// <summary>
        /// Holds "Modle" or "Local", the DataValues of UOSModleSelect's two items. It is assigned
        /// only in UOSModleSelect_ValueChanged.
        /// </summary>
        private string templateSelectMode = string.Empty;
        /// <summary>
        /// Chooses the library folder through GetLocalTemplatePathByType and forms the start of the
        /// default export file name.
        /// </summary>
        public string templateType = string.Empty;
        /// <summary>
        /// Has no table until SetDefaultValue adds one; LoadTemplateList works on Tables[0].
        /// </summary>
        private DataSet dsTemplateList = new DataSet();
        /// <summary>
        /// Goes into each tracking message and into the default export file name.
        /// </summary>
        public string BusiNo = string.Empty;
        public string DefaultTemplateName = string.Empty;
        private System.ComponentModel.IContainer components = null;

        public frmFreeFile()
        {
            InitializeComponent();
        }

        private void frmFreeFile_Load(object sender, EventArgs e)
        {
            // InitControl runs before SetDefaultValue, so the export path already exists when the
            // mode change loads the template list.
            this.InitControl();
            this.SetDefaultValue();
            // Logs the opening of the window, with the job number in the message text.
            RENRILIA.Base.Base.Helper.AddNewTrackData("作业操作", "自由格式单证编辑界面", "打开界面(作业号:" + this.BusiNo + ")");
        }

        private void InitControl()
        {
            // Starts as a folder, not a file, so in Local mode the File.Exists check fails until a
            // file is picked; it is also the first folder shown by the open dialog.
            this.UTELocalTemplatePath.Text = "D:\\";
            // With templateType "A" and BusiNo "123", the default target is D:\A123.xls.
            this.UTEExportPath.Text = "D:\\" + this.templateType + this.BusiNo + ".xls";
            // Passes RTB and a name to the shared helper that supplies the box's content.
            RENRILIA.Base.Base.Helper.LoadRtfFileByName(RTB, "自由格式文件");
        }

        #region UI事件处理
        /// <summary>
        /// The single-column table must be added before the mode is set. Setting the mode can raise
        /// ValueChanged, and that calls LoadTemplateList, which reads Tables[0].
        /// </summary>
        private void SetDefaultValue()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(TEMPLATEDESC, typeof(string));
            this.dsTemplateList.Tables.Add(dt);
            this.UOSModleSelect.Value = "Modle";
        }

        /// <summary>
        /// Rebuilds the combo from the file names in the library folder for templateType. It lists
        /// names only, without paths; callers join each name back onto the folder with "\". An
        /// empty folder gives an empty list.
        /// </summary>
        private void LoadTemplateList()
        {
            // Clearing the rows first keeps repeated loads, such as those on every Activated, from
            // adding the same names again.
            dsTemplateList.Tables[0].Rows.Clear();
            // Commits the cleared state so the table holds no deleted rows before the new names
            // are added.
            dsTemplateList.AcceptChanges();
            // No search pattern is given, so every file in the folder is listed whatever its
            // extension, and subfolders are not; GetFiles throws if the folder does not exist.
            string[] Files = System.IO.Directory.GetFiles(RENRILIA.Cargo.Base.BHelper.GetLocalTemplatePathByType(templateType));
            if (Files.Length > 0)
            {
                foreach (string f in Files)
                {
                    // FileInfo.Name keeps the extension and drops the folder, so D:\Lib\A\Bill.xls
                    // becomes Bill.xls.
                    System.IO.FileInfo fi = new System.IO.FileInfo(f);
                    DataRow dr = dsTemplateList.Tables[0].NewRow();
                    dsTemplateList.Tables[0].Rows.Add(dr);
                    dr[TEMPLATEDESC] = fi.Name;
                }
            }
            // Marks the newly added rows as Unchanged so the bound view starts with no pending
            // edits.
            this.dsTemplateList.AcceptChanges();
            // Binds the DefaultView, which UOSModleSelect_ValueChanged later casts back to a
            // DataView.
            this.UCTemplateList.DataSource = this.dsTemplateList.Tables[0].DefaultView;
            this.UCTemplateList.DataBind();
        }

        private void UTELocalTemplatePath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = this.UTELocalTemplatePath.Text;
            ofd.RestoreDirectory = true;
            // The second filter entry lets a template with any extension be picked, not only .xls.
            ofd.Filter = "Excel(*.xls)|*.xls|所有文件(*.*)|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Only OK changes the path; cancelling leaves the earlier text in place.
                this.UTELocalTemplatePath.Text = ofd.FileName;
            }
        }

        private void UTEExportPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // Offers only the .xls filter; the chosen name replaces the export path only on OK.
            sfd.Filter = "Excel (*.xls)|*.xls";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                this.UTEExportPath.Text = sfd.FileName;
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("作业操作", "自由格式单证编辑界面", "选择导出文件功能(作业号:" + this.BusiNo + ")");
            // Any value other than "Local", including the empty string left if ValueChanged never
            // ran, takes the library branch.
            if (this.templateSelectMode.Equals("Local"))
            {//本地模式
                // There is no Trim here, so a path of spaces gets past this check and is then
                // rejected by File.Exists.
                if (string.IsNullOrEmpty(this.UTELocalTemplatePath.Text))
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("请先选择模板文件!");
                    return;
                }
                else if (!System.IO.File.Exists(this.UTELocalTemplatePath.Text))
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("模板文件不存在,请检查!");
                    return;
                }
                this.templateFilePath = UTELocalTemplatePath.Text;
            }
            else
            {//模板库
                // In library mode the combo must have a value; its string form is the file name
                // that is joined onto the folder below.
                if (this.UCTemplateList.Value == null)
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("请先选择模板文件!");
                    return;
                }
                else
                {
                    // With a folder of D:\Lib\A and a value of Bill.xls, the template path becomes
                    // D:\Lib\A\Bill.xls.
                    this.templateFilePath = RENRILIA.Cargo.Base.BHelper.GetLocalTemplatePathByType(this.templateType) + "\\" + this.UCTemplateList.Value.ToString();
                }
            }
            if (string.IsNullOrEmpty(this.UTEExportPath.Text))
            {
                RENRILIA.Base.Base.Helper.MsgWarning("目标路径不能为空,请选择!");
                return;
            }
            else if (string.IsNullOrEmpty(new System.IO.FileInfo(this.UTEExportPath.Text).Extension))
            {
                RENRILIA.Base.Base.Helper.MsgWarning("目标路径不合法,请重新选择!");
                return;
            }
            else
            {
                this.targetFilePath = UTEExportPath.Text;
                // The global flag picks the Office-library exporter or the NPOI exporter. Both
                // take the same arguments, and only a true result opens the output file.
                if (RENRILIA.Base.Base.Helper.IsUseOfficeLibExport)
                {
                    if (RENRILIA.Cargo.Base.BHelper.ExportExcelFile(this.templateFilePath, this.targetFilePath, this.htExport))
                    {
                        // Passing nulls is enough here because UBOpenFile_Click reads only
                        // UTEExportPath.
                        this.UBOpenFile_Click(null, null);
                    }
                }
                else
                {
                    if (RENRILIA.Cargo.Base.BHelper.ExportExcelFileNPOI(this.templateFilePath, this.targetFilePath, this.htExport))
                    {
                        this.UBOpenFile_Click(null, null);
                    }
                }
            }
        }

        private void UOSModleSelect_ValueChanged(object sender, EventArgs e)
        {
            // Stores the selected item's DataValue, "Modle" or "Local", for UBOK_Click to read.
            this.templateSelectMode = this.UOSModleSelect.Value.ToString();

            // Local mode enables the path box and the join checkbox and disables the combo;
            // library mode does the reverse and reloads the list.
            if (this.UOSModleSelect.Value.ToString() == "Local")
            {
                this.UTELocalTemplatePath.Enabled = true;
                this.UCEJoinModleLib.Enabled = true;
                this.UCTemplateList.Enabled = false;
            }
            else
            {
                this.UTELocalTemplatePath.Enabled = false;
                this.UCEJoinModleLib.Enabled = false;
                this.UCTemplateList.Enabled = true;
                LoadTemplateList();
                //选中模板文件
                if (string.IsNullOrEmpty(this.UCTemplateList.Text) && this.UCTemplateList.DataSource != null)
                {
                    // The cast works because LoadTemplateList binds a DataView.
                    DataView dv = this.UCTemplateList.DataSource as DataView;
                    foreach (DataRowView r in dv)
                    {
                        // The loop does not stop at the first match, so when several names contain
                        // "默认" the last one listed wins.
                        if (RENRILIA.Base.Base.Helper.GetDBString(r[TEMPLATEDESC]).Contains("默认"))
                        {
                            // Selects by setting Text to the file name stored in the row.
                            this.UCTemplateList.Text = RENRILIA.Base.Base.Helper.GetDBString(r[TEMPLATEDESC]);
                        }
                    }
                }
            }
        }

        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            // Opens a copy under startupPath\temp, overwriting any earlier copy with the same
            // name unless that copy is still open, rather than the exported file itself.
            if (System.IO.File.Exists(this.UTEExportPath.Text))
            {
                // With an export path of D:\A123.xls and a startupPath of C:\App, the copy goes to
                // C:\App\temp\A123.xls.
                string copiedFilePath = RENRILIA.Base.Base.Helper.startupPath + "\\temp\\" + new System.IO.FileInfo(this.UTEExportPath.Text).Name;
                try
                {
                    System.IO.File.Copy(this.UTEExportPath.Text, copiedFilePath, true);
                }
                catch (System.IO.IOException ex)
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("文件正在使用中,请先关闭!" + ex.Message);
                    return;
                }
                // Opens the copy with the program the shell associates with its extension.
                System.Diagnostics.Process.Start(copiedFilePath);
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgWarning("文件不存在,请检查!");
            }
        }

        private void UBToDir_Click(object sender, EventArgs e)
        {
            // The check uses the untrimmed text, while the folder is cut from the trimmed text
            // below.
            if (!string.IsNullOrEmpty(this.UTEExportPath.Text))
            {
                //打开所在目录
                int index = this.UTEExportPath.Text.Trim().LastIndexOf("\\");
                string folder = this.UTEExportPath.Text.Trim().Substring(0, index + 1);
                System.Diagnostics.Process.Start("explorer.exe", folder);
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgWarning("目录不存在,请检查!");
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Only closes the window; the exported files and the temp copies stay where they are.
            this.Close();
        }

        /// <summary>
        /// The early return when unchecked makes the resets below, which raise CheckedChanged
        /// again, end at once.
        /// </summary>
        private void UCEJoinModleLib_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.UCEJoinModleLib.Checked)
                return;
            // No Trim here, so a path of spaces goes on to the File.Exists check.
            if(string.IsNullOrEmpty(this.UTELocalTemplatePath.Text))
            {
                RENRILIA.Base.Base.Helper.MsgWarning("请先选择模板文件!");
                this.UCEJoinModleLib.Checked = false;
                return;
            }
            else if(!System.IO.File.Exists(this.UTELocalTemplatePath.Text))
            {
                RENRILIA.Base.Base.Helper.MsgWarning("模板文件不存在，请重新选择!");
                this.UCEJoinModleLib.Checked = false;
                return;
            }
            System.IO.FileInfo fi = new System.IO.FileInfo(this.UTELocalTemplatePath.Text);
            // The copy keeps the local file's name, so a template with that name already in the
            // library clashes with it.
            string targetFilePath = RENRILIA.Cargo.Base.BHelper.GetLocalTemplatePathByType(this.templateType) + "\\" + fi.Name;
            // Compares full paths without regard to case, so a local file picked from inside the
            // library folder itself is reported as added without being copied.
            if (string.Equals(fi.FullName, System.IO.Path.GetFullPath(targetFilePath.Replace('\\', System.IO.Path.DirectorySeparatorChar)), StringComparison.OrdinalIgnoreCase))
            {//已在模板库中
                RENRILIA.Base.Base.Helper.MsgInformation("加入成功！");
                return;
            }
            if (System.IO.File.Exists(targetFilePath))
            {//模板已存在
                // Any answer other than No goes on to the backup rename and then the copy.
                if (DialogResult.No == RENRILIA.Base.Base.Helper.MsgConfirm("该模板文件已经存在，是否覆盖？"))
                {
                    this.UCEJoinModleLib.Checked = false;
                    return;
                }
                else
                {//改名文件
                    System.IO.FileInfo bakfi = new System.IO.FileInfo(targetFilePath);
                    // Before it is overwritten, the old template is kept as "<name>.bak" plus a
                    // 14-digit timestamp from yyyyMMddHHmmss. If the same name is replaced twice
                    // within one second, the second backup name is already taken.
                    bakfi.MoveTo(targetFilePath + ".bak" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                }
            }
            try
            {
                // Once the rename above has run, overwrite=true only matters if another file
                // reappears at the target path.
                System.IO.File.Copy(this.UTELocalTemplatePath.Text, targetFilePath, true);
                RENRILIA.Base.Base.Helper.MsgInformation("加入成功！");
            }
            catch (Exception ee)
            {
                // Unchecking on failure raises CheckedChanged again, which returns at once; after
                // a success the box stays checked, so adding another file means unchecking and
                // checking it again.
                RENRILIA.Base.Base.Helper.MsgWarning("加入失败！" + ee.Message);
                this.UCEJoinModleLib.Checked = false;
            }
        }
        #endregion

        /// <summary>
        /// Opens a temp copy of the chosen template, following the same rules as UBOK_Click for
        /// checking and locating it.
        /// </summary>
        private void UBOpenTemplate_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("作业操作", "自由格式单证编辑界面", "选择打开模板文件(作业号:" + this.BusiNo + ")");
            // Reads the option set directly, not templateSelectMode as UBOK_Click does.
            if (this.UOSModleSelect.Value.ToString() == "Local")
            {//本地模式
                // Unlike UBOK_Click, this trims the path before checking it and before using it.
                if (string.IsNullOrEmpty(this.UTELocalTemplatePath.Text.Trim()))
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("请先选择模板文件!");
                    return;
                }
                else if (!System.IO.File.Exists(this.UTELocalTemplatePath.Text.Trim()))
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("模板文件不存在，请重新选择!");
                    return;
                }
                this.templateFilePath = UTELocalTemplatePath.Text.Trim();
            }
            else
            {//模板库
                // Checks the combo's Text, whereas UBOK_Click checks Value; the path itself is
                // still built from Value.
                if (string.IsNullOrEmpty(this.UCTemplateList.Text))
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("请先选择模板文件。");
                    return;
                }
                else
                {
                    this.templateFilePath = RENRILIA.Cargo.Base.BHelper.GetLocalTemplatePathByType(this.templateType) + "\\" + this.UCTemplateList.Value.ToString();
                }
            }
            // A name in the library list can point to a file removed after the list was loaded;
            // this check reports that case.
            if (System.IO.File.Exists(this.templateFilePath))
            {
                // Shares the startupPath\temp folder with UBOpenFile_Click, so a template and an
                // export with the same file name replace each other's copy.
                string copiedFilePath = RENRILIA.Base.Base.Helper.startupPath + "\\temp\\" + new System.IO.FileInfo(this.templateFilePath).Name;
                try
                {
                    System.IO.File.Copy(this.templateFilePath, copiedFilePath, true);
                }
                catch (System.IO.IOException ex)
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("文件正在使用中,请先关闭!" + ex.Message);
                    return;
                }
                System.Diagnostics.Process.Start(copiedFilePath);
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgWarning("模板文件不存在,请检查!");
            }
        }

        private void UBModleMng_Click(object sender, EventArgs e)
        {
            // Logs use of template management with the job number before the window opens.
            RENRILIA.Base.Base.Helper.AddNewTrackData("作业操作", "自由格式单证编辑界面", "选择模板管理功能(作业号:" + this.BusiNo + ")");
            // The management window can change the library folder. frmFreeFile_Activated reloads
            // the list when focus returns.
            RENRILIA.Cargo.Base.BHelper.OpenModleMngWindow(this.templateType);
        }

        /// <summary>
        /// Runs every time the window is activated, not only once, so files added or removed
        /// elsewhere appear in the list.
        /// </summary>
        private void frmFreeFile_Activated(object sender, EventArgs e)
        {
            LoadTemplateList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout; the item DataValues "Modle" and "Local" are the strings compared in
        /// the handlers, and the Load and Activated handlers are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateDesc", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBOpenTemplate = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UCTemplateList = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEJoinModleLib = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTELocalTemplatePath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSModleSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBToDir = new Infragistics.Win.Misc.UltraButton();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UTEExportPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBModleMng = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJoinModleLib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocalTemplatePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSModleSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExportPath)).BeginInit();
            this.SuspendLayout();
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.RTB.Location = new System.Drawing.Point(12, 35);
            this.RTB.Name = "RTB";
            this.RTB.Size = new System.Drawing.Size(655, 165);
            this.RTB.TabIndex = 7;
            this.RTB.Text = "自由格式文件处理功能介绍";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBModleMng);
            this.ultraGroupBox1.Controls.Add(this.UBOpenTemplate);
            this.ultraGroupBox1.Controls.Add(this.UBOK);
            this.ultraGroupBox1.Controls.Add(this.UCTemplateList);
            this.ultraGroupBox1.Controls.Add(this.UCEJoinModleLib);
            this.ultraGroupBox1.Controls.Add(this.UTELocalTemplatePath);
            this.ultraGroupBox1.Controls.Add(this.UOSModleSelect);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 206);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(655, 110);
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraGroupBox1.Text = "1、选择模板";
            // 
            // UBOpenTemplate
            // 
            this.UBOpenTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBOpenTemplate.Location = new System.Drawing.Point(372, 29);
            this.UBOpenTemplate.Name = "UBOpenTemplate";
            this.UBOpenTemplate.Size = new System.Drawing.Size(69, 25);
            this.UBOpenTemplate.TabIndex = 10;
            this.UBOpenTemplate.Text = "打开模板";
            this.UBOpenTemplate.Click += new System.EventHandler(this.UBOpenTemplate_Click);
            // 
            // UBOK
            // 
            appearance1.Image = RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_export;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBOK.Location = new System.Drawing.Point(536, 32);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(102, 56);
            this.UBOK.TabIndex = 10;
            this.UBOK.Text = "导出";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UCTemplateList
            // 
            this.UCTemplateList.CheckedListSettings.CheckStateMember = "";
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCTemplateList.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "模板描述";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UCTemplateList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTemplateList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCTemplateList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTemplateList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTemplateList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UCTemplateList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTemplateList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UCTemplateList.DisplayLayout.MaxColScrollRegions = 1;
            this.UCTemplateList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCTemplateList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCTemplateList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.UCTemplateList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCTemplateList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UCTemplateList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCTemplateList.DisplayLayout.Override.CellAppearance = appearance9;
            this.UCTemplateList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCTemplateList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTemplateList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.UCTemplateList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.UCTemplateList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCTemplateList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.UCTemplateList.DisplayLayout.Override.RowAppearance = appearance12;
            this.UCTemplateList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCTemplateList.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.UCTemplateList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCTemplateList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCTemplateList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCTemplateList.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCTemplateList.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.UCTemplateList.DropDownWidth = 200;
            this.UCTemplateList.Location = new System.Drawing.Point(115, 31);
            this.UCTemplateList.Name = "UCTemplateList";
            this.UCTemplateList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTemplateList.Size = new System.Drawing.Size(243, 22);
            this.UCTemplateList.TabIndex = 9;
            // 
            // UCEJoinModleLib
            // 
            this.UCEJoinModleLib.Location = new System.Drawing.Point(372, 67);
            this.UCEJoinModleLib.Name = "UCEJoinModleLib";
            this.UCEJoinModleLib.Size = new System.Drawing.Size(120, 20);
            this.UCEJoinModleLib.TabIndex = 7;
            this.UCEJoinModleLib.Text = "加入模板库";
            this.UCEJoinModleLib.CheckedChanged += new System.EventHandler(this.UCEJoinModleLib_CheckedChanged);
            // 
            // UTELocalTemplatePath
            // 
            editorButton1.Text = "...";
            this.UTELocalTemplatePath.ButtonsRight.Add(editorButton1);
            this.UTELocalTemplatePath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTELocalTemplatePath.Location = new System.Drawing.Point(115, 67);
            this.UTELocalTemplatePath.Name = "UTELocalTemplatePath";
            this.UTELocalTemplatePath.Size = new System.Drawing.Size(243, 21);
            this.UTELocalTemplatePath.TabIndex = 0;
            this.UTELocalTemplatePath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTELocalTemplatePath_EditorButtonClick);
            // 
            // UOSModleSelect
            // 
            this.UOSModleSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "Modle";
            valueListItem1.DisplayText = "从模板库选择";
            valueListItem2.DataValue = "Local";
            valueListItem2.DisplayText = "从本地选择";
            this.UOSModleSelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSModleSelect.ItemSpacingVertical = 20;
            this.UOSModleSelect.Location = new System.Drawing.Point(16, 24);
            this.UOSModleSelect.Name = "UOSModleSelect";
            this.UOSModleSelect.Size = new System.Drawing.Size(98, 64);
            this.UOSModleSelect.TabIndex = 6;
            this.UOSModleSelect.ValueChanged += new System.EventHandler(this.UOSModleSelect_ValueChanged);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UBToDir);
            this.ultraGroupBox3.Controls.Add(this.UBOpenFile);
            this.ultraGroupBox3.Controls.Add(this.UTEExportPath);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 322);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(655, 76);
            this.ultraGroupBox3.TabIndex = 9;
            this.ultraGroupBox3.Text = "2、选择Excel导出目录";
            // 
            // UBToDir
            // 
            this.UBToDir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBToDir.Location = new System.Drawing.Point(401, 33);
            this.UBToDir.Name = "UBToDir";
            this.UBToDir.Size = new System.Drawing.Size(110, 25);
            this.UBToDir.TabIndex = 6;
            this.UBToDir.Text = "打开所在文件夹";
            this.UBToDir.Click += new System.EventHandler(this.UBToDir_Click);
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBOpenFile.Location = new System.Drawing.Point(320, 33);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(75, 25);
            this.UBOpenFile.TabIndex = 5;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UTEExportPath
            // 
            editorButton2.Text = "...";
            this.UTEExportPath.ButtonsRight.Add(editorButton2);
            this.UTEExportPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEExportPath.Location = new System.Drawing.Point(16, 34);
            this.UTEExportPath.Name = "UTEExportPath";
            this.UTEExportPath.Size = new System.Drawing.Size(298, 21);
            this.UTEExportPath.TabIndex = 1;
            this.UTEExportPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEExportPath_EditorButtonClick);
            // 
            // UBCancel
            // 
            appearance14.Image = RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_exit;
            this.UBCancel.Appearance = appearance14;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBCancel.Location = new System.Drawing.Point(598, 4);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 25);
            this.UBCancel.TabIndex = 11;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBModleMng
            // 
            this.UBModleMng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBModleMng.Location = new System.Drawing.Point(447, 29);
            this.UBModleMng.Name = "UBModleMng";
            this.UBModleMng.Size = new System.Drawing.Size(83, 25);
            this.UBModleMng.TabIndex = 12;
            this.UBModleMng.Text = "模板管理";
            this.UBModleMng.Click += new System.EventHandler(this.UBModleMng_Click);
            // 
            // frmFreeFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 402);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.RTB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFreeFile";
            this.Text = "自由格式文件处理";
            this.Activated += new System.EventHandler(this.frmFreeFile_Activated);
            this.Load += new System.EventHandler(this.frmFreeFile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJoinModleLib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELocalTemplatePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSModleSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExportPath)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
