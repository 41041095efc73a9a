/*
 * Lets the user view and edit add-on fee rows for a line, port and container size combination. On
 * load, InitControl builds the grid's value lists and binds the filter combos, and in mode "M"
 * SetDefaultValue fetches the record by id and fills both the filters and the grid. A search
 * builds a WHERE clause from the filters, replaces dsaddonfee with the result, binds it, and seeds
 * default cell values for new rows. Save sends dsaddonfee to the service, accepts the changes and
 * switches the form to mode "M". dsaddonfee is the state shared by loading, searching and saving.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// 修改杂费
    /// </summary>
    public partial class frmSAddOnFeeMng2 : frmBase
    {
        /// <summary>
        /// Read during Load: "N" sets the new-fee title, "M" sets the edit title and loads the
        /// record named by id; any other value leaves the title unchanged and loads nothing.
        /// </summary>
        public string mode;
        /// <summary>
        /// Used only in mode "M", as the key passed to GetSAddOnFeeBySAddOnFeeID.
        /// </summary>
        public string id;

        public frmSAddOnFeeMng2()
        {

            InitializeComponent();
        }

        /// <summary>
        /// 修改杂费
        /// </summary>
        DataSet dsaddonfee;
        //费用标准DataSet
        DataSet dsrateseaaddonfeeData;
        /// <summary>
        /// Set to true only by a search. UBSave_Click uses it to refuse saving outside mode "M"
        /// until dsaddonfee has been filled.
        /// </summary>
        bool ishave = false;
        #region 控件初始化
        /// <summary>
        /// 控件初始化
        /// </summary>
        private void InitControl()
        {
            //杂费列表初始化
            InitUGSAddOnFee();
            // The title is only set here and in UBSave_Click after a successful save.
            if (mode == "N") Text = "新增杂费";
            if (mode == "M") Text = "修改杂费";

            BHelper.BindUCPort(UCPort);
            BHelper.BindUCContainerSize(UCContainerSize);
            Helper.BindUCCode(UCLine, "Line");

            //对下面填写列表初始化
            Helper.InitUltraGridWithEdit(UGSAddOnFee, "杂费列表");
        }
        #endregion

        private void frmSAddOnFeeMng_Load(object sender, EventArgs e)
        {
            // isLoading is cleared only if InitControl and SetDefaultValue both return without
            // throwing.
            isLoading = true;
            // InitControl must run first, so the value lists exist before LoadUGSAddOnFee binds
            // the grid and UGSAddOnFee_InitializeLayout looks them up by key.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // In mode "N" nothing is fetched, and dsaddonfee stays null until a search assigns
                // it.
                if (mode == "M")
                {
                    dsaddonfee = WSLayer.GetSAddOnFeeBySAddOnFeeID(id);
                    SetControlsValue();

                    LoadUGSAddOnFee();
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Takes the first row of the "SAddOnFee" table. If that table is empty, the index
                // throws, and the exception is reported and rethrown.
                DataRow dr = dsaddonfee.Tables["SAddOnFee"].Rows[0];

                UCLine.Value = GHelper.GetDBString(dr["LineID"]);
                UCPort.Value = GHelper.GetDBString(dr["PortID"]);
                UCContainerSize.Value = GHelper.GetDBString(dr["ContainerSizeID"]);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetDataSetValue()
        {
            try
            {

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGSAddOnFee()
        {
            // Both fetch methods must return a table named "SAddOnFee", because the grid binds to
            // that table's DefaultView.
            UGSAddOnFee.DataSource = dsaddonfee.Tables["SAddOnFee"].DefaultView;
            UGSAddOnFee.DataBind();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Outside mode "M", saving needs a prior search; once a save succeeds, mode
                // becomes "M" and this check no longer applies.
                if (ishave == false && mode != "M")
                {
                    Helper.MsgInformation("没有可保存的信息!"/*为执行搜索功能*/);
                    return;
                }
                // An empty first table stops the save before anything is sent to the service.
                if (dsaddonfee.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有在下面列表中填写杂费的信息!");
                    return;
                }
                //整理DataSet
                SetDataSetValue();
                // dsaddonfee is passed by ref, so the call can replace the instance the form
                // holds.
                if (WSLayer.SaveSAddOnFee2(ref dsaddonfee))
                {
                    Helper.MsgInformation("保存成功!");
                    // After a successful save, AcceptChanges marks the rows as Unchanged, so the
                    // next save does not see them as added or modified again.
                    dsaddonfee.AcceptChanges();
                    Text = "修改杂费";
                    mode = "M";
                    //增加填写指针
                    UBSave.Focus();
                    // Rebinds the grid so it shows whatever instance dsaddonfee now refers to
                    // after the ref call.
                    LoadUGSAddOnFee();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitUGSAddOnFee()
        {
            // Builds five value lists keyed "FeeType", "MoneyType", "ContainerSize", "Line" and
            // "Port", each mapping a stored ID to its display name from frmMain.memoryDB.
            // UGSAddOnFee_InitializeLayout attaches them to grid columns by these keys, so the
            // keys must match there.
            Infragistics.Win.ValueListsCollection valuelists = UGSAddOnFee.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList FeeTypeList = valuelists.Add("FeeType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                FeeTypeList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList MoneyTypeList = valuelists.Add("MoneyType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                MoneyTypeList.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"]));
            }
            Infragistics.Win.ValueList ContainerSizeList = valuelists.Add("ContainerSize");
            foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                ContainerSizeList.ValueListItems.Add(GHelper.GetDBString(dr["ContainerSizeID"]), GHelper.GetDBString(dr["ContainerSizeDefCN"]));
            }
            Infragistics.Win.ValueList LineList = valuelists.Add("Line");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Line"].Rows)
            {
                LineList.ValueListItems.Add(GHelper.GetDBString(dr["ID"]), GHelper.GetDBString(dr["DefCN"]));
            }
            Infragistics.Win.ValueList PortList = valuelists.Add("Port");
            // The port list goes through a DataView sorted on PortName, so its dropdown lists
            // ports alphabetically.
            DataView view = new DataView();
            view.Table = frmMain.memoryDB.Tables["Port"];
            view.Sort = "PortName";
            foreach (DataRowView dr in view)
            {
                PortList.ValueListItems.Add(GHelper.GetDBString(dr["PortID"]), GHelper.GetDBString(dr["PortName"]));
            }
        }

        /// <summary>
        /// Makes the ID columns show display names from the lists built in InitUGSAddOnFee while
        /// still storing the ID values.
        /// </summary>
        private void UGSAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LineID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Line"];
            e.Layout.Bands[0].Columns["PortID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["ContainerSize"];
        }

        private void UTBSearch_Click(object sender, EventArgs e)
        {
            string sql = string.Empty;

            string cond_Line = string.Empty;
            string cond_Port = string.Empty;
            string cond_ContainerSize = string.Empty;
            string cond_SAddOnFeeID = string.Empty;

            // Each filter is "1=1" when nothing is selected, which matches every row; otherwise it
            // is an equality test with single quotes doubled. For example, a value of O'K becomes
            // LineID = 'O''K'.
            if (UCLine.SelectedRow == null)
            {
                cond_Line = "1=1";
            }
            else
            {
                cond_Line = string.Format("{0} = '{1}'", "LineID", Convert.ToString(UCLine.Value).Replace("'", "''"));
            }
            if (UCPort.SelectedRow == null)
            {
                cond_Port = "1=1";
            }
            else
            {
                cond_Port = string.Format("{0} = '{1}'", "PortID", Convert.ToString(UCPort.Value).Replace("'", "''"));
            }
            if (UCContainerSize.SelectedRow == null)
            {
                cond_ContainerSize = "1=1";
            }
            else
            {
                string containersizeID = Convert.ToString(UCContainerSize.Value);
                containersizeID = containersizeID.Replace("'", "''");  //添加对转义字符的处理

                cond_ContainerSize = string.Format("{0} = '{1}'", "ContainerSizeID", containersizeID);
            }

            // Reads Text to decide whether the filter is empty, then builds the pattern from
            // Value. A value of 12 gives SAddOnFeeID like '%12%'.
            if (UTESAddonFeeID.Text.Trim() == "")
            {
                cond_SAddOnFeeID = "1=1";
            }
            else
            {
                cond_SAddOnFeeID = string.Format("{0} like '%{1}%'", "SAddOnFeeID", Convert.ToString(UTESAddonFeeID.Value).Replace("'", "''"));
            }
            // With only line L1 selected, this gives WHERE (LineID = 'L1') AND (1=1) AND (1=1) AND
            // (1=1).
            sql = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", cond_Line, cond_Port, cond_ContainerSize, cond_SAddOnFeeID);

            // Replacing dsaddonfee drops any unsaved grid edits that were held in the previous
            // DataSet.
            dsaddonfee = WSLayer.GetSAddOnFeeByCondition(sql);

            LoadUGSAddOnFee();

            ishave = true;
            // Rows added in the grid default to the line, port and container size currently
            // selected in the filters.
            if (UCContainerSize.SelectedRow != null)
            {
                this.UGSAddOnFee.DisplayLayout.Bands[0].Columns["ContainerSizeID"].DefaultCellValue = this.UCContainerSize.Value;
            }
            if (UCLine.SelectedRow != null)
            {
                this.UGSAddOnFee.DisplayLayout.Bands[0].Columns["LineID"].DefaultCellValue = this.UCLine.Value;
            }
            if (UCPort.SelectedRow != null)
            {
                this.UGSAddOnFee.DisplayLayout.Bands[0].Columns["PortID"].DefaultCellValue = this.UCPort.Value;
            }
        }
    }
}
