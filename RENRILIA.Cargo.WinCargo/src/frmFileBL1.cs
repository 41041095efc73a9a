/*
 * Sets up a form's print and EDI dropdowns on load and builds their data filters. On load,
 * InitControl sets the template types when Helper.memoryDB exists, applies save permission and
 * reads parm1..parm3 into fileType, sourceID and dsJob; SetDefaultValue follows. InitUDDB later
 * filters print by the form id and EDI by the job ID, escaping each value through EscapeSqlValue.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBL1 : frmBaseMng
    {
        private void frmFileBOL_Load(object sender, EventArgs e)
        {
            // isLoading is true only while the two setup calls run, and they must run in this
            // order.
            isLoading = true;
            this.InitControl();   //初始化控件
            this.SetDefaultValue();     //设置默认值
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                //初始化文件类型确定是否显示EDI和打印按钮
                if (Helper.memoryDB != null)
                {
                    this.UDDBPrint.TemplateType = "BL";
                    this.UDDBPrint.EnableFillPrint();
                    this.UDDBPrint.EnableTelexRelease();
                    this.UDDBPrint.EnableNeedAttachment();

                    this.UDDBEDI.TemplateType = "TST002";

                }

                this.UBSave.Enabled = IsCanSave;

                // The `as` cast leaves dsJob null when parm3 is not a DataSet.
                fileType = GHelper.GetDBString(parm1);
                sourceID = GHelper.GetDBString(parm2);
                dsJob = parm3 as DataSet;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception is reported with the operator ID first, then rethrown so the load
                // fails.
                throw ex;
            }
        }

        private void InitUDDB()
        {
            this.UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + EscapeSqlValue(this.id) + "'";
            this.UDDBPrint.fileID = this.id;
            this.UDDBPrint.Text = "打印";

            //EDI
            this.UDDBEDI.SPWhereString = " WHERE j.JobID='" + EscapeSqlValue(this.UTEJobID.Text) + "'";
            this.UDDBEDI.Text = "EDI";
            // EDI shares the print control's dsFile object rather than loading its own.
            this.UDDBEDI.dsSource = this.UDDBPrint.dsFile;

            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            ht.Add("JobID", this.UTEJobID.Value);
            this.UDDBEDI.ht = ht;
        }

        private static string EscapeSqlValue(object value)
        {
            // Doubling quotes keeps a value inside its literal, for example O'Neil becomes
            // O''Neil.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
