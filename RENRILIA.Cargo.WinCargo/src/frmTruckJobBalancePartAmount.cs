/*
 * A dialog offers four cost-sharing bases in one option set (job count, pieces, volume, weight)
 * and closes with OK or Cancel, leaving the selection on the public UOSJobStatus field.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmTruckJobBalancePartAmount : frmBaseMng
    {
        // 成员变量声明
        private IContainer components = null;
        private GroupBox groupBox1;
        /// <summary>
        /// Items are added in the order NO4, NO1, NO3, NO2, so CheckedIndex 0 preselects the
        /// job-count item whose DataValue is NO4.
        /// </summary>
        public LHHComLib.OptionSet UOSJobStatus;

        // 构造函数
        public frmTruckJobBalancePartAmount()
        {
            InitializeComponent();
        }

        // 窗体加载事件
        private void frmTruckJobBalancePartAmount_Load(object sender, EventArgs e)
        {
            // The flag stays true while InitControl and SetDefaultValue run and is cleared only
            // after both return.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        // 初始化控件引用
        private void InitControl()
        {
        }

        // 设置默认值
        private void SetDefaultValue()
        {
        }

        // 确定按钮点击事件
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog and returns OK from that
            // call.
            this.DialogResult = DialogResult.OK;
        }

        // 取消按钮点击事件
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        // 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // 初始化组件
        private void InitializeComponent()
        {
            // 构建ValueListItem
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();

            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTruckJobBalancePartAmount));
            this.groupBox1 = new GroupBox();
            this.UOSJobStatus = new LHHComLib.OptionSet();
            this.groupBox1.SuspendLayout();
            this.UOSJobStatus.BeginInit();
            base.SuspendLayout();

            // UBSave
            this.UBSave.Location = new Point(0x6b, 6);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new EventHandler(this.UBSave_Click);

            // UBClose
            this.UBClose.Location = new Point(180, 6);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);

            // groupBox1
            this.groupBox1.Controls.Add(this.UOSJobStatus);
            this.groupBox1.Location = new Point(4, 0x1f);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0xf2, 0x90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选项";

            // UOSJobStatus
            this.UOSJobStatus.BorderStyle = UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;

            // 设置ValueListItem
            item.DataValue = "NO4";
            item.DisplayText = "按作业个数";
            item2.DataValue = "NO1";
            item2.DisplayText = "按件数";
            item3.DataValue = "NO3";
            item3.DisplayText = "按体积";
            item4.DataValue = "NO2";
            item4.DisplayText = "按重量";

            // Items.AddRange
            this.UOSJobStatus.Items.AddRange(new ValueListItem[] { item, item2, item3, item4 });
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;

            this.UOSJobStatus.Location = new Point(0x4f, 20);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new Size(0x87, 109);
            this.UOSJobStatus.TabIndex = 6;
            this.UOSJobStatus.Text = "按作业个数";

            // frmTruckJobBalancePartAmount
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0xfb, 0xb5);
            base.Controls.Add(this.groupBox1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "frmTruckJobBalancePartAmount";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "费用分摊";
            this.Load += new EventHandler(this.frmTruckJobBalancePartAmount_Load);

            // 控件层级调整
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.UBSave, 0);
            base.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.UOSJobStatus.EndInit();
            base.ResumeLayout(false);
        }
    }
}
