/*
 * Builds a two-level UltraListBar menu from security rows when the form loads outside the designer
 * and frmMain.memoryDB is set. Top-level rows are those of catalog 'CtrlItem' whose SecuObjType is
 * the form Name, a dot and the list bar Name, with no ParentID; each becomes a group keyed by
 * SecuObjKey and captioned by SecuObjNameCN. Rows whose ParentID equals that row's SecuObjID
 * become the group's items, and both levels are sorted by SN. As a frmBase, the base Load handler,
 * subscribed first, applies UIControl settings before this one runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// frmBaseListBar 的摘要描述。
    /// </summary>
    public class frmBaseListBar : frmBase
    {
        /// <summary>
        /// Filled at Load; group and item keys are the rows' SecuObjKey values.
        /// </summary>
        public Infragistics.Win.UltraWinListBar.UltraListBar ULB;
        private System.ComponentModel.Container components = null;

        public frmBaseListBar()
        {
            // Windows Form 設計工具支援的必要項
            InitializeComponent();
        }

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。  
        /// </summary>
        private void InitializeComponent()
        {
            ULB = new Infragistics.Win.UltraWinListBar.UltraListBar();
            this.SuspendLayout();

            ULB.Location = new System.Drawing.Point(8, 8);
            ULB.Name = "ULB";
            ULB.Size = new System.Drawing.Size(156, 484);
            // 
            // frmBaseListBar
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ULB);
            this.Name = "frmBaseListBar";
            this.Text = "frmBaseListBar";
            this.Load += new System.EventHandler(this.frmBaseListBar_Load);
            this.ResumeLayout(false);

        }
        #endregion

        #region Private

        #region Override
        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmBaseListBar_Load(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.DesignMode)
                {
                    if (RENRILIA.Base.WinMain.frmMain.memoryDB != null)
                    {
                        DataRow[] drs;
                        DataRow dr;
                        DataRow[] drs2;
                        DataRow dr2;
                        string strSecuObjID;
                        string strGroupKey;
                        // Cleared first so that the groups come only from the current security
                        // rows.
                        ULB.Groups.Clear();
                        // Example: a form named "frmSales" with list bar "ULB" selects
                        // SecuObjType='frmSales.ULB' rows with a null ParentID.
                        drs = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjCatalogID='CtrlItem' AND SecuObjType='" + this.Name + "." + ULB.Name + "' AND ParentID IS NULL", "SN");

                        foreach (DataRow drs_wfor in drs)
                        {
                            dr = drs_wfor;
                            strSecuObjID = GHelper.GetDBString(dr["SecuObjID"]);
                            strGroupKey = GHelper.GetDBString(dr["SecuObjKey"]);
                            ULB.Groups.Add(strGroupKey, GHelper.GetDBString(dr["SecuObjNameCN"]));
                            // Children are found by matching ParentID to the parent's SecuObjID
                            // text, filtered on the same catalog and type.
                            drs2 = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjCatalogID='CtrlItem' AND SecuObjType='" + this.Name + "." + ULB.Name + "' AND ParentID='" + strSecuObjID + "'", "SN");
                            foreach (DataRow drs2_wfor in drs2)
                            {
                                dr2 = drs2_wfor;
                                // The group is looked up by the key it was added under just above,
                                // so items land under their own parent.
                                ULB.Groups[strGroupKey].Items.Add(GHelper.GetDBString(dr2["SecuObjKey"]), GHelper.GetDBString(dr2["SecuObjNameCN"]));

                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Reports the failure with the operator ID, then rethrows so the load error still
                // reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion
    }
}
