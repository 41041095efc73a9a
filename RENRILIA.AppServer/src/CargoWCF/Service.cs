/*
 * Exposes the Cargo business facades over WCF as one flat contract of several hundred operations,
 * nearly all two lines long: check the caller's session, build a fresh facade, and return whatever
 * its method returns. PerCall instancing gives each request a new Service, and each operation
 * builds its own facade, so no state is shared between calls even though ConcurrencyMode lets them
 * run in parallel. Per entity the operations take a few shapes: get by id, get by condition, query
 * with queryFactor and secuString, next or new id, save, and disable or delete. Ref parameters
 * carry sets changed by the facade back to the client. Nothing here checks, filters or transforms
 * arguments; that is left to the facades.
 */
using System.Data;
using System.ServiceModel;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WCFService
{
	/// <summary>
	/// The Cargo WCF service (contract "Service" of namespace http://tempuri.org/, at
	/// RENRILIACargo/Service), the server of RENRILIA.Cargo.Base.WCFService.ServiceClient: each
	/// operation checks the session of its sessionID (the guid of the logon) and delegates to the
	/// business facade of the same name (where the facade names it otherwise, to its nearest method).
	/// Faults: code Security for a call without an open session, Logic for an error of the server layers.
	/// </summary>
	[ServiceContract(Name = "Service", Namespace = "http://tempuri.org/")]
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class Service
	{
		/// <summary>
		/// Builds a new Session rule on every call, and only a null result from its CheckSession
		/// counts as failure. Any other result is discarded, so no operation learns anything about
		/// the user from it. The sessionID string goes to the rule unchanged, so null, empty or
		/// stale ids are judged there. The fault is thrown before any facade is built, which is why
		/// every operation makes this its first statement.
		/// </summary>
		private static void CheckSession(string sessionID)
		{
			if (new RENRILIA.Base.BusinessRules.Session().CheckSession(sessionID) == null)
			{
				throw new FaultException(new FaultReason("没有登录或会话已失效"), new FaultCode("Security"));
			}
		}

		/// <summary>
		/// Saves a sea rate set passed by value. The facade works on the server's deserialized
		/// copy, so ids or row states it sets are not returned; the client sees only the bool and
		/// has to read the rate back to see server-assigned fields.
		/// </summary>
		[OperationContract]
		public bool SaveSRateSea(SRateSeaData srateseaData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().SaveSRateSea(srateseaData);
		}

		/// <summary>
		/// Sends a sea rate, its detail lines and its add-on fees to the facade in one call. All
		/// three are by value, so the reply carries only the bool, and server-set ids must be read
		/// back through the get operations.
		/// </summary>
		[OperationContract]
		public bool SaveSRateSea2(SRateSeaData sRateSeaData, SRateSeaDetailData sRateSeaDetailData, SRateSeaAddOnFeeData sRateSeaAddonFeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().SaveSRateSea2(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
		}

		/// <summary>
		/// Saves a job's fees together with its balance lines. Despite its place among the sea rate
		/// calls it goes to JobSystem. Both sets are by value and stay on the server.
		/// </summary>
		[OperationContract]
		public bool SaveFee(JobData dsJob, JobBalanceData dsJobBalance, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveFee(dsJob, dsJobBalance);
		}

		/// <summary>
		/// Takes the same three sets as SaveSRateSea2 but reaches the separate facade method
		/// SaveSRateSea4. Nothing here forwards one variant to the other, so the operation a client
		/// calls decides the server path.
		/// </summary>
		[OperationContract]
		public bool SaveSRateSea4(SRateSeaData sRateSeaData, SRateSeaDetailData sRateSeaDetailData, SRateSeaAddOnFeeData sRateSeaAddonFeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().SaveSRateSea4(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
		}

		/// <summary>
		/// Both sets are ref, so the rate and add-on fee sets travel back in the reply as the
		/// facade leaves them, including any ids it assigns. Unlike the 2 and 4 variants, the
		/// client gets the saved state without reloading, though this variant takes no detail set.
		/// </summary>
		[OperationContract]
		public bool SaveSRateSea3(ref SRateSeaData srateseaData, ref SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().SaveSRateSea3(ref srateseaData, ref srateseaaddonfeeData);
		}

		/// <summary>
		/// Lookups by key and by condition for sea rate add-on fees. The id and the condition
		/// string go to the facade exactly as received, with no trimming, quoting or null test
		/// here, so an empty result or an exception is the facade's answer.
		/// </summary>
		[OperationContract]
		public SRateSeaAddOnFeeData GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaAddOnFeeSystem().GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id);
		}

		[OperationContract]
		public SRateSeaAddOnFeeData GetSRateSeaAddOnFeeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaAddOnFeeSystem().GetSRateSeaAddOnFeeByCondition(condition);
		}

		/// <summary>
		/// By-value save, so the reply carries only the bool. The same set type also travels to
		/// other facades alongside other sets in SaveSRateSea2, SaveSRateSea3 and SaveSAddOnFee.
		/// </summary>
		[OperationContract]
		public bool SaveSRateSeaAddOnFee(SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaAddOnFeeSystem().SaveSRateSeaAddOnFee(srateseaaddonfeeData);
		}

		/// <summary>
		/// Container size lookups and a save. The save is by value, so a client that needs fields
		/// set on the server reads the row again by id.
		/// </summary>
		[OperationContract]
		public ContainerSizeData GetContainerSizeByContainerSizeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerSizeSystem().GetContainerSizeByContainerSizeID(id);
		}

		[OperationContract]
		public ContainerSizeData GetContainerSizeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerSizeSystem().GetContainerSizeByCondition(condition);
		}

		[OperationContract]
		public bool SaveContainerSize(ContainerSizeData containersizeData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerSizeSystem().SaveContainerSize(containersizeData);
		}

		/// <summary>
		/// Inventory goods. The gets forward the id or condition unchanged. SaveInventoryGoods is
		/// ref, so the set comes back as the facade left it after saving.
		/// </summary>
		[OperationContract]
		public InventoryGoodsData GetInventoryGoodsByInventoryGoodsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryGoodsSystem().GetInventoryGoodsByInventoryGoodsID(id);
		}

		[OperationContract]
		public InventoryGoodsData GetInventoryGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryGoodsSystem().GetInventoryGoodsByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventoryGoods(ref InventoryGoodsData inventorygoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryGoodsSystem().SaveInventoryGoods(ref inventorygoodsData);
		}

		/// <summary>
		/// Inventory order gets. Header and detail lines are saved only through SaveInventoryOrder
		/// below, which takes both sets by ref and so returns both in the reply.
		/// </summary>
		[OperationContract]
		public InventoryOrderData GetInventoryOrderByInventoryOrderID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryOrderSystem().GetInventoryOrderByInventoryOrderID(id);
		}

		[OperationContract]
		public InventoryOrderData GetInventoryOrderByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryOrderSystem().GetInventoryOrderByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventoryOrder(ref InventoryOrderData inventoryorderData, ref InventoryOrderDetailData orderDetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryOrderSystem().SaveInventoryOrder(ref inventoryorderData, ref orderDetailData);
		}

		/// <summary>
		/// Case income. The ref save returns the set as the facade left it; the gets forward their
		/// argument untouched.
		/// </summary>
		[OperationContract]
		public CaseIncomeData GetCaseIncomeByCaseIncomeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CaseIncomeSystem().GetCaseIncomeByCaseIncomeID(id);
		}

		[OperationContract]
		public CaseIncomeData GetCaseIncomeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CaseIncomeSystem().GetCaseIncomeByCondition(condition);
		}

		[OperationContract]
		public bool SaveCaseIncome(ref CaseIncomeData caseincomeData, string sessionID)
		{
			CheckSession(sessionID);
			return new CaseIncomeSystem().SaveCaseIncome(ref caseincomeData);
		}

		/// <summary>
		/// Bank balances: gets by id and condition and a ref save, so the client gets back whatever
		/// the facade wrote into the set.
		/// </summary>
		[OperationContract]
		public BankBalanceData GetBankBalanceByBankBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BankBalanceSystem().GetBankBalanceByBankBalanceID(id);
		}

		[OperationContract]
		public BankBalanceData GetBankBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new BankBalanceSystem().GetBankBalanceByCondition(condition);
		}

		[OperationContract]
		public bool SaveBankBalance(ref BankBalanceData bankbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new BankBalanceSystem().SaveBankBalance(ref bankbalanceData);
		}

		/// <summary>
		/// Container piles jobs. The plain save takes the job set by value.
		/// SaveContainerPilesJobInfo below saves it together with pile info, balance lines and a
		/// job log, all by ref.
		/// </summary>
		[OperationContract]
		public ContainerPilesJobData GetContainerPilesJobByContainerPilesJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesJobSystem().GetContainerPilesJobByContainerPilesJobID(id);
		}

		[OperationContract]
		public ContainerPilesJobData GetContainerPilesJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesJobSystem().GetContainerPilesJobByCondition(condition);
		}

		[OperationContract]
		public bool SaveContainerPilesJob(ContainerPilesJobData containerpilesjobData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesJobSystem().SaveContainerPilesJob(containerpilesjobData);
		}

		/// <summary>
		/// All four sets are ref, so ids and row states the facade sets on any of them return in
		/// the reply. Passing them in one call gives the facade the job, piles, balances and log
		/// together.
		/// </summary>
		[OperationContract]
		public bool SaveContainerPilesJobInfo(ref ContainerPilesJobData containerPilesJobData, ref ContainerPilesInfoData containerPilesInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesJobSystem().SaveContainerPilesJobInfo(ref containerPilesJobData, ref containerPilesInfoData, ref jobBalanceInfoData, ref jobLogData);
		}

		/// <summary>
		/// Repair image rows: lookups and a by-value save. The path that returns these rows after
		/// saving is SaveContainerPilesRepairJobInfo, which takes them by ref.
		/// </summary>
		[OperationContract]
		public ContainerPilesRepairImgData GetContainerPilesRepairImgByContainerPilesRepairImgID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairImgSystem().GetContainerPilesRepairImgByContainerPilesRepairImgID(id);
		}

		[OperationContract]
		public ContainerPilesRepairImgData GetContainerPilesRepairImgByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairImgSystem().GetContainerPilesRepairImgByCondition(condition);
		}

		[OperationContract]
		public bool SaveContainerPilesRepairImg(ContainerPilesRepairImgData containerpilesrepairimgData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairImgSystem().SaveContainerPilesRepairImg(containerpilesrepairimgData);
		}

		/// <summary>
		/// Container piles info rows on their own, saved here by value, or by ref as part of
		/// SaveContainerPilesJobInfo.
		/// </summary>
		[OperationContract]
		public ContainerPilesInfoData GetContainerPilesInfoByContainerPilesInfoID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesInfoSystem().GetContainerPilesInfoByContainerPilesInfoID(id);
		}

		[OperationContract]
		public ContainerPilesInfoData GetContainerPilesInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesInfoSystem().GetContainerPilesInfoByCondition(condition);
		}

		[OperationContract]
		public bool SaveContainerPilesInfo(ContainerPilesInfoData containerpilesinfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesInfoSystem().SaveContainerPilesInfo(containerpilesinfoData);
		}

		/// <summary>
		/// Repair jobs mirror the piles jobs: a plain by-value save here, and an Info save below
		/// that also carries repair images, balance lines and a job log by ref.
		/// </summary>
		[OperationContract]
		public ContainerPilesRepairJobData GetContainerPilesRepairJobByContainerPilesRepairJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairJobSystem().GetContainerPilesRepairJobByContainerPilesRepairJobID(id);
		}

		[OperationContract]
		public ContainerPilesRepairJobData GetContainerPilesRepairJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairJobSystem().GetContainerPilesRepairJobByCondition(condition);
		}

		[OperationContract]
		public bool SaveContainerPilesRepairJob(ContainerPilesRepairJobData containerpilesrepairjobData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairJobSystem().SaveContainerPilesRepairJob(containerpilesrepairjobData);
		}

		/// <summary>
		/// Four ref sets in one facade call; each comes back to the client as the facade leaves it.
		/// </summary>
		[OperationContract]
		public bool SaveContainerPilesRepairJobInfo(ref ContainerPilesRepairJobData containerPilesRepairJobData, ref ContainerPilesRepairImgData containerPilesRepairImgData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerPilesRepairJobSystem().SaveContainerPilesRepairJobInfo(ref containerPilesRepairJobData, ref containerPilesRepairImgData, ref jobBalanceInfoData, ref jobLogData);
		}

		/// <summary>
		/// Admin users go through the Cargo facade's AdminUserSystem. The session check is the only
		/// access test in this class, so any rule about who may read or save user rows lies in the
		/// facade.
		/// </summary>
		[OperationContract]
		public AdminUserData GetAdminUserByAdminUserID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new AdminUserSystem().GetAdminUserByAdminUserID(id);
		}

		[OperationContract]
		public AdminUserData GetAdminUserByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new AdminUserSystem().GetAdminUserByCondition(condition);
		}

		[OperationContract]
		public bool SaveAdminUser(AdminUserData adminuserData, string sessionID)
		{
			CheckSession(sessionID);
			return new AdminUserSystem().SaveAdminUser(adminuserData);
		}

		/// <summary>
		/// Railway details of a job. This by-value save stands apart from SaveJobRail and
		/// SaveJobRailConsol, which carry the railway set by ref along with the whole job.
		/// </summary>
		[OperationContract]
		public JobRailwayData GetJobRailwayByJobRailwayID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobRailwaySystem().GetJobRailwayByJobRailwayID(id);
		}

		[OperationContract]
		public JobRailwayData GetJobRailwayByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobRailwaySystem().GetJobRailwayByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobRailway(JobRailwayData jobrailwayData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobRailwaySystem().SaveJobRailway(jobrailwayData);
		}

		/// <summary>
		/// Job e-mail rows with a by-value save. Renew and Replace below also carry this set, by
		/// ref.
		/// </summary>
		[OperationContract]
		public JobEmailData GetJobEmailByJobEmailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobEmailSystem().GetJobEmailByJobEmailID(id);
		}

		[OperationContract]
		public JobEmailData GetJobEmailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobEmailSystem().GetJobEmailByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobEmail(JobEmailData jobemailData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobEmailSystem().SaveJobEmail(jobemailData);
		}

		/// <summary>
		/// Takes the job and seven related sets, all by ref, so each returns to the client as the
		/// facade leaves it. Unlike SaveJob, it takes an e-mail set where SaveJob takes the goods
		/// set.
		/// </summary>
		[OperationContract]
		public bool Renew(ref JobData jobData, ref JobEmailData jobEmailData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPincipalData, ref JobNoticeData jobNoticeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().Renew(ref jobData, ref jobEmailData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData);
		}

		/// <summary>
		/// Works on the job and its e-mail set only. Both are ref, so the client receives them as
		/// the facade leaves them.
		/// </summary>
		[OperationContract]
		public bool Replace(ref JobData jobData, ref JobEmailData jobEmailData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().Replace(ref jobData, ref jobEmailData);
		}

		/// <summary>
		/// Truck job containers: gets and a by-value save. SaveTruckJobAllWuliu also saves this
		/// set, by ref, with the rest of a truck job.
		/// </summary>
		[OperationContract]
		public TruckJobContainerData GetTruckJobContainerByTruckJobContainerID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobContainerSystem().GetTruckJobContainerByTruckJobContainerID(id);
		}

		[OperationContract]
		public TruckJobContainerData GetTruckJobContainerByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobContainerSystem().GetTruckJobContainerByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckJobContainer(TruckJobContainerData truckjobcontainerData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobContainerSystem().SaveTruckJobContainer(truckjobcontainerData);
		}

		/// <summary>
		/// Arrive-time rows of truck jobs follow the same pattern, and SaveTruckJobAllWuliu also
		/// carries them by ref.
		/// </summary>
		[OperationContract]
		public TruckJobArriveTimeData GetTruckJobArriveTimeByTruckJobArriveTimeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobArriveTimeSystem().GetTruckJobArriveTimeByTruckJobArriveTimeID(id);
		}

		[OperationContract]
		public TruckJobArriveTimeData GetTruckJobArriveTimeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobArriveTimeSystem().GetTruckJobArriveTimeByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckJobArriveTime(TruckJobArriveTimeData truckjobarrivetimeData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobArriveTimeSystem().SaveTruckJobArriveTime(truckjobarrivetimeData);
		}

		/// <summary>
		/// The statistics calls pass a where string straight to StatSystem. Only GetStatTaxInvoice
		/// returns a typed set; the rest return untyped DataSets whose tables the facade defines.
		/// </summary>
		[OperationContract]
		public StatTaxInvoiceData GetStatTaxInvoice(string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetStatTaxInvoice(whereString);
		}

		/// <summary>
		/// statType chooses the statistic inside the facade. No allowed values are checked here, so
		/// any string, null included, reaches the facade as sent.
		/// </summary>
		[OperationContract]
		public DataSet GetBusiStat(string statType, string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetBusiStat(statType, whereString);
		}

		[OperationContract]
		public DataSet GetTrendStat(string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetTrendStat(whereString);
		}

		/// <summary>
		/// The job, account, coagent account and fund statistics differ only in the facade method
		/// they reach. Each takes one where string and no paging arguments.
		/// </summary>
		[OperationContract]
		public DataSet GetStatJob(string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetStatJob(whereString);
		}

		[OperationContract]
		public DataSet GetStatAccount(string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetStatAccount(whereString);
		}

		[OperationContract]
		public DataSet GetStatAccountOfCoagent(string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetStatAccountOfCoagent(whereString);
		}

		[OperationContract]
		public DataSet GetStatFund(string whereString, string sessionID)
		{
			CheckSession(sessionID);
			return new StatSystem().GetStatFund(whereString);
		}

		/// <summary>
		/// Tax invoice gets. The writes follow: a save with ref sets, a disable, and two delete
		/// calls that reach different facade methods.
		/// </summary>
		[OperationContract]
		public TaxInvoiceData GetTaxInvoiceByTaxInvoiceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceSystem().GetTaxInvoiceByTaxInvoiceID(id);
		}

		[OperationContract]
		public TaxInvoiceData GetTaxInvoiceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceSystem().GetTaxInvoiceByCondition(condition);
		}

		/// <summary>
		/// The invoice and its job balance links are ref and come back after the facade saves. The
		/// IDData set is by value and passes through as received, so any change the facade makes to
		/// it stays on the server.
		/// </summary>
		[OperationContract]
		public bool SaveTaxInvoice(ref TaxInvoiceData taxinvoiceData, ref TaxInvoiceJobBalanceData taxInvoiceJobBalancData, RENRILIA.Base.Common.Data.IDData idData, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceSystem().SaveTaxInvoice(ref taxinvoiceData, ref taxInvoiceJobBalancData, idData);
		}

		/// <summary>
		/// Disable and the two deletes each take only the invoice id string. Which one a client
		/// calls decides whether the facade disables or deletes, and DeleteTaxInvoiceDoFor is a
		/// third, separate facade method.
		/// </summary>
		[OperationContract]
		public bool DisableTaxInvoice(string taxInvoiceID, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceSystem().DisableTaxInvoice(taxInvoiceID);
		}

		[OperationContract]
		public bool DeleteTaxInvoiceDoFor(string taxInvoiceID, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceSystem().DeleteTaxInvoiceDoFor(taxInvoiceID);
		}

		[OperationContract]
		public bool DeleteTaxInvoice(string taxInvoiceID, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceSystem().DeleteTaxInvoice(taxInvoiceID);
		}

		/// <summary>
		/// Tax invoice accounts: lookups and a by-value save that returns only the facade's bool.
		/// </summary>
		[OperationContract]
		public TaxInvoiceAccountData GetTaxInvoiceAccountByTaxInvoiceAccountID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceAccountSystem().GetTaxInvoiceAccountByTaxInvoiceAccountID(id);
		}

		[OperationContract]
		public TaxInvoiceAccountData GetTaxInvoiceAccountByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceAccountSystem().GetTaxInvoiceAccountByCondition(condition);
		}

		[OperationContract]
		public bool SaveTaxInvoiceAccount(TaxInvoiceAccountData taxinvoiceaccountData, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceAccountSystem().SaveTaxInvoiceAccount(taxinvoiceaccountData);
		}

		/// <summary>
		/// Links between tax invoices and job balances, readable and savable on their own.
		/// SaveTaxInvoice also writes this set, by ref, with the invoice.
		/// </summary>
		[OperationContract]
		public TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceJobBalanceSystem().GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(id);
		}

		[OperationContract]
		public TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceJobBalanceSystem().GetTaxInvoiceJobBalanceByCondition(condition);
		}

		[OperationContract]
		public bool SaveTaxInvoiceJobBalance(TaxInvoiceJobBalanceData taxinvoicejobbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new TaxInvoiceJobBalanceSystem().SaveTaxInvoiceJobBalance(taxinvoicejobbalanceData);
		}

		/// <summary>
		/// Trade order form header by id.
		/// </summary>
		[OperationContract]
		public TradeOrderFormData GetTradeOrderFormByTradeOrderFormID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormSystem().GetTradeOrderFormByTradeOrderFormID(id);
		}

		/// <summary>
		/// Makes a trade order form id from a key name, branch and creation date. It writes no row
		/// itself, and the same branch and date are also taken by SaveTradeOrderFormAll.
		/// </summary>
		[OperationContract]
		public string NewTradeOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormSystem().NewTradeOrderFormID(idKeyName, branchID, dtCreateDate);
		}

		/// <summary>
		/// Header and goods sets are ref and return as the facade saved them. branchID and
		/// dtCreateDate go along unchanged; the goods set's parameter is named ofBalanceData.
		/// </summary>
		[OperationContract]
		public bool SaveTradeOrderFormAll(ref TradeOrderFormData tradeOrderformData, ref TradeOrderFormGoodsData ofBalanceData, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormSystem().SaveTradeOrderFormAll(ref tradeOrderformData, ref ofBalanceData, branchID, dtCreateDate);
		}

		[OperationContract]
		public TradeOrderFormData GetTradeOrderFormByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormSystem().GetTradeOrderFormByCondition(condition);
		}

		[OperationContract]
		public bool SaveTradeOrderForm(TradeOrderFormData tradeorderformData, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormSystem().SaveTradeOrderForm(tradeorderformData);
		}

		/// <summary>
		/// Trade order form goods on their own, with a by-value save. The ref path for them is
		/// SaveTradeOrderFormAll.
		/// </summary>
		[OperationContract]
		public TradeOrderFormGoodsData GetTradeOrderFormGoodsByTradeOrderFormGoodsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormGoodsSystem().GetTradeOrderFormGoodsByTradeOrderFormGoodsID(id);
		}

		[OperationContract]
		public TradeOrderFormGoodsData GetTradeOrderFormGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormGoodsSystem().GetTradeOrderFormGoodsByCondition(condition);
		}

		[OperationContract]
		public bool SaveTradeOrderFormGoods(TradeOrderFormGoodsData tradeorderformgoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new TradeOrderFormGoodsSystem().SaveTradeOrderFormGoods(tradeorderformgoodsData);
		}

		/// <summary>
		/// VAccount offers condition, id-set and query lookups and no save operation in this
		/// contract.
		/// </summary>
		[OperationContract]
		public VAccountData GetVAccountByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VAccountSystem().GetVAccountByCondition(condition);
		}

		/// <summary>
		/// dsID is an untyped DataSet handed to the facade as received; this class never looks
		/// inside it.
		/// </summary>
		[OperationContract]
		public VAccountData GetVAccountByDSID(DataSet dsID, string sessionID)
		{
			CheckSession(sessionID);
			return new VAccountSystem().GetVAccountByDSID(dsID);
		}

		/// <summary>
		/// The contract name QueryVAccount reaches QueryAccount on VAccountSystem, not
		/// AccountSystem.QueryAccount further down. queryFactor and secuString are forwarded
		/// unchanged.
		/// </summary>
		[OperationContract]
		public DataSet QueryVAccount(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new VAccountSystem().QueryAccount(queryFactor, secuString);
		}

		/// <summary>
		/// KIS vouchers: a condition lookup and a by-value save; only condition lookups are offered
		/// for them.
		/// </summary>
		[OperationContract]
		public VoucherKISData GetVoucherKISByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VoucherKISSystem().GetVoucherKISByCondition(condition);
		}

		[OperationContract]
		public bool SaveVoucherKIS(VoucherKISData voucherkisData, string sessionID)
		{
			CheckSession(sessionID);
			return new VoucherKISSystem().SaveVoucherKIS(voucherkisData);
		}

		/// <summary>
		/// VSOpportunity, and VSRO below it, follow VAccount: condition, id-set and query lookups,
		/// and no save in this contract.
		/// </summary>
		[OperationContract]
		public VSOpportunityData GetVSOpportunityByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VSOpportunitySystem().GetVSOpportunityByCondition(condition);
		}

		[OperationContract]
		public VSOpportunityData GetVSOpportunityByDSID(DataSet dsID, string sessionID)
		{
			CheckSession(sessionID);
			return new VSOpportunitySystem().GetVSOpportunityByDSID(dsID);
		}

		[OperationContract]
		public DataSet QueryVSOpportunity(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new VSOpportunitySystem().QueryVSOpportunity(queryFactor, secuString);
		}

		[OperationContract]
		public VSROData GetVSROByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VSROSystem().GetVSROByCondition(condition);
		}

		[OperationContract]
		public VSROData GetVSROByDSID(DataSet dsID, string sessionID)
		{
			CheckSession(sessionID);
			return new VSROSystem().GetVSROByDSID(dsID);
		}

		[OperationContract]
		public DataSet QueryVSRO(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new VSROSystem().QueryVSRO(queryFactor, secuString);
		}

		/// <summary>
		/// VSClue, VSCustomer and VOrderGoods each offer only a condition lookup, passed to their
		/// facade unchanged.
		/// </summary>
		[OperationContract]
		public VSClueData GetVSClueByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VSClueSystem().GetVSClueByCondition(condition);
		}

		[OperationContract]
		public VSCustomerData GetVSCustomerByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VSCustomerSystem().GetVSCustomerByCondition(condition);
		}

		[OperationContract]
		public VOrderGoodsData GetVOrderGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VOrderGoodsSystem().GetVOrderGoodsByCondition(condition);
		}

		/// <summary>
		/// Net bookings: lookups, a ref save, and two calls named for ESInvoent that both go to
		/// NetBookingSystem.
		/// </summary>
		[OperationContract]
		public NetBookingData GetNetBookingByNetBookingID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new NetBookingSystem().GetNetBookingByNetBookingID(id);
		}

		/// <summary>
		/// Takes a single id string named ofID and returns the facade's bool. Nothing here checks
		/// that the id exists.
		/// </summary>
		[OperationContract]
		public bool FinishESInvoent(string ofID, string sessionID)
		{
			CheckSession(sessionID);
			return new NetBookingSystem().FinishESInvoent(ofID);
		}

		[OperationContract]
		public NetBookingData GetNetBookingByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new NetBookingSystem().GetNetBookingByCondition(condition);
		}

		/// <summary>
		/// Ref save: the booking set the facade leaves comes back in the reply.
		/// </summary>
		[OperationContract]
		public bool SaveNetBooking(ref NetBookingData netbookingData, string sessionID)
		{
			CheckSession(sessionID);
			return new NetBookingSystem().SaveNetBooking(ref netbookingData);
		}

		/// <summary>
		/// Query with the usual queryFactor and secuString pair, returned as an untyped DataSet.
		/// </summary>
		[OperationContract]
		public DataSet QueryESInvoent(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new NetBookingSystem().QueryESInvoent(queryFactor, secuString);
		}

		/// <summary>
		/// Sales clues. The ref save returns the saved set; DeleteSClue takes only the id and
		/// returns the facade's bool.
		/// </summary>
		[OperationContract]
		public SClueData GetSClueBySClueID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SClueSystem().GetSClueBySClueID(id);
		}

		[OperationContract]
		public SClueData GetSClueByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SClueSystem().GetSClueByCondition(condition);
		}

		[OperationContract]
		public bool SaveSClue(ref SClueData sclueData, string sessionID)
		{
			CheckSession(sessionID);
			return new SClueSystem().SaveSClue(ref sclueData);
		}

		[OperationContract]
		public bool DeleteSClue(string sclueID, string sessionID)
		{
			CheckSession(sessionID);
			return new SClueSystem().DeleteSClue(sclueID);
		}

		/// <summary>
		/// Customer gets. Three saves follow: with contacts, customer only, and with activities.
		/// </summary>
		[OperationContract]
		public SCustomerData GetSCustomerBySCustomerID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerSystem().GetSCustomerBySCustomerID(id);
		}

		[OperationContract]
		public SCustomerData GetSCustomerByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerSystem().GetSCustomerByCondition(condition);
		}

		/// <summary>
		/// Customer and contacts are both ref and return as the facade leaves them. The contact
		/// parameter name customercontackData is passed on as it stands.
		/// </summary>
		[OperationContract]
		public bool SaveSCustomer(ref SCustomerData scustomerData, ref SCustomerContactData customercontackData, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerSystem().SaveSCustomer(ref scustomerData, ref customercontackData);
		}

		/// <summary>
		/// Customer set only, by value. The facade's SaveSCustomer2 gets a server copy, so the
		/// reply carries just the bool.
		/// </summary>
		[OperationContract]
		public bool SaveSCustomer2(SCustomerData scustomerData, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerSystem().SaveSCustomer2(scustomerData);
		}

		/// <summary>
		/// Customer with tracked activities, both ref. Activities can also be saved alone through
		/// SaveSCustomerActivity.
		/// </summary>
		[OperationContract]
		public bool SaveSCustomerTrack(ref SCustomerData scustomerData, ref SCustomerActivityData customeractivityData, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerSystem().SaveSCustomerTrack(ref scustomerData, ref customeractivityData);
		}

		/// <summary>
		/// Customer contacts on their own, with a ref save that returns the set as saved.
		/// </summary>
		[OperationContract]
		public SCustomerContactData GetSCustomerContactBySCustomerContactID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerContactSystem().GetSCustomerContactBySCustomerContactID(id);
		}

		[OperationContract]
		public SCustomerContactData GetSCustomerContactByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerContactSystem().GetSCustomerContactByCondition(condition);
		}

		[OperationContract]
		public bool SaveSCustomerContact(ref SCustomerContactData scustomercontactData, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerContactSystem().SaveSCustomerContact(ref scustomercontactData);
		}

		/// <summary>
		/// Freight applications. GetSFreightApplyInfo returns an untyped DataSet assembled by the
		/// facade, unlike the typed sets of the two gets beside it.
		/// </summary>
		[OperationContract]
		public SFreightApplyData GetSFreightApplyBySFreightApplyID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightApplySystem().GetSFreightApplyBySFreightApplyID(id);
		}

		[OperationContract]
		public SFreightApplyData GetSFreightApplyByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightApplySystem().GetSFreightApplyByCondition(condition);
		}

		[OperationContract]
		public DataSet GetSFreightApplyInfo(string sFreightApplyID, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightApplySystem().GetSFreightApplyInfo(sFreightApplyID);
		}

		/// <summary>
		/// Mixed passing: the application and its detail lines are ref and return after saving. The
		/// content set is by value, so whatever the facade changes in it is not sent back.
		/// </summary>
		[OperationContract]
		public bool SaveSFreightApply(ref SFreightApplyData sfreightapplyData, ref SFreightApplyDetailData sfreightapplydetailData, SFreightApplyContentData sfreightapplycontentData, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightApplySystem().SaveSFreightApply(ref sfreightapplyData, ref sfreightapplydetailData, sfreightapplycontentData);
		}

		/// <summary>
		/// Freight issues: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public SFreightIssueData GetSFreightIssueBySFreightIssueID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightIssueSystem().GetSFreightIssueBySFreightIssueID(id);
		}

		[OperationContract]
		public SFreightIssueData GetSFreightIssueByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightIssueSystem().GetSFreightIssueByCondition(condition);
		}

		[OperationContract]
		public bool SaveSFreightIssue(SFreightIssueData sfreightissueData, string sessionID)
		{
			CheckSession(sessionID);
			return new SFreightIssueSystem().SaveSFreightIssue(sfreightissueData);
		}

		/// <summary>
		/// Resources: lookups, a by-value save, and a delete that takes the id string.
		/// </summary>
		[OperationContract]
		public SResourceData GetSResourceBySResourceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SResourceSystem().GetSResourceBySResourceID(id);
		}

		[OperationContract]
		public SResourceData GetSResourceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SResourceSystem().GetSResourceByCondition(condition);
		}

		[OperationContract]
		public bool SaveSResource(SResourceData sresourceData, string sessionID)
		{
			CheckSession(sessionID);
			return new SResourceSystem().SaveSResource(sresourceData);
		}

		[OperationContract]
		public bool DeleteSResource(string sresourceID, string sessionID)
		{
			CheckSession(sessionID);
			return new SResourceSystem().DeleteSResource(sresourceID);
		}

		/// <summary>
		/// Opportunities: lookups and a ref save returning the set as the facade left it.
		/// </summary>
		[OperationContract]
		public SOpportunityData GetSOpportunityBySOpportunityID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SOpportunitySystem().GetSOpportunityBySOpportunityID(id);
		}

		[OperationContract]
		public SOpportunityData GetSOpportunityByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SOpportunitySystem().GetSOpportunityByCondition(condition);
		}

		[OperationContract]
		public bool SaveSOpportunity(ref SOpportunityData sopportunityData, string sessionID)
		{
			CheckSession(sessionID);
			return new SOpportunitySystem().SaveSOpportunity(ref sopportunityData);
		}

		/// <summary>
		/// Customer activities. SaveSCustomerActivity is ref and returns the saved set;
		/// SaveSCustomerActivity2 takes the set by value and returns only the bool.
		/// </summary>
		[OperationContract]
		public SCustomerActivityData GetSCustomerActivityBySCustomerActivityID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerActivitySystem().GetSCustomerActivityBySCustomerActivityID(id);
		}

		[OperationContract]
		public SCustomerActivityData GetSCustomerActivityByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerActivitySystem().GetSCustomerActivityByCondition(condition);
		}

		[OperationContract]
		public bool SaveSCustomerActivity(ref SCustomerActivityData scustomeractivityData, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerActivitySystem().SaveSCustomerActivity(ref scustomeractivityData);
		}

		[OperationContract]
		public bool SaveSCustomerActivity2(SCustomerActivityData scustomeractivityData, string sessionID)
		{
			CheckSession(sessionID);
			return new SCustomerActivitySystem().SaveSCustomerActivity2(scustomeractivityData);
		}

		/// <summary>
		/// Returns the next SRO id string. No data set is involved and nothing is written by this
		/// operation itself.
		/// </summary>
		[OperationContract]
		public string NextSROID(string sessionID)
		{
			CheckSession(sessionID);
			return new SROSystem().NextSROID();
		}

		[OperationContract]
		public SROData GetSROBySROID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SROSystem().GetSROBySROID(id);
		}

		/// <summary>
		/// Returns an untyped DataSet built by the facade, next to the typed SROData of
		/// GetSROBySROID.
		/// </summary>
		[OperationContract]
		public DataSet GetSROInfoBySROID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SROSystem().GetSROInfoBySROID(id);
		}

		[OperationContract]
		public SROData GetSROByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SROSystem().GetSROByCondition(condition);
		}

		/// <summary>
		/// By-value SRO save; the reply holds only the bool.
		/// </summary>
		[OperationContract]
		public bool SaveSRO(SROData sroData, string sessionID)
		{
			CheckSession(sessionID);
			return new SROSystem().SaveSRO(sroData);
		}

		/// <summary>
		/// Has its own name because a WCF contract cannot carry two operations called SaveSRO. It
		/// reaches the facade's two-set SaveSRO overload, with the SRO and its log both ref.
		/// </summary>
		[OperationContract]
		public bool SaveSRO1(ref SROData sroData, ref SROLogData sroLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new SROSystem().SaveSRO(ref sroData, ref sroLogData);
		}

		/// <summary>
		/// SRO logs on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public SROLogData GetSROLogBySROLogID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SROLogSystem().GetSROLogBySROLogID(id);
		}

		[OperationContract]
		public SROLogData GetSROLogByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SROLogSystem().GetSROLogByCondition(condition);
		}

		[OperationContract]
		public bool SaveSROLog(SROLogData srologData, string sessionID)
		{
			CheckSession(sessionID);
			return new SROLogSystem().SaveSROLog(srologData);
		}

		/// <summary>
		/// Add-on fees. SaveSAddOnFee2 is ref and single-set. SaveSAddOnFee sends the fee set
		/// together with a sea rate add-on fee set, both by value.
		/// </summary>
		[OperationContract]
		public SAddOnFeeData GetSAddOnFeeBySAddOnFeeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SAddOnFeeSystem().GetSAddOnFeeBySAddOnFeeID(id);
		}

		[OperationContract]
		public SAddOnFeeData GetSAddOnFeeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SAddOnFeeSystem().GetSAddOnFeeByCondition(condition);
		}

		[OperationContract]
		public bool SaveSAddOnFee2(ref SAddOnFeeData saddonfeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SAddOnFeeSystem().SaveSAddOnFee2(ref saddonfeeData);
		}

		[OperationContract]
		public bool SaveSAddOnFee(SAddOnFeeData saddonfeeData, SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SAddOnFeeSystem().SaveSAddOnFee(saddonfeeData, srateseaaddonfeeData);
		}

		/// <summary>
		/// LCL rates: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public SRateLCLData GetSRateLCLBySRateLCLID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateLCLSystem().GetSRateLCLBySRateLCLID(id);
		}

		[OperationContract]
		public SRateLCLData GetSRateLCLByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateLCLSystem().GetSRateLCLByCondition(condition);
		}

		[OperationContract]
		public bool SaveSRateLCL(ref SRateLCLData sratelclData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateLCLSystem().SaveSRateLCL(ref sratelclData);
		}

		/// <summary>
		/// Sea rate detail lines on their own. They also travel by value in SaveSRateSea2 and
		/// SaveSRateSea4.
		/// </summary>
		[OperationContract]
		public SRateSeaDetailData GetSRateSeaDetailBySRateSeaDetailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaDetailSystem().GetSRateSeaDetailBySRateSeaDetailID(id);
		}

		[OperationContract]
		public SRateSeaDetailData GetSRateSeaDetailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaDetailSystem().GetSRateSeaDetailByCondition(condition);
		}

		[OperationContract]
		public bool SaveSRateSeaDetail(SRateSeaDetailData srateseadetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaDetailSystem().SaveSRateSeaDetail(srateseadetailData);
		}

		/// <summary>
		/// Destination fee detail lines on their own. SaveSDestinationFee below saves them together
		/// with their header.
		/// </summary>
		[OperationContract]
		public SDestinationFeeDetailData GetSDestinationFeeDetailBySDestinationFeeDetailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SDestinationFeeDetailSystem().GetSDestinationFeeDetailBySDestinationFeeDetailID(id);
		}

		[OperationContract]
		public SDestinationFeeDetailData GetSDestinationFeeDetailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SDestinationFeeDetailSystem().GetSDestinationFeeDetailByCondition(condition);
		}

		[OperationContract]
		public bool SaveSDestinationFeeDetail(SDestinationFeeDetailData sdestinationfeedetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new SDestinationFeeDetailSystem().SaveSDestinationFeeDetail(sdestinationfeedetailData);
		}

		/// <summary>
		/// Header and detail sets are passed by value in one call, so neither comes back to the
		/// client.
		/// </summary>
		[OperationContract]
		public SDestinationFeeData GetSDestinationFeeBySDestinationFeeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SDestinationFeeSystem().GetSDestinationFeeBySDestinationFeeID(id);
		}

		[OperationContract]
		public SDestinationFeeData GetSDestinationFeeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SDestinationFeeSystem().GetSDestinationFeeByCondition(condition);
		}

		[OperationContract]
		public bool SaveSDestinationFee(SDestinationFeeData sdestinationfeeData, SDestinationFeeDetailData sdestinationfeedetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new SDestinationFeeSystem().SaveSDestinationFee(sdestinationfeeData, sdestinationfeedetailData);
		}

		/// <summary>
		/// Official files: a delete by id, lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public OfficialFileData GetOfficialFileByOfficialFileID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new OfficialFileSystem().GetOfficialFileByOfficialFileID(id);
		}

		[OperationContract]
		public bool DeleteOfficialFile(string officialFileID, string sessionID)
		{
			CheckSession(sessionID);
			return new OfficialFileSystem().DeleteOfficialFile(officialFileID);
		}

		[OperationContract]
		public OfficialFileData GetOfficialFileByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new OfficialFileSystem().GetOfficialFileByCondition(condition);
		}

		[OperationContract]
		public bool SaveOfficialFile(OfficialFileData officialfileData, string sessionID)
		{
			CheckSession(sessionID);
			return new OfficialFileSystem().SaveOfficialFile(officialfileData);
		}

		/// <summary>
		/// Plans: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public SPlansData GetSPlansBySPlansID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SPlansSystem().GetSPlansBySPlansID(id);
		}

		[OperationContract]
		public SPlansData GetSPlansByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SPlansSystem().GetSPlansByCondition(condition);
		}

		[OperationContract]
		public bool SaveSPlans(ref SPlansData splansData, string sessionID)
		{
			CheckSession(sessionID);
			return new SPlansSystem().SaveSPlans(ref splansData);
		}

		/// <summary>
		/// Missions: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public SMissionData GetSMissionBySMissionID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SMissionSystem().GetSMissionBySMissionID(id);
		}

		[OperationContract]
		public SMissionData GetSMissionByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SMissionSystem().GetSMissionByCondition(condition);
		}

		[OperationContract]
		public bool SaveSMission(ref SMissionData smissionData, string sessionID)
		{
			CheckSession(sessionID);
			return new SMissionSystem().SaveSMission(ref smissionData);
		}

		/// <summary>
		/// Contracts: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public SContractData GetSContractBySContractID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SContractSystem().GetSContractBySContractID(id);
		}

		[OperationContract]
		public SContractData GetSContractByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SContractSystem().GetSContractByCondition(condition);
		}

		[OperationContract]
		public bool SaveSContract(SContractData scontractData, string sessionID)
		{
			CheckSession(sessionID);
			return new SContractSystem().SaveSContract(scontractData);
		}

		/// <summary>
		/// Next quote id from SQuoteSystem. Nothing is stored by this operation.
		/// </summary>
		[OperationContract]
		public string NextSQuoteID(string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteSystem().NextSQuoteID();
		}

		[OperationContract]
		public SQuoteData GetSQuoteBySQuoteID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteSystem().GetSQuoteBySQuoteID(id);
		}

		[OperationContract]
		public SQuoteData GetSQuoteByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteSystem().GetSQuoteByCondition(condition);
		}

		[OperationContract]
		public bool SaveSQuote(SQuoteData squoteData, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteSystem().SaveSQuote(squoteData);
		}

		/// <summary>
		/// The quote set is by value, under the parameter name srateseaData, while the add-on fees
		/// are ref, so only the fee set returns as saved.
		/// </summary>
		[OperationContract]
		public bool SaveSQuote2(SQuoteData srateseaData, ref SQuoteAddOnFeeData squoteaddonfeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteSystem().SaveSQuote2(srateseaData, ref squoteaddonfeeData);
		}

		/// <summary>
		/// Quote add-on fees on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public SQuoteAddOnFeeData GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteAddOnFeeSystem().GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id);
		}

		[OperationContract]
		public SQuoteAddOnFeeData GetSQuoteAddOnFeeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteAddOnFeeSystem().GetSQuoteAddOnFeeByCondition(condition);
		}

		[OperationContract]
		public bool SaveSQuoteAddOnFee(SQuoteAddOnFeeData squoteaddonfeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new SQuoteAddOnFeeSystem().SaveSQuoteAddOnFee(squoteaddonfeeData);
		}

		/// <summary>
		/// NextSRateSeaID here and NewSRateSeaID further down reach different facade methods.
		/// NextFeeID, between them, goes to JobSystem.
		/// </summary>
		[OperationContract]
		public string NextSRateSeaID(string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().NextSRateSeaID();
		}

		[OperationContract]
		public string NextFeeID(string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().NextFeeID();
		}

		/// <summary>
		/// Disables a sea rate by its id string; sea rates have no delete operation in this
		/// contract.
		/// </summary>
		[OperationContract]
		public bool DisableSRateSea(string sRateSeaID, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().DisableSRateSea(sRateSeaID);
		}

		[OperationContract]
		public string NewSRateSeaID(string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().NewSRateSeaID();
		}

		[OperationContract]
		public SRateSeaData GetSRateSeaBySRateSeaID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().GetSRateSeaBySRateSeaID(id);
		}

		[OperationContract]
		public SRateSeaData GetSRateSeaByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SRateSeaSystem().GetSRateSeaByCondition(condition);
		}

		/// <summary>
		/// Job id generation. NewPODJobID adds a podcode to the key name, branch and date that
		/// NewJobID takes, and NewJobCustomID adds operatorDemID and jobNoType. The strings and
		/// date reach JobSystem unchanged, and none of these writes a job row.
		/// </summary>
		[OperationContract]
		public string NewPODJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string podcode, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().NewPODJobID(idKeyName, branchID, dtCreateDate, podcode);
		}

		[OperationContract]
		public string NewJobCustomID(string operatorDemID, string jobNoType, string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().NewJobCustomID(operatorDemID, jobNoType, idKeyName, branchID, dtCreateDate);
		}

		/// <summary>
		/// Job lookups. GetVJobByCondition and GetAgentJobByCondition below return untyped DataSets
		/// shaped by the facade.
		/// </summary>
		[OperationContract]
		public JobData GetJobByJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().GetJobByJobID(id);
		}

		[OperationContract]
		public JobData GetJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().GetJobByCondition(condition);
		}

		[OperationContract]
		public DataSet GetVJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().GetVJobByCondition(condition);
		}

		[OperationContract]
		public DataSet GetAgentJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().GetAgentJobByCondition(condition);
		}

		/// <summary>
		/// Saves a job with goods, file items, containers, balances, log, co-principals and
		/// notices. All eight sets are ref, so each returns to the client as the facade leaves it,
		/// with any ids it assigns.
		/// </summary>
		[OperationContract]
		public bool SaveJob(ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPincipalData, ref JobNoticeData jobNoticeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveJob(ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData);
		}

		/// <summary>
		/// SaveJobRail adds the railway set, also ref, to the eight sets of SaveJob.
		/// </summary>
		[OperationContract]
		public bool SaveJobRail(ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPincipalData, ref JobNoticeData jobNoticeData, ref JobRailwayData jobRailwayData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveJobRail(ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, ref jobRailwayData);
		}

		/// <summary>
		/// Truck fees of a job, with its balance lines and a coagent set, all ref.
		/// </summary>
		[OperationContract]
		public bool SaveTruckFee(ref JobData jobData, ref JobBalanceInfoData jobBalanceData, ref CoagentData coagent, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveTruckFee(ref jobData, ref jobBalanceData, ref coagent);
		}

		/// <summary>
		/// SaveTelnoVioFee takes JobBalanceInfoData, while SaveTelnoVioFeeAci below takes
		/// JobBalanceData. The two are distinct types, so a client picks the call by the set it
		/// holds.
		/// </summary>
		[OperationContract]
		public bool SaveTelnoVioFee(ref JobData jobData, ref JobBalanceInfoData jobBalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveTelnoVioFee(ref jobData, ref jobBalanceData);
		}

		[OperationContract]
		public bool SaveTelnoVioFeeAci(ref JobData dsJob, ref JobBalanceData dsJobBalance, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveTelnoVioFeeAci(ref dsJob, ref dsJobBalance);
		}

		/// <summary>
		/// The consol variants put jobConsolID first and otherwise take the same ref sets as
		/// SaveJobRail and SaveJob. The consol id is a plain string passed through.
		/// </summary>
		[OperationContract]
		public bool SaveJobRailConsol(string jobConsolID, ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPincipalData, ref JobNoticeData jobNoticeData, ref JobRailwayData jobRailwayData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveJobRailConsol(jobConsolID, ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, ref jobRailwayData);
		}

		[OperationContract]
		public bool SaveJobConsol(string jobConsolID, ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPincipalData, ref JobNoticeData jobNoticeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveJobConsol(jobConsolID, ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData);
		}

		/// <summary>
		/// SaveJob1 takes an untyped DataSet by ref, so whatever tables the client sends reach the
		/// facade without a typed schema. SaveJob2 takes the typed job set only.
		/// </summary>
		[OperationContract]
		public bool SaveJob1(ref DataSet jobData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveJob1(ref jobData);
		}

		[OperationContract]
		public bool SaveJob2(ref JobData jobData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().SaveJob2(ref jobData);
		}

		/// <summary>
		/// Job info as an untyped DataSet, and QueryJob with its two filter strings.
		/// </summary>
		[OperationContract]
		public DataSet GetJobInfoByJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().GetJobInfoByJobID(id);
		}

		[OperationContract]
		public DataSet QueryJob(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().QueryJob(queryFactor, secuString);
		}

		/// <summary>
		/// Job number types: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobNoTypeData GetJobNoTypeByJobNoTypeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobNoTypeSystem().GetJobNoTypeByJobNoTypeID(id);
		}

		[OperationContract]
		public JobNoTypeData GetJobNoTypeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobNoTypeSystem().GetJobNoTypeByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobNoType(JobNoTypeData jobnotypeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobNoTypeSystem().SaveJobNoType(jobnotypeData);
		}

		/// <summary>
		/// Operator departments: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public OperatorDepartmentData GetOperatorDepartmentByOperatorDepartmentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new OperatorDepartmentSystem().GetOperatorDepartmentByOperatorDepartmentID(id);
		}

		[OperationContract]
		public OperatorDepartmentData GetOperatorDepartmentByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new OperatorDepartmentSystem().GetOperatorDepartmentByCondition(condition);
		}

		[OperationContract]
		public bool SaveOperatorDepartment(OperatorDepartmentData operatordepartmentData, string sessionID)
		{
			CheckSession(sessionID);
			return new OperatorDepartmentSystem().SaveOperatorDepartment(operatordepartmentData);
		}

		/// <summary>
		/// Coagent merges and, below, their detail lines, each with lookups and a by-value save.
		/// Merging coagents itself runs through SaveMergeCoagent further down.
		/// </summary>
		[OperationContract]
		public CoagentMergeData GetCoagentMergeByCoagentMergeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentMergeSystem().GetCoagentMergeByCoagentMergeID(id);
		}

		[OperationContract]
		public CoagentMergeData GetCoagentMergeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentMergeSystem().GetCoagentMergeByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentMerge(CoagentMergeData coagentmergeData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentMergeSystem().SaveCoagentMerge(coagentmergeData);
		}

		[OperationContract]
		public CoagentMergeDetailData GetCoagentMergeDetailByCoagentMergeDetailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentMergeDetailSystem().GetCoagentMergeDetailByCoagentMergeDetailID(id);
		}

		[OperationContract]
		public CoagentMergeDetailData GetCoagentMergeDetailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentMergeDetailSystem().GetCoagentMergeDetailByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentMergeDetail(CoagentMergeDetailData coagentmergedetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentMergeDetailSystem().SaveCoagentMergeDetail(coagentmergedetailData);
		}

		/// <summary>
		/// Balance schemes. The save takes the scheme with its co-principals.
		/// </summary>
		[OperationContract]
		public JobBalanceSchemeData GetJobBalanceSchemeByJobBalanceSchemeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSchemeSystem().GetJobBalanceSchemeByJobBalanceSchemeID(id);
		}

		[OperationContract]
		public JobBalanceSchemeData GetJobBalanceSchemeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSchemeSystem().GetJobBalanceSchemeByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBalanceScheme(ref JobBalanceSchemeData jobbalanceschemeData, ref SchemeCoPrincipalData schemeCoPrincipalData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSchemeSystem().SaveJobBalanceScheme(jobbalanceschemeData, schemeCoPrincipalData);
		}

		/// <summary>
		/// Scheme definitions: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public JobBalanceSchemeDefData GetJobBalanceSchemeDefByJobBalanceSchemeDefID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSchemeDefSystem().GetJobBalanceSchemeDefByJobBalanceSchemeDefID(id);
		}

		[OperationContract]
		public JobBalanceSchemeDefData GetJobBalanceSchemeDefByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSchemeDefSystem().GetJobBalanceSchemeDefByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBalanceSchemeDef(ref JobBalanceSchemeDefData jobbalanceschemedefData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSchemeDefSystem().SaveJobBalanceSchemeDef(ref jobbalanceschemedefData);
		}

		/// <summary>
		/// Scheme co-principals on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public SchemeCoPrincipalData GetSchemeCoPrincipalBySchemeCoPrincipalID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new SchemeCoPrincipalSystem().GetSchemeCoPrincipalBySchemeCoPrincipalID(id);
		}

		[OperationContract]
		public SchemeCoPrincipalData GetSchemeCoPrincipalByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new SchemeCoPrincipalSystem().GetSchemeCoPrincipalByCondition(condition);
		}

		[OperationContract]
		public bool SaveSchemeCoPrincipal(SchemeCoPrincipalData schemecoprincipalData, string sessionID)
		{
			CheckSession(sessionID);
			return new SchemeCoPrincipalSystem().SaveSchemeCoPrincipal(schemecoprincipalData);
		}

		/// <summary>
		/// Job co-principals on their own. They also travel by ref in SaveJob and its variants.
		/// </summary>
		[OperationContract]
		public JobCoPrincipalData GetJobCoPrincipalByJobCoPrincipalID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCoPrincipalSystem().GetJobCoPrincipalByJobCoPrincipalID(id);
		}

		[OperationContract]
		public JobCoPrincipalData GetJobCoPrincipalByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCoPrincipalSystem().GetJobCoPrincipalByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobCoPrincipal(JobCoPrincipalData jobcoprincipalData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCoPrincipalSystem().SaveJobCoPrincipal(jobcoprincipalData);
		}

		/// <summary>
		/// Customs rows of a job, with a ref save.
		/// </summary>
		[OperationContract]
		public JobCustomsData GetJobCustomsByJobCustomsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCustomsSystem().GetJobCustomsByJobCustomsID(id);
		}

		[OperationContract]
		public JobCustomsData GetJobCustomsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCustomsSystem().GetJobCustomsByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobCustoms(ref JobCustomsData jobcustomsData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCustomsSystem().SaveJobCustoms(ref jobcustomsData);
		}

		/// <summary>
		/// Needs its own name because both it and SaveJobCustoms reach overloads of the facade's
		/// SaveJobCustoms, which one WCF contract cannot expose under one name. This variant adds
		/// the job log, both sets ref.
		/// </summary>
		[OperationContract]
		public bool SaveJobCustoms1(ref JobCustomsData jobcustomsData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCustomsSystem().SaveJobCustoms(ref jobcustomsData, ref jobLogData);
		}

		/// <summary>
		/// Job fee confirmations: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobFeeConfirmData GetJobFeeConfirmByJobFeeConfirmID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFeeConfirmSystem().GetJobFeeConfirmByJobFeeConfirmID(id);
		}

		[OperationContract]
		public JobFeeConfirmData GetJobFeeConfirmByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFeeConfirmSystem().GetJobFeeConfirmByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobFeeConfirm(JobFeeConfirmData jobfeeconfirmData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFeeConfirmSystem().SaveJobFeeConfirm(jobfeeconfirmData);
		}

		/// <summary>
		/// Job truck operations: a new id, lookups, several saves and two deletes, all on
		/// JobTruckSystem.
		/// </summary>
		[OperationContract]
		public string NewJobTruckID(string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().NewJobTruckID();
		}

		[OperationContract]
		public JobTruckData GetJobTruckByJobTruckID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().GetJobTruckByJobTruckID(id);
		}

		[OperationContract]
		public JobTruckData GetJobTruckByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().GetJobTruckByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobTruck(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().SaveJobTruck(ref jobtruckData, ref jobGoodsData);
		}

		/// <summary>
		/// DeleteJobTruck and DeleteJobTruck1 take the same id string and differ only in the facade
		/// method they reach.
		/// </summary>
		[OperationContract]
		public bool DeleteJobTruck(string jobTruckID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().DeleteJobTruck(jobTruckID);
		}

		[OperationContract]
		public bool DeleteJobTruck1(string jobTruckID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().DeleteJobTruck1(jobTruckID);
		}

		/// <summary>
		/// SaveJobTruckInfo reaches the facade's three-set SaveJobTruck overload, and
		/// SaveJobTruckInfo2 reaches SaveJobTruck2. All three sets are ref in both.
		/// </summary>
		[OperationContract]
		public bool SaveJobTruckInfo(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData, ref JobTruckPickInfoData jobTruckPickInfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().SaveJobTruck(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData);
		}

		[OperationContract]
		public bool SaveJobTruckInfo2(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData, ref JobTruckPickInfoData jobTruckPickInfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().SaveJobTruck2(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData);
		}

		/// <summary>
		/// Passes the truck and goods by value and only the log by ref, so only the log set returns
		/// to the client.
		/// </summary>
		[OperationContract]
		public bool SaveJobTruck1(JobTruckData jobtruckData, JobGoodsData jobGoodsData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckSystem().SaveJobTruck1(jobtruckData, jobGoodsData, ref jobLogData);
		}

		/// <summary>
		/// File comments: next id, lookups and a ref save. The Coment spelling is part of the
		/// contract names.
		/// </summary>
		[OperationContract]
		public string GetNextFileComentID(string sessionID)
		{
			CheckSession(sessionID);
			return new FileComentSystem().GetNextFileComentID();
		}

		[OperationContract]
		public FileComentData GetFileComentByFileComentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new FileComentSystem().GetFileComentByFileComentID(id);
		}

		[OperationContract]
		public FileComentData GetFileComentByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new FileComentSystem().GetFileComentByCondition(condition);
		}

		[OperationContract]
		public bool SaveFileComent(ref FileComentData filecomentData, string sessionID)
		{
			CheckSession(sessionID);
			return new FileComentSystem().SaveFileComent(ref filecomentData);
		}

		/// <summary>
		/// Pick-place rows of a job truck on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public JobTruckPickInfoData GetJobTruckPickInfoByJobTruckPickInfoID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckPickInfoSystem().GetJobTruckPickInfoByJobTruckPickInfoID(id);
		}

		[OperationContract]
		public JobTruckPickInfoData GetJobTruckPickInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckPickInfoSystem().GetJobTruckPickInfoByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobTruckPickInfo(JobTruckPickInfoData jobtruckpickinfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTruckPickInfoSystem().SaveJobTruckPickInfo(jobtruckpickinfoData);
		}

		/// <summary>
		/// Job logs. DisableJobLog takes an id. SaveJobLogDataSet takes an untyped DataSet and
		/// SaveJobLog the typed set, both by value.
		/// </summary>
		[OperationContract]
		public JobLogData GetJobLogByJobLogID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogSystem().GetJobLogByJobLogID(id);
		}

		[OperationContract]
		public JobLogData GetJobLogByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogSystem().GetJobLogByCondition(condition);
		}

		[OperationContract]
		public bool DisableJobLog(string jobLogID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogSystem().DisableJobLog(jobLogID);
		}

		[OperationContract]
		public bool SaveJobLogDataSet(DataSet joblogData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogSystem().SaveJobLogDataSet(joblogData);
		}

		[OperationContract]
		public bool SaveJobLog(JobLogData joblogData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogSystem().SaveJobLog(joblogData);
		}

		/// <summary>
		/// Job log types: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobLogTypeData GetJobLogTypeByJobLogTypeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogTypeSystem().GetJobLogTypeByJobLogTypeID(id);
		}

		[OperationContract]
		public JobLogTypeData GetJobLogTypeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogTypeSystem().GetJobLogTypeByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobLogType(JobLogTypeData joblogtypeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobLogTypeSystem().SaveJobLogType(joblogtypeData);
		}

		/// <summary>
		/// Job notices: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobNoticeData GetJobNoticeByJobNoticeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobNoticeSystem().GetJobNoticeByJobNoticeID(id);
		}

		[OperationContract]
		public JobNoticeData GetJobNoticeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobNoticeSystem().GetJobNoticeByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobNotice(JobNoticeData jobnoticeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobNoticeSystem().SaveJobNotice(jobnoticeData);
		}

		/// <summary>
		/// KB control rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public KBControlData GetKBControlByKBControlID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new KBControlSystem().GetKBControlByKBControlID(id);
		}

		[OperationContract]
		public KBControlData GetKBControlByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new KBControlSystem().GetKBControlByCondition(condition);
		}

		[OperationContract]
		public bool SaveKBControl(KBControlData kbcontrolData, string sessionID)
		{
			CheckSession(sessionID);
			return new KBControlSystem().SaveKBControl(kbcontrolData);
		}

		/// <summary>
		/// KB items: next id, lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public string NextKBItemID(string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemSystem().NextKBItemID();
		}

		[OperationContract]
		public KBItemData GetKBItemByKBItemID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemSystem().GetKBItemByKBItemID(id);
		}

		[OperationContract]
		public KBItemData GetKBItemByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemSystem().GetKBItemByCondition(condition);
		}

		[OperationContract]
		public bool SaveKBItem(KBItemData kbitemData, string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemSystem().SaveKBItem(kbitemData);
		}

		/// <summary>
		/// KB item contents: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public KBItemContentData GetKBItemContentByKBItemContentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemContentSystem().GetKBItemContentByKBItemContentID(id);
		}

		[OperationContract]
		public KBItemContentData GetKBItemContentByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemContentSystem().GetKBItemContentByCondition(condition);
		}

		[OperationContract]
		public bool SaveKBItemContent(KBItemContentData kbitemcontentData, string sessionID)
		{
			CheckSession(sessionID);
			return new KBItemContentSystem().SaveKBItemContent(kbitemcontentData);
		}

		/// <summary>
		/// Line definitions: lookups, a query and a by-value save.
		/// </summary>
		[OperationContract]
		public LineDefData GetLineDefByLineDefID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new LineDefSystem().GetLineDefByLineDefID(id);
		}

		[OperationContract]
		public LineDefData GetLineDefByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new LineDefSystem().GetLineDefByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryLineDef(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new LineDefSystem().QueryLineDef(queryFactor, secuString);
		}

		[OperationContract]
		public bool SaveLineDef(LineDefData linedefData, string sessionID)
		{
			CheckSession(sessionID);
			return new LineDefSystem().SaveLineDef(linedefData);
		}

		/// <summary>
		/// Money types: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public MoneyTypeData GetMoneyTypeByMoneyTypeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new MoneyTypeSystem().GetMoneyTypeByMoneyTypeID(id);
		}

		[OperationContract]
		public MoneyTypeData GetMoneyTypeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new MoneyTypeSystem().GetMoneyTypeByCondition(condition);
		}

		[OperationContract]
		public bool SaveMoneyType(MoneyTypeData moneytypeData, string sessionID)
		{
			CheckSession(sessionID);
			return new MoneyTypeSystem().SaveMoneyType(moneytypeData);
		}

		/// <summary>
		/// Order form id from key name, branch and date. It writes no row; saving happens through
		/// the SaveOrderForm calls below.
		/// </summary>
		[OperationContract]
		public string NewOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().NewOrderFormID(idKeyName, branchID, dtCreateDate);
		}

		[OperationContract]
		public OrderFormData GetOrderFormByOrderFormID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().GetOrderFormByOrderFormID(id);
		}

		[OperationContract]
		public OrderFormData GetOrderFormByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().GetOrderFormByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryOrderForm(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().QueryOrderForm(queryFactor, secuString);
		}

		/// <summary>
		/// Takes only the form id; the bool is the facade's.
		/// </summary>
		[OperationContract]
		public bool FinishOrderForm(string ofID, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().FinishOrderForm(ofID);
		}

		/// <summary>
		/// Sends the header set only, by value, so nothing returns but the bool.
		/// </summary>
		[OperationContract]
		public bool SaveOrderFormSimple(OrderFormData orderformData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().SaveOrderFormSimple(orderformData);
		}

		/// <summary>
		/// Header, balance lines and pick info, all ref, return as the facade saved them.
		/// </summary>
		[OperationContract]
		public bool SaveOrderForm(ref OrderFormData orderformData, ref OrderFormBalanceData ofBalanceData, ref OrderFormPickInfoData ofPickInfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().SaveOrderForm(ref orderformData, ref ofBalanceData, ref ofPickInfoData);
		}

		/// <summary>
		/// As SaveOrderForm, plus a job goods set that is by value and so does not come back.
		/// </summary>
		[OperationContract]
		public bool SaveOrderFormCustomer(ref OrderFormData orderformData, ref OrderFormBalanceData ofBalanceData, ref OrderFormPickInfoData ofPickInfoData, JobGoodsData jobGoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormSystem().SaveOrderFormCustomer(ref orderformData, ref ofBalanceData, ref ofPickInfoData, jobGoodsData);
		}

		/// <summary>
		/// Order form balance lines on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public OrderFormBalanceData GetOrderFormBalanceByOrderFormBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormBalanceSystem().GetOrderFormBalanceByOrderFormBalanceID(id);
		}

		[OperationContract]
		public OrderFormBalanceData GetOrderFormBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormBalanceSystem().GetOrderFormBalanceByCondition(condition);
		}

		[OperationContract]
		public bool SaveOrderFormBalance(OrderFormBalanceData orderformbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormBalanceSystem().SaveOrderFormBalance(orderformbalanceData);
		}

		/// <summary>
		/// Order form pick info on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public OrderFormPickInfoData GetOrderFormPickInfoByOrderFormPickInfoID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormPickInfoSystem().GetOrderFormPickInfoByOrderFormPickInfoID(id);
		}

		[OperationContract]
		public OrderFormPickInfoData GetOrderFormPickInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormPickInfoSystem().GetOrderFormPickInfoByCondition(condition);
		}

		[OperationContract]
		public bool SaveOrderFormPickInfo(OrderFormPickInfoData orderformpickinfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrderFormPickInfoSystem().SaveOrderFormPickInfo(orderformpickinfoData);
		}

		/// <summary>
		/// Ports. QueryPort returns a typed PortData, where most Query operations here return an
		/// untyped DataSet.
		/// </summary>
		[OperationContract]
		public PortData GetPortByPortID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new PortSystem().GetPortByPortID(id);
		}

		[OperationContract]
		public PortData GetPortByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new PortSystem().GetPortByCondition(condition);
		}

		[OperationContract]
		public PortData QueryPort(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new PortSystem().QueryPort(queryFactor, secuString);
		}

		[OperationContract]
		public bool SavePort(PortData portData, string sessionID)
		{
			CheckSession(sessionID);
			return new PortSystem().SavePort(portData);
		}

		/// <summary>
		/// Read flags: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public ReadFlagData GetReadFlagByReadFlagID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ReadFlagSystem().GetReadFlagByReadFlagID(id);
		}

		[OperationContract]
		public ReadFlagData GetReadFlagByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ReadFlagSystem().GetReadFlagByCondition(condition);
		}

		[OperationContract]
		public bool SaveReadFlag(ReadFlagData readflagData, string sessionID)
		{
			CheckSession(sessionID);
			return new ReadFlagSystem().SaveReadFlag(readflagData);
		}

		/// <summary>
		/// Remind items: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public RemindItemData GetRemindItemByRemindItemID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new RemindItemSystem().GetRemindItemByRemindItemID(id);
		}

		[OperationContract]
		public RemindItemData GetRemindItemByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new RemindItemSystem().GetRemindItemByCondition(condition);
		}

		[OperationContract]
		public bool SaveRemindItem(RemindItemData reminditemData, string sessionID)
		{
			CheckSession(sessionID);
			return new RemindItemSystem().SaveRemindItem(reminditemData);
		}

		/// <summary>
		/// Remind item type values: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public RemindItemTypeValueData GetRemindItemTypeValueByRemindItemTypeValueID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new RemindItemTypeValueSystem().GetRemindItemTypeValueByRemindItemTypeValueID(id);
		}

		[OperationContract]
		public RemindItemTypeValueData GetRemindItemTypeValueByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new RemindItemTypeValueSystem().GetRemindItemTypeValueByCondition(condition);
		}

		[OperationContract]
		public bool SaveRemindItemTypeValue(RemindItemTypeValueData reminditemtypevalueData, string sessionID)
		{
			CheckSession(sessionID);
			return new RemindItemTypeValueSystem().SaveRemindItemTypeValue(reminditemtypevalueData);
		}

		/// <summary>
		/// Required fields: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public RequiredFieldData GetRequiredFieldByRequiredFieldID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new RequiredFieldSystem().GetRequiredFieldByRequiredFieldID(id);
		}

		[OperationContract]
		public RequiredFieldData GetRequiredFieldByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new RequiredFieldSystem().GetRequiredFieldByCondition(condition);
		}

		[OperationContract]
		public bool SaveRequiredField(RequiredFieldData requiredfieldData, string sessionID)
		{
			CheckSession(sessionID);
			return new RequiredFieldSystem().SaveRequiredField(requiredfieldData);
		}

		/// <summary>
		/// Stacks: lookups, a query and a by-value save.
		/// </summary>
		[OperationContract]
		public StackData GetStackByStackID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new StackSystem().GetStackByStackID(id);
		}

		[OperationContract]
		public StackData GetStackByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new StackSystem().GetStackByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryStack(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new StackSystem().QueryStack(queryFactor, secuString);
		}

		[OperationContract]
		public bool SaveStack(StackData stackData, string sessionID)
		{
			CheckSession(sessionID);
			return new StackSystem().SaveStack(stackData);
		}

		/// <summary>
		/// The coagent view and query return untyped DataSets. The saves below reach overloads of
		/// the facade's SaveCoagent under distinct contract names, since WCF operation names must
		/// be unique.
		/// </summary>
		[OperationContract]
		public DataSet GetVCoagentByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetVCoagentByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryCoagent(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().QueryCoagent(queryFactor, secuString);
		}

		/// <summary>
		/// Reaches the two-set SaveCoagent overload; both sets are by value.
		/// </summary>
		[OperationContract]
		public bool SaveCoagentANDContact(CoagentData coagentData, CoagentContactData coagentContactData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().SaveCoagent(coagentData, coagentContactData);
		}

		/// <summary>
		/// Only the coagent set is ref. The contact, bank account, factory, file, invoice header
		/// and object auth sets are by value, so the facade's changes to them are not returned.
		/// </summary>
		[OperationContract]
		public bool SaveCoagent(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData, CoagentFileData coagentFileData, CoagentInvoiceHeaderData coagentInvoiceHeaderData, ObjectAuthData objectAuthData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().SaveCoagent(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentFileData, coagentInvoiceHeaderData, objectAuthData);
		}

		/// <summary>
		/// The Japan variant adds a fee info set, also by value.
		/// </summary>
		[OperationContract]
		public bool SaveCoagentJapan(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData, CoagentFileData coagentFileData, CoagentInvoiceHeaderData coagentInvoiceHeaderData, ObjectAuthData objectAuthData, CoagentFeeInfoData coagentFeeInfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().SaveCoagentJapan(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentFileData, coagentInvoiceHeaderData, objectAuthData, coagentFeeInfoData);
		}

		/// <summary>
		/// Coagent, contacts and factories, all three ref.
		/// </summary>
		[OperationContract]
		public bool SaveCoagentCF(ref CoagentData coagentData, ref CoagentContactData coagentContactData, ref CoagentFactoryData coagentFactoryData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().SaveCoagentCF(ref coagentData, ref coagentContactData, ref coagentFactoryData);
		}

		/// <summary>
		/// Reaches the one-set SaveCoagent overload, by value.
		/// </summary>
		[OperationContract]
		public bool SaveCoagentSimple(CoagentData coagentData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().SaveCoagent(coagentData);
		}

		/// <summary>
		/// Id calls for coagent child rows. Each returns a new id string from CoagentSystem and
		/// stores nothing in this class.
		/// </summary>
		[OperationContract]
		public string NextCoagentBankAccountID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentBankAccountID();
		}

		[OperationContract]
		public string NextCoagentContactID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentContactID();
		}

		[OperationContract]
		public string NextCoagentFeeInfoID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentFeeInfoID();
		}

		[OperationContract]
		public string NextCoagentFactoryID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentFactoryID();
		}

		[OperationContract]
		public string NextCoagentInvoiceHeaderID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentInvoiceHeaderID();
		}

		[OperationContract]
		public string NextCoagentFileID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentFileID();
		}

		/// <summary>
		/// Coagent fee info: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public CoagentFeeInfoData GetCoagentFeeInfoByCoagentFeeInfoID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFeeInfoSystem().GetCoagentFeeInfoByCoagentFeeInfoID(id);
		}

		[OperationContract]
		public CoagentFeeInfoData GetCoagentFeeInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFeeInfoSystem().GetCoagentFeeInfoByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentFeeInfo(ref CoagentFeeInfoData coagentfeeinfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFeeInfoSystem().SaveCoagentFeeInfo(ref coagentfeeinfoData);
		}

		/// <summary>
		/// Consols. SaveConsol sends the consol set by ref and an IDData set by value;
		/// DisableConsol takes the id.
		/// </summary>
		[OperationContract]
		public string NewConsolID(string sessionID)
		{
			CheckSession(sessionID);
			return new ConsolSystem().NewConsolID();
		}

		[OperationContract]
		public ConsolData GetConsolByConsolID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ConsolSystem().GetConsolByConsolID(id);
		}

		[OperationContract]
		public ConsolData GetConsolByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ConsolSystem().GetConsolByCondition(condition);
		}

		[OperationContract]
		public DataSet GetConsolInfoByConsolID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ConsolSystem().GetConsolInfoByConsolID(id);
		}

		[OperationContract]
		public bool DisableConsol(string consolID, string sessionID)
		{
			CheckSession(sessionID);
			return new ConsolSystem().DisableConsol(consolID);
		}

		[OperationContract]
		public bool SaveConsol(ref ConsolData consolData, RENRILIA.Base.Common.Data.IDData dsID, string sessionID)
		{
			CheckSession(sessionID);
			return new ConsolSystem().SaveConsol(ref consolData, dsID);
		}

		/// <summary>
		/// Customer advice: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public CustomerAdviceData GetCustomerAdviceByCustomerAdviceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CustomerAdviceSystem().GetCustomerAdviceByCustomerAdviceID(id);
		}

		[OperationContract]
		public CustomerAdviceData GetCustomerAdviceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CustomerAdviceSystem().GetCustomerAdviceByCondition(condition);
		}

		[OperationContract]
		public bool SaveCustomerAdvice(ref CustomerAdviceData customeradviceData, string sessionID)
		{
			CheckSession(sessionID);
			return new CustomerAdviceSystem().SaveCustomerAdvice(ref customeradviceData);
		}

		/// <summary>
		/// E-bookings: lookups, a save and a query.
		/// </summary>
		[OperationContract]
		public EBookingData GetEBookingByEBookingID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new EBookingSystem().GetEBookingByEBookingID(id);
		}

		[OperationContract]
		public EBookingData GetEBookingByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new EBookingSystem().GetEBookingByCondition(condition);
		}

		[OperationContract]
		public bool SaveEBooking(ref EBookingData ebookingData, string sessionID)
		{
			CheckSession(sessionID);
			return new EBookingSystem().SaveEBooking(ebookingData);
		}

		[OperationContract]
		public DataSet QueryEBooking(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new EBookingSystem().QueryEBooking(queryFactor, secuString);
		}

		/// <summary>
		/// Exchange rates: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public ExchangeRateData GetExchangeRateByExchangeRateID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ExchangeRateSystem().GetExchangeRateByExchangeRateID(id);
		}

		[OperationContract]
		public ExchangeRateData GetExchangeRateByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ExchangeRateSystem().GetExchangeRateByCondition(condition);
		}

		[OperationContract]
		public bool SaveExchangeRate(ExchangeRateData exchangerateData, string sessionID)
		{
			CheckSession(sessionID);
			return new ExchangeRateSystem().SaveExchangeRate(exchangerateData);
		}

		/// <summary>
		/// Finance system types: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public FinanceSystemTypeData GetFinanceSystemTypeByFinanceSystemTypeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new FinanceSystemTypeSystem().GetFinanceSystemTypeByFinanceSystemTypeID(id);
		}

		[OperationContract]
		public FinanceSystemTypeData GetFinanceSystemTypeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new FinanceSystemTypeSystem().GetFinanceSystemTypeByCondition(condition);
		}

		[OperationContract]
		public bool SaveFinanceSystemType(FinanceSystemTypeData financesystemtypeData, string sessionID)
		{
			CheckSession(sessionID);
			return new FinanceSystemTypeSystem().SaveFinanceSystemType(financesystemtypeData);
		}

		/// <summary>
		/// Fund ids are made per branch; branchID is the only input besides the session.
		/// </summary>
		[OperationContract]
		public string NewFundID(string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().NewFundID(branchID);
		}

		[OperationContract]
		public FundData GetFundByFundID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().GetFundByFundID(id);
		}

		[OperationContract]
		public FundData GetFundByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().GetFundByCondition(condition);
		}

		/// <summary>
		/// Returns the facade's prepaid amount for a coagent in one money type as a decimal. No
		/// rounding or conversion is applied here.
		/// </summary>
		[OperationContract]
		public decimal GetCoagentPrepayAmount(string coagentID, string moneyType, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().GetCoagentPrepayAmount(coagentID, moneyType);
		}

		/// <summary>
		/// Returns a CoagentData for a branch, a coagent set rather than a fund set.
		/// </summary>
		[OperationContract]
		public CoagentData GetCoagentFund(string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().GetCoagentFund(branchID);
		}

		[OperationContract]
		public DataSet QueryFund(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().QueryFund(queryFactor, secuString);
		}

		/// <summary>
		/// Returns a string from the facade, not a bool. The untyped fund set goes in as received.
		/// </summary>
		[OperationContract]
		public string CheckFundAccount(DataSet dsFund, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().CheckFundAccount(dsFund);
		}

		/// <summary>
		/// Takes two untyped DataSets by value and returns the facade's bool.
		/// </summary>
		[OperationContract]
		public bool QuickFund(DataSet fundData, DataSet jobInvoiceData, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().QuickFund(fundData, jobInvoiceData);
		}

		/// <summary>
		/// Passes the IDData set and an operator id string.
		/// </summary>
		[OperationContract]
		public bool ConfirmFund(RENRILIA.Base.Common.Data.IDData dsID, string opID, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().ConfirmFund(dsID, opID);
		}

		/// <summary>
		/// SaveFund and SaveFundBatch take the fund set by ref and the account fund info by value,
		/// and reach different facade methods.
		/// </summary>
		[OperationContract]
		public bool SaveFund(ref FundData fundData, AccountFundInfoData accountData, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().SaveFund(ref fundData, accountData);
		}

		[OperationContract]
		public bool SaveFundBatch(ref FundData fundData, AccountFundInfoData accountData, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().SaveFundBatch(ref fundData, accountData);
		}

		/// <summary>
		/// Disables a fund by id.
		/// </summary>
		[OperationContract]
		public bool DisableFund(string fundID, string sessionID)
		{
			CheckSession(sessionID);
			return new FundSystem().DisableFund(fundID);
		}

		/// <summary>
		/// GoodsNameFenLei rows: delete by id, lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public bool DeleteGoodsNameFenLei(string goodsNameFenLeiID, string sessionID)
		{
			CheckSession(sessionID);
			return new GoodsNameFenLeiSystem().DeleteGoodsNameFenLei(goodsNameFenLeiID);
		}

		[OperationContract]
		public GoodsNameFenLeiData GetGoodsNameFenLeiByGoodsNameFenLeiID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new GoodsNameFenLeiSystem().GetGoodsNameFenLeiByGoodsNameFenLeiID(id);
		}

		[OperationContract]
		public GoodsNameFenLeiData GetGoodsNameFenLeiByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new GoodsNameFenLeiSystem().GetGoodsNameFenLeiByCondition(condition);
		}

		[OperationContract]
		public bool SaveGoodsNameFenLei(GoodsNameFenLeiData goodsnamefenleiData, string sessionID)
		{
			CheckSession(sessionID);
			return new GoodsNameFenLeiSystem().SaveGoodsNameFenLei(goodsnamefenleiData);
		}

		/// <summary>
		/// Helper codes: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public HelperCodeData GetHelperCodeByHelperCodeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new HelperCodeSystem().GetHelperCodeByHelperCodeID(id);
		}

		[OperationContract]
		public HelperCodeData GetHelperCodeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new HelperCodeSystem().GetHelperCodeByCondition(condition);
		}

		[OperationContract]
		public bool SaveHelperCode(HelperCodeData helpercodeData, string sessionID)
		{
			CheckSession(sessionID);
			return new HelperCodeSystem().SaveHelperCode(helpercodeData);
		}

		/// <summary>
		/// Inventory, saved together with InventoryMngDetialData, both by value.
		/// </summary>
		[OperationContract]
		public InventoryData GetInventoryByInventoryID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventorySystem().GetInventoryByInventoryID(id);
		}

		[OperationContract]
		public InventoryData GetInventoryByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventorySystem().GetInventoryByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventory(InventoryData inventoryData, InventoryMngDetialData inventoryDetialMngData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventorySystem().SaveInventory(inventoryData, inventoryDetialMngData);
		}

		/// <summary>
		/// Inventory contacts: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public InventoryContactData GetInventoryContactByInventoryContactID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryContactSystem().GetInventoryContactByInventoryContactID(id);
		}

		[OperationContract]
		public InventoryContactData GetInventoryContactByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryContactSystem().GetInventoryContactByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventoryContact(InventoryContactData inventorycontactData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryContactSystem().SaveInventoryContact(inventorycontactData);
		}

		/// <summary>
		/// NewInventoryMngID and NextInventoryMngID take the same key name, branch and date but
		/// reach different facade methods. Neither writes a row here.
		/// </summary>
		[OperationContract]
		public string NewInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngSystem().NewInventoryMngID(idKeyName, branchID, dtCreateDate);
		}

		[OperationContract]
		public string NextInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngSystem().NextInventoryMngID(idKeyName, branchID, dtCreateDate);
		}

		[OperationContract]
		public InventoryMngData GetInventoryMngByInventoryMngID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngSystem().GetInventoryMngByInventoryMngID(id);
		}

		[OperationContract]
		public InventoryMngData GetInventoryMngByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngSystem().GetInventoryMngByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventoryMng(InventoryMngData inventorymngData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngSystem().SaveInventoryMng(inventorymngData);
		}

		/// <summary>
		/// Reaches the four-set SaveInventoryMng overload; all sets are ref.
		/// </summary>
		[OperationContract]
		public bool SaveInventoryMngAll(ref InventoryMngData inventorymngData, ref InventoryMngDetialData inventorymngDetailData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngSystem().SaveInventoryMng(ref inventorymngData, ref inventorymngDetailData, ref jobBalanceInfoData, ref jobLogData);
		}

		/// <summary>
		/// The one operation here that builds a business rule, InventoryMng, instead of a facade,
		/// and calls its Update directly. The four sets are ref and return as the rule leaves them.
		/// </summary>
		[OperationContract]
		public bool SaveInventoryMngOutAll(ref InventoryMngData inventorymngData, ref InventoryData inventoryData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new RENRILIA.Cargo.BusinessRules.InventoryMng().Update(ref inventorymngData, ref inventoryData, ref jobBalanceInfoData, ref jobLogData);
		}

		/// <summary>
		/// Inventory management detail rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public InventoryMngDetialData GetInventoryMngDetialByInventoryMngDetialID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngDetialSystem().GetInventoryMngDetialByInventoryMngDetialID(id);
		}

		[OperationContract]
		public InventoryMngDetialData GetInventoryMngDetialByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngDetialSystem().GetInventoryMngDetialByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventoryMngDetial(InventoryMngDetialData inventorymngdetialData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryMngDetialSystem().SaveInventoryMngDetial(inventorymngdetialData);
		}

		/// <summary>
		/// Inventory tax invoices: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public InventoryTaxInvoiceData GetInventoryTaxInvoiceByInventoryTaxInvoiceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryTaxInvoiceSystem().GetInventoryTaxInvoiceByInventoryTaxInvoiceID(id);
		}

		[OperationContract]
		public InventoryTaxInvoiceData GetInventoryTaxInvoiceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryTaxInvoiceSystem().GetInventoryTaxInvoiceByCondition(condition);
		}

		[OperationContract]
		public bool SaveInventoryTaxInvoice(InventoryTaxInvoiceData inventorytaxinvoiceData, string sessionID)
		{
			CheckSession(sessionID);
			return new InventoryTaxInvoiceSystem().SaveInventoryTaxInvoice(inventorytaxinvoiceData);
		}

		/// <summary>
		/// InvoentTaxInvoice rows: lookups and a save.
		/// </summary>
		[OperationContract]
		public InvoentTaxInvoiceData GetInvoentTaxInvoiceByInvoentTaxInvoiceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new InvoentTaxInvoiceSystem().GetInvoentTaxInvoiceByInvoentTaxInvoiceID(id);
		}

		[OperationContract]
		public InvoentTaxInvoiceData GetInvoentTaxInvoiceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new InvoentTaxInvoiceSystem().GetInvoentTaxInvoiceByCondition(condition);
		}

		[OperationContract]
		public bool SaveInvoentTaxInvoice(ref InvoentTaxInvoiceData invoenttaxinvoiceData, string sessionID)
		{
			CheckSession(sessionID);
			return new InvoentTaxInvoiceSystem().SaveInvoentTaxInvoice(invoenttaxinvoiceData);
		}

		/// <summary>
		/// Agent accounts with their balance lines, both ref in the save.
		/// </summary>
		[OperationContract]
		public JobAgentAcctData GetJobAgentAcctByJobAgentAcctID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobAgentAcctSystem().GetJobAgentAcctByJobAgentAcctID(id);
		}

		[OperationContract]
		public JobAgentAcctData GetJobAgentAcctByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobAgentAcctSystem().GetJobAgentAcctByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobAgentAcct(ref JobAgentAcctData jobagentacctData, ref JobAgentAcctBalanceData jobagentacctbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobAgentAcctSystem().SaveJobAgentAcct(ref jobagentacctData, ref jobagentacctbalanceData);
		}

		/// <summary>
		/// Agent account balance lines on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public JobAgentAcctBalanceData GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobAgentAcctBalanceSystem().GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id);
		}

		[OperationContract]
		public JobAgentAcctBalanceData GetJobAgentAcctBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobAgentAcctBalanceSystem().GetJobAgentAcctBalanceByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobAgentAcctBalance(JobAgentAcctBalanceData jobagentacctbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobAgentAcctBalanceSystem().SaveJobAgentAcctBalance(jobagentacctbalanceData);
		}

		/// <summary>
		/// Job balance lookups by id and condition.
		/// </summary>
		[OperationContract]
		public JobBalanceData GetJobBalanceByJobBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().GetJobBalanceByJobBalanceID(id);
		}

		[OperationContract]
		public JobBalanceData GetJobBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().GetJobBalanceByCondition(condition);
		}

		/// <summary>
		/// Balance info is read by job id or condition from JobBalanceSystem. The Aci variant below
		/// reaches JobSystem instead.
		/// </summary>
		[OperationContract]
		public JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().GetJobBalanceInfoByJobID(jobID);
		}

		[OperationContract]
		public JobBalanceInfoData GetJobBalanceInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().GetJobBalanceInfoByCondition(condition);
		}

		[OperationContract]
		public JobBalanceInfoData GetJobBalanceInfoByConditionAci(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().GetJobBalanceInfoByConditionAci(condition);
		}

		/// <summary>
		/// Returns an untyped DataSet.
		/// </summary>
		[OperationContract]
		public DataSet GetJobBalanceInfo2ByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().GetJobBalanceInfo2ByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryJobBalance(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().QueryJobBalance(queryFactor, secuString);
		}

		/// <summary>
		/// By-value save of job balance rows.
		/// </summary>
		[OperationContract]
		public bool SaveJobBalance(JobBalanceData jobbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBalanceSystem().SaveJobBalance(jobbalanceData);
		}

		/// <summary>
		/// BL files. The save takes the part-BL set alongside, both by value; DisableJobBLFile
		/// takes the id.
		/// </summary>
		[OperationContract]
		public JobBLFileData GetJobBLFileByJobBLFileID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileSystem().GetJobBLFileByJobBLFileID(id);
		}

		[OperationContract]
		public JobBLFileData GetJobBLFileByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileSystem().GetJobBLFileByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBLFile(JobBLFileData jobblfileData, JobPartBLData jobpartData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileSystem().SaveJobBLFile(jobblfileData, jobpartData);
		}

		[OperationContract]
		public bool DisableJobBLFile(string jobBLFileID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileSystem().DisableJobBLFile(jobBLFileID);
		}

		/// <summary>
		/// BL file goods: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobBLFileGoodsData GetJobBLFileGoodsByJobBLFileGoodsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileGoodsSystem().GetJobBLFileGoodsByJobBLFileGoodsID(id);
		}

		[OperationContract]
		public JobBLFileGoodsData GetJobBLFileGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileGoodsSystem().GetJobBLFileGoodsByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBLFileGoods(JobBLFileGoodsData jobblfilegoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBLFileGoodsSystem().SaveJobBLFileGoods(jobblfilegoodsData);
		}

		/// <summary>
		/// Part BLs on their own, with a by-value save.
		/// </summary>
		[OperationContract]
		public JobPartBLData GetJobPartBLByJobPartBLID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobPartBLSystem().GetJobPartBLByJobPartBLID(id);
		}

		[OperationContract]
		public JobPartBLData GetJobPartBLByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobPartBLSystem().GetJobPartBLByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobPartBL(JobPartBLData jobpartblData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobPartBLSystem().SaveJobPartBL(jobpartblData);
		}

		/// <summary>
		/// Job contacts: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobContactData GetJobContactByJobContactID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobContactSystem().GetJobContactByJobContactID(id);
		}

		[OperationContract]
		public JobContactData GetJobContactByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobContactSystem().GetJobContactByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobContact(JobContactData jobcontactData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobContactSystem().SaveJobContact(jobcontactData);
		}

		/// <summary>
		/// JobCast rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobCastData GetJobCastByJobCastID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCastSystem().GetJobCastByJobCastID(id);
		}

		[OperationContract]
		public JobCastData GetJobCastByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCastSystem().GetJobCastByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobCast(JobCastData jobcastData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobCastSystem().SaveJobCast(jobcastData);
		}

		/// <summary>
		/// JobByExpress rows: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public JobByExpressData GetJobByExpressByJobByExpressID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobByExpressSystem().GetJobByExpressByJobByExpressID(id);
		}

		[OperationContract]
		public JobByExpressData GetJobByExpressByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobByExpressSystem().GetJobByExpressByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobByExpress(ref JobByExpressData jobbyexpressData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobByExpressSystem().SaveJobByExpress(ref jobbyexpressData);
		}

		/// <summary>
		/// Document tracking: lookups, a disable and a ref save.
		/// </summary>
		[OperationContract]
		public JobDocTrackData GetJobDocTrackByJobDocTrackID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobDocTrackSystem().GetJobDocTrackByJobDocTrackID(id);
		}

		[OperationContract]
		public bool DisableJobDocTrack(string jobDocTrackID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobDocTrackSystem().DisableJobDocTrack(jobDocTrackID);
		}

		[OperationContract]
		public JobDocTrackData GetJobDocTrackByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobDocTrackSystem().GetJobDocTrackByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobDocTrack(ref JobDocTrackData jobdoctrackData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobDocTrackSystem().SaveJobDocTrack(ref jobdoctrackData);
		}

		/// <summary>
		/// NewBLNo and NewAirBLNo take a job id and branch. NextJobFileID takes nothing but the
		/// session.
		/// </summary>
		[OperationContract]
		public string NewBLNo(string jobID, string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().NewBLNo(jobID, branchID);
		}

		[OperationContract]
		public string NewAirBLNo(string jobID, string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().NewAirBLNo(jobID, branchID);
		}

		[OperationContract]
		public string NextJobFileID(string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().NextJobFileID();
		}

		[OperationContract]
		public JobFileData GetJobFileByJobFileID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().GetJobFileByJobFileID(id);
		}

		[OperationContract]
		public JobFileData GetJobFileByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().GetJobFileByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobFile(ref JobFileData jobfileData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().SaveJobFile(ref jobfileData);
		}

		/// <summary>
		/// File and goods are ref. needNewBLNo is a flag passed to the facade unchanged.
		/// </summary>
		[OperationContract]
		public bool SaveJobFileBL(ref JobFileData jobfileData, ref JobGoodsData dsJobGoods, bool needNewBLNo, string sessionID)
		{
			CheckSession(sessionID);
			return new JobFileSystem().SaveJobFileBL(ref jobfileData, ref dsJobGoods, needNewBLNo);
		}

		/// <summary>
		/// Job goods: lookups, a new id and a by-value save.
		/// </summary>
		[OperationContract]
		public JobGoodsData GetJobGoodsByJobGoodsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsSystem().GetJobGoodsByJobGoodsID(id);
		}

		[OperationContract]
		public JobGoodsData GetJobGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsSystem().GetJobGoodsByCondition(condition);
		}

		[OperationContract]
		public string NewJobGoodsID(string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsSystem().NewJobGoodsID();
		}

		[OperationContract]
		public bool SaveJobGoods(JobGoodsData jobgoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsSystem().SaveJobGoods(jobgoodsData);
		}

		/// <summary>
		/// Job goods detail rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobGoodsDetialData GetJobGoodsDetialByJobGoodsDetialID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsDetialSystem().GetJobGoodsDetialByJobGoodsDetialID(id);
		}

		[OperationContract]
		public JobGoodsDetialData GetJobGoodsDetialByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsDetialSystem().GetJobGoodsDetialByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobGoodsDetial(JobGoodsDetialData jobgoodsdetialData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobGoodsDetialSystem().SaveJobGoodsDetial(jobgoodsdetialData);
		}

		/// <summary>
		/// The plain job id, from key name, branch and date.
		/// </summary>
		[OperationContract]
		public string NewJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().NewJobID(idKeyName, branchID, dtCreateDate);
		}

		/// <summary>
		/// Arrive notices. The first save also takes balance lines; both sets are ref.
		/// </summary>
		[OperationContract]
		public bool SaveJobArriveNotice(ref JobArriveNoticeData jobarrivenoticeData, ref JobBalanceData jobBalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobArriveNoticeSystem().SaveJobArriveNotice(ref jobarrivenoticeData, ref jobBalanceData);
		}

		[OperationContract]
		public bool SaveJobArriveNotice1(ref JobArriveNoticeData jobarrivenoticeData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobArriveNoticeSystem().SaveJobArriveNotice1(ref jobarrivenoticeData);
		}

		/// <summary>
		/// JobBinDanGroup operations. The delete's parameter is named acctGroupID.
		/// </summary>
		[OperationContract]
		public string NewJobBinDanGroupID(string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().NewJobBinDanGroupID();
		}

		[OperationContract]
		public bool DeleteJobBinDanGroup(string acctGroupID, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().DeleteJobBinDanGroup(acctGroupID);
		}

		[OperationContract]
		public JobBinDanGroupData GetJobBinDanGroupByJobBinDanGroupID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().GetJobBinDanGroupByJobBinDanGroupID(id);
		}

		[OperationContract]
		public DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().GetJobBinDanGroupInfoByJobBinDanGroupID(id);
		}

		[OperationContract]
		public JobBinDanGroupData GetJobBinDanGroupByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().GetJobBinDanGroupByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBinDanGroup(JobBinDanGroupData jobbindangroupData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().SaveJobBinDanGroup(jobbindangroupData);
		}

		/// <summary>
		/// The group set is ref; the detail view is an untyped set passed by value.
		/// </summary>
		[OperationContract]
		public bool SaveJobBinDanGroupAll(ref JobBinDanGroupData jobbindangroupData, DataSet acctgroupdetailviewData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().SaveJobBinDanGroupAll(ref jobbindangroupData, acctgroupdetailviewData);
		}

		/// <summary>
		/// The Japan variant adds China and Japan balance sets, by value.
		/// </summary>
		[OperationContract]
		public bool SaveJobBinDanGroupAllJapan(ref JobBinDanGroupData jobbindangroupData, DataSet acctgroupdetailviewData, JobBinDanGroupBalanceByChinaData jobBinDanGroupBalanceByChinaData, JobBinDanGroupBalanceByJapanData jobBinDanGroupBalanceByJapanData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupSystem().SaveJobBinDanGroupAllJapan(ref jobbindangroupData, acctgroupdetailviewData, jobBinDanGroupBalanceByChinaData, jobBinDanGroupBalanceByJapanData);
		}

		/// <summary>
		/// Group detail rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobBinDanGroupDetailData GetJobBinDanGroupDetailByJobBinDanGroupDetailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupDetailSystem().GetJobBinDanGroupDetailByJobBinDanGroupDetailID(id);
		}

		[OperationContract]
		public JobBinDanGroupDetailData GetJobBinDanGroupDetailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupDetailSystem().GetJobBinDanGroupDetailByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBinDanGroupDetail(JobBinDanGroupDetailData jobbindangroupdetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupDetailSystem().SaveJobBinDanGroupDetail(jobbindangroupdetailData);
		}

		/// <summary>
		/// BL applications: lookups, a disable and a by-value save.
		/// </summary>
		[OperationContract]
		public BLApplyData GetBLApplyByBLApplyID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BLApplySystem().GetBLApplyByBLApplyID(id);
		}

		[OperationContract]
		public BLApplyData GetBLApplyByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new BLApplySystem().GetBLApplyByCondition(condition);
		}

		[OperationContract]
		public bool DisableBLApply(string blApplyID, string sessionID)
		{
			CheckSession(sessionID);
			return new BLApplySystem().DisableBLApply(blApplyID);
		}

		[OperationContract]
		public bool SaveBLApply(BLApplyData blapplyData, string sessionID)
		{
			CheckSession(sessionID);
			return new BLApplySystem().SaveBLApply(blapplyData);
		}

		/// <summary>
		/// Temporary balances: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public JobTmpBalanceData GetJobTmpBalanceByJobTmpBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTmpBalanceSystem().GetJobTmpBalanceByJobTmpBalanceID(id);
		}

		[OperationContract]
		public JobTmpBalanceData GetJobTmpBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTmpBalanceSystem().GetJobTmpBalanceByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobTmpBalance(ref JobTmpBalanceData jobtmpbalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTmpBalanceSystem().SaveJobTmpBalance(ref jobtmpbalanceData);
		}

		/// <summary>
		/// Account groups: id per branch, lookups, two saves, a disable and BackAccount.
		/// </summary>
		[OperationContract]
		public string NewAccountGroupID(string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().NewAccountGroupID(branchID);
		}

		[OperationContract]
		public AccountGroupData GetAccountGroupByAccountGroupID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().GetAccountGroupByAccountGroupID(id);
		}

		[OperationContract]
		public AccountGroupData GetAccountGroupByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().GetAccountGroupByCondition(condition);
		}

		[OperationContract]
		public bool SaveAccountGroup(ref AccountGroupData accountgroupData, DataSet acctgroupdetailviewData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().SaveAccountGroup(ref accountgroupData, acctgroupdetailviewData);
		}

		[OperationContract]
		public bool SaveAccountGroupAll(AccountGroupData accountgroupData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().SaveAccountGroupAll(accountgroupData);
		}

		[OperationContract]
		public bool DisableAccountGroup(string acctGroupID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().DisableAccountGroup(acctGroupID);
		}

		/// <summary>
		/// Takes a group id and an account id and returns the facade's bool.
		/// </summary>
		[OperationContract]
		public bool BackAccount(string acctGroupID, string accountID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupSystem().BackAccount(acctGroupID, accountID);
		}

		/// <summary>
		/// Account group details; the save takes an untyped set.
		/// </summary>
		[OperationContract]
		public AccountGroupDetailData GetAccountGroupDetailByAccountGroupDetailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupDetailSystem().GetAccountGroupDetailByAccountGroupDetailID(id);
		}

		[OperationContract]
		public AccountGroupDetailData GetAccountGroupDetailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupDetailSystem().GetAccountGroupDetailByCondition(condition);
		}

		[OperationContract]
		public bool SaveAccountGroupDetail(DataSet accountgroupdetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountGroupDetailSystem().SaveAccountGroupDetail(accountgroupdetailData);
		}

		/// <summary>
		/// Charges: id per branch, lookups, saves, a disable and a finish.
		/// </summary>
		[OperationContract]
		public string NewChargeID(string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().NewChargeID(branchID);
		}

		[OperationContract]
		public ChargeData GetChargeByChargeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().GetChargeByChargeID(id);
		}

		[OperationContract]
		public ChargeData GetChargeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().GetChargeByCondition(condition);
		}

		[OperationContract]
		public bool SaveCharge(ref ChargeData chargeData, DataSet chargeJobData, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().SaveCharge(ref chargeData, chargeJobData);
		}

		[OperationContract]
		public bool SaveChargeAll(ChargeData chargeData, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().SaveChargeAll(chargeData);
		}

		[OperationContract]
		public bool DisableCharge(string chargeID, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().DisableCharge(chargeID);
		}

		[OperationContract]
		public bool FinishCharge(string chargeID, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeSystem().FinishCharge(chargeID);
		}

		/// <summary>
		/// Charge jobs; the save takes an untyped set.
		/// </summary>
		[OperationContract]
		public ChargeJobData GetChargeJobByChargeJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeJobSystem().GetChargeJobByChargeJobID(id);
		}

		[OperationContract]
		public ChargeJobData GetChargeJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeJobSystem().GetChargeJobByCondition(condition);
		}

		[OperationContract]
		public bool SaveChargeJob(DataSet chargeJobData, string sessionID)
		{
			CheckSession(sessionID);
			return new ChargeJobSystem().SaveChargeJob(chargeJobData);
		}

		/// <summary>
		/// Organizations. DisableOrganizationID reaches the facade's DisableOrganization.
		/// </summary>
		[OperationContract]
		public OrganizationData GetOrganizationByOrganizationID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new OrganizationSystem().GetOrganizationByOrganizationID(id);
		}

		[OperationContract]
		public bool DisableOrganizationID(string organizationID, string sessionID)
		{
			CheckSession(sessionID);
			return new OrganizationSystem().DisableOrganization(organizationID);
		}

		[OperationContract]
		public OrganizationData GetOrganizationByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new OrganizationSystem().GetOrganizationByCondition(condition);
		}

		[OperationContract]
		public bool SaveOrganization(ref OrganizationData organizationData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrganizationSystem().SaveOrganization(ref organizationData);
		}

		/// <summary>
		/// Needs its own name because it reaches the three-set SaveOrganization overload, which
		/// cannot share a name in the contract. All sets are ref.
		/// </summary>
		[OperationContract]
		public bool SaveOrganizationBranch(ref OrganizationData organizationData, ref BranchData branchData, ref CoagentData coagentData, string sessionID)
		{
			CheckSession(sessionID);
			return new OrganizationSystem().SaveOrganization(ref organizationData, ref branchData, ref coagentData);
		}

		/// <summary>
		/// Branches. VerifyBranchID returns the facade's bool. GetBranchBankByCondition below goes
		/// to BranchBankSystem, the others to BranchSystem.
		/// </summary>
		[OperationContract]
		public bool VerifyBranchID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().VerifyBranchID(id);
		}

		[OperationContract]
		public BranchData GetBranchByBranchID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetBranchByBranchID(id);
		}

		[OperationContract]
		public CoagentData GetCoagentByBranchID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetCoagentByBranchID(id);
		}

		[OperationContract]
		public BranchPropertyData GetBranchPropertyByBranchID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetBranchPropertyByBranchID(id);
		}

		[OperationContract]
		public BranchVoucherConfigData GetBranchVoucherConfigByBranchID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetBranchVoucherConfigByBranchID(id);
		}

		[OperationContract]
		public BranchBankData GetBranchBankByBranchID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetBranchBankByBranchID(id);
		}

		[OperationContract]
		public BranchPropertyData GetBranchPropertyByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetBranchPropertyByCondition(condition);
		}

		[OperationContract]
		public BranchBankData GetBranchBankByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchBankSystem().GetBranchBankByCondition(condition);
		}

		[OperationContract]
		public BranchData GetBranchByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().GetBranchByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryBranch(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().QueryBranch(queryFactor, secuString);
		}

		/// <summary>
		/// SaveBranch1 adds a voucher config set; all sets are by value in both.
		/// </summary>
		[OperationContract]
		public bool SaveBranch(CoagentData coagentData, BranchData branchData, BranchBankData branchBankData, BranchPropertyData branchPropertyData, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().SaveBranch(coagentData, branchData, branchBankData, branchPropertyData);
		}

		[OperationContract]
		public bool SaveBranch1(CoagentData coagentData, BranchData branchData, BranchBankData branchBankData, BranchPropertyData branchPropertyData, BranchVoucherConfigData branchVoucherConfigData, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchSystem().SaveBranch1(coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData);
		}

		/// <summary>
		/// Branch banks. QueryBranchBrank reaches the facade's QueryBranchBank.
		/// </summary>
		[OperationContract]
		public BranchBankData GetBranchBankByBranchBankID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchBankSystem().GetBranchBankByBranchBankID(id);
		}

		[OperationContract]
		public bool SaveBranchBank(BranchBankData branchbankData, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchBankSystem().SaveBranchBank(branchbankData);
		}

		[OperationContract]
		public DataSet QueryBranchBrank(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new BranchBankSystem().QueryBranchBank(queryFactor, secuString);
		}

		/// <summary>
		/// Employees, with next ids for employee, family and train rows, all on EmployeeSystem.
		/// </summary>
		[OperationContract]
		public string NextEmployeeID(string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().NextEmployeeID();
		}

		[OperationContract]
		public EmployeeData GetEmployeeByEmployeeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().GetEmployeeByEmployeeID(id);
		}

		[OperationContract]
		public EmployeeData GetEmployeeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().GetEmployeeByCondition(condition);
		}

		[OperationContract]
		public string NextEmployeeFamilyID(string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().NextEmployeeFamilyID();
		}

		[OperationContract]
		public EmployeeFamilyData GetEmployeeFamilyByEmployeeFamilyID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().GetEmployeeFamilyByEmployeeFamilyID(id);
		}

		[OperationContract]
		public EmployeeFamilyData GetEmployeeFamilyByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().GetEmployeeFamilyByCondition(condition);
		}

		[OperationContract]
		public string NextEmployeeTrainID(string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().NextEmployeeTrainID();
		}

		[OperationContract]
		public EmployeeTrainData GetEmployeeTrainByEmployeeTrainID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().GetEmployeeTrainByEmployeeTrainID(id);
		}

		[OperationContract]
		public EmployeeTrainData GetEmployeeTrainByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().GetEmployeeTrainByCondition(condition);
		}

		[OperationContract]
		public bool SaveEmployee(ref EmployeeData employeeData, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().SaveEmployee(ref employeeData);
		}

		/// <summary>
		/// Six sets, all ref; the operator and role sets come from the Base data namespace.
		/// </summary>
		[OperationContract]
		public bool SaveEmployeeInfor(ref EmployeeData employeeData, ref RENRILIA.Base.Common.Data.OperatorData operatorData, ref RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, ref OrganizationData organizationData, ref EmployeeFamilyData employeeFamilyData, ref EmployeeTrainData employeeTrainData, string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().SaveEmployeeInfor(ref employeeData, ref operatorData, ref operatorRoleData, ref organizationData, ref employeeFamilyData, ref employeeTrainData);
		}

		/// <summary>
		/// DisableExcelTemplate reaches the facade's DeleteExcelTemplate, and NextExcelTemplateID
		/// reaches ExcelTemplateID.
		/// </summary>
		[OperationContract]
		public bool DisableExcelTemplate(string excelTemplateID, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateSystem().DeleteExcelTemplate(excelTemplateID);
		}

		[OperationContract]
		public string NextExcelTemplateID(string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateSystem().ExcelTemplateID();
		}

		[OperationContract]
		public ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateSystem().GetExcelTemplateByExcelTemplateID(id);
		}

		[OperationContract]
		public ExcelTemplateData GetExcelTemplateByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateSystem().GetExcelTemplateByCondition(condition);
		}

		/// <summary>
		/// Template ref, config by value.
		/// </summary>
		[OperationContract]
		public bool SaveExcelTemplate(ref ExcelTemplateData exceltemplateData, ExcelTemplateConfigData exceltemplateconfigData, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateSystem().SaveExcelTemplate(ref exceltemplateData, exceltemplateconfigData);
		}

		/// <summary>
		/// Excel template config: next id, lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public string NextExcelTemplateConfigID(string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateConfigSystem().NextExcelTemplateConfigID();
		}

		[OperationContract]
		public ExcelTemplateConfigData GetExcelTemplateConfigByExcelTemplateConfigID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateConfigSystem().GetExcelTemplateConfigByExcelTemplateConfigID(id);
		}

		[OperationContract]
		public ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateConfigSystem().GetExcelTemplateConfigByCondition(condition);
		}

		[OperationContract]
		public bool SaveExcelTemplateConfig(ExcelTemplateConfigData exceltemplateconfigData, string sessionID)
		{
			CheckSession(sessionID);
			return new ExcelTemplateConfigSystem().SaveExcelTemplateConfig(exceltemplateconfigData);
		}

		/// <summary>
		/// Object auth: next id, lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public string GetNextObjectAuthID(string sessionID)
		{
			CheckSession(sessionID);
			return new ObjectAuthSystem().GetNextObjectAuthID();
		}

		[OperationContract]
		public ObjectAuthData GetObjectAuthByObjectAuthID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ObjectAuthSystem().GetObjectAuthByObjectAuthID(id);
		}

		[OperationContract]
		public ObjectAuthData GetObjectAuthByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ObjectAuthSystem().GetObjectAuthByCondition(condition);
		}

		[OperationContract]
		public bool SaveObjectAuth(ObjectAuthData objectauthData, string sessionID)
		{
			CheckSession(sessionID);
			return new ObjectAuthSystem().SaveObjectAuth(objectauthData);
		}

		/// <summary>
		/// Files. NextBLNOByJapan is on FileSystem.
		/// </summary>
		[OperationContract]
		public string NextBLNOByJapan(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().NextBLNOByJapan(idKeyName, branchID, dtCreateDate);
		}

		[OperationContract]
		public string GetNextFileID(string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().GetNextFileID();
		}

		[OperationContract]
		public FileData GetFileByFileID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().GetFileByFileID(id);
		}

		[OperationContract]
		public FileData GetFileByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().GetFileByCondition(condition);
		}

		[OperationContract]
		public bool SaveFile(ref FileData fileData, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().SaveFile(ref fileData);
		}

		/// <summary>
		/// Reaches the two-set SaveFile overload; both sets are ref.
		/// </summary>
		[OperationContract]
		public bool SaveFileANDFileItem(ref FileData fileData, ref FileItemData fileItemData, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().SaveFile(ref fileData, ref fileItemData);
		}

		/// <summary>
		/// Takes two sets by value and returns a FileItemData from the facade.
		/// </summary>
		[OperationContract]
		public FileItemData GetFileItemValueData(FileData fileData, FileItemData fileItemData, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().GetFileItemValueData(fileData, fileItemData);
		}

		/// <summary>
		/// File ref, items by value under the parameter name dsfileItemContain.
		/// </summary>
		[OperationContract]
		public bool SaveFileData(ref FileData fileData, FileItemData dsfileItemContain, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().SaveFileData(ref fileData, dsfileItemContain);
		}

		/// <summary>
		/// File and goods ref, items by value; needNewBLNo passes through.
		/// </summary>
		[OperationContract]
		public bool SaveFileBL(ref FileData fileData, FileItemData dsfileItemContain, ref JobGoodsData dsJobGoods, bool needNewBLNo, string sessionID)
		{
			CheckSession(sessionID);
			return new FileSystem().SaveFileBL(ref fileData, dsfileItemContain, ref dsJobGoods, needNewBLNo);
		}

		/// <summary>
		/// File items: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public FileItemData GetFileItemByFileItemID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new FileItemSystem().GetFileItemByFileItemID(id);
		}

		[OperationContract]
		public FileItemData GetFileItemByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new FileItemSystem().GetFileItemByCondition(condition);
		}

		[OperationContract]
		public bool SaveFileItem(ref FileItemData fileitemData, string sessionID)
		{
			CheckSession(sessionID);
			return new FileItemSystem().SaveFileItem(ref fileitemData);
		}

		/// <summary>
		/// Print data from a condition string, as untyped DataSets.
		/// </summary>
		[OperationContract]
		public DataSet PrintBooking(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new PrintSystem().PrintBooking(condition);
		}

		[OperationContract]
		public DataSet PrintHouseBL(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new PrintSystem().PrintHouseBL(condition);
		}

		/// <summary>
		/// Container info: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public ContainerInfoData GetContainerInfoByContainerInfoID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerInfoSystem().GetContainerInfoByContainerInfoID(id);
		}

		[OperationContract]
		public ContainerInfoData GetContainerInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerInfoSystem().GetContainerInfoByCondition(condition);
		}

		[OperationContract]
		public bool SaveContainerInfo(ContainerInfoData containerinfoData, string sessionID)
		{
			CheckSession(sessionID);
			return new ContainerInfoSystem().SaveContainerInfo(containerinfoData);
		}

		/// <summary>
		/// Coagent factories: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public CoagentFactoryData GetCoagentFactoryByCoagentFactoryID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFactorySystem().GetCoagentFactoryByCoagentFactoryID(id);
		}

		[OperationContract]
		public CoagentFactoryData GetCoagentFactoryByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFactorySystem().GetCoagentFactoryByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentFactory(ref CoagentFactoryData coagentfactoryData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFactorySystem().SaveCoagentFactory(ref coagentfactoryData);
		}

		/// <summary>
		/// Coagent contacts: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public CoagentContactData GetCoagentContactByCoagentContactID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentContactSystem().GetCoagentContactByCoagentContactID(id);
		}

		[OperationContract]
		public CoagentContactData GetCoagentContactByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentContactSystem().GetCoagentContactByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentContact(ref CoagentContactData coagentcontactData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentContactSystem().SaveCoagentContact(ref coagentcontactData);
		}

		/// <summary>
		/// Coagent files: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public CoagentFileData GetCoagentFileByCoagentFileID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFileSystem().GetCoagentFileByCoagentFileID(id);
		}

		[OperationContract]
		public CoagentFileData GetCoagentFileByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFileSystem().GetCoagentFileByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentFile(CoagentFileData coagentfileData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentFileSystem().SaveCoagentFile(coagentfileData);
		}

		/// <summary>
		/// Coagent bank accounts: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public CoagentBankAccountData GetCoagentBankAccountByCoagentBankAccountID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentBankAccountSystem().GetCoagentBankAccountByCoagentBankAccountID(id);
		}

		[OperationContract]
		public CoagentBankAccountData GetCoagentBankAccountByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentBankAccountSystem().GetCoagentBankAccountByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentBankAccount(CoagentBankAccountData coagentbankaccountData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentBankAccountSystem().SaveCoagentBankAccount(coagentbankaccountData);
		}

		/// <summary>
		/// Coagent sales: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public CoagentSalesData GetCoagentSalesByCoagentSalesID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSalesSystem().GetCoagentSalesByCoagentSalesID(id);
		}

		[OperationContract]
		public CoagentSalesData GetCoagentSalesByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSalesSystem().GetCoagentSalesByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentSales(CoagentSalesData coagentsalesData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSalesSystem().SaveCoagentSales(coagentsalesData);
		}

		/// <summary>
		/// Coagent invoice headers: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentInvoiceHeaderSystem().GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id);
		}

		[OperationContract]
		public CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentInvoiceHeaderSystem().GetCoagentInvoiceHeaderByCondition(condition);
		}

		[OperationContract]
		public bool SaveCoagentInvoiceHeader(CoagentInvoiceHeaderData coagentinvoiceheaderData, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentInvoiceHeaderSystem().SaveCoagentInvoiceHeader(coagentinvoiceheaderData);
		}

		/// <summary>
		/// Coagent and FS ids from CoagentSystem.
		/// </summary>
		[OperationContract]
		public string NextCoagentID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentID();
		}

		[OperationContract]
		public string NextCoagentFSID(string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().NextCoagentFSID();
		}

		[OperationContract]
		public CoagentData GetCoagentByCoagentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetCoagentByCoagentID(id);
		}

		[OperationContract]
		public CoagentContactData GetCoagentContactByCoagentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetCoagentContactByCoagentID(id);
		}

		/// <summary>
		/// The contract takes a plain object array and wraps it in an ArrayList for the facade,
		/// keeping the element order. A null array makes the ArrayList constructor throw
		/// ArgumentNullException before the facade is reached.
		/// </summary>
		[OperationContract]
		public bool SaveMergeCoagent(object[] alCoagentSource, string coagentTarget, string operatorID, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().SaveMergeCoagent(new System.Collections.ArrayList(alCoagentSource), coagentTarget, operatorID);
		}

		[OperationContract]
		public DataSet GetCoagentInfoByCoagentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetCoagentInfoByCoagentID(id);
		}

		/// <summary>
		/// Returns the facade's decimal unchanged.
		/// </summary>
		[OperationContract]
		public decimal GetCoagentArrearageAmountRMB(string coagentID, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetCoagentArrearageAmountRMB(coagentID);
		}

		[OperationContract]
		public CoagentFactoryData GetCoagentFactoryByCoagentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetCoagentFactoryByCoagentID(id);
		}

		[OperationContract]
		public CoagentData GetCoagentByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CoagentSystem().GetCoagentByCondition(condition);
		}

		/// <summary>
		/// Case fee types: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public CaseFeeTypeData GetCaseFeeTypeByCaseFeeTypeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CaseFeeTypeSystem().GetCaseFeeTypeByCaseFeeTypeID(id);
		}

		[OperationContract]
		public CaseFeeTypeData GetCaseFeeTypeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CaseFeeTypeSystem().GetCaseFeeTypeByCondition(condition);
		}

		[OperationContract]
		public bool SaveCaseFeeType(CaseFeeTypeData casefeetypeData, string sessionID)
		{
			CheckSession(sessionID);
			return new CaseFeeTypeSystem().SaveCaseFeeType(casefeetypeData);
		}

		/// <summary>
		/// Case payouts: new id, lookups, saves, an audit and a delete.
		/// </summary>
		[OperationContract]
		public string NewCasePayoutID(string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().NewCasePayoutID();
		}

		[OperationContract]
		public CasePayoutData GetCasePayoutByCasePayoutID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().GetCasePayoutByCasePayoutID(id);
		}

		[OperationContract]
		public CasePayoutData GetCasePayoutByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().GetCasePayoutByCondition(condition);
		}

		[OperationContract]
		public bool SaveCasePayout(CasePayoutData casepayoutData, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().SaveCasePayout(casepayoutData);
		}

		/// <summary>
		/// sysTime comes from the caller, not the server clock. The satusID and isBrnach strings
		/// pass through as sent.
		/// </summary>
		[OperationContract]
		public bool SaveCasePayoutAudit(RENRILIA.Base.Common.Data.IDData dsID, string satusID, string opID, System.DateTime sysTime, string isBrnach, string branchID, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().SaveCasePayoutAudit(dsID, satusID, opID, sysTime, isBrnach, branchID);
		}

		[OperationContract]
		public bool DeleteCasePayout(string casePayoutID, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().DeleteCasePayout(casePayoutID);
		}

		/// <summary>
		/// Payout and detail, both ref.
		/// </summary>
		[OperationContract]
		public bool SaveCasePayoutAll(ref CasePayoutData casePayoutData, ref CasePayoutDetailData casePayoutDetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutSystem().SaveCasePayoutAll(ref casePayoutData, ref casePayoutDetailData);
		}

		/// <summary>
		/// Payout detail rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public CasePayoutDetailData GetCasePayoutDetailByCasePayoutDetailID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutDetailSystem().GetCasePayoutDetailByCasePayoutDetailID(id);
		}

		[OperationContract]
		public CasePayoutDetailData GetCasePayoutDetailByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutDetailSystem().GetCasePayoutDetailByCondition(condition);
		}

		[OperationContract]
		public bool SaveCasePayoutDetail(CasePayoutDetailData casepayoutdetailData, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutDetailSystem().SaveCasePayoutDetail(casepayoutdetailData);
		}

		/// <summary>
		/// Payout banks. The delete takes a parameter named casePayoutID.
		/// </summary>
		[OperationContract]
		public CasePayoutBankData GetCasePayoutBankByCasePayoutBankID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutBankSystem().GetCasePayoutBankByCasePayoutBankID(id);
		}

		[OperationContract]
		public bool DeleteCasePayoutBank(string casePayoutID, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutBankSystem().DeleteCasePayoutBank(casePayoutID);
		}

		[OperationContract]
		public CasePayoutBankData GetCasePayoutBankByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutBankSystem().GetCasePayoutBankByCondition(condition);
		}

		[OperationContract]
		public bool SaveCasePayoutBank(CasePayoutBankData casepayoutbankData, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutBankSystem().SaveCasePayoutBank(casepayoutbankData);
		}

		/// <summary>
		/// Takes the payout id string and a ref bank set.
		/// </summary>
		[OperationContract]
		public bool SaveCasePayoutBankAll(string casepayoutID, ref CasePayoutBankData casePayoutBankData, string sessionID)
		{
			CheckSession(sessionID);
			return new CasePayoutBankSystem().SaveCasePayoutBankAll(casepayoutID, ref casePayoutBankData);
		}

		/// <summary>
		/// The truck fee id comes from JobSystem.
		/// </summary>
		[OperationContract]
		public string NewJobTruckFeeID(string sessionID)
		{
			CheckSession(sessionID);
			return new JobSystem().NewJobTruckFeeID();
		}

		/// <summary>
		/// Truck jobs: lookups, info and saves.
		/// </summary>
		[OperationContract]
		public TruckJobData GetTruckJobByTruckJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().GetTruckJobByTruckJobID(id);
		}

		[OperationContract]
		public TruckJobData GetTruckJobByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().GetTruckJobByCondition(condition);
		}

		[OperationContract]
		public DataSet GetTruckJobInfoByTruckJobID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().GetTruckJobInfoByTruckJobID(id);
		}

		[OperationContract]
		public bool SaveTruckJob(TruckJobData truckjobData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().SaveTruckJob(truckjobData);
		}

		/// <summary>
		/// SaveTruckJobAll and the variants below take growing lists of ref sets; Wuliu adds arrive
		/// times and containers, and Pick adds pick rows and job goods.
		/// </summary>
		[OperationContract]
		public bool SaveTruckJobAll(ref TruckJobData truckJobData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().SaveTruckJobAll(ref truckJobData, ref jobBalanceInfoData, ref jobLogData);
		}

		[OperationContract]
		public bool SaveTruckJobAll2(ref TruckJobData truckJobData, ref TruckJobGoodsData truckJobGoodsData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref TruckGoodsData truckGoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().SaveTruckJobAll2(ref truckJobData, ref truckJobGoodsData, ref jobBalanceInfoData, ref jobLogData, ref truckGoodsData);
		}

		[OperationContract]
		public bool SaveTruckJobAllWuliu(ref TruckJobData truckJobData, ref TruckJobGoodsData truckJobGoodsData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref TruckGoodsData truckGoodsData, ref TruckJobArriveTimeData truckJobArriveTimeData, ref TruckJobContainerData truckJobContainerData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().SaveTruckJobAllWuliu(ref truckJobData, ref truckJobGoodsData, ref jobBalanceInfoData, ref jobLogData, ref truckGoodsData, ref truckJobArriveTimeData, ref truckJobContainerData);
		}

		[OperationContract]
		public bool SaveTruckPickJobAll(ref TruckJobData truckJobData, ref JobGoodsData jobGoodsData, ref TruckPickData truckPickData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobSystem().SaveTruckPickJobAll(ref truckJobData, ref jobGoodsData, ref truckPickData, ref jobBalanceInfoData, ref jobLogData);
		}

		/// <summary>
		/// Truck coagents: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public TruckCoagentData GetTruckCoagentByTruckCoagentID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCoagentSystem().GetTruckCoagentByTruckCoagentID(id);
		}

		[OperationContract]
		public TruckCoagentData GetTruckCoagentByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCoagentSystem().GetTruckCoagentByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckCoagent(TruckCoagentData truckcoagentData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCoagentSystem().SaveTruckCoagent(truckcoagentData);
		}

		/// <summary>
		/// Truck coagent contacts: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public TruckCoagentContactData GetTruckCoagentContactByTruckCoagentContactID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCoagentContactSystem().GetTruckCoagentContactByTruckCoagentContactID(id);
		}

		[OperationContract]
		public TruckCoagentContactData GetTruckCoagentContactByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCoagentContactSystem().GetTruckCoagentContactByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckCoagentContact(TruckCoagentContactData truckcoagentcontactData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCoagentContactSystem().SaveTruckCoagentContact(truckcoagentcontactData);
		}

		/// <summary>
		/// Truck ports: lookups and a ref save.
		/// </summary>
		[OperationContract]
		public TruckPortData GetTruckPortByTruckPortID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckPortSystem().GetTruckPortByTruckPortID(id);
		}

		[OperationContract]
		public TruckPortData GetTruckPortByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckPortSystem().GetTruckPortByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckPort(ref TruckPortData truckportData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckPortSystem().SaveTruckPort(ref truckportData);
		}

		/// <summary>
		/// Truck picks: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public TruckPickData GetTruckPickByTruckPickID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckPickSystem().GetTruckPickByTruckPickID(id);
		}

		[OperationContract]
		public TruckPickData GetTruckPickByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckPickSystem().GetTruckPickByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckPick(TruckPickData truckpickData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckPickSystem().SaveTruckPick(truckpickData);
		}

		/// <summary>
		/// Truck job goods: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public TruckJobGoodsData GetTruckJobGoodsByTruckJobGoodsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobGoodsSystem().GetTruckJobGoodsByTruckJobGoodsID(id);
		}

		[OperationContract]
		public TruckJobGoodsData GetTruckJobGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobGoodsSystem().GetTruckJobGoodsByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckJobGoods(TruckJobGoodsData truckjobgoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobGoodsSystem().SaveTruckJobGoods(truckjobgoodsData);
		}

		/// <summary>
		/// TruckCustomBorken rows: lookups, a disable and a ref save.
		/// </summary>
		[OperationContract]
		public TruckCustomBorkenData GetTruckCustomBorkenByTruckCustomBorkenID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCustomBorkenSystem().GetTruckCustomBorkenByTruckCustomBorkenID(id);
		}

		[OperationContract]
		public TruckCustomBorkenData GetTruckCustomBorkenByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCustomBorkenSystem().GetTruckCustomBorkenByCondition(condition);
		}

		[OperationContract]
		public bool DisableTruckCustomBorken(string truckCustomBorkenID, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCustomBorkenSystem().DisableTruckCustomBorken(truckCustomBorkenID);
		}

		[OperationContract]
		public bool SaveTruckCustomBorken(ref TruckCustomBorkenData truckcustomborkenData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckCustomBorkenSystem().SaveTruckCustomBorken(ref truckcustomborkenData);
		}

		/// <summary>
		/// Truck goods: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public TruckGoodsData GetTruckGoodsByTruckGoodsID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckGoodsSystem().GetTruckGoodsByTruckGoodsID(id);
		}

		[OperationContract]
		public TruckGoodsData GetTruckGoodsByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckGoodsSystem().GetTruckGoodsByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckGoods(TruckGoodsData truckgoodsData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckGoodsSystem().SaveTruckGoods(truckgoodsData);
		}

		/// <summary>
		/// Truck job trucks: lookups, a disable and a ref save.
		/// </summary>
		[OperationContract]
		public TruckJobTruckData GetTruckJobTruckByTruckJobTruckID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobTruckSystem().GetTruckJobTruckByTruckJobTruckID(id);
		}

		[OperationContract]
		public bool DisableTruckJobTruck(string truckJobTruckID, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobTruckSystem().DisableTruckJobTruck(truckJobTruckID);
		}

		[OperationContract]
		public TruckJobTruckData GetTruckJobTruckByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobTruckSystem().GetTruckJobTruckByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckJobTruck(ref TruckJobTruckData truckjobtruckData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckJobTruckSystem().SaveTruckJobTruck(ref truckjobtruckData);
		}

		/// <summary>
		/// TruckDevier rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public TruckDevierData GetTruckDevierByTruckDevierID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckDevierSystem().GetTruckDevierByTruckDevierID(id);
		}

		[OperationContract]
		public TruckDevierData GetTruckDevierByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckDevierSystem().GetTruckDevierByCondition(condition);
		}

		[OperationContract]
		public bool SaveTruckDevier(TruckDevierData truckdevierData, string sessionID)
		{
			CheckSession(sessionID);
			return new TruckDevierSystem().SaveTruckDevier(truckdevierData);
		}

		/// <summary>
		/// Account ids. Credit and debit numbers come in New and Next pairs, with HK variants, each
		/// taking branch and job id.
		/// </summary>
		[OperationContract]
		public string NewAccountID(string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NewAccountID();
		}

		[OperationContract]
		public string NewCreditNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NewCreditNO(branchID, jobID);
		}

		[OperationContract]
		public string NewDebitNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NewDebitNO(branchID, jobID);
		}

		[OperationContract]
		public string NewHKCreditNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NewHKCreditNO(branchID, jobID);
		}

		[OperationContract]
		public string NewHKDebitNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NewHKDebitNO(branchID, jobID);
		}

		[OperationContract]
		public string NextCreditNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NextCreditNO(branchID, jobID);
		}

		[OperationContract]
		public string NextDebitNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NextDebitNO(branchID, jobID);
		}

		[OperationContract]
		public string NextHKCreditNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NextHKCreditNO(branchID, jobID);
		}

		[OperationContract]
		public string NextHKDebitNO(string branchID, string jobID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().NextHKDebitNO(branchID, jobID);
		}

		[OperationContract]
		public AccountData GetAccountByAccountID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().GetAccountByAccountID(id);
		}

		[OperationContract]
		public AccountData GetAccountByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().GetAccountByCondition(condition);
		}

		/// <summary>
		/// Account fund info by condition.
		/// </summary>
		[OperationContract]
		public AccountFundInfoData GetAccountFundInfoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().GetAccountFundInfoByCondition(condition);
		}

		[OperationContract]
		public DataSet QueryAccount(string queryFactor, string secuString, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().QueryAccount(queryFactor, secuString);
		}

		/// <summary>
		/// Disable and Delete reach different facade methods.
		/// </summary>
		[OperationContract]
		public bool DisableAccount(string accountID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().DisableAccount(accountID);
		}

		[OperationContract]
		public bool DeleteAccount(string accountID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().DeleteAccount(accountID);
		}

		/// <summary>
		/// Takes an IDData set and a creator id string.
		/// </summary>
		[OperationContract]
		public bool SaveAccountPayApplyPermit(RENRILIA.Base.Common.Data.IDData idData, string creatorID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().SaveAccountPayApplyPermit(idData, creatorID);
		}

		[OperationContract]
		public bool SaveAccountModify(AccountData accountData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().SaveAccountModify(accountData);
		}

		/// <summary>
		/// isCommisionAlone passes through. BatchNew and BatchNewBalance reach different facade
		/// methods.
		/// </summary>
		[OperationContract]
		public bool AccountBatchNew(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().AccountBatchNew(idData, isCommisionAlone, creatorID);
		}

		[OperationContract]
		public bool AccountBatchNewBalance(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().AccountBatchNewBalance(idData, isCommisionAlone, creatorID);
		}

		/// <summary>
		/// Account ref, IDData by value. SaveAccountSimple reaches the one-set overload.
		/// </summary>
		[OperationContract]
		public bool SaveAccount(ref AccountData jobinvoiceData, RENRILIA.Base.Common.Data.IDData idData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().SaveAccount(ref jobinvoiceData, idData);
		}

		[OperationContract]
		public bool SaveAccountSimple(AccountData accountData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().SaveAccount(accountData);
		}

		/// <summary>
		/// Takes an untyped balance set by value.
		/// </summary>
		[OperationContract]
		public bool SaveFeeDispart(DataSet jobBalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new AccountSystem().SaveFeeDispart(jobBalanceData);
		}

		/// <summary>
		/// Applications: lookups, info, a disable and a ref save with balances.
		/// </summary>
		[OperationContract]
		public ApplyData GetApplyByApplyID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySystem().GetApplyByApplyID(id);
		}

		[OperationContract]
		public ApplyData GetApplyByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySystem().GetApplyByCondition(condition);
		}

		[OperationContract]
		public DataSet GetApplyInfoByApplyID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySystem().GetApplyInfoByApplyID(id);
		}

		[OperationContract]
		public bool DisableApply(string applyID, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySystem().DisableApply(applyID);
		}

		[OperationContract]
		public bool SaveApply(ref ApplyData applyData, ref ApplyBalanceData applybalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySystem().SaveApply(ref applyData, ref applybalanceData);
		}

		/// <summary>
		/// Application signs: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public ApplySignData GetApplySignByApplySignID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySignSystem().GetApplySignByApplySignID(id);
		}

		[OperationContract]
		public ApplySignData GetApplySignByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySignSystem().GetApplySignByCondition(condition);
		}

		[OperationContract]
		public bool SaveApplySign(ApplySignData applysignData, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplySignSystem().SaveApplySign(applysignData);
		}

		/// <summary>
		/// Application balance lines: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public ApplyBalanceData GetApplyBalanceByApplyBalanceID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplyBalanceSystem().GetApplyBalanceByApplyBalanceID(id);
		}

		[OperationContract]
		public ApplyBalanceData GetApplyBalanceByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplyBalanceSystem().GetApplyBalanceByCondition(condition);
		}

		[OperationContract]
		public bool SaveApplyBalance(ApplyBalanceData applybalanceData, string sessionID)
		{
			CheckSession(sessionID);
			return new ApplyBalanceSystem().SaveApplyBalance(applybalanceData);
		}

		/// <summary>
		/// Air freight: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public AirFreightData GetAirFreightByAirFreightID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new AirFreightSystem().GetAirFreightByAirFreightID(id);
		}

		[OperationContract]
		public AirFreightData GetAirFreightByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new AirFreightSystem().GetAirFreightByCondition(condition);
		}

		[OperationContract]
		public bool SaveAirFreight(AirFreightData airfreightData, string sessionID)
		{
			CheckSession(sessionID);
			return new AirFreightSystem().SaveAirFreight(airfreightData);
		}

		/// <summary>
		/// Arrival contacts: delete, lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public bool DeleteArrivalContact(string arrivalContactID, string sessionID)
		{
			CheckSession(sessionID);
			return new ArrivalContactSystem().DeleteArrivalContact(arrivalContactID);
		}

		[OperationContract]
		public ArrivalContactData GetArrivalContactByArrivalContactID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ArrivalContactSystem().GetArrivalContactByArrivalContactID(id);
		}

		[OperationContract]
		public ArrivalContactData GetArrivalContactByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ArrivalContactSystem().GetArrivalContactByCondition(condition);
		}

		[OperationContract]
		public bool SaveArrivalContact(ArrivalContactData arrivalcontactData, string sessionID)
		{
			CheckSession(sessionID);
			return new ArrivalContactSystem().SaveArrivalContact(arrivalcontactData);
		}

		/// <summary>
		/// JobTiHuo rows. Delete, SaveJobTiHuoAll and UpdateAllConfir take an IDData set.
		/// </summary>
		[OperationContract]
		public bool DeleteJobTiHuo(RENRILIA.Base.Common.Data.IDData idData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTiHuoSystem().DeleteJobTiHuo(idData);
		}

		[OperationContract]
		public JobTiHuoData GetJobTiHuoByJobTiHuoID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTiHuoSystem().GetJobTiHuoByJobTiHuoID(id);
		}

		[OperationContract]
		public JobTiHuoData GetJobTiHuoByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTiHuoSystem().GetJobTiHuoByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobTiHuo(JobTiHuoData jobtihuoData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTiHuoSystem().SaveJobTiHuo(jobtihuoData);
		}

		[OperationContract]
		public bool SaveJobTiHuoAll(RENRILIA.Base.Common.Data.IDData idData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTiHuoSystem().SaveJobTiHuoAll(idData);
		}

		[OperationContract]
		public bool UpdateAllConfir(RENRILIA.Base.Common.Data.IDData idData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobTiHuoSystem().UpdateAllConfir(idData);
		}

		/// <summary>
		/// Job info Excel rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobInfoExcelData GetJobInfoExcelByJobInfoExcelID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobInfoExcelSystem().GetJobInfoExcelByJobInfoExcelID(id);
		}

		[OperationContract]
		public JobInfoExcelData GetJobInfoExcelByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobInfoExcelSystem().GetJobInfoExcelByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobInfoExcel(JobInfoExcelData jobinfoexcelData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobInfoExcelSystem().SaveJobInfoExcel(jobinfoexcelData);
		}

		/// <summary>
		/// Job info goods Excel rows: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobInfoGoodsExcelData GetJobInfoGoodsExcelByJobInfoGoodsExcelID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobInfoGoodsExcelSystem().GetJobInfoGoodsExcelByJobInfoGoodsExcelID(id);
		}

		[OperationContract]
		public JobInfoGoodsExcelData GetJobInfoGoodsExcelByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobInfoGoodsExcelSystem().GetJobInfoGoodsExcelByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobInfoGoodsExcel(JobInfoGoodsExcelData jobinfogoodsexcelData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobInfoGoodsExcelSystem().SaveJobInfoGoodsExcel(jobinfogoodsexcelData);
		}

		/// <summary>
		/// JopanCustomsBrokerWH rows: delete, lookups and a save.
		/// </summary>
		[OperationContract]
		public bool DeleteJopanCustomsBrokerWH(string jopanCustomsBrokerWHID, string sessionID)
		{
			CheckSession(sessionID);
			return new JopanCustomsBrokerWHSystem().DeleteJopanCustomsBrokerWH(jopanCustomsBrokerWHID);
		}

		[OperationContract]
		public JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JopanCustomsBrokerWHSystem().GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id);
		}

		[OperationContract]
		public JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JopanCustomsBrokerWHSystem().GetJopanCustomsBrokerWHByCondition(condition);
		}

		[OperationContract]
		public bool SaveJopanCustomsBrokerWH(JopanCustomsBrokerWHData jopancustomsbrokerwhData, string sessionID)
		{
			CheckSession(sessionID);
			return new JopanCustomsBrokerWHSystem().SaveJopanCustomsBrokerWH(jopancustomsbrokerwhData);
		}

		/// <summary>
		/// ChinaCarrierByJapanCarrier rows: lookups, delete and a save.
		/// </summary>
		[OperationContract]
		public ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new ChinaCarrierByJapanCarrierSystem().GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id);
		}

		[OperationContract]
		public bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID, string sessionID)
		{
			CheckSession(sessionID);
			return new ChinaCarrierByJapanCarrierSystem().DeleteChinaCarrierByJapanCarrier(chinaCarrierByJapanCarrierID);
		}

		[OperationContract]
		public ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new ChinaCarrierByJapanCarrierSystem().GetChinaCarrierByJapanCarrierByCondition(condition);
		}

		[OperationContract]
		public bool SaveChinaCarrierByJapanCarrier(ChinaCarrierByJapanCarrierData chinacarrierbyjapancarrierData, string sessionID)
		{
			CheckSession(sessionID);
			return new ChinaCarrierByJapanCarrierSystem().SaveChinaCarrierByJapanCarrier(chinacarrierbyjapancarrierData);
		}

		/// <summary>
		/// China balances of bill groups: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupBalanceByChinaSystem().GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(id);
		}

		[OperationContract]
		public JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupBalanceByChinaSystem().GetJobBinDanGroupBalanceByChinaByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBinDanGroupBalanceByChina(JobBinDanGroupBalanceByChinaData jobbindangroupbalancebychinaData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupBalanceByChinaSystem().SaveJobBinDanGroupBalanceByChina(jobbindangroupbalancebychinaData);
		}

		/// <summary>
		/// Japan balances of bill groups: lookups and a by-value save.
		/// </summary>
		[OperationContract]
		public JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupBalanceByJapanSystem().GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(id);
		}

		[OperationContract]
		public JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupBalanceByJapanSystem().GetJobBinDanGroupBalanceByJapanByCondition(condition);
		}

		[OperationContract]
		public bool SaveJobBinDanGroupBalanceByJapan(JobBinDanGroupBalanceByJapanData jobbindangroupbalancebyjapanData, string sessionID)
		{
			CheckSession(sessionID);
			return new JobBinDanGroupBalanceByJapanSystem().SaveJobBinDanGroupBalanceByJapan(jobbindangroupbalancebyjapanData);
		}

		/// <summary>
		/// Vessel dates: lookups, delete and a by-value save.
		/// </summary>
		[OperationContract]
		public VesselDateData GetVesselDateByVesselDateID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new VesselDateSystem().GetVesselDateByVesselDateID(id);
		}

		[OperationContract]
		public bool DeleteVesselDate(string vesselDateID, string sessionID)
		{
			CheckSession(sessionID);
			return new VesselDateSystem().DeleteVesselDate(vesselDateID);
		}

		[OperationContract]
		public VesselDateData GetVesselDateByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new VesselDateSystem().GetVesselDateByCondition(condition);
		}

		[OperationContract]
		public bool SaveVesselDate(VesselDateData vesseldateData, string sessionID)
		{
			CheckSession(sessionID);
			return new VesselDateSystem().SaveVesselDate(vesseldateData);
		}

		/// <summary>
		/// The arrive notice gets sit here, apart from the saves near NewJobID; both reach
		/// JobArriveNoticeSystem.
		/// </summary>
		[OperationContract]
		public JobArriveNoticeData GetJobArriveNoticeByJobArriveNoticeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return new JobArriveNoticeSystem().GetJobArriveNoticeByJobArriveNoticeID(id);
		}

		[OperationContract]
		public JobArriveNoticeData GetJobArriveNoticeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return new JobArriveNoticeSystem().GetJobArriveNoticeByCondition(condition);
		}
	}
}
