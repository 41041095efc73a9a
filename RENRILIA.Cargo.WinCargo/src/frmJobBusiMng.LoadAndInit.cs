/*
 * Sets up the job management form when it loads. The Load handler turns on the inherited isLoading
 * flag, runs InitControl and then SetDefaultValue, and then turns the flag off. InitControl hides
 * or disables tabs, grids and buttons by permission ID, and sets up grids and code pickers through
 * helper classes and the shared in-memory code tables. It also reads system parameters into the
 * flags declared here. In modes M, V and BO it reloads the Vessel code table into the shared
 * memory database before the vessel picker is bound, and further helpers build WHERE filters for
 * the print controls from the current job id.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Special.Common;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// InitControl only tests jobNoType for being non-empty and searches jobNoTypeEI for text.
		/// Both are public and read during Load, so a caller must assign them before the form is
		/// shown for the job-mode lock to apply.
		/// </summary>
		public string jobNoType = "";
		public string OperatorDemPublicID = "";
		public string jobNoTypeEI = "";
		public string transitType = "Busi";
		public JobPartBLData dsJobPartBL = new JobPartBLData();
		/// <summary>
		/// dsJobBLFile and dsJobBLFileBalance are separate instances of the same data type, so rows
		/// added to one do not appear in the other.
		/// </summary>
		public JobBLFileData dsJobBLFile = new JobBLFileData();
		public JobBLFileData dsJobBLFileBalance = new JobBLFileData();
		/// <summary>
		/// InitControl only ever sets this to true, when the "CanSaveFinishJob" right is granted.
		/// It is never reset here, so a user without the right keeps the declared false.
		/// </summary>
		public bool IsCanFinishJob=false;
		/// <summary>
		/// Set from the "IsCreditControl" system parameter. Like the other parameter flags, only
		/// the exact string "1" turns it on.
		/// </summary>
		private bool IsCreditControl = false;
		private int BalancePrintCount = 0;
		public bool IsNewCopyedWithBL = false;
		private int IsVesselLimited = 0;
		public bool IsJobSOEachContainer = false;
		public bool IsJobAccountAtOnce = false;
		public bool IsFeeDirectModify = false;
		public bool IsFeeAccountNotice = false;
		/// <summary>
		/// Unlike the other permission-driven flags, this one is written in both branches of its
		/// check in InitControl.
		/// </summary>
		public bool IsCanViewGobalBalance = false;
		public bool IsYouAccount = false;
		private DataSet dsRequiredField = new DataSet();
		private bool IsRequiredCheckPassed = true;
		private bool isUCSelectCustomerLeaveProcessing = false;
		private bool IsUDTELeaving = false;
		private bool isZaiKai = false;
		private bool isZaiKaiPay = false;
		private int g = 0;
		private int f = 0;
		private int m = 0;
		private int n = 0;
		private int x = 0;
		private int y = 0;
		private int w = 0;
		private int p = 0;
		private System.ComponentModel.IContainer components = null;

		public frmJobBusiMng()
		{
			InitializeComponent();
		}

		private void frmJobMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true through both calls. If InitControl throws, it reports and
			// rethrows, so the flag is not reset and SetDefaultValue does not run.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				Helper.omdb.MemoryDBChanged+=new RENRILIA.Base.Base.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Each permission check from here down to UBJobBalanceScheme only hides or
                // disables its target. None makes a control visible or enabled again, so the
                // designer's state applies when the right is held.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    ultraButton5.Visible = false;
                    ultraButton5.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA70NC02"))
                    ultraTabControl1.Tabs["General"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC03"))
                    ultraTabControl1.Tabs["Goods"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC04"))
                    ultraTabControl1.Tabs["Operation"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA10NC05"))
                    ultraTabControl1.Tabs["File"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC06"))
                    ultraTabControl1.Tabs["Balance"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC07"))
                    ultraTabControl1.Tabs["Invoice"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC08"))
                    ultraTabControl1.Tabs["Memo"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC09"))
                    ultraTabControl1.Tabs["DocTrack"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC20"))
                    ultraTabControl1.Tabs["Custom"].Visible = false;
                if (!Helper.IsAuthorizedByID("MA70NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                    IsCanViewGobalBalance = true;
                if (!Helper.IsAuthorizedByID("MA70NC15"))
                    UGFeeIncome.Enabled = false;
                if (!Helper.IsAuthorizedByID("MA70NC16"))
                    UGFeePayout.Enabled = false;
                // UBApply's enabled state comes from this right, while its visibility comes later
                // from the "IsApply" parameter. With IsApply = "1" and the right missing, the
                // button shows but cannot be clicked.
                if (!Helper.IsAuthorizedByID("MA70IC17"))
                    UBApply.Enabled = false;
                if (!Helper.IsAuthorizedByID("MA70IC18"))
                    UBInvoiceNewBatch1.Enabled = false;
                if (!Helper.IsAuthorizedByID("MA70IC19"))
                    UBFeeConfirm.Enabled = false;
                if (!Helper.IsAuthorizedByID("MA70IC20"))
                    UDDBBalance.Enabled = false;
                if (!Helper.IsAuthorizedByID("MA70IC21"))
                    UBJobBalanceScheme.Enabled = false;

                // 设置Grid
				HelperCargoBusi.InitUGGoods(this);
				// The grid initializers receive the form itself and run before the parameter
				// checks below, which look up columns and toggle buttons on the same controls.
				HelperCargoBusi.InitUGJobFile(this);
				HelperCargoBusi.InitUGFee(this);
				HelperCargoBusi.InitUGDispatch(this);
				HelperCargoBusi.InitUGInvoice(this);
				HelperCargoBusi.InitUGJobLog(this);
				HelperCargoBusi.InitUGJobNotice(this);
				HelperCargoBusi.InitUGJobDocTrack(this);
				HelperCargoBusi.InitUGJobCoPrincipal(this);
                HelperCargoBusi.InitUGContainerInfo(this);
                // Reads the "PackType" table from the shared memory database, the same code table
                // that UCPackType is bound to further down.
                InitUGPartBLGoods();
				if(Helper.IsAuthorized("CanSaveFinishJob","NoControl",this.Name))
				{
					IsCanFinishJob = true;
				}

				// The cargo label, selector and contact control share one visibility.
				// UCJobContactCargo is still initialized below when hidden.
				if(Helper.IsAuthorized("CanViewCargo","NoControl",this.Name))
				{
					ULCargo.Visible = true;
					UCSelectCargo.Visible = true;
					UCJobContactCargo.Visible = true;
				}
				else
				{
					ULCargo.Visible = false;
					UCSelectCargo.Visible = false;
					UCJobContactCargo.Visible = false;
				}

                Helper.BindUCCode(UCJobStatus, "JobStatus");

                Helper.BindUCCode(UCTransitItem, "TransitItem");

                Helper.BindUCCode(UCJobClassify, "JobClassify");

                Helper.BindUCCode(UCPackType, "PackType");
				
				HelperCargoBusi.InitUCCoagent(this);
				
				HelperCargoBusi.InitUCPort(this);

                Helper.BindUCOperator(UCCreator);

                Helper.BindUCOperator(UCUpdateID);

                Helper.BindUCOPSales(UCSales);

                BHelper.BindUCBranch(UCBranch);

                Helper.BindUCOPPrincipal(UCPrincipal);

                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");

                Helper.BindUCOperator(UCBusiness);

				// Each contact control is linked to the selector beside it, together with its
				// contact-type code.
				UCJobContactCustomer.Init(UCSelectCustomer,"JCT001");
				UCJobContactAgent.Init(UCSelectAgent,"JCT002");
				UCJobContactShipper.Init(UCSelectShipper,"JCT003");
				UCJobContactCnee.Init(UCSelectConsignee,"JCT004");
				UCJobContactNotif.Init(UCSelectNoticeParty,"JCT010");
				UCJobContactCargo.Init(UCSelectCargo,"JCT005");
				UCJobContactCarrier.Init(UCSelectCarrier,"JCT006");
				UCJobContactCustomsBroker.Init(UCSelectCustomsBroker,"JCT007");
				UCJobContactWarehouse.Init(UCSelectWarehouse,"JCT008");

                
                // mode and id come from the base form. Only N and NP unlock the branch and entry
                // date, while M, V and BO lock them. Any other mode leaves the title and read-only
                // state as designed.
                if ((mode == "N") || mode == "NP")
                {
                    this.Text = "新增泰国作业";
                    this.UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                }
                else if (mode == "M" || mode == "V" || mode == "BO")
                {
                    this.Text = "泰国作业(" + id + ")";
					this.UCBranch.ReadOnly = true;
                    UDTEEntryDate.ReadOnly = true;

                    // For existing jobs the Vessel table is fetched again, so the picker bound
                    // below uses the fresh copy. In N or NP mode the binding uses whatever Vessel
                    // table is already in memory.
                    DataSet dsCargoBase = RENRILIA.Base.Base.WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsCargoBase.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        // A DataSet cannot hold two tables with the same name, so the old table is
                        // removed first. Copy() is needed because a table that belongs to the
                        // fetched DataSet cannot be added to another one.
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    Helper.memoryDB.Tables.Add(dsCargoBase.Tables[0].Copy());
                }

                Helper.BindUCCode(UCVesselName, "Vessel");

                // Any value other than "1" leaves each flag at its declared false, and none of
                // these flags is set back to false here.
                String config = Helper.GetSysParmValue("IsCreditControl");
                if (config == "1")
                {
                    IsCreditControl = true;
                }

                config = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (config == "1")
                {
                    IsJobSOEachContainer = true;
                }

                config = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (config == "1")
                {
                    IsJobAccountAtOnce = true;
                }

                config = Helper.GetSysParmValue("IsFeeDirectModify");
                if (config == "1")
                {
                    IsFeeDirectModify = true;
                }

                config = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (config == "1")
                {
                    IsFeeAccountNotice = true;
                }

                config = Helper.GetSysParmValue("IsBalance");
                if (config == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }

                config = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (config == "1")
                {
                    this.UBGoodsDetail.Visible = true;
                }
                config = Helper.GetSysParmValue("IsApply");
                if (config == "1")
                {
                    this.UBApply.Visible = true;
                }
                // This can only disable. UBInvoiceNewBatch1 may already be off through the
                // MA70IC18 check, and either condition alone keeps it off.
                config = Helper.GetSysParmValue("IsBatAccountDis");
                if (config == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled = false;
                }
                
                config = Helper.GetSysParmValue("IsBLApply");
                if (config == "1")
                {
                    this.UBBLApply.Visible = true;
                    this.UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }

                // Unlike the other parameters, this one sets the column's Hidden state in both
                // branches, so it replaces whatever the fee grid setup left.
                config = Helper.GetSysParmValue("JobBalanceAreaValue");
                if (config == "1")
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }

                // The outer test checks jobNoType while the inner one searches jobNoTypeEI. With
                // jobNoType empty, the mode selector keeps its designed state whatever jobNoTypeEI
                // holds.
                if (jobNoType != "")
                {
                    // IndexOf returns 0 when the text starts at the first character, so the job
                    // mode is locked wherever "进口" or "出口" appears, the start included.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }

                // Both Visible and Enabled follow this parameter in each branch.
                if (RENRILIA.Base.Base.Helper.GetSysParmValue("ISDesDispatch") == "1")
                {
                    UBDispatch1.Visible = true;
                    UBDispatch1.Enabled = true;
                }
                else
                {
                    UBDispatch1.Visible = false;
                    UBDispatch1.Enabled = false;
                }

                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA70IC22"))
                {
                    PNLGrossProfit.Visible = true;
                }
                else
                {
                    PNLGrossProfit.Visible = false;
                }
                // Template types are assigned here, while the WHERE filters for these print
                // controls are set separately by the InitUDDB helpers below, which use id.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint2.TemplateType = "BGBL";
                UCUDDBPrintPart.TemplateType = "JobPart";
			}
			catch (Exception e)
			{
                // Prepends the operator ID to the full exception text before reporting, then
                // rethrows so the Load handler stops.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
				throw(e);
			}
		}

        // 打印结算表
        private void InitUDDB()
        {
            // The filter is built by concatenating id and the current branch ID. For id J001 and
            // branch B1 it reads WHERE j.JobID='J001' AND b.BranchID='B1'. The job id is also
            // handed to the control through jobID.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + id + "'"
                + " AND b.BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'";
            this.UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }

        // 打印报关单
        private void InitUDDB2()
        {
            // Filters by job id only, with no branch condition, unlike the balance sheet filter.
            UDDBPrint2.SPWhereString = "WHERE j.JobID='" + id + "'";
            UDDBPrint2.Text = "打印报关单";
        }

        // 打印分提单作业单
        private void InitUDDB3()
        {
            // Also filters by the BL number taken from UCFileNo after GHelper.GetDBString, so the
            // result depends on the file number present when this runs.
            this.UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + id + "' AND jb.BLNO='" + GHelper.GetDBString(this.UCFileNo.Text) + "'";
            UCUDDBPrintPart.Text = "打印";
        }

        public void InitUGPartBLGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");

                Infragistics.Win.ValueListsCollection vls = UGPartBLGoods.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlPackType = vls.Add("PackType");
                // memoryDB.Tables["PackType"] yields null when the table is absent, and the
                // resulting exception is reported and rethrown below. Each row adds its ID as the
                // stored value and DefCN as the display text.
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Rows)
                {
                    vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw (e);
            }
        }

    }
}
