/*
 * Lets the user view and edit the unloading addresses of one dispatched truck in a grid. The
 * constructor loads that truck's saved address rows through WSLayer and, when a non-empty address
 * is passed in, appends it as a new unsaved row before binding the table to the grid. On save,
 * pending grid edits are pushed into the table, and every newly added row is stamped with the
 * truck ID. The whole dataset is then handed to WSLayer, and the dialog result becomes OK only
 * when that call reports success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinTruck
{
	/// <summary>
	/// 卸货地址维护
	/// </summary>
    public class frmDownAddress : RENRILIA.Base.Base.frmBaseMng
    {
        private string address;
        private string name;
        private string tel;
        private RENRILIA.Cargo.Common.Data.TruckDownAddressData dsDownAddress;
        private string truckJobTruckid;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGAddressList;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="TruckjobTruckID">派车车辆编号</param>
        /// <param name="address">卸货地址</param>
        /// <param name="name">卸货联系人</param>
        /// <param name="tel">卸货联系方式</param>
        public frmDownAddress(string TruckjobTruckID, string address, string name, string tel)
        {
            // Keeps the caller's address, contact and phone so setContralValue can turn them into
            // a pre-filled row.
            this.address = address;
            this.name = name;
            this.tel = tel;
            truckJobTruckid = TruckjobTruckID;
            dsDownAddress = new TruckDownAddressData();
            // InitializeComponent must run before the next two calls, since they set the save
            // button's text and bind data to the grid it configures.
            InitializeComponent();
            initContral();
            setContralValue();
        }

        /// <summary>
        /// 初始化界面设置
        /// </summary>
        private void initContral()
        {
            this.UBSave.Text = "确定";
        }

        #region 事件
        
        #region 列表选择事件
        private void UGAddressList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {   
    
		}
        #endregion

        /// <summary>
        /// 设置界面上的值
        /// </summary>
        private void setContralValue()
        {
            // Single quotes in the ID are doubled so it stays inside the quoted literal of the
            // where clause; a null ID yields the empty literal ''.
            dsDownAddress = WSLayer.GetTruckDownAddressByCondition(string.Format("where {0}='{1}'",
                "TruckJobTruckID", truckJobTruckid == null ? null : truckJobTruckid.Replace("'", "''")));
            // A null or empty address adds no row, so the grid shows only the stored addresses.
            if (address != null && address != "")
            {
                DataRow row = dsDownAddress.Tables[0].NewRow();
                // The row is attached before its fields are filled; its Added state makes the save
                // insert it.
                dsDownAddress.Tables[0].Rows.Add(row);
                row["TruckJobTruckID"] = truckJobTruckid;
                row["DownAddress"] = address;
                row["DownAddressName"] = name;
                row["DownAddressTel"] = tel;           
                //卸货地址        
            }
            bindUGAddress();
        }

        /// <summary>
        /// 绑定表格
        /// </summary>
        private void bindUGAddress()
        {
            this.UGAddressList.DataSource = dsDownAddress.Tables[0].DefaultView;
            this.UGAddressList.DataBind();
        }

        /// <summary>
        /// 保存卸货地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Leaving edit mode and calling UpdateData writes the cell still being edited into the
            // DataTable; otherwise that value would be missing from the save.
            this.UGAddressList.PerformAction(UltraGridAction.ExitEditMode);
            this.UGAddressList.UpdateData();
            foreach (DataRow dr in dsDownAddress.Tables[0].Rows)
            {
                // Rows typed into the grid's add row get no truck ID from the user because that
                // column is hidden, so each added row is stamped here.
                if (dr.RowState == DataRowState.Added)
                {
                    dr["TruckJobTruckID"] = truckJobTruckid;
                }
            }
            // If the save fails, DialogResult is left unchanged and the form stays open.
            if (WSLayer.SaveTruckDownAddress(dsDownAddress) ==true)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }

        }

        /// <summary>
        /// 关闭页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TruckDownAddressID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckDownAddressID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DownAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownAddress", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DownAddressName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownAddressName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DownAddressTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownAddressTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TruckJobTruckID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobTruckID", 5);
            this.UGAddressList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGAddressList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(156, 213);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(248, 213);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGAddressList
            // 
            this.UGAddressList.Cursor = System.Windows.Forms.Cursors.Hand;
            TruckDownAddressID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            TruckDownAddressID.Header.VisiblePosition = 0;
            TruckDownAddressID.Hidden = true;
            DownAddress.Header.Caption = "卸货地址";
            DownAddress.Header.VisiblePosition = 1;
            DownAddress.Width = 157;
            DownAddressName.Header.Caption = "联系人";
            DownAddressName.Header.VisiblePosition = 2;
            DownAddressName.Width = 68;
            DownAddressTel.Header.Caption = "联系电话";
            DownAddressTel.Header.VisiblePosition = 3;
            DownAddressTel.Width = 109;
            Memo.Header.Caption = "箱数";
            Memo.Header.VisiblePosition = 4;
            TruckJobTruckID.Header.VisiblePosition = 5;
            TruckJobTruckID.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            TruckDownAddressID,
            DownAddress,
            DownAddressName,
            DownAddressTel,
            Memo,
            TruckJobTruckID});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGAddressList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGAddressList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.UGAddressList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UGAddressList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGAddressList.Font = new System.Drawing.Font("宋体", 9F);
            this.UGAddressList.Location = new System.Drawing.Point(2, 2);
            this.UGAddressList.Name = "UGAddressList";
            this.UGAddressList.Size = new System.Drawing.Size(467, 207);
            this.UGAddressList.TabIndex = 74;
            this.UGAddressList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAddressList_InitializeLayout);
            // 
            // frmDownAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(471, 239);
            this.Controls.Add(this.UGAddressList);
            this.Name = "frmDownAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "卸货地址";
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UGAddressList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGAddressList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
