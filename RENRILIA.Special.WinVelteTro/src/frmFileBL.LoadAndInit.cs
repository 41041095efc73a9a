/*
 * Sets up a file form for the "BL" template: the load handler raises a loading flag around control
 * setup and defaults. InitControl configures the print and EDI dropdowns and copies the form
 * parameters into fields. InitUDDB then builds the dropdowns' SQL filters from the current id and
 * job ID.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using System.Collections;
using System.Data;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmFileBL : frmBaseMng
    {
        private void frmFileBOL_Load(object sender, EventArgs e)
        {
            // The flag is cleared only after both calls return, so an exception leaves it true.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // Without a memory database, no template types or print options are set.
                if (frmMain.memoryDB != null)
                {
                    this.UDDBPrint.TemplateType = "BL";
                    this.UDDBPrint.EnableFillPrint();
                    this.UDDBPrint.EnableTelexRelease();
                    this.UDDBPrint.EnableNeedAttachment();
                    this.UDDBEDI.TemplateType = "TST002";
                }
                this.UBSave.Enabled = IsCanSave;
                this.fileType = GHelper.GetDBString(parm1);
                this.sourceID = GHelper.GetDBString(parm2);
                // The as cast yields null instead of throwing when parm3 is not a DataSet.
                this.dsJob = parm3 as DataSet;
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID, then rethrows so the load fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw(ex);
            }
        }
        private void InitUDDB()
        {
            // Doubling quotes keeps the id inside the SQL string literal, e.g. A'B becomes 'A''B'.
            this.UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + Convert.ToString((object)this.id).Replace("'", "''") + "'";
            this.UDDBPrint.fileID = this.id;
            this.UDDBPrint.Text="打印";
            this.UDDBEDI.SPWhereString = " WHERE j.JobID='" + Convert.ToString((object)this.UTEJobID.Text).Replace("'", "''") + "'";
            this.UDDBEDI.Text = "EDI";
            // The EDI dropdown reads the print dropdown's dsFile, so print must already hold its
            // data.
            this.UDDBEDI.dsSource = UDDBPrint.dsFile;
            Hashtable ht = new Hashtable();
            // Passes the editor's raw Value, unlike the escaped text used in the filter.
            ht.Add("JobID",this.UTEJobID.Value);
            this.UDDBEDI.ht = ht;
        }
    }
}
