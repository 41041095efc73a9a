/*
 * Fills one inbound goods line into a DataRow the caller passes in and changes in place. Leaving
 * the material number field looks up that goods record and loads its shelf life, name, pieces per
 * box and volume into the form, and keeps its per-box weight and standard-box count in fields.
 * Changing the box count multiplies those per-box values, and setting the production date adds the
 * shelf life to get the expiry date. Save runs CheckPass, copies the fields into the row and sets
 * DialogResult to OK, so the caller should read the row only after an OK result.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryInGoodsItem : frmBaseMng
    {
        private DataRow dr;
        public frmInventoryInGoodsItem(DataRow dr)
        {
            InitializeComponent();
            InitContral();
            this.dr = dr;

        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitContral()
        {
            UBSave.Text = "确认";
            // Both dates start empty, so CheckPass rejects a save until a production date is
            // picked.
            UDTEGoodsExpiredDate.Value = null;
            UDTEGoodsProductionDate.Value = null;          
        }
        private void ultraLabel17_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// 物料号变化后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEInventoryGoodsNO_Leave(object sender, EventArgs e)
        {
            if (this.UTEInventoryGoodsNO.Text != "")
            {
                // Single quotes are doubled so that a number containing an apostrophe stays inside
                // the SQL string literal. Only the first matching row is used.
                DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..InventoryGoods where InventoryGoodsNO='{0}'", UTEInventoryGoodsNO.Text.Replace("'", "''")));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow item = ds.Tables[0].Rows[0];
                    this.UNEShelflife.Value = GHelper.GetDBInt(item["Shelflife"]);//保质期
                    this.UTEProductName.Value = GHelper.GetDBString(item["InventoryGoodsName"]);//品名
                    this.UNEGoodsPieces.Value = GHelper.GetDBInt(item["GoodsPiece"]);//每箱件数
                    this.UNEGoodsVolumn.Value = GHelper.GetDBDecimal(item["GoodsVolume"]);//体积
                    // BoxWeight and TEUNO have no control of their own and are only used when the
                    // box count changes.
                    this.BoxWeight = GHelper.GetDBDecimal(item["BoxWeight"]);//重量
                    this.TEUNO = GHelper.GetDBInt(item["TEUNo"]);//标箱数
                }
                else
                {
                    // Clears every value from any earlier lookup. The empty product name then
                    // makes CheckPass refuse the save until a known number is entered.
                    this.UNEShelflife.Value = 0;
                    this.UTEProductName.Value = "";
                    this.UNEGoodsPieces.Value = 0;
                    this.UNEGoodsVolumn.Value = 0m;
                    this.BoxWeight = 0;
                    this.TEUNO = 0;
                    Helper.MsgInformation("未找到该物料号对应的货物信息!");
                }
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // If a check fails, DialogResult is left unchanged and the form stays open for
            // correction.
            if (CheckPass())
            {
                dr["Piece"] = Helper.GetControlValue(this.UNEBoxPieces);
                dr["GrossWeight"] = Helper.GetControlValue(this.UNEBoxWeight);
                dr["Measurement"] = Helper.GetControlValue(this.UNEBoxVolumn);
                dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
                dr["Places"] = Helper.GetControlValue(this.UTEPlaces);
                dr["GoodsDescName"] = Helper.GetControlValue(this.UTEProductName);
                dr["InventoryGoodsNO"] = Helper.GetControlValue(this.UTEInventoryGoodsNO);
                dr["OneBoxGoodsPiece"] = Helper.GetControlValue(this.UNEGoodsPieces);
                dr["Shelflife"] = Helper.GetControlValue(this.UNEShelflife);
                dr["GoodsProductionDate"] = Helper.GetControlValue(this.UDTEGoodsProductionDate);
                dr["GoodsExpiredDate"] = Helper.GetControlValue(this.UDTEGoodsExpiredDate);
                dr["TEUNo"] = Helper.GetControlValue(this.UNETEUNO);//标箱数
                // New lines start as In01. The confirm handler of the inventory form later moves
                // every detail line to In02.
                dr["GoodsStatusID"] = "In01";
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // On a form shown modally, setting DialogResult also closes it.
                this.DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// 检查是否通过检验
        /// </summary>
        /// <returns></returns>
        private bool CheckPass()
        {
            if (this.UTEInventoryGoodsNO.Text == "")
            {
                Helper.MsgInformation("请填写物料号!");
                this.UTEInventoryGoodsNO.Focus();
                return false;
            }
            // A null box count and a count of 0 are both rejected.
            if (UNEBoxPieces.Value==null || Helper.GetDBInt(UNEBoxPieces.Value)==0)
            {
                Helper.MsgInformation("请填写箱数!");
                this.UNEBoxPieces.Focus();
                return false;
            }
            if (this.UDTEGoodsProductionDate.Value == null)
            {
                Helper.MsgInformation("请填写生产日期!");
                this.UDTEGoodsProductionDate.Focus();
                return false;
            }
            // An empty product name here means the material number lookup found nothing.
            if (this.UTEProductName.Text == "")
            {
                Helper.MsgInformation("未找到该物料号对应的货物信息,请重新填写物料号!");
                this.UTEInventoryGoodsNO.Focus();
                return false;
            }
            return true;

        }
        /// <summary>
        /// 生产日期变化后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEGoodsProductionDate_ValueChanged(object sender, EventArgs e)
        {
            if (UDTEGoodsProductionDate.Value != null)
            {
                // Uses the shelf life showing at that moment. With a shelf life of 30, the expiry
                // is set 30 days after the production date. Looking up a different material number
                // afterwards does not recompute it.
                UDTEGoodsExpiredDate.Value = GHelper.GetDBDateTime(UDTEGoodsProductionDate.Value).AddDays(GHelper.GetDBInt(UNEShelflife.Value));
            }
        }
        private decimal BoxWeight = 0;//单箱重量
        private int TEUNO = 0;//单箱标箱数
        /// <summary>
        /// 箱数变化后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEBoxPieces_ValueChanged(object sender, EventArgs e)
        {
            // Does nothing until a material number is entered and the box count is not 0.
            if (UTEInventoryGoodsNO.Text != "" && GHelper.GetDBInt(this.UNEBoxPieces.Value) != 0)
            {
                if (BoxWeight != 0)
                {
                    // Example: BoxWeight 12.5 and 4 boxes give a gross weight of 50. When a
                    // per-box value is 0, the total is left as typed.
                    this.UNEBoxWeight.Value = BoxWeight * GHelper.GetDBInt(this.UNEBoxPieces.Value);
                }
                if (TEUNO != 0)
                {
                    this.UNETEUNO.Value = TEUNO * GHelper.GetDBInt(this.UNEBoxPieces.Value);
                }
            }
        }

    }
}
