/*
 * Base wizard form whose pages are the tabs of UTCWizard, walked with Previous and Next buttons
 * beside a side picture. currentPageIndex tracks the selected tab. Next and Previous move that
 * index while skipping tabs whose Visible is false, select the resulting tab, and then enable or
 * disable Previous, Next and Finish by whether it is the first, last or a middle tab. The load
 * handler sets the starting button states, which assumes the wizard opens on tab 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for frmBaseWizard.
	/// </summary>
	public class frmBaseWizard : RENRILIA.Base.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBFinish;
		protected System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.UltraWinTabControl.UltraTabControl UTCWizard;
		protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBNext;
		protected Infragistics.Win.UltraWinEditors.UltraPictureBox UPBWizard;
		protected Infragistics.Win.Misc.UltraButton UBPrevious;
		private System.ComponentModel.Container components = null;

		//current Page - where we want to go next
		protected int currentPageIndex=0;

		public frmBaseWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBaseWizard));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UBFinish = new Infragistics.Win.Misc.UltraButton();
            this.UBPrevious = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTCWizard = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBNext = new Infragistics.Win.Misc.UltraButton();
            this.UPBWizard = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTCWizard)).BeginInit();
            this.UTCWizard.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBFinish
            // 
            this.UBFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UBFinish.Appearance = appearance1;
            this.UBFinish.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFinish.Location = new System.Drawing.Point(576, 416);
            this.UBFinish.Name = "UBFinish";
            this.UBFinish.Size = new System.Drawing.Size(58, 24);
            this.UBFinish.TabIndex = 11;
            this.UBFinish.Text = "完成";
            // 
            // UBPrevious
            // 
            this.UBPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.UBPrevious.Appearance = appearance2;
            this.UBPrevious.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBPrevious.Enabled = false;
            this.UBPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPrevious.Location = new System.Drawing.Point(408, 416);
            this.UBPrevious.Name = "UBPrevious";
            this.UBPrevious.Size = new System.Drawing.Size(72, 24);
            this.UBPrevious.TabIndex = 8;
            this.UBPrevious.Text = "上一步";
            this.UBPrevious.Click += new System.EventHandler(this.UBPrevious_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Location = new System.Drawing.Point(13, 394);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(634, 7);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // UTCWizard
            // 
            this.UTCWizard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Right));
            this.UTCWizard.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCWizard.Location = new System.Drawing.Point(133, 15);
            this.UTCWizard.Name = "UTCWizard";
            this.UTCWizard.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCWizard.Size = new System.Drawing.Size(507, 371);
            this.UTCWizard.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.UTCWizard.TabIndex = 6;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(507, 371);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.UBCancel.Appearance = appearance3;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(336, 416);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(58, 24);
            this.UBCancel.TabIndex = 10;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBNext
            // 
            this.UBNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.UBNext.Appearance = appearance4;
            this.UBNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNext.Location = new System.Drawing.Point(488, 416);
            this.UBNext.Name = "UBNext";
            this.UBNext.Size = new System.Drawing.Size(73, 24);
            this.UBNext.TabIndex = 9;
            this.UBNext.Text = "下一步";
            this.UBNext.Click += new System.EventHandler(this.UBNext_Click);
            // 
            // UPBWizard
            // 
            this.UPBWizard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)));
            this.UPBWizard.BorderShadowColor = System.Drawing.Color.Empty;
            this.UPBWizard.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UPBWizard.Image = ((object)(resources.GetObject("UPBWizard.Image")));
            this.UPBWizard.Location = new System.Drawing.Point(13, 15);
            this.UPBWizard.Name = "UPBWizard";
            this.UPBWizard.ScaleImage = Infragistics.Win.ScaleImage.Always;
            this.UPBWizard.Size = new System.Drawing.Size(116, 371);
            this.UPBWizard.TabIndex = 12;
            // 
            // frmBaseWizard
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(659, 457);
            this.Controls.Add(this.UPBWizard);
            this.Controls.Add(this.UBFinish);
            this.Controls.Add(this.UBPrevious);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UTCWizard);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBNext);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBaseWizard";
            this.Text = "向导";
            this.Load += new System.EventHandler(this.frmBaseWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTCWizard)).EndInit();
            this.UTCWizard.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 初始化控制状态「1.3 以下语句不能放在 InitializeComponent() 中」。
		/// </summary>
		private void frmBaseWizard_Load(object sender, System.EventArgs e)
		{
			// Finish stays enabled only when there is at most one tab; otherwise it waits for the last
			// page. Previous starts disabled because index 0 is the first page.
			this.UBCancel.Enabled = true;
			this.UBNext.Enabled = this.UTCWizard.Tabs.Count > 1;
			this.UBPrevious.Enabled = false;
			//check if we have enough pages. if yes, do not enable UBFinish, at last
			if (this.UTCWizard.Tabs.Count>1) 
				this.UBFinish.Enabled = false;
		}
		//Cancel Wizard
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel closes the form from any page without changing currentPageIndex.
			this.Close();
		}
		//PrevPage按钮触发的事件
		protected void UBPrevious_Click(object sender, System.EventArgs e)
		{
			//decrement page index by 1.
			//in case page is not visible, keep decrement, until go to the end position
			while(true)
			{	
				currentPageIndex--;
				// The loop stops at index 0 even if that tab is hidden, so it cannot run below
				// zero; with tab 1 hidden, Previous from tab 2 lands on tab 0.
				if ((this.UTCWizard.Tabs[currentPageIndex].Visible==true) || currentPageIndex==0) 
					break;
			}
			// Selecting the tab shows the page; the button states below depend only on the index,
			// not on which tabs are visible.
			this.UTCWizard.SelectedTab = this.UTCWizard.Tabs[currentPageIndex];
			//check return page index
			//最后一个Page
			int Total=this.UTCWizard.Tabs.Count-1;
			if (currentPageIndex == Total) 
			{
				//LAST PAGE
				this.UBPrevious.Enabled = true;
				this.UBNext.Enabled = false;
				this.UBFinish.Enabled = true;
			}
			else if (currentPageIndex == 0) 
			{	//FIRST PAGE
				this.UBPrevious.Enabled = false;
				this.UBNext.Enabled = true;
				this.UBFinish.Enabled = false;
			} 
			else 
			{	//INBETWEEN PAGE
				this.UBPrevious.Enabled = true;
				this.UBNext.Enabled = true;
				this.UBFinish.Enabled = false;
			}
		}
		//NextPage按钮触发的事件
		protected void UBNext_Click(object sender, System.EventArgs e)
		{
			while(true)
			{	//if not visible, increment by one, until reach the end
				currentPageIndex++;
				// The loop stops at the last index even if that tab is hidden; with four tabs and
				// tab 2 hidden, Next from tab 1 lands on tab 3, which enables Finish and disables
				// Next.
				if ((this.UTCWizard.Tabs[currentPageIndex].Visible==true) || currentPageIndex == this.UTCWizard.Tabs.Count - 1) 
					break;
			}
			//ok, now currentpageindex, we select
			this.UTCWizard.SelectedTab = this.UTCWizard.Tabs[currentPageIndex];
			//check return page index
			//do UI work
			int Total = this.UTCWizard.Tabs.Count-1;
			// Within this class, once the form has loaded with more than one tab, reaching the
			// last index is the only way Finish becomes enabled.
			if (currentPageIndex == Total) 
			{
				//LAST PAGE
				this.UBPrevious.Enabled = true;
				this.UBNext.Enabled = false;
				this.UBFinish.Enabled = true;
			}
			else if (currentPageIndex == 0) 
			{	//first page
				this.UBPrevious.Enabled = false;
				this.UBNext.Enabled = true;
				this.UBFinish.Enabled = false;
			} 
			else 
			{	//inbetween pages
				this.UBPrevious.Enabled = true;
				this.UBNext.Enabled = true;
				this.UBFinish.Enabled = false;
			}
		}
	}
}
