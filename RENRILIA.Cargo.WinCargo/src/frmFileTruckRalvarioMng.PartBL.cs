/*
 * Prepares the form for a new sub-bill of the current truck job. If a number is already shown in
 * UCFileNo, UBPartSave_Click runs first so the bill on screen is saved. Its own checks may stop
 * that save with a message, and clearing goes on anyway. The header controls are then reset,
 * branch and creator come from the session, and the goods grid is emptied. A new number is built
 * from the truck number plus a suffix, chosen by counting the job's non-primary bills and stepping
 * past numbers already in use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;



namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        //填充分提单
        private void UBPartNew_Click(object sender, EventArgs e)
        {
            string jobFileNo = GHelper.GetDBString(this.UCFileNo.Text);
            if (jobFileNo != "")
            {
                // Null sender and args are passed; UBPartSave_Click reads neither.
                this.UBPartSave_Click(null, null);
            }
            //清空Header
            this.UTEPartReferenceNo.Value = null;
            this.UCPartShipper.Text = null; this.UTEPartShipperAddress1.Value = null;
            this.UTEPartShipperName.Value = null; this.UTEPartShipperTEL.Value = null;
            this.UCPartConsignee.Text = null; this.UTEPartConsigneeAddress1.Value = null;
            this.UTEPartConsigneeName.Value = null; this.UTEPartConsigneeTEL.Value = null;
            this.UDTEPartPickupGoodsDate.Value = null;   //提货日期
            this.UNEPartFreightAmount.Value = null; this.UNEPartBZAmount.Value = null;
            this.UNEPartSHAmount.Value = null; this.UNEPartJHAmount.Value = null;
            this.UNEPartBJAmount.Value = null; this.UNEPartDBAmount.Value = null;
            this.UNEPartDSAmount.Value = null; this.UNEPartSum.Value = null;
            this.UTEPartTotalSum.Value = null; this.UNEPartWJAmount.Value = null;
            this.UNEPartBGAmount.Value = null; this.UCPartSHMode.Value = null; this.UCPartJHMode.Value = null;
            this.UCPartHDMode.Value = null; this.UTEPartTiaoMa.Value = null;
            this.UTEPartHeMa.Value = null; this.UTEPartMemo.Value = null;
            this.UCPartCustomerID.Value = null; this.UTEPartContractNumber.Value = null;
            this.UDTEPartPickupGoodsDate.Value = null;  //提货日期
            // The time editors are reset to the text 00:00 rather than to null. That text is what
            // gets saved if the user leaves them alone.
            this.UDTEPartPickupGoodsTime.Text = "00:00";
            this.UDTEPartArrivalofGoodsDate.Value = null;  // 到货日期
            this.UDTEPartArrivalofGoodsTime.Text = "00:00";
            this.UTEPartQuotationStatement.Value = null;
            this.UTEPartChongCompare.Value = null;
            // Because of this default, the save check that rejects an empty GongJin only stops a
            // save if the user clears the box.
            this.UTEPartGongJin.Value = "333";    //供金默认为333
            this.UCPartPayer.Value = null;     //付款方

            // Branch and creator come from the static session values on frmMain.
            this.UCPartBranch.Value = RENRILIA.Base.WinMain.frmMain.branchID;
            this.UCPartCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
           
            //清空Grid
            this.dsTruckJobPartBL = WSLayer.GetTruckJobPartBLByCondition(string.Format("Where 1=2"));
            // The query above uses the always-false condition 1=2, which yields the right schema
            // with no rows. The goods grid therefore starts empty, and UBPartSave_Click later
            // submits it.
            this.LoadUGPartBLGoods();
                     
            //填分提单号码
            string[] FileNOArray = { "-01", "-02", "-03", "-04", "-05", "-06", "-07", 
                                     "-08", "-09", "-010", "-011", "-012", "-013",
                                     "-014", "-015", "-016", "-017", "-018", "-019", "-020" };
            // Suffixes are -01 to -09 and then -010 to -020, twenty in all. iCount is the index
            // into that array.
            int iCount = 0;
            // All bills of job id are reloaded into the shared dsTruckJobBL, so the count uses
            // server data.
            dsTruckJobBL = WSLayer.GetTruckJobBLByCondition(string.Format("Where TruckJobID='{0}'", id));
            //查找显示 过的
            DataRow[] drSelTruckJobBL = this.dsTruckJobBL.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0")); ;
            //已启用的
            foreach (DataRow drEach in drSelTruckJobBL)
            {
                // Counts bills whose IsPrimaryFile is 0 or null. With two such bills, iCount is 2
                // and the first candidate is the truck number plus -03.
                iCount++;
            }
            string strTruckJobBLNo = GHelper.GetDBString(this.UTETruckNO.Text) + FileNOArray[iCount];
            // Each check tests only the candidate built just before it and moves one step if that
            // number exists. The check is repeated five times, so up to five taken numbers in a
            // row are skipped. For example, with sub-bills -01 and -03, the count gives -03, which
            // is taken, so -04 is tried and kept.
            DataRow[] drSelTruckJobBLNo = this.dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", strTruckJobBLNo));
            if (drSelTruckJobBLNo.Length > 0)
            {
                iCount++;
            }
            strTruckJobBLNo = GHelper.GetDBString(this.UTETruckNO.Text) + FileNOArray[iCount];
            DataRow[] drSelTruckJobBLNo2 = this.dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", strTruckJobBLNo));
            if (drSelTruckJobBLNo2.Length > 0)
            {
                iCount++;
            }
            strTruckJobBLNo = GHelper.GetDBString(this.UTETruckNO.Text) + FileNOArray[iCount];
            DataRow[] drSelTruckJobBLNo3 = this.dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", strTruckJobBLNo));
            if (drSelTruckJobBLNo3.Length > 0)
            {
                iCount++;
            }
            strTruckJobBLNo = GHelper.GetDBString(this.UTETruckNO.Text) + FileNOArray[iCount];
            DataRow[] drSelTruckJobBLNo4 = this.dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", strTruckJobBLNo));
            if (drSelTruckJobBLNo4.Length > 0)
            {
                iCount++;
            }
            strTruckJobBLNo = GHelper.GetDBString(this.UTETruckNO.Text) + FileNOArray[iCount];
            DataRow[] drSelTruckJobBLNo5 = this.dsTruckJobBL.Tables[0].Select(string.Format("TruckJobBLNo ='{0}'", strTruckJobBLNo));
            if (drSelTruckJobBLNo5.Length > 0)
            {
                iCount++;
            }

            strTruckJobBLNo = GHelper.GetDBString(this.UTETruckNO.Text) + FileNOArray[iCount];
            // UBPartSave_Click later finds no bill with this number and inserts a new row for it.
            this.UCFileNo.Text = strTruckJobBLNo;

        }
    }
}
