/*
 * Sets up this form's Infragistics grids and lookup drop-downs, and recalculates goods figures
 * while cells are edited. The InitializeLayout handlers attach value lists and a default Source to
 * new rows. The CellChange handlers send Measurement and weight edits either to a local
 * gross-weight rule (CalcPayer) or to a remote fee calculation whose results fill the update fee
 * boxes (CalcGoods). The Set methods load lookup rows, from the in-memory Coagent table or by SQL
 * through WebServicesLayer, bind them to drop-down controls, and use those controls as value lists
 * on columns of both UGFeeIncome and UGFeePayout. Those named columns must already exist when the
 * Set methods run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;  

using LHHComLib;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// PackTypeID becomes a drop-down limited to entries of the layout's PackType value list,
        /// and rows added in this grid start with Source "web".
        /// </summary>
        private void UGTruckJobWebGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["Source"].DefaultCellValue = "web";
        }

        /// <summary>
        /// Same setup as UGTruckJobWebGoods except that new rows default Source to "erp", so the
        /// Source value shows which grid a row was entered in.
        /// </summary>
        private void UGTruckJobWebGoodsUpdate_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["Source"].DefaultCellValue = "erp";
        }

        /// <summary>
        /// CoPrincipalID shows entries from the layout's Operator value list; no Style is set, so
        /// the column keeps its default editing style.
        /// </summary>
        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Each edit in UGPartBLGoods is passed on; CalcPayer acts only on the Measurement and
        /// MaoWeight columns.
        /// </summary>
        private void UGPartBLGoods_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcPayer(e);
        }
        /// <summary>
        /// Sets GrossWeight to the larger of Measurement × the UTEPartGongJin factor and MaoWeight,
        /// rounded to two places. Example: Measurement 1.5 and factor 200 give 300; with MaoWeight
        /// 250 GrossWeight becomes 300, with MaoWeight 350 it becomes 350.
        /// </summary>
        private void CalcPayer(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // The edited cell is read through Text because during CellChange the typed text is
                // not yet committed to Value; an empty entry counts as 0.
                if (e.Cell.Column.Key == "Measurement")
                {
                    Decimal dMeasurement = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Decimal dMaoWeight = GHelper.GetDBDecimal(e.Cell.Row.Cells["MaoWeight"].Value);

                    // Without a factor nothing is computed: the user is told, focus moves to
                    // UTEPartGongJin, and GrossWeight keeps its old value.
                    if (GHelper.GetDBString(UTEPartGongJin.Value) == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("重泡比公斤为空！！！");
                        UTEPartGongJin.Select();
                        return;
                    }

                    string partGongJin = GHelper.GetDBString(UTEPartGongJin.Value);

                    string sWeight = (Convert.ToDouble(dMeasurement) * Convert.ToDouble(partGongJin)).ToString();

                    // On a tie the else branch runs, which stores the same value either way.
                    if (Convert.ToDouble(sWeight) > Convert.ToDouble(dMaoWeight))
                    {
                        e.Cell.Row.Cells["GrossWeight"].Value = GHelper.Round(Convert.ToDecimal(sWeight), 2);
                    }
                    else
                    {
                        e.Cell.Row.Cells["GrossWeight"].Value = GHelper.Round(Convert.ToDecimal(dMaoWeight), 2);
                    }
                }
                else if (e.Cell.Column.Key == "MaoWeight")
                {
                    // Mirror of the Measurement branch; here the edited cell is MaoWeight and
                    // Measurement is taken from the row's committed Value.
                    Decimal dMeasurement = GHelper.GetDBDecimal(e.Cell.Row.Cells["Measurement"].Value);
                    Decimal dMaoWeight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    if (GHelper.GetDBString(UTEPartGongJin.Value) == "")
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("重泡比公斤为空！！！");
                        UTEPartGongJin.Select();
                        return;
                    }

                    string partGongJin = GHelper.GetDBString(UTEPartGongJin.Value);

                    string sWeight = (Convert.ToDouble(dMeasurement) * Convert.ToDouble(partGongJin)).ToString();

                    if (Convert.ToDouble(sWeight) > Convert.ToDouble(dMaoWeight))
                    {
                        e.Cell.Row.Cells["GrossWeight"].Value = GHelper.Round(Convert.ToDecimal(sWeight), 2);
                    }
                    else
                    {
                        e.Cell.Row.Cells["GrossWeight"].Value = GHelper.Round(Convert.ToDecimal(dMaoWeight), 2);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown, so the grid event
                // still sees the exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds UDDPayer to the active Coagent rows and makes it the lookup for CoagentID in both
        /// fee grids. Only CoagentShort and CoagentNameCN stay visible in the drop-down.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                //计费应付对象
                Infragistics.Win.ValueListsCollection vlPayerI = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlPayerP = UGFeePayout.DisplayLayout.ValueLists;
                // Any value list keyed "Coagent" is removed from each grid's layout before
                // UDDPayer is assigned to the column.
                if (vlPayerI.Exists("Coagent"))
                {
                    vlPayerI.Remove("Coagent");
                }

                // DefaultView is the table's single shared view, so the Sort and RowFilter set
                // here also apply to anything else bound to frmMain.memoryDB's Coagent
                // DefaultView.
                DataView dvAirline = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dvAirline.Sort = "CoagentShort";
                // Rows whose CoagentStatusID is 'Disabled' are left out of the list.
                dvAirline.RowFilter = "CoagentStatusID <> 'Disabled' ";
                UDDPayer.DataSource = dvAirline;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                // Both fee grids share the same UDDPayer instance, so a change to its data or
                // filter shows in both.
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                if (vlPayerP.Exists("Coagent"))
                {
                    vlPayerP.Remove("Coagent");
                }

                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // Every column of the drop-down except CoagentShort and CoagentNameCN is hidden.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills UCTruckJobBLIDFee with the current job's TruckJobBL rows, showing TruckJobBLNo and
        /// storing TruckJobBLID.
        /// </summary>
        public void SetUCTruckJobBLIDFee()
        {
            try
            {
                // A null id is replaced by an empty string, and single quotes are doubled before
                // they go into the literal, so A'B becomes A''B.
                string sqlCmd = string.Format(" Select TruckJobBLID,TruckJobBLNo from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", (id ?? "").Replace("'", "''"));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCTruckJobBLIDFee.DataSource = ds;
                UCTruckJobBLIDFee.DisplayMember = "TruckJobBLNo";
                UCTruckJobBLIDFee.ValueMember = "TruckJobBLID";
                UCTruckJobBLIDFee.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds the TruckJobBLNo lookup for the fee grids from the current job's TruckJobBL rows.
        /// </summary>
        public void SetUCTruckJobBLIDFee1()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vlItems = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlExitems = UGFeePayout.DisplayLayout.ValueLists;
                string sqlCmd = string.Format(" Select TruckJobBLNo from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", (id ?? "").Replace("'", "''"));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCTruckJobBLIDFee1.DataSource = ds;
                UCTruckJobBLIDFee1.DisplayMember = "TruckJobBLNo";
                // Value and display are the same column, so the TruckJobBLNo cells in both fee
                // grids store the number text, not TruckJobBLID.
                UCTruckJobBLIDFee1.ValueMember = "TruckJobBLNo";
                UCTruckJobBLIDFee1.DataBind();
                UCTruckJobBLIDFee1.DisplayLayout.Bands[0].Columns["TruckJobBLNo"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                UGFeeIncome.DisplayLayout.Bands[0].Columns["TruckJobBLNo"].ValueList = UCTruckJobBLIDFee1;
                UGFeePayout.DisplayLayout.Bands[0].Columns["TruckJobBLNo"].ValueList = UCTruckJobBLIDFee1;

                // Only TruckJobBLNo stays visible in the drop-down.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCTruckJobBLIDFee1.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "TruckJobBLNo")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the TaxExchangeRate rows into UCTaxExchangeRate and makes it the TaxExchangeRateID
        /// lookup for both fee grids.
        /// </summary>
        public void SetUCTaxExchangeRate()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vlItems = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlExitems = UGFeePayout.DisplayLayout.ValueLists;

                // The condition 1='1' holds for every row, so the whole table is loaded.
                string sqlCmd = string.Format(" Select TaxExchangeRateID,TaxExchangeRateDefCN from RENRILIACargo..TaxExchangeRate Where 1='1'", id);
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                UCTaxExchangeRate.DataSource = ds;
                UCTaxExchangeRate.DisplayMember = "TaxExchangeRateDefCN";
                UCTaxExchangeRate.ValueMember = "TaxExchangeRateID";
                UCTaxExchangeRate.DataBind();
                UCTaxExchangeRate.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].ValueList = UCTaxExchangeRate;
                UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRateID"].ValueList = UCTaxExchangeRate;

                // The drop-down is sorted on TaxExchangeRateID but shows only
                // TaxExchangeRateDefCN.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCTaxExchangeRate.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "TaxExchangeRateDefCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Edits in the update goods grid trigger a remote fee calculation for the Measurement and
        /// GrossWeight columns; other columns are ignored.
        /// </summary>
        private void UGTruckJobWebGoodsUpdate_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcGoods( e);
        }

        /// <summary>
        /// Posts the job's current settings, volume and weight as JSON to the fee count endpoint,
        /// then writes the returned pickup, delivery, line and total fees into the four update text
        /// boxes. A call is made on each change event, so every typed character starts a round
        /// trip.
        /// </summary>
        private void CalcGoods(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // The local id copies the form's id; it is the value sent as "id".
                string id = this.id;
                string insurance = Helper.GetDBString(this.UTEWebBaoXianNum.Text);
                // priceId is always sent as an empty string.
                string priceId = "";
                string selReceipt = Helper.GetDBString(this.UCWebHuiDan.Value);
                string substituteCost = Helper.GetDBString(this.UTEWebDaiDianNum.Text);
                string verify = Helper.GetDBString(this.UCCustomer.Value);

                if (e.Cell.Column.Key == "Measurement")
                {
                    Decimal dMeasurement = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Decimal dGrossWeight = GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);

                    // Every field is sent as a JSON string, volume and weight included.
                    string jsonParameters = "{\"id\":\"" + id + "\",\"insurance\":\"" + insurance + "\",\"priceId\":\"" + priceId + "\",\"selReceipt\":\"" + selReceipt + "\",\"substituteCost\":\"" + substituteCost + "\",\"verify\":\"" + verify + "\",\"volume\":\"" + dMeasurement.ToString() + "\",\"weight\":\"" + dGrossWeight.ToString() + "\"}";
                    string target_url = "http://203.0.113.10:88/ralvario/website/api/fee/count?";
                    string returnValues = HTTPHelper.HttpPostJson(target_url, jsonParameters);
                    // The response must be an object with a "data" member holding costForPost,
                    // costForGet, costForLine and totalCost; if data is missing, indexing it fails
                    // and the catch below reports and rethrows.
                    Newtonsoft.Json.Linq.JObject res= (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(returnValues);
                    string costForPost = res["data"]["costForPost"].ToString().Replace("\"", "");
                    string costForGet = res["data"]["costForGet"].ToString().Replace("\"", "");
                    string costForLine = res["data"]["costForLine"].ToString().Replace("\"", "");
                    string totalCost = res["data"]["totalCost"].ToString().Replace("\"", "");
                    // The costForGet value goes to the TiHuo box and costForPost to the SongHuo
                    // box.
                    UTEWebTiHuoFeeUpdate.Text = costForGet;
                    UTEWebSongHuoFeeUpdate.Text = costForPost;
                    UTEWebZhuanXianFeeUpdate.Text = costForLine;
                    UTEWebFeeUpdate.Text = totalCost;

                }
                else if (e.Cell.Column.Key == "GrossWeight")
                {
                    Decimal dMeasurement = GHelper.GetDBDecimal(e.Cell.Row.Cells["Measurement"].Value);
                    // Mirror of the Measurement branch, with GrossWeight taken from the typed text
                    // and Measurement from the row's committed Value.
                    Decimal dGrossWeight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    string jsonParameters = "{\"id\":\"" + id + "\",\"insurance\":\"" + insurance + "\",\"priceId\":\"" + priceId + "\",\"selReceipt\":\"" + selReceipt + "\",\"substituteCost\":\"" + substituteCost + "\",\"verify\":\"" + verify + "\",\"volume\":\"" + dMeasurement.ToString() + "\",\"weight\":\"" + dGrossWeight.ToString() + "\"}";
                    string target_url = "http://203.0.113.10:88/ralvario/website/api/fee/count?";
                    string returnValues = HTTPHelper.HttpPostJson(target_url, jsonParameters);
                    Newtonsoft.Json.Linq.JObject res = (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(returnValues);
                    string costForPost = res["data"]["costForPost"].ToString().Replace("\"", "");
                    string costForGet = res["data"]["costForGet"].ToString().Replace("\"", "");
                    string costForLine= res["data"]["costForLine"].ToString().Replace("\"", "");
                    string totalCost = res["data"]["totalCost"].ToString().Replace("\"", "");
                    UTEWebTiHuoFeeUpdate.Text = costForGet;
                    UTEWebSongHuoFeeUpdate.Text = costForPost;
                    UTEWebZhuanXianFeeUpdate.Text = costForLine;
                    UTEWebFeeUpdate.Text = totalCost;


                }
            }
            catch (Exception ex)
            {
                // Errors from the request or from parsing the response are reported with the
                // operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
