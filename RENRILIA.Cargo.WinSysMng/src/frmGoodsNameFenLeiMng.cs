/*
 * Lets the user add or edit one category record (category number, goods-name info and memo) by
 * binding three text editors to a row of a typed dataset and saving that dataset through WSLayer.
 * On load, mode "N" builds an empty dataset and appends a blank row, while mode "M" fetches the
 * record by id and shows its first row. Save commits the pending edit, checks the two required
 * fields and sends the whole dataset. In add mode, answering Yes to the prompt after a successful
 * save starts a fresh entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.Base;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// frmGoodsNameFenLeiMng 分类信息管理
	/// </summary>
	public class frmGoodsNameFenLeiMng : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;

		private System.ComponentModel.Container components = null;
		private RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData dsGoodsNameFenLei;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFenLeiHao;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsNameInfo;
		/// <summary>
		/// Position manager over the bound GoodsNameFenLei table; SetDefaultValue assigns it and
		/// UBSave_Click uses it, so it stays null until the form has loaded.
		/// </summary>
		private CurrencyManager cm;
		#region "构造函数和析构函数"
		/// <summary>
		/// frmGoodsNameFenLeiMng构造函数
		/// </summary>
		public frmGoodsNameFenLeiMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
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
		#endregion

		#region "Windows 窗体设计器生成的代码"
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEFenLeiHao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsNameInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFenLeiHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNameInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(244, 6);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 0;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(332, 6);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEFenLeiHao);
            this.groupBox1.Controls.Add(this.UTEGoodsNameInfo);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(5, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(398, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分类信息";
            // 
            // UTEFenLeiHao
            // 
            this.UTEFenLeiHao.AcceptsReturn = true;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEFenLeiHao.Appearance = appearance2;
            this.UTEFenLeiHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UTEFenLeiHao.Location = new System.Drawing.Point(68, 18);
            this.UTEFenLeiHao.Name = "UTEFenLeiHao";
            this.UTEFenLeiHao.Size = new System.Drawing.Size(319, 21);
            this.UTEFenLeiHao.TabIndex = 0;
            // 
            // UTEGoodsNameInfo
            // 
            this.UTEGoodsNameInfo.AcceptsReturn = true;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEGoodsNameInfo.Appearance = appearance3;
            this.UTEGoodsNameInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UTEGoodsNameInfo.Location = new System.Drawing.Point(68, 48);
            this.UTEGoodsNameInfo.Multiline = true;
            this.UTEGoodsNameInfo.Name = "UTEGoodsNameInfo";
            this.UTEGoodsNameInfo.Size = new System.Drawing.Size(319, 141);
            this.UTEGoodsNameInfo.TabIndex = 1;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance4;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UTEMemo.Location = new System.Drawing.Point(68, 199);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(319, 37);
            this.UTEMemo.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(9, 194);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备        注";
            // 
            // ultraLabel8
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance49;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(9, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 77;
            this.ultraLabel8.Text = "分  类  号";
            // 
            // ultraLabel1
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance50;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 44);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "品名信息";
            // 
            // frmGoodsNameFenLeiMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(408, 284);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmGoodsNameFenLeiMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmGoodsNameFenLeiMng";
            this.Load += new System.EventHandler(this.frmGoodsNameFenLeiMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFenLeiHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNameInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region "事件处理"
		private void frmGoodsNameFenLeiMng_Load(object sender, System.EventArgs e)
		{
			// InitControl only sets the title; SetDefaultValue then builds the data and bindings.
			InitControl();
			SetDefaultValue();		
		}
		#endregion
		#region "私有方法"
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				//新增
				if("N"==this.mode)
				{
					this.Text="新增分类信息";
				}//end if
				//修改
				if("M"==this.mode)
				{
					this.Text="修改分类信息";
				}//end if
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if("N"==this.mode)
				{
					// A new dataset each time, so a repeated add after saving starts from an empty
					// table instead of the rows already saved.
					dsGoodsNameFenLei=new GoodsNameFenLeiData();
					SetBindings();
					// Looked up after SetBindings and on the same table object the bindings use,
					// so AddNew adds the row the editors show.
					cm=(CurrencyManager)this.BindingContext[this.dsGoodsNameFenLei.Tables["GoodsNameFenLei"]];
					cm.AddNew();
				}
				if("M"==this.mode)
				{
					dsGoodsNameFenLei=WSLayer.GetGoodsNameFenLeiByGoodsNameFenLeiID(id);
					SetBindings();
					cm=(CurrencyManager)this.BindingContext[this.dsGoodsNameFenLei.Tables["GoodsNameFenLei"]];
					// Editing works on the first row of whatever the service returned.
					cm.Position=0;
					
				}//end if else
				this.UTEFenLeiHao.Focus();

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// SetBindings 设置数据源
		/// </summary>
		private void SetBindings()
		{
			// Cleared first because SetDefaultValue runs again after each add-mode save, and a
			// second binding to Text would be rejected.
			this.UTEFenLeiHao.DataBindings.Clear();
			this.UTEFenLeiHao.DataBindings.Add("Text",this.dsGoodsNameFenLei.Tables["GoodsNameFenLei"],"FenLeiHao");

			this.UTEGoodsNameInfo.DataBindings.Clear();
			this.UTEGoodsNameInfo.DataBindings.Add("Text",this.dsGoodsNameFenLei.Tables["GoodsNameFenLei"],"GoodsNameInfo");

			this.UTEMemo.DataBindings.Clear();
			this.UTEMemo.DataBindings.Add("Text",this.dsGoodsNameFenLei.Tables["GoodsNameFenLei"],"Memo");

		}
		#endregion
		#region "按钮保存"

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pushes the editors' text into the row, so the checks and the save see the latest
				// typing.
				cm.EndCurrentEdit();
				// Returns without saving if either required field is empty.
				if(Helper.IsEmpty(UTEFenLeiHao,Helper.GetResString("分类号不能为空!")) || 
				Helper.IsEmpty(UTEGoodsNameInfo,Helper.GetResString("品名信息不能为空!")))
				{
					return;
				}//end if
				
				bool blnOk= WSLayer.SaveGoodsNameFenLei(dsGoodsNameFenLei);
				if(blnOk)
				{
					//新增
					if("N"==this.mode)
					{
						// Answering No leaves the form showing the saved record.
						if(DialogResult.Yes==Helper.MsgConfirm("是否继续新增!"))
						{
							SetDefaultValue();
							this.UTEFenLeiHao.Focus();
							return;
						}//end if
					}//end if
					//修改
					if("M"==this.mode)
					{
						Helper.MsgInformation("保存成功!");
					}//end if				
				}//end if
				

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}

		}




		
		#endregion	

	}
}
