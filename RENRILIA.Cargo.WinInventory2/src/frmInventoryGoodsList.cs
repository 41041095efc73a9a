/*
 * Shows inventory goods in a grid and keeps them in step with a back-end service. Each search
 * builds a SQL-style "where" text, passes it to WSLayer.GetInventoryGoodsByCondition, stores the
 * result in dsInventoryGoods and rebinds the grid through LoadUGList. Load does the same with an
 * always-false condition, so the grid gets its columns before the first search. Import reads an
 * Excel sheet and, for each goods number, either saves an update right away or adds the row to a
 * batch that is saved after the loop. Add and edit open frmInventoryGoodsDetail, and the grid
 * layout is loaded on InitializeLayout and saved when the grid loses focus.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryGoodsList : frmBase
    {     

       

        private void frmInventoryGoodsList_Load(object sender, EventArgs e)
        {
            isLoading=true;
            // "where 1=2" matches no rows, so the dataset holds the table schema with zero rows;
            // binding it gives the grid its columns before any search.
            dsInventoryGoods = WSLayer.GetInventoryGoodsByCondition("where 1=2");
            LoadUGList();
            InitControl();
            SetDefaultValue();
            isLoading=false;

        }
        private void InitControl()
        {
            try
            {

                Helper.InitUltraGrid(this.UGList, "货物信息列表");
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue()
        {
           
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
  
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string strCondition = string.Empty ;
                string GoodsVolume = string.Empty;
                string InventoryGoodsNO = string.Empty;
                // An empty box becomes "1=1", so the clause always has two terms joined by "and";
                // for example, model "AB" with an empty number gives "where GoodsVolume like
                // '%AB%' and 1=1".
                if (this.UTEGoodsName.Text == "")
                {
                     GoodsVolume = "1=1";
                }
                else
                {
                    // The model box filters the GoodsVolume column. Single quotes are doubled so
                    // the text stays inside the literal: O'K becomes '%O''K%'. The editor forces
                    // upper case, so the match depends on how the database compares case.
                    GoodsVolume = string.Format("{0} like '%{1}%'", "GoodsVolume", this.UTEGoodsName.Text.Replace("'", "''"));
                }
                if (this.UTEGoodsNo.Text == "")
                {
                    InventoryGoodsNO = "1=1";
                }
                else
                {
                    InventoryGoodsNO = string.Format("{0} like '%{1}%'", "InventoryGoodsNO", this.UTEGoodsNo.Text.Replace("'", "''"));
                }
                strCondition = string.Format("where {0} and {1}", GoodsVolume, InventoryGoodsNO);
                // The new dataset replaces the old one, and LoadUGList must run after it so the
                // grid shows the new rows.
                dsInventoryGoods = WSLayer.GetInventoryGoodsByCondition(strCondition);
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGList()
        {
            try
            {
                // Binds to the first table's DefaultView, so the dataset must contain at least one
                // table or this line throws.
                UGList.DataSource = dsInventoryGoods.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's Text, which is set to "列表".
                SFDExportFile.FileName = this.UGList.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try 
                    {
                        this.ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");    
                    }
                    catch 
                    {
                        // Any export failure shows this group-by message, whatever the real cause
                        // was.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");   
                    }
                    
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog file = new OpenFileDialog();
          
                if (DialogResult.OK == file.ShowDialog())
                {
                    string filename = file.FileName;
                    // If the sheet cannot be read or has no table, the import stops without a
                    // message.
                    DataSet ds = BHelper.ExcelToDS(filename);
                    if (ds == null || !(ds.Tables.Count > 0))
                    {
                        return ;
                    }
                    DataView dv = new DataView();
                    dv.Table = ds.Tables[0];
                    // Sorting by 编号 puts equal numbers next to each other, so comparing each row
                    // with the one before finds duplicates. For A1, A2, A2, the third row matches
                    // the second, and the import stops before any save.
                    dv.Sort = "编号";
                    string strbianhao = "";
                    foreach (DataRowView drv in dv)
                    {
            
                        string No = Helper.GetDBString(drv["编号"]);
                        if (strbianhao == No)
                        {
                            Helper.MsgInformation("导入文件中，编号存在重复!");
                            return;
                        }
                        strbianhao = No;

                    }
                    // Only new rows are collected here and saved once after the loop. Matched rows
                    // are saved one at a time inside the loop, so updates are already stored even
                    // if the final save fails.
                    InventoryGoodsData inventoryGoodsDataIns = new InventoryGoodsData();
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {

                        string InventoryGoodsNO = Helper.GetDBString(dr["编号"]);

                        //写入UPDATE语句
                        InventoryGoodsData inventoryGoodsDataUP = (InventoryGoodsData)WSLayer.GetInventoryGoodsByCondition(string.Format("where {0}='{1}'", "InventoryGoodsNO", (InventoryGoodsNO ?? string.Empty).Replace("'", "''")));
                        inventoryGoodsDataUP.Tables[0].TableName = "InventoryGoods";
                        if (inventoryGoodsDataUP != null && inventoryGoodsDataUP.Tables.Count > 0 && inventoryGoodsDataUP.Tables[0].Rows.Count > 0)
                        {
                            // When the lookup returns several rows, only the first one is changed
                            // and saved.
                            DataRow drupdate = inventoryGoodsDataUP.Tables[0].Rows[0];
                            drupdate["InventoryGoodsName"] = Helper.GetDBString(dr["产品名称"]);
                            drupdate["GoodsVolume"] = Helper.GetDBString(dr["产品型号"]);
                            //更新“单件重量”为“单个重量”
                            drupdate["BoxWeight"] = Helper.GetDBDecimal(dr["单个重量"]);
                            //更新“包装类型”为“包装方式”
                            drupdate["Shelflife"] = Helper.GetDBString(dr["包装类型"]);
                            WSLayer.SaveInventoryGoods(ref inventoryGoodsDataUP);
                        }
                        else
                        {
                            //写入insert语句
                            DataRow dr2 = inventoryGoodsDataIns.Tables[0].NewRow();
                            // The row is attached to the table before its fields are filled, and
                            // it stays in the batch saved below.
                            inventoryGoodsDataIns.Tables[0].Rows.Add(dr2);
                            dr2["InventoryGoodsNO"] = Helper.GetDBString(dr["编号"]);
                            dr2["InventoryGoodsName"] = Helper.GetDBString(dr["产品名称"]);
                            dr2["GoodsVolume"] = Helper.GetDBString(dr["产品型号"]);
                            //更新“单件重量”为“单个重量”
                            dr2["BoxWeight"] = Helper.GetDBDecimal(dr["单个重量"]);
                            //更新“包装类型”为“包装方式”
                            dr2["Shelflife"] = Helper.GetDBString(dr["包装类型"]);

                        }
                    }
                    // The batch is saved even when it has no new rows. The success message depends
                    // only on this save's result, and the grid is not reloaded afterwards.
                    if (WSLayer.SaveInventoryGoods(ref inventoryGoodsDataIns))
                    {
                        Helper.MsgInformation("导入成功!");


                    }

                    
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        } 



        

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

      

        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
          
        }

   

        private void UGList_Leave(object sender, EventArgs e)
        {
            //保存布局修改
            try
            {
                // Saves the current column layout each time focus leaves the grid.
                // UGList_InitializeLayout loads this layout again.
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception ex)
            { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

   

        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            //新增货物
            frmInventoryGoodsDetail form = new frmInventoryGoodsDetail();
            // Opens the detail form without blocking, in mode "N". The list is not refreshed when
            // that form closes.
            form.mode = "N";
            form.Show();
        }

        private void UBOpen_Click(object sender, EventArgs e)
        {
            //修改货物
            if (UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择要修改的货物信息！");
                return;
            }
            // The id comes from the hidden InventoryGoodsID column and is passed to the detail
            // form with mode "M".
            string id = Helper.GetDBString(UGList.ActiveRow.Cells["InventoryGoodsID"].Value);
            frmInventoryGoodsDetail form = new frmInventoryGoodsDetail();
            form.mode = "M";
            form.id = id;
            form.Show();
        }

        private void UBClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBLoad_Click(object sender, EventArgs e)
        {
            string template = "产品资料.xlsx";
            SaveFileDialog file = new SaveFileDialog();
            file.FileName = template;
            if (DialogResult.OK == file.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    // The template sits next to the service address in the WCFServiceCargo
                    // setting. Everything after the last "/" is dropped and the template name is
                    // added, so "a/b/Service.svc" becomes "a/b/产品资料.xlsx". When the setting is
                    // missing or empty, nothing is downloaded and no message is shown.
                    string pathReport = System.Configuration.ConfigurationManager.AppSettings["WCFServiceCargo"];
                    if (!string.IsNullOrEmpty(pathReport))
                    {
                        pathReport = pathReport.Substring(0, pathReport.LastIndexOf("/"));
                        pathReport = string.Format("{0}/{1}", pathReport, template);
                        wc.DownloadFile(pathReport, file.FileName);
                    }
                }
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Restores the saved layout each time the grid's layout is set up, including after
            // each DataBind in LoadUGList.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad1(this.UGList);
        }

 
    }
}
