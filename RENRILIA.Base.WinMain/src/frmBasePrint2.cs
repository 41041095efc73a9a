/*
 * Drives a print dialog that subclasses reuse. Toolbar option-set clicks set the IsPreview,
 * IsEmail, IsFillPrint and IsAdjustTemplate flags. Setting TemplateType fills the "Template" combo
 * from the in-memory "Template" table. Clicking the print button first calls UBSave_Click or
 * BuildFileData, which subclasses override to fill dsFile. It then loads the chosen .rpx layout
 * from the Templates folder and opens the template designer, shows a preview, or prints directly,
 * in that order of priority. Exceptions are reported with the operator ID and then rethrown to the
 * caller.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
using System.IO;
using Infragistics.Win.Misc;
using DataDynamics.ActiveReports;
using Infragistics.Win;

namespace RENRILIA.Base.WinMain
{
    public partial class frmBasePrint2 : frmBase
    {
        #region Data Changed Event
        /// <summary>
        /// RaiseDataChanged fires this with an id; with no subscribers nothing happens.
        /// </summary>
        public delegate void DataChangedEventHandler(string id);
        public event DataChangedEventHandler DataChanged;
        #endregion
        public string mode = null;
        public string id = null;
        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;  
        /// <summary>
        /// Data bound to the report through its "File" table; the base class never fills it, so an
        /// override of UBSave_Click or BuildFileData must do so before printing.
        /// </summary>
        public DataSet dsFile = null;
        /// <summary>
        /// Prefixes the per-record template copy's file name, e.g. fileID "F100" and template "T01"
        /// give "F100,T01.rpx".
        /// </summary>
        public string fileID = null;
        /// <summary>
        /// The four flags are only changed by UTM_ToolClick from the toolbar option-set state, and
        /// UDDBPrint_Click reads them to pick an output path.
        /// </summary>
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        public bool IsAdjustTemplate = false; 
        
        public frmBasePrint2()
        {
            InitializeComponent();
        }

        #region 实例属性

        /// <summary>
        /// Value holds the selected TemplateID, which becomes the .rpx file name when printing.
        /// </summary>
        public ComboBoxTool CBTemplate
        {
            get{return (ComboBoxTool)(this.UTM.Tools["Template"]); }
        }
      
        #endregion

        private void frmBasePrint_Load(object sender, EventArgs e)
        {

             InitBaseControl();

        }

        /// <summary>
        /// 初始化公共的界面元素
        /// </summary>
        private void InitBaseControl()
        {
            // Only pre-selects the Preview tool in its option set when the global setting is the
            // string "1".
            if (frmMain.isPreviewBeforePrint == "1")
                UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];
        }

        #region toolbar method

        private string templateType;
        public string TemplateType
        {
            get { return templateType; }
            // The field is always stored; the combo is only rebuilt when frmMain.memoryDB is
            // loaded.
            set
            {
                try
                {
                    templateType = value;

                    if (frmMain.memoryDB != null)
                    {
                        Infragistics.Win.ValueList templateValueList = new Infragistics.Win.ValueList();

                        DataView _templateView = new DataView();
                        _templateView.Table = frmMain.memoryDB.Tables["Template"];
                        // A null type is filtered as an empty string, and quotes are doubled for
                        // the filter syntax, so "A'B" becomes TemplateTypeID='A''B'.
                        _templateView.RowFilter = "TemplateTypeID='" + (templateType ?? string.Empty).Replace("'", "''") + "'";

                        // Stays empty if no matching row is marked IsDefault; if several are
                        // marked, the last one in view order wins.
                        string templateValue = string.Empty;
                        foreach (DataRowView templateRow in _templateView)
                        {
                            templateValueList.ValueListItems.Add(templateRow["TemplateID"].ToString(), templateRow["TemplateDesc"].ToString());
                            if (Convert.ToBoolean(templateRow["IsDefault"]))
                                templateValue = Helper.GetDBString(templateRow["TemplateID"]);
                        }
                        ((ComboBoxTool)(this.UTM.Tools["Template"])).ValueList = templateValueList;
                        ((ComboBoxTool)(this.UTM.Tools["Template"])).Value = templateValue;

                    }
                }
                catch (Exception ex)
                {
                    // The operator ID is prefixed to the report before the exception is passed on
                    // to the caller.
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            }
        }

        #endregion

        #region toolbarevent

        private void UTM_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                // Preview and Email share the OSPreview option set, so selecting one deselects the
                // other; each case re-reads the set's SelectedTool rather than trusting the
                // clicked tool's state.
                switch (e.Tool.Key)
                {
                    case "Preview":
                        if (this.UTM.OptionSets["OSPreview"].SelectedTool != null)
                        {
                            if (this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                            {
                                this.IsPreview = true;
                                this.IsEmail = false;
                            }
                            else
                            {
                                // IsEmail is left alone here, because the Email case handles its
                                // own flag when it is clicked.
                                this.IsPreview = false;
                            }
                        }
                        break;
                    case "Email":
                        // When no tool in OSPreview is selected, only IsEmail is cleared; the
                        // Preview case leaves IsPreview unchanged in that situation.
                        if (this.UTM.OptionSets["OSPreview"].SelectedTool != null)
                        {
                            if (this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                            {
                                this.IsPreview = false;
                                this.IsEmail = true;
                            }
                            else
                            {
                                this.IsEmail = false;
                            }
                        }
                        else
                        {
                            this.IsEmail = false;
                        }
                        break;
                    case "FillPrint":
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null)
                        {
                            if (this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                                this.IsFillPrint = true;
                            else
                                this.IsFillPrint = false;
                        }
                        else
                        {
                            this.IsFillPrint = false;
                        }
                        break;
                    case "AdjustTemplate":
                        if (this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null)
                        {
                            if (this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                            {
                                this.IsAdjustTemplate = true;
                            }
                            else
                            {
                                this.IsAdjustTemplate = false;
                            }
                        }
                        else
                        {
                            this.IsAdjustTemplate = false;
                        }
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" +frmMain.operatorID+  ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the TemplateType setter, this lists every template row without a type filter and
        /// selects no default value.
        /// </summary>
        private void InitControl()
        {
            if (frmMain.memoryDB != null)
            {
                ValueList templateValueList = new ValueList();
                foreach (DataRow row in frmMain.memoryDB.Tables["Template"].Rows)
                {
                    templateValueList.ValueListItems.Add(row["TemplateID"].ToString(), row["TemplateDesc"].ToString());
                }
                ((ComboBoxTool)(this.UTM.Tools["Template"])).ValueList = templateValueList;
            }
        }
        #endregion 

        #region FormEvent

        /// <summary>
        /// Hook for subclasses; UDDBPrint_Click calls it with null arguments when the save button
        /// is enabled and visible.
        /// </summary>
        public virtual void UBSave_Click(object sender, EventArgs e)
        { }

        /// <summary>
        /// Hook for subclasses to fill dsFile when the save path is not taken.
        /// </summary>
        public virtual void BuildFileData()
        { }

        public virtual void UDDBPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a selected template, nothing is built or printed, and a message is
                // shown.
                if (CBTemplate.Value != null)
                {
                    if (this.UBSave.Enabled && this.UBSave.Visible)
                    {
                        this.UBSave_Click(null, null);
                    }
                    else  // 读取DsFile数据 
                    {
                        BuildFileData();
                    }

                    // For template "T01" this resolves to startupPath\Templates\T01.rpx; a missing
                    // file stops the print after a message.
                    string templateFile = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"),CBTemplate.Value.ToString()+ ".rpx");
                    if (!File.Exists(templateFile))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    ActiveReport3 rpt = new ActiveReport3();
                    rpt.LoadLayout(templateFile);

                    // AdjustTemplate takes priority over Preview, and Preview over direct
                    // printing.
                    if (this.IsAdjustTemplate)
                    {
                        frmTemplateTmpDesigner frmTemplateTmpDesigner = new frmTemplateTmpDesigner();
                        frmTemplateTmpDesigner.Ds = dsFile;
                        frmTemplateTmpDesigner.Dm = "File";
                        // The per-record copy is used as the designer's source only when it exists
                        // and fileID is non-empty; otherwise the base layout is used. Either way,
                        // the copy's name is passed as the save target.
                        string tmpFileName=Path.Combine(Path.Combine(frmMain.startupPath, "Templates"),fileID+","+CBTemplate.Value.ToString()+ ".rpx");
                        if(File.Exists(tmpFileName) && fileID!=null && fileID!="")
                            frmTemplateTmpDesigner.templateFileName=tmpFileName;
                        else
                            frmTemplateTmpDesigner.templateFileName=templateFile;
                        frmTemplateTmpDesigner.tmpTemplateFileName = tmpFileName;
                        frmTemplateTmpDesigner.isNeedAttachment = true;
                        frmTemplateTmpDesigner.isFillPrint = this.IsFillPrint;
                        frmTemplateTmpDesigner.isTelexRelease = false;
                        frmTemplateTmpDesigner.ShowDialog(this);
                    }
                    else if (this.IsPreview)
                    {
                        frmRPTFile frmRPTFile = new frmRPTFile();
                        frmRPTFile.SetReport(rpt, dsFile,true);
                        frmRPTFile.ShowDialog(this);
                    }
                    else
                    {
                        if (this.IsFillPrint)
                        {
                            // In fill-print mode, every Picture control in the Detail section is
                            // hidden, so only the remaining controls print.
                            foreach (DataDynamics.ActiveReports.ARControl ctrl in rpt.Sections["Detail"].Controls)
                            {
                                Type t = ctrl.GetType();
                                if (t == typeof(DataDynamics.ActiveReports.Picture))
                                {
                                    ((DataDynamics.ActiveReports.Picture)ctrl).Visible = false;
                                }
                            }
                        }
                        // The report reads the "File" table of dsFile; it must run before
                        // Document.Print has pages to send.
                        rpt.DataSource = dsFile;
                        rpt.DataMember = "File";
                        rpt.Run();
                        rpt.Document.Print();
                    }

                }
                else
                {
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" +frmMain.operatorID+  ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lets subclasses notify listeners that the record with this id changed.
        /// </summary>
        public void RaiseDataChanged(string id)
        {
            if (DataChanged != null)
                DataChanged(id);
        }
        #endregion

    }
}
