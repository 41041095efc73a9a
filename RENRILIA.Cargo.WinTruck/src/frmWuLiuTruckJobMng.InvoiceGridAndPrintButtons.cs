/*
 * Sets up the invoice grid and wires the print buttons of the truck job form, each built from a
 * pair of handlers. A click handler first calls UBSave_Click when the save button is both enabled
 * and visible, then sets the print control's SPWhereString filter and caption from the current
 * job, branch-broker text box or selected truck row. A build handler creates a new one-row header
 * data set filled with the company, branch, operator and print time. The customs variants also add
 * the job ID and goods name. The handlers share the form's id field, its editors and grids, and
 * the static Helper and BHelper values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinInventory;
using RENRILIA.Cargo.WinTruck;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Gives UGInvoice its standard grid setup and caption through Helper.InitUltraGrid; a
        /// failure is reported and then rethrown, so the caller still sees it.
        /// </summary>
        public void InitUGInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                // Every catch block here reports the operator ID followed by the full exception
                // text, then rethrows, so logging never swallows the error.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Points the balance print at the current job: the filter keys alias j on the form's id,
        /// and only this control also receives id through jobID.
        /// </summary>
        private void InitUDDB()
        {
            // The value returned by GHelper.GetDBString(id) goes between single quotes; if it
            // returns T001, the filter reads WHERE j.TruckJobID='T001'.
            UDDBBalance.SPWhereString = "WHERE j.TruckJobID='" + GHelper.GetDBString(id) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";            
        }        
        /// <summary>
        /// A hidden or disabled save button skips the save, and the filter is then built from the
        /// form's current state without saving.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                // Passing null sender and args only works while UBSave_Click does not use either
                // of them.
                UBSave_Click(null, null);
            }
            // Runs after the save call returns, so the filter uses id as it stands once saving has
            // finished.
            InitUDDB();
        }
        /// <summary>
        /// Replaces any earlier header data with a fresh FileCommonData on each build, so values
        /// from a previous print never carry over.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to table 0 before its fields are filled; later assignments go
                // through the same DataRow reference, so they land in the table row.
                DataRow drFile = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(drFile);
                // If the table lacks any column name assigned below, the DataRow indexer throws,
                // and the catch block reports and rethrows.
                drFile["CompanyName"] = Helper.companyName;

                //分公司信息
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //制单人信息
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                // Stamped when the data is built, not when the button was clicked.
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 发货单
        /// <summary>
        /// Uses the same job filter as the balance print, but sets no jobID on UCUDDBPrintExpress.
        /// </summary>
        private void InitUDDBTruck()
        {
            UCUDDBPrintExpress.SPWhereString = "WHERE j.TruckJobID='" + GHelper.GetDBString(id) + "'";            
            UCUDDBPrintExpress.Text = "打印";            
        }
        /// <summary>
        /// Order matters: save first, then tick the checkboxes, then build the filter. Because the
        /// ticks come after UBSave_Click returns, they are not part of that save call.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            // Only direct children of PNLCheckList are visited; check editors nested in inner
            // containers are not reached.
            foreach (Control c in PNLCheckList.Controls)
            {
                // An exact type comparison, so a subclass of UltraCheckEditor is skipped.
                if (c.GetType() == typeof(UltraCheckEditor))
                {
                    UltraCheckEditor u = (UltraCheckEditor)c;
                    // Boxes whose text matches exactly are checked and all others are left as they
                    // are; none is ever unchecked.
                    if (u.Text == "开单")
                    {
                        u.Checked = true;
                    }
                }
            }

            InitUDDBTruck();
        }
        /// <summary>
        /// Builds the same company, branch and operator header as the balance print, but into
        /// FileCustomsData, with JobID and GoodsName added.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                UCUDDBPrintExpress.dsFile = new FileCustomsData();
                DataRow drFile = UCUDDBPrintExpress.dsFile.Tables[0].NewRow();
                UCUDDBPrintExpress.dsFile.Tables[0].Rows.Add(drFile);
                drFile["CompanyName"] = Helper.companyName;

                //分公司信息
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //制单人信息
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                drFile["PrintDate"] = Helper.GetSysTime();

                // Both values are read from the editors' displayed text at build time.
                drFile["JobID"] = UTEJobID.Text;
                drFile["GoodsName"] = UTEGoodsName.Text;                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Keys alias tcb on the text in UTECustomBorkenID rather than on the job id.
        /// </summary>
        private void InitUDDBTruck1()
        {
            ucUDDBPrint1.SPWhereString = "WHERE tcb.TruckCustomBorkenID='" + GHelper.GetDBString(UTECustomBorkenID.Text) + "'";
            ucUDDBPrint1.Text = "打印";
        }

        /// <summary>
        /// Saves if possible and then sets the filter; unlike the express print, it ticks no
        /// checkboxes.
        /// </summary>
        private void UDDBPrintCustom1_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDBTruck1();
        }

        /// <summary>
        /// Field for field the same as UDDBPrintCustom_BuildFileDataEvent except for the target
        /// control; a column change made in one of these builders needs repeating in the others.
        /// </summary>
        private void UDDBPrintCustom1_BuildFileDataEvent()
        {
            try
            {
                ucUDDBPrint1.dsFile = new FileCustomsData();
                DataRow drFile = ucUDDBPrint1.dsFile.Tables[0].NewRow();
                ucUDDBPrint1.dsFile.Tables[0].Rows.Add(drFile);
                drFile["CompanyName"] = Helper.companyName;

                //分公司信息
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //制单人信息
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                drFile["PrintDate"] = Helper.GetSysTime();

                drFile["JobID"] = UTEJobID.Text;
                drFile["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDDBTruck3()
        {
            // With no active row in UGTruck, an empty truck ID is used. The print covers only the
            // vehicle in that row, keyed by its TruckJobTruckID.
            ucUDDBPrint3.SPWhereString = "WHERE tjt.TruckJobTruckID='" + GHelper.GetDBString(UGTruck.ActiveRow == null ? "" : UGTruck.ActiveRow.Cells["TruckJobTruckID"].Text) + "'";
            ucUDDBPrint3.Text = "打印";
        }

        private void UDDBPrintCustom3_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            
            // The filter reflects the UGTruck row that is active at the moment of the click.
            InitUDDBTruck3();
        }

        /// <summary>
        /// Although the filter covers one vehicle, JobID and GoodsName come from the job-level
        /// editors, not from the selected truck row.
        /// </summary>
        private void UDDBPrintCustom3_BuildFileDataEvent()
        {
            try
            {
                ucUDDBPrint3.dsFile = new FileCustomsData();
                DataRow drFile = ucUDDBPrint3.dsFile.Tables[0].NewRow();
                ucUDDBPrint3.dsFile.Tables[0].Rows.Add(drFile);
                drFile["CompanyName"] = Helper.companyName;

                //分公司信息
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //制单人信息
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                drFile["PrintDate"] = Helper.GetSysTime();

                drFile["JobID"] = UTEJobID.Text;
                drFile["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same per-vehicle filter as InitUDDBTruck3, but it reads the active row of UGTruckList
        /// instead of UGTruck.
        /// </summary>
        private void InitUDDBTruck6()
        {
            // For an active row whose TruckJobTruckID cell shows 7, GetDBString receives "7", and
            // its result is quoted into the tjt.TruckJobTruckID filter.
            ucUDDBPrint6.SPWhereString = "WHERE tjt.TruckJobTruckID='" + GHelper.GetDBString(UGTruckList.ActiveRow == null ? "" : UGTruckList.ActiveRow.Cells["TruckJobTruckID"].Text) + "'";
            ucUDDBPrint6.Text = "打印";
        }

        private void UDDBPrintCustom6_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            // Built after the save, from whichever UGTruckList row is active when the button is
            // clicked.
            InitUDDBTruck6();
        }

        /// <summary>
        /// Fills the header for ucUDDBPrint6 the same way as the other customs builders.
        /// </summary>
        private void UDDBPrintCustom6_BuildFileDataEvent()
        {
            try
            {
                ucUDDBPrint6.dsFile = new FileCustomsData();
                DataRow drFile = ucUDDBPrint6.dsFile.Tables[0].NewRow();
                ucUDDBPrint6.dsFile.Tables[0].Rows.Add(drFile);
                drFile["CompanyName"] = Helper.companyName;

                //分公司信息
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //制单人信息
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                drFile["PrintDate"] = Helper.GetSysTime();

                drFile["JobID"] = UTEJobID.Text;
                drFile["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
