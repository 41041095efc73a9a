/*
 * Code-behind for the truck job form's goods grids and shipper-address controls. Choosing a
 * shipper address loads that factory record into the shared dsCoagentAddress. If the record has no
 * mobile number, isNeedSaveFactoryTel and newFactoryID are set, so leaving the phone box later
 * writes the typed number back to the same record. Typing an address that is not in the list
 * creates and saves a new factory record for the current shipper and arms the same phone save. The
 * goods grid handlers check numeric input before a cell is committed and recompute a row's
 * measurement from pieces and dimensions.
 */
using System;
using System.Data;
using System.Windows.Forms;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.WinMain;

using RENRILIA.Base.ComLib;

using LHHComLib;
using RENRILIA.Base.Common; 
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmWarehouseTruckJobMng : frmBaseMng
    {
        private void UTEShipperAddress_ValueChanged(object sender, EventArgs e)
        {
            // isLoading stops these reactions while the form fills its own controls, so no lookup
            // or save runs for values set by code.
            if (isLoading == false)
            {
                if (this.UTEShipperAddress.SelectedRow != null)
                {
                    dsCoagentAddress = new RENRILIA.Cargo.Common.Data.CoagentFactoryData();
                    dsCoagentAddress = RENRILIA.Cargo.Base.WSLayer.GetCoagentFactoryByCoagentFactoryID(
                        Helper.GetDBString(this.UTEShipperAddress.Value));
                    // When the lookup returns no row, the phone box and both save flags keep their
                    // current values.
                    if (dsCoagentAddress != null && dsCoagentAddress.Tables.Count > 0 &&
                        dsCoagentAddress.Tables[0].Rows.Count > 0)
                    {
                        string tempTel = Helper.GetDBString(dsCoagentAddress.Tables[0].Rows[0]["ContactMobile"]);
                        if (tempTel != "")
                        {
                            UTEShipperTEL.Value = tempTel;
                            // The record already has a mobile number, so nothing needs writing
                            // back when the phone box loses focus.
                            isNeedSaveFactoryTel = false;
                        }
                        else
                        {
                            UTEShipperTEL.Text = "";
                            isNeedSaveFactoryTel = true;
                            // Remembers which factory record needs a phone number, for
                            // UTEShipperTEL_Leave.
                            newFactoryID = Helper.GetDBString(this.UTEShipperAddress.Value);
                        }
                    }

                }
            }
        }

        private void ultraOptionSet1_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == false)
            {
                // The own-truck choice turns off the truck picker and clears it. Any other choice
                // only turns it back on, so earlier text is not restored.
                if (Helper.GetDBString(ultraOptionSet1.Value) == "自有车")
                {
                    UCTruck.Enabled = false;
                    UCTruck.Text = "";
                }
                else
                {
                    UCTruck.Enabled = true;
                }
            }
        }

        private void disable_Click(object sender, EventArgs e)
        {
            // The row goes into the underlying table first, with pre set to "Fct", and only then
            // is the grid reloaded to show it.
            DataRow dr = dsGoods.Tables[0].NewRow();
            dsGoods.Tables[0].Rows.Add(dr);
            dr["pre"]= "Fct";

            LoadUGGoodsList();
            UGGoods.UpdateData();
            LoadUGGoodsList();   
        }
        #region 初始化UG

        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGGoods);
            Helper.InitUGColumnViewMode(UGGoods);
            // The two layouts differ only in the default for pre: "Fct" here and "Pre" in
            // UGGoodsPre. New rows are tagged by the grid they were entered in.
            e.Layout.Bands[0].Columns["GoodsPackType"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["pre"].DefaultCellValue = "Fct";
            e.Layout.Bands[0].Columns["GoodsPackType"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            e.Layout.Bands[0].Columns["GoodsPackType"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["GoodsBox"].ValueList = e.Layout.ValueLists["WareTruckJiaoDaiType"];
            e.Layout.Bands[0].Columns["GoodsBox"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            e.Layout.Bands[0].Columns["GoodsBox"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        private void UGGoodsPre_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGGoodsPre);
            Helper.InitUGColumnViewMode(UGGoodsPre);
            e.Layout.Bands[0].Columns["GoodsPackType"].ValueList = e.Layout.ValueLists["PackType"];
            // Rows added in this grid default to "Pre", in contrast to "Fct" in UGGoods.
            e.Layout.Bands[0].Columns["pre"].DefaultCellValue = "Pre";
            e.Layout.Bands[0].Columns["GoodsPackType"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            e.Layout.Bands[0].Columns["GoodsPackType"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["GoodsBox"].ValueList = e.Layout.ValueLists["WareTruckJiaoDaiType"];
            e.Layout.Bands[0].Columns["GoodsBox"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            e.Layout.Bands[0].Columns["GoodsBox"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        #endregion
        private void UGGoods_Leave(object sender, EventArgs e)
        {
            try
            {
                if (frmMain.startupPath != null)
                {
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void ultraLabel43_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel12_Click(object sender, EventArgs e)
        {

        }

        private void afterCellValueChange(object sender, CellEventArgs e)
        {
            try
            {
                // The measurement is computed only once all four inputs have a value. Until then
                // an existing GoodsMea is left untouched.
                if ((Helper.GetDBString(e.Cell.Row.Cells["GoodsPieces"].Value) != "") &&
                    (Helper.GetDBString(e.Cell.Row.Cells["Lenght"].Value) != "") &&
                    (Helper.GetDBString(e.Cell.Row.Cells["Width"].Value) != "") &&
                    (Helper.GetDBString(e.Cell.Row.Cells["Heigth"].Value) != ""))
                {
                    // Only edits to the four input columns trigger a recompute. A direct edit to
                    // GoodsMea stays as typed until one of the inputs changes again.
                    if (Helper.GetDBString(e.Cell.Column.Key) == "GoodsPieces" || Helper.GetDBString(e.Cell.Column.Key) == "Lenght" || Helper.GetDBString(e.Cell.Column.Key) == "Width" || Helper.GetDBString(e.Cell.Column.Key) == "Heigth")
                    {
                        //公货方计算方式
                        try
                        {
                            // Example: 2 pieces of 100 × 50 × 40 give 400000, divided by 1000000,
                            // so GoodsMea becomes 0.4.
                            e.Cell.Row.Cells["GoodsMea"].Value = (Helper.GetDBDecimal(e.Cell.Row.Cells["GoodsPieces"].Value) * Helper.GetDBDecimal(e.Cell.Row.Cells["Lenght"].Value) * Helper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value) * Helper.GetDBDecimal(e.Cell.Row.Cells["Heigth"].Value)) / 1000000;
                        }
                        catch (Exception ex)
                        {
                            Helper.MsgInformation("请输入正确的数字！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void UGGoods_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                string key = e.Cell.Column.Key;
                // Only numeric columns are checked. An empty cell passes, so a value can be
                // cleared.
                if (key == "GoodsPieces" || key == "Lenght" || key == "Width"
                    || key == "Heigth" || key == "GoodsMea" || key == "GoodsWei")
                {
                    string txt = Helper.GetDBString(e.Cell.Text);
                    if (txt != "")
                    {
                        // The parse is only a check: the result is discarded, and a failure lands
                        // in the catch below. double.Parse follows the current culture's number
                        // format.
                        double test = double.Parse(txt);
                    }
                }
            }
            catch (Exception ex)
            {
                // Cancelling keeps the cell's old value instead of committing the bad text.
                e.Cancel = true;
                Helper.MsgInformation("请输入正确的数字！");
            }
        }

        private void UTEShipperAddress_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (isLoading == false)
            {
                // A new address can only be stored against a selected shipper, and blank text is
                // ignored.
                if (this.UCShipper.SelectedRow == null || "" == Helper.GetDBString(UTEShipperAddress.Text))
                {
                    return;
                }

                string shipperID = Helper.GetDBString(this.UCShipper.Value);
                string factoryAddress = Helper.GetDBString(this.UTEShipperAddress.Text);
                if (factoryAddress != "")
                {
                    // Replaces dsCoagentAddress with a fresh one-row set holding just the shipper
                    // ID and the typed address. The saved row then becomes the record that
                    // UTEShipperTEL_Leave updates.
                    dsCoagentAddress = new RENRILIA.Cargo.Common.Data.CoagentFactoryData();
                    DataRow dr = dsCoagentAddress.Tables[0].NewRow();
                    dsCoagentAddress.Tables[0].Rows.Add(dr);
                    dr["CoagentID"] = shipperID;
                    dr["FactoryAddress"] = factoryAddress;

                    if (RENRILIA.Cargo.Base.WSLayer.SaveCoagentFactory(ref dsCoagentAddress))
                    {
                        isNeedSaveFactoryTel = true;
                        // The new ID is read back from the data set passed by ref, after the save
                        // has filled it in.
                        newFactoryID = Helper.GetDBString(dsCoagentAddress.Tables[0].Rows[0]["CoagentFactoryID"]);
                        // The address list is rebound before the new ID is selected, so the new
                        // item is in the list when Value is set.
                        BindShipperAddress(shipperID, false);
                        this.UTEShipperAddress.Value = newFactoryID;
                    }
                }
            }
        }

        private void UTEShipperTEL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (isNeedSaveFactoryTel)
                {
                    // Nothing is written unless a target factory ID and a non-empty phone number
                    // are both present.
                    if ("" != newFactoryID && "" != Helper.GetDBString(UTEShipperTEL.Value))
                    {
                        if (dsCoagentAddress != null && dsCoagentAddress.Tables.Count > 0 &&
                            dsCoagentAddress.Tables[0].Rows.Count > 0)
                        {
                            // Writes into row 0 of whatever dsCoagentAddress last loaded or
                            // created. This is the same record whose ID was stored in
                            // newFactoryID.
                            dsCoagentAddress.Tables[0].Rows[0]["ContactMobile"] = Helper.GetControlValue(UTEShipperTEL);
                            RENRILIA.Cargo.Base.WSLayer.SaveCoagentFactory(ref dsCoagentAddress);
                            // The flag is cleared only after the save call returns. If the save
                            // throws, the empty catch swallows the error and the flag stays set,
                            // so the next leave tries again.
                            isNeedSaveFactoryTel = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void UCTruckStatus_ValueChanged(object sender, EventArgs e)
        {

        }

        private void FinishTime_ValueChanged(object sender, EventArgs e)
        {

        }



        private void ultraLabel9_Click(object sender, EventArgs e)
        {

        }

    }
}
