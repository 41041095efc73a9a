/*
 * Lets the user pick a line, a transport category and, for two particular lines, a service type,
 * then closes with OK or Cancel. On load, InitControl queries WuLiuPublicData rows by their MEMO
 * value and binds them to the combos, each keyed by WuLiuPublicDataID and showing
 * WuLiuPublicDataDefCN. Leaving the line combo reloads the service-type list and shows or hides
 * it, depending on the chosen line ID. The save button checks the selections before setting
 * DialogResult, and the chosen values stay in the public combo fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckNew : frmBaseMng
    {

        private void frmWuLiuTruckNew_Load(object sender, EventArgs e)
        {
            // isLoading is a base-class flag, held true only while the controls are filled.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // Transport categories are the rows whose MEMO is 'orderType'; they go into the
                // dsDetailView1 field, which InitUCReportParent reads, so this assignment must
                // come first.
                string sqlCmd = string.Format(@"SELECT * from RENRILIACargo..WuLiuPublicData WHERE MEMO='orderType'");
                dsDetailView1 = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
                this.InitUCReportParent();
                // The service type stays hidden until UCLineChioce_Leave finds a line that has
                // service types.
                UCServiceType.Visible = false;
                this.ultraLabel134.Visible = false;

                InitUCReportParentFirst(this.UCLineChioce, "lineChoice");
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front and then rethrown, so the
                // form's load fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Fills the given combo with the WuLiuPublicData rows whose MEMO equals wherestring.
        /// </summary>
        private void InitUCReportParentFirst(ComboBoxHz2Py uc, string wherestring)
        {
            string sqlCmd = string.Format(@"SELECT * from RENRILIACargo..WuLiuPublicData WHERE MEMO='{0}'", wherestring);
            DataSet dsDetailView1 = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
            uc.DataSource = dsDetailView1.Tables[0].DefaultView;
            uc.ValueMember = "WuLiuPublicDataID";
            uc.DisplayMember = "WuLiuPublicDataDefCN";
            uc.DataBind();
        }


        /// <summary>
        /// Binds UCOrderType to the first table of the dsDetailView1 field filled in InitControl.
        /// </summary>
        private void InitUCReportParent()
        {
            this.UCOrderType.DataSource = dsDetailView1.Tables[0].DefaultView;
            this.UCOrderType.ValueMember = "WuLiuPublicDataID";
            this.UCOrderType.DisplayMember = "WuLiuPublicDataDefCN";
            this.UCOrderType.DataBind();
        }

        private void UCLineChioce_Leave(object sender, EventArgs e)
        {
            // An empty selection leaves the service-type combo's data and visibility unchanged.
            if (this.UCLineChioce.Value.GetDBString() != "")
            {
                String msgtext = this.UCLineChioce.Value.GetDBString();
                String fictststring = "";
                // Only CT000697 and CT000699 map to a MEMO key (zhhk and hkzh); for any other line
                // fictststring stays empty and the service type is hidden.
                if (msgtext.Equals("CT000697"))
                {
                    fictststring = "zhhk";
                }
                if (msgtext.Equals("CT000699"))
                {
                    fictststring = "hkzh";
                }
                if (!fictststring.Equals(""))
                {
                    // Each time a mapped line is left, the list is queried again and rebound,
                    // replacing the earlier one.
                    string sqlwuliuchioce = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where MEMO='{0}'", fictststring);
                    DataSet setwuliutype = WCFLayer.GetDataSetBySQLCmd(sqlwuliuchioce);
                    this.UCServiceType.DataSource = setwuliutype.Tables[0].DefaultView;
                    this.UCServiceType.ValueMember = "WuLiuPublicDataID";
                    this.UCServiceType.DisplayMember = "WuLiuPublicDataDefCN";
                    this.UCServiceType.DataBind();
                    UCServiceType.Visible = true;
                    this.ultraLabel134.Visible = true;
                }
                else
                {
                    UCServiceType.Visible = false;
                    this.ultraLabel134.Visible = false;
                }
            }
        }
        /// <summary>
        /// Empty; it runs on load after InitControl.
        /// </summary>
        private void SetDefaultValue()
        {

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If either field is blank, a message is shown for each blank one and the dialog
                // stays open; when both are blank, focus ends on UCOrderType because it is focused
                // last.
                if (this.UCLineChioce.Text.GetDBString() == "" || this.UCOrderType.Text.GetDBString() == "")
                {
                    if (this.UCLineChioce.Text.GetDBString() == "")
                    {
                        Helper.MsgInformation("请选择线路!");
                        this.UCLineChioce.Focus();

                    }
                    if (this.UCOrderType.Value.GetDBString() == "")
                    {
                        Helper.MsgInformation("请选择运输类别!");
                        this.UCOrderType.Focus();
                    }


                }
                else
                {
                    // A service type is required only for the two line IDs that reveal it; any
                    // other line closes with OK at once.
                    if (this.UCLineChioce.Value.GetDBString().Equals("CT000697") ||
                    this.UCLineChioce.Value.GetDBString().Equals("CT000699"))
                    {
                        if (this.UCServiceType.Text.GetDBString().Equals(""))
                        {
                            Helper.MsgInformation("请选择服务类型!");
                            this.UCServiceType.Focus();
                            return;
                        }
                        else
                            this.DialogResult = DialogResult.OK;
                    }
                    else
                        this.DialogResult = DialogResult.OK;


                }



            }
            catch (Exception ex)
            {
                // Reported and rethrown in the same way as in InitControl.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
