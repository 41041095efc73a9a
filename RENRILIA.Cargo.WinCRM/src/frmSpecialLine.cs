/*
 * A fixed-size dialog built on frmBase that shows a grid with two hidden id columns and many
 * captioned unbound columns, plus Save and Close buttons. InitializeComponent creates the controls
 * and attaches only the Save, Close and Load handlers. On Load, the window title is set and
 * SetDefaultValue runs while isLoading is true. The try blocks in the handlers follow one pattern:
 * report the exception, prefixed with the operator id, through WebServicesLayer, then rethrow it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.WinMain;
namespace RENRILIA.Cargo.WinCRM
{
    public class frmSpecialLine : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// These typed DataSet instances are created by field initializers, so they exist before
        /// the constructor runs InitializeComponent.
        /// </summary>
        private System.Data.DataSet dsSelectPOD = new SelectData();
        private System.Data.DataSet dsSelectPOL = new SelectData();
        private System.Data.DataSet dsRateSeaAddonFee = new SRateSeaAddOnFeeData();
        private System.Data.DataSet dsSRateSeaDetail = new SRateSeaDetailData();
        private System.Data.DataSet dsSRateSeaDetailView = new SRateSeaDetailData();

        public string mode;


        #region 窗体控件
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UTBSave;
        private Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Data.DataSet dsSRateSea;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private System.ComponentModel.IContainer components;

        #endregion

        #region 窗体构造和析构
		/// <summary>
		/// InitializeComponent must run here before the form is shown, because it creates every
		/// control and attaches the Load and button Click handlers.
		/// </summary>
		public frmSpecialLine()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call, so the designer container is
			// released only then and not during finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base dispose runs in both cases so frmBase can release its own resources.
			base.Dispose( disposing );
		}
        #endregion

        #region 窗体向导生成代码
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSpecialLine));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn5", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn6", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn7", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn8", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn9", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn10", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn11", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn12", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn13", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn14", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn15", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn16", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn17", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn18", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn19", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn20", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn21", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn22", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn23", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn24", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn25", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn26", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn27", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn28", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn29", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn30", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn31", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn32", 33);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 27);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(782, 461);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "底价信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTBSave.Appearance = appearance1;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(638, 6);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(68, 25);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTBClose.Appearance = appearance2;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(718, 6);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(68, 25);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "所属分公司";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "主线路";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "最小收费(重货)";
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn6.Header.Caption = "最小收费(轻货)";
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn7.Header.Caption = "<=200(重货)";
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn8.Header.Caption = "<=200(轻货)";
            ultraGridColumn8.Header.VisiblePosition = 14;
            ultraGridColumn9.Header.Caption = "200<-<=500(重货)";
            ultraGridColumn9.Header.VisiblePosition = 15;
            ultraGridColumn10.Header.Caption = "200<-<=500(轻货)";
            ultraGridColumn10.Header.VisiblePosition = 16;
            ultraGridColumn11.Header.Caption = "500<-<=1000(重货)";
            ultraGridColumn11.Header.VisiblePosition = 17;
            ultraGridColumn12.Header.Caption = "500<-<=1000(轻货)";
            ultraGridColumn12.Header.VisiblePosition = 18;
            ultraGridColumn13.Header.Caption = "1000<-<=3000(重货)";
            ultraGridColumn13.Header.VisiblePosition = 19;
            ultraGridColumn14.Header.Caption = "1000<-<=3000(轻货)";
            ultraGridColumn14.Header.VisiblePosition = 20;
            ultraGridColumn15.Header.Caption = "3000<-<=5000(重货)";
            ultraGridColumn15.Header.VisiblePosition = 21;
            ultraGridColumn16.Header.Caption = "3000<-<=5000(轻货)";
            ultraGridColumn16.Header.VisiblePosition = 22;
            ultraGridColumn17.Header.Caption = "5000<-<=10000(重货)";
            ultraGridColumn17.Header.VisiblePosition = 23;
            ultraGridColumn18.Header.Caption = "5000<-<=10000(轻货)";
            ultraGridColumn18.Header.VisiblePosition = 24;
            ultraGridColumn19.Header.Caption = ">10000(重货)";
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn20.Header.Caption = ">10000(轻货)";
            ultraGridColumn20.Header.VisiblePosition = 26;
            ultraGridColumn21.Header.Caption = "出发(省)";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn22.Header.Caption = "出发(市)";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn23.Header.Caption = "到达(省)";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn24.Header.Caption = "到达(市)";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn25.Header.Caption = "中转等级";
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn26.Header.Caption = "货物类型";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn27.Header.Caption = "每小件";
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn28.Header.Caption = "重泡比";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn29.Header.Caption = "运输时限";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn30.Header.Caption = "送货要求";
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn31.Header.Caption = "是否含税";
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn32.Header.Caption = "开票加点";
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn33.Header.Caption = "加点税率";
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn34.Header.Caption = "有效期";
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid2.Location = new System.Drawing.Point(13, 17);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(757, 438);
            this.ultraGrid2.TabIndex = 3;
            this.ultraGrid2.Text = "专线成本信息";
            // 
            // frmSpecialLine
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSpecialLine";
            this.Text = "frmSpecialLine";
            this.Load += new System.EventHandler(this.frmSpecialLine_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// isLoading is inherited from frmBase and is true only while the two setup calls run. If
        /// SetDefaultValue throws, the last line is skipped and the flag stays true.
        /// </summary>
        private void frmSpecialLine_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }


        /// <summary>
        /// 初始化表单
        /// </summary>
        private void InitControl()
        {
            // Setting the title here replaces the designer's Text value, because Load fires after
            // InitializeComponent has finished.
            this.Text = "新增专线成本信息";
        }

        private void SetDefaultValue()
        {
            try
            {


            }
            catch (Exception e)
            {
                //记录日志
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                // The report string joins "Operator:", the operator id and the exception text with
                // no separator. The exception is then rethrown to the caller.
                throw (e);
            }

        }



        #endregion

        #region 检查输入
        private bool CheckInput()
        {
            // This method returns true for every input, so any caller that checks it always goes
            // ahead.
            return true;
        }
        #endregion



        #region 事件按钮
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSave_Click(object sender, System.EventArgs e)
        {

        }


        /// <summary>
        /// 目的地常用数据查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSearchRegionPOD_Click(object sender, System.EventArgs e)
        {
            try
            {


            }
            catch (Exception ex)
            {
                //记录日志
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // This follows the same pattern as SetDefaultValue: report with the operator id
                // prefix, then rethrow.
                throw (ex);
            }
        }



        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            // Close ends the dialog and raises the form's closing events.
            this.Close();
        }

        private void UBAddPOD_Click(object sender, System.EventArgs e)
        {
            try
            {


            }
            catch (Exception ex)
            {
                //记录日志
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 出发地常用数据查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSearchRegionPOL_Click(object sender, System.EventArgs e)
        {
            try
            {


            }
            catch (Exception ex)
            {
                //记录日志
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }





        private void UBAddPOL_Click(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                //记录日志
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
		#endregion

        #region
        #region 安排开票金额判断
        private void SetOnAddFee(PELNENOComLib.ComboBoxHz2Py UCContainerSize, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc)
        {
            
        }
        #endregion


        #endregion
    }
}
