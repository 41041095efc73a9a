/*
 * Lets a user pick a destination port, load that port's destination-fee header and detail rows
 * from the web service layer, edit the details in a grid, and save or delete them. On load, an
 * empty detail data set is bound to the grid. A search replaces both data sets with fetched ones
 * and rebinds the grid, so edited rows can find their headers only after a search. Save and delete
 * both pass a header set and a detail set together to SaveSDestinationFee. Every handler reports
 * exceptions with the operator ID and then rethrows them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using WinMain = RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 目的地管理
	/// </summary>
	public class frmSDestinationFeeDetailList : RENRILIA.Base.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSDestinationFeeDetail;
		protected Infragistics.Win.Misc.UltraButton UBDelete;

		//声明类型化的数据集变量
		private DataSet dsdestinationFeeDetail;
		/// <summary>
		/// Header rows for the searched port; save adds and edits rows here so they go to the
		/// service along with the details.
		/// </summary>
		private DataSet dsdestinationFee;
		/// <summary>
		/// 必须的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Size of the array that holds the header rows created in one save, one per added detail
		/// row.
		/// </summary>
		private int MB = 50;

		public frmSDestinationFeeDetailList()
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
				if (components != null) 
				{
					components.Dispose();
				}

			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSDestinationFeeDetailList));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeDetailID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UGSDestinationFeeDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSDestinationFeeDetail)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCPOD);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.UBSearch);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 36);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(776, 64);
			this.ultraGroupBox1.TabIndex = 61;
			this.ultraGroupBox1.Text = "查询区";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Width = 104;
			ultraGridColumn19.Header.VisiblePosition = 3;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 4;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 5;
			ultraGridColumn21.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
																										ultraGridColumn16,
																										ultraGridColumn17,
																										ultraGridColumn18,
																										ultraGridColumn19,
																										ultraGridColumn20,
																										ultraGridColumn21});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOD.Location = new System.Drawing.Point(108, 28);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(104, 22);
			this.UCPOD.TabIndex = 2;
			// 
			// ultraLabel6
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance4;
			this.ultraLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(28, 28);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel6.TabIndex = 101;
			this.ultraLabel6.Text = "目  的  港";
			// 
			// UBSearch
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch.Appearance = appearance5;
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSearch.Location = new System.Drawing.Point(224, 28);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.Size = new System.Drawing.Size(32, 24);
			this.UBSearch.TabIndex = 1;
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			// 
			// UGSDestinationFeeDetail
			// 
			this.UGSDestinationFeeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			ultraGridColumn22.Header.VisiblePosition = 0;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.Caption = "目的地";
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Width = 132;
			ultraGridColumn25.Header.Caption = "运费";
			ultraGridColumn25.Header.VisiblePosition = 3;
			ultraGridColumn25.MaskInput = "nnnn.nn";
			ultraGridColumn25.Width = 143;
			ultraGridColumn26.Header.Caption = "备注";
			ultraGridColumn26.Header.VisiblePosition = 4;
			ultraGridColumn26.Width = 444;
			ultraGridBand6.Columns.AddRange(new object[] {
																										 ultraGridColumn22,
																										 ultraGridColumn23,
																										 ultraGridColumn24,
																										 ultraGridColumn25,
																										 ultraGridColumn26});
			this.UGSDestinationFeeDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UGSDestinationFeeDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Automatic;
			this.UGSDestinationFeeDetail.Location = new System.Drawing.Point(12, 104);
			this.UGSDestinationFeeDetail.Name = "UGSDestinationFeeDetail";
			this.UGSDestinationFeeDetail.Size = new System.Drawing.Size(774, 380);
			this.UGSDestinationFeeDetail.TabIndex = 91;
			this.UGSDestinationFeeDetail.Text = "目的地列表";
			// 
			// UBDelete
			// 
			this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance6.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance6;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete.Location = new System.Drawing.Point(560, 8);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(67, 24);
			this.UBDelete.TabIndex = 92;
			this.UBDelete.Text = "删除";
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// frmSDestinationFeeDetailList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.UBDelete);
			this.Controls.Add(this.UGSDestinationFeeDetail);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "frmSDestinationFeeDetailList";
			this.ShowInTaskbar = true;
			this.Text = "目的地费用管理";
			this.Load += new System.EventHandler(this.frmSDestinationFeeDetailList_Load);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGSDestinationFeeDetail, 0);
			this.Controls.SetChildIndex(this.UBDelete, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSDestinationFeeDetail)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 初始化、属性、方法
		///<summary> 
		///加载窗体时初始化控件
		///</summary>
		private void frmSDestinationFeeDetailList_Load(object sender, System.EventArgs e)
		{
			// InitControl must run first because it creates the data sets and binds the grid.
			this.InitControl();
			this.SetDefaultValue();
		}

		///<summary>
		///初始化界面元素Infragistics.Win.Misc.UltraComboEditor窗体控件、Grid的数据绑定处理
		///</summary>
		private void InitControl()
		{		
			//绑定目的港
			BHelper.BindUCPort(UCPOD);
			WinMain.Helper.InitUltraGridWithEdit(this.UGSDestinationFeeDetail,"目的地列表");
			// An empty typed set gives the grid a schema to bind to before any search.
			dsdestinationFeeDetail=new SDestinationFeeDetailData();
			LoadUGDestination();
			// Empty header set; a save made before any search adds its new headers here.
			dsdestinationFee=new SDestinationFeeData();
		}
		
		///<summary>
		///加载用户显示值
		///</summary>
		private void SetDefaultValue()
		{
			try
			{				
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		///<summary>
		///目的地列表
		///</summary>
		private void LoadUGDestination()
		{
			try
			{
				// Binding to the table's DefaultView means rows the user adds in the grid become
				// Added rows in dsdestinationFeeDetail, which save finds by RowState.
				this.UGSDestinationFeeDetail.DataSource=dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].DefaultView;
				this.UGSDestinationFeeDetail.DataBind();	
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion
		#region 查询、刷新、打印、保存、关闭
		/// <summary>
		/// 查询
		/// </summary>
		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				//目的港回盘
				if (""!=this.UCPOD .Text)
				{
					// Quotes in the port value are doubled so it stays one SQL literal, e.g. St.
					// John's becomes WHERE POD='St. John''s'.
					string condition=" WHERE POD='"+Convert.ToString(WinMain.Helper.GetControlValue(this.UCPOD)).Replace("'","''")+"'";
					dsdestinationFee=WSLayer.GetSDestinationFeeByCondition(condition);
					// The details are chosen by a subquery that reuses the same WHERE clause, so
					// they match the headers fetched just above.
					string condition2="WHERE SDestinationFeeID IN (SELECT SDestinationFeeID FROM SDestinationFee"+condition+")";
					dsdestinationFeeDetail=WSLayer.GetSDestinationFeeDetailByCondition(condition2);
				
					// Rebinding is needed because both data set objects were just replaced.
					LoadUGDestination();
				}
				
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		///<summary>
		///关闭窗体
		///<summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// 保存客户的设定的目的地
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// With no port chosen, nothing is saved.
				if (""!=this.UCPOD .Text)
				{
					if (this.UGSDestinationFeeDetail.Rows.Count!=0)
					{
						DataRow [] drNew=new DataRow[MB];
						int i=0;
						// Added detail rows each get a new header row carrying the chosen port and
						// their destination; Modified rows copy their destination onto the header
						// with the same SDestinationFeeID.
						foreach(DataRow dr in dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Rows)
						{
						
							//新增
							if (dr.RowState==DataRowState.Added)
							{
								drNew[i]=dsdestinationFee.Tables["SDestinationFee"].NewRow();
								dsdestinationFee.Tables["SDestinationFee"].Rows.Add(drNew[i]);
								drNew[i]["POD"]=WinMain.Helper.GetControlValue(this.UCPOD);
								drNew[i]["Destination"]=RENRILIA.Base.Common.GHelper.GetDBString(dr["Destination"]);
								i++;
							
							}
							//修改
							if (dr.RowState==DataRowState.Modified)
							{
								string sDestinationFeeID=RENRILIA.Base.Common.GHelper.GetDBString(dr["SDestinationFeeID"]);
								// This lookup finds only headers already in dsdestinationFee,
								// which a prior search fills.
								DataRow [] draCountry=dsdestinationFee.Tables["SDestinationFee"].Select("SDestinationFeeID='"+sDestinationFeeID+"'");
								draCountry[0]["Destination"]=RENRILIA.Base.Common.GHelper.GetDBString(dr["Destination"]);
							}
								

						
						}
						// Changes are accepted only when the service returns true, so after a
						// failed save the row states stay pending and a retry resends them.
						if (WSLayer.SaveSDestinationFee(dsdestinationFee,dsdestinationFeeDetail))
						{
							dsdestinationFee.AcceptChanges();
							dsdestinationFeeDetail.AcceptChanges();
							WinMain.Helper.MsgInformation("保存成功!");
						}				

					}
					else
					{
						WinMain.Helper.MsgInformation("没有要保存的数据!");
					}
				}
				else
				{
					WinMain.Helper.MsgInformation( "目的港没有选择!");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UGSDestinationFeeDetail.Rows.Count!=0 && this.UGSDestinationFeeDetail.ActiveRow!=null)
				{
					string SDestinationFeeDetailID= RENRILIA.Base.Common.GHelper.GetDBString(this.UGSDestinationFeeDetail.ActiveRow.Cells["SDestinationFeeDetailID"].Value);
					string SDestinationFeeID= RENRILIA.Base.Common.GHelper.GetDBString(this.UGSDestinationFeeDetail.ActiveRow.Cells["SDestinationFeeID"].Value);
					// An empty detail ID marks a row that was never saved, so there is nothing to
					// delete on the server.
					if (SDestinationFeeDetailID=="")
					{
						WinMain.Helper.MsgInformation("所选行为新增行无须删除!");
						return;
					}
				
					// Fresh copies of the header and the detail are fetched by ID and marked
					// deleted. The save therefore sends only these two deletions and not the
					// grid's pending edits.
					DataSet dsbyDestinationFeeID=WSLayer.GetSDestinationFeeBySDestinationFeeID(SDestinationFeeID);
					DataSet dsSDestinationFeeID=WSLayer.GetSDestinationFeeDetailBySDestinationFeeDetailID(SDestinationFeeDetailID);
				
					DataRow dr=dsSDestinationFeeID.Tables[0].Rows[0];
					dr.Delete();
				
					DataRow d=dsbyDestinationFeeID.Tables[0].Rows[0];
					d.Delete();
				
					if(WSLayer.SaveSDestinationFee(dsbyDestinationFeeID,dsSDestinationFeeID))
					{
						// The row is removed rather than marked deleted, so the next save does not
						// send this deletion again.
						dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Rows.Remove(((DataRowView)this.UGSDestinationFeeDetail.ActiveRow.ListObject).Row);
						WinMain.Helper.MsgInformation("删除成功!");
					}
				

				}
				else
				{
					WinMain.Helper.MsgInformation("没有要删除的数据!");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		


	
	}
}
