/*
 * Holds the cargo application's fixed string codes as public constants, plus static helpers that
 * sit between DataTable rows and application logic. The helpers turn column values into .NET
 * types, using DBNull to mean missing data and returning a set default for it. They also check
 * whether text parses as a number or date, produce Base64 SHA-1 hashes, round with midpoints away
 * from zero, look up short names by ID in DataTables, pick a date-bounded exchange rate, and spell
 * numbers of up to six digits in English. The class holds no state: every member is either a const
 * or a static method. Among the constants, the methods here read only MONEYTYPE_RMB and the two
 * EXCHANGEDIRECTION codes. Most lookups pass through GetDBString, and NumberToWords works through
 * ThreeDigit2Words, which in turn calls hdred and initno.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Data;
using System.Collections;

namespace RENRILIA.Cargo.Common
{
    /// <summary>
    /// Cargo业务常用类
    /// </summary>
	public class GHelperCargo
    {
        #region Cargo 系统常量
        // SecurityObject(old:AuthorityObject)
        public const string SECUOBJ_CANMODIFYCOAGENTNAME = "CanModifyCoagentName"; // 修改合作单位简称
        /// <summary>
        /// These CanNewCoagent keys follow one pattern, naming the kind of partner record to be
        /// created. C# compiles const values into every assembly that references them, so editing
        /// the text of any constant in this class takes effect elsewhere only after those
        /// assemblies are rebuilt.
        /// </summary>
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMER = "CanNewCoagentCustomer"; // 建立客户信息
        public const string SECUOBJ_CANNEWCOAGENTSHIPPER = "CanNewCoagentShipper"; // 建立发货人信息
        public const string SECUOBJ_CANNEWCOAGENTCONSIGNEE = "CanNewCoagentConsignee"; // 建立收货人信息
        public const string SECUOBJ_CANNEWCOAGENTCARGO = "CanNewCoagentCargo"; // 建立货代信息
        public const string SECUOBJ_CANNEWCOAGENTCARRIER = "CanNewCoagentCarrier"; // 建立船公司信息
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMSBROKER = "CanNewCoagentCustomsBroker"; // 建立报关行信息
        public const string SECUOBJ_CANNEWCOAGENTEXPRESS = "CanNewCoagentExpress"; // 建立快递公司信息
        public const string SECUOBJ_CANNEWCOAGENTTRUCKER = "CanNewCoagentTrucker"; // 建立车队信息
        public const string SECUOBJ_CANNEWCOAGENTAGENT = "CanNewCoagentAgent"; // 建立代理信息
        public const string SECUOBJ_CANNEWCOAGENTSPECIAL = "CanNewCoagentSpecial"; // 建立特殊单位信息
        public const string SECUOBJ_CANNEWCOAGENTWAREHOUSE = "CanNewCoagentWarehouse"; // 建立仓库单位信息

        //PropertyType 
        public const string PROPERTYTYPE_AUDITER = "Auditer"; // 符合类 审核人（审核确认时默认员工）

        // TemplateType
        public const string TEMPLATETYPE_IMTAXINVOICE = "IMTaxInvo"; // 海关提供的税票

        // ExcelTemplateType 
        public const string EXCELTEMPLATETYPE_COAGENTSINGLE = "CoagentSingle"; // 合作商
        /// <summary>
        /// Several values in this group reuse text from other groups: Branch matches
        /// OBJECTAUTHTYPE_BRANCH, and Booking and PickBL match FILETYPE_BOOKING and
        /// FILETYPE_PICKBL. A bare string therefore cannot show which group it came from.
        /// </summary>
        public const string EXCELTEMPLATETYPE_COAGENTMORE = "CoagentMore"; // 一个leader多个member的合作商
        public const string EXCELTEMPLATETYPE_EMPLOYEE = "Employee"; // 员工
        public const string EXCELTEMPLATETYPE_BRANCH = "Branch"; // 公司部门
        public const string EXCELTEMPLATETYPE_BOOKING = "Booking"; // Booking单
        public const string EXCELTEMPLATETYPE_PICKBL = "PickBL"; // 提单

        //EmployeeStatus
        public const string EMPLOYEESTATUS_ON = "On"; // 在职
        public const string EMPLOYEESTATUS_OFF = "Off"; // 离职

        // AccountStatus
        public const string ACCOUNTSTATUS_SETTLE = "Settle"; // 可结算
        /// <summary>
        /// Normal and Disabled recur in many status groups below, including balance, coagent,
        /// consol, CRM, fund, job and tax invoice, so code that compares a raw string with one of
        /// these constants cannot tell the groups apart.
        /// </summary>
        public const string ACCOUNTSTATUS_DISABLED = "Disabled"; // 失效
        public const string ACCOUNTSTATUS_NORMAL = "Normal";// 正常

        //AuditResult
        public const string AUDITRESULT_PASS = "Pass"; // 通过
        public const string AUDITRESULT_REJECT = "Reject"; // 驳回

        // BalanceDirection
        public const string BALANCEDIRECTION_INCOME = "Income"; // 收款
        public const string BALANCEDIRECTION_PAYOUT = "Payout"; // 付款

        //BalanceStatus
        public const string BALANCESTATUS_NORMAL = "Normal"; // 正常
        public const string BALANCESTATUS_DISABLED = "Disabled"; // 失效

        //BusinessType
        public const string BUSITYPE_CARGO = "Cargo"; // 货代类
        /// <summary>
        /// Customs and Truck are also the values of INTERFACETYPE_CUSTOMS and INTERFACETYPE_TRUCK,
        /// and Customs is the value of TEMPLATETYPE_CUSTOMS as well.
        /// </summary>
        public const string BUSITYPE_CUSTOMS = "Customs"; // 报关类
        public const string BUSITYPE_TRUCK = "Truck"; // 拖车类 
        public const string BUSITYPE_WAREHOUSE = "Warehouse";//仓储类
        public const string BUSITYPE_HKEXPRESS = "HKExpress"; // 快递类，香港项目国际快递用

        //FileCatalog
        public const string FILECATALOG_OFFICIAL = "Official"; // 正本件
        public const string FILECATALOG_BILL = "Bill"; // 复印件

        //FileType
        public const string FILETYPE_BOOKING = "Booking"; // Booking单
        /// <summary>
        /// Most file type values here are the same text as the JOBFILETYPE constants further down,
        /// such as HouseBL, HouseBLAir, SO, AddCarrier, AddDouble and PickBL.
        /// FILETYPE_HOUSEBLAIRMASTER holds AirDouble, so its value does not follow its name.
        /// </summary>
        public const string FILETYPE_HOUSEBL = "HouseBL"; // House BL
        public const string FILETYPE_HOUSEBLAIR = "HouseBLAir"; // House Air Way
        public const string FILETYPE_HOUSEBLAIRMASTER = "AirDouble"; // 空运出口复单
        public const string FILETYPE_ADDCARRIER = "AddCarrier"; // 追加单
        public const string FILETYPE_ADDDOUBLE = "AddDouble"; // 补复单
        public const string FILETYPE_PICKBL = "PickBL"; // 提单条
        /// <summary>
        /// BookingCon appears as the value of three constants: this one,
        /// JOBFILETYPE_BOOKINGCONFIRMATION and TEMPLATETYPE_BOOKINGCONFIRMATION.
        /// </summary>
        public const string FILETYPE_BOOKINGCONFIRMATION = "BookingCon";//船公司S/O
        public const string FILETYPE_SO = "SO"; // S/O

        //ObjectType
        public const string OBJECTTYPE_COAGENT = "Coagent"; // 合作单位

        //ObjectAuthType
        public const string OBJECTAUTHTYPE_SALE = "Sale"; // 销售对象类
        public const string OBJECTAUTHTYPE_BRANCH = "Branch"; // 分公司类

        //CoagentFileType
        public const string COAGENTFILETYPE_CONTRACT = "Contract"; // 运价合约

        //CoagentStatus
        public const string COAGENTSTATUS_NORMAL = "Normal"; // 正常
        public const string COAGENTSTATUS_DISABLED = "Disabled"; // 失效

        //ConsolStatus
        public const string CONSOLSTATUS_NORMAL = "Normal"; // 正常
        public const string CONSOLSTATUS_DISABLED = "Disabled"; // 失效
        public const string CONSOLSTATUS_FINISH = "Finish"; // 完成

        //ContainerSize	
        public const string CONTAINERSIZE_20 = "20'"; // 20'
        /// <summary>
        /// Some values, like the 20' and 40' sizes, contain a single quote. The lookup helpers at
        /// the end of the class double single quotes before building DataTable filter text, and any
        /// other filter built from such a value has to do the same.
        /// </summary>
        public const string CONTAINERSIZE_40 = "40'"; // 40'
        public const string CONTAINERSIZE_40HQ = "40HQ"; // 40HQ

        //CRMStatus
        public const string CRMSTATUS_NORMAL = "Normal"; // 正常
        public const string CRMSTATUS_DISABLED = "Disabled"; // 失效

        //CRMActivityType
        public const string CRMACTIVITYTYPE_QUOTE = "Quote"; // 报价
        public const string CRMACTIVITYTYPE_OTHER = "Other"; // 其他

        //CRMSaleResult
        public const string CRMSALERESULT_SUCCESS = "Success"; // 成功
        public const string CRMSALERESULT_FAIL = "Fail"; // 失败

        //ExchangeDirection
        public const string EXCHANGEDIRECTION_TORMB = "ED0001"; // 兑人民币
        /// <summary>
        /// GetExchangeRate uses TORMB as the default direction when it finds no matching row. When
        /// a matched row carries FROMRMB, it replaces the stored rate with its reciprocal.
        /// </summary>
        public const string EXCHANGEDIRECTION_FROMRMB = "ED0002"; // 自人民币

        //FeeType
        public const string FEETYPE_TRUCKFEE = "FT0006"; // 拖车运费
        public const string FEETYPE_CUSTOMSFEE = "FT0003"; // 报关费
        public const string FEETYPE_COMMISION = "FT0024"; // 代理佣金
        public const string FEETYPE_CAF = "FT0030";// CAF
        public const string FEETYPE_WAREHOUSE = "M00001";//仓储费

        //FinanceSystemType
        public const string FINANCESYSTEMTYPE_KIS = "KIS"; // 金蝶KIS
        public const string FINANCESYSTEMTYPE_K3 = "K3"; // 金蝶K3
        public const string FINANCESYSTEMTYPE_K3V10 = "K3V10"; // 金蝶K3v10

        //FundStatus
        public const string FUNDSTATUS_DISABLED = "Disabled"; // 失效
        public const string FUNDSTATUS_NORMAL = "Normal"; // 正常

        //FundType
        public const string FUNDTYPE_BANK = "FT00001"; // 银行汇款等现金用
        public const string FUNDTYPE_CHECK = "FT00002"; // 支票现金用
        public const string FUNDTYPE_CASH = "FT00003"; // 现金现金用

        //InvoiceType
        public const string INVOICETYPE_CREDITNO = "CreditNo";//贷方通知单
        public const string INVOICETYPE_DEBITNO = "DebitNo"; // 借方通知单
        public const string INVOICETYPE_INVOICE = "Invoice"; // 其他发票

        //InterfaceStatus
        public const string INTERFACESTATUS_APPLY = "Apply"; // 申请
        public const string INTERFACESTATUS_AUTHORIZE = "Authorize"; // 已授权
        public const string INTERFACESTATUS_DISABLED = "Disabled"; // 失效

        //InterfaceType
        public const string INTERFACETYPE_CUSTOMS = "Customs"; // 报关电子数据接口
        public const string INTERFACETYPE_TRUCK = "Truck"; // 拖车电子数据接口

        //JobFileCatalog
        public const string JOBFILECATALOG_INTERFACE = "Interface"; // 接口单证
        public const string JOBFILECATALOG_OFFICIAL = "Official"; // 正本件
        public const string JOBFILECATALOG_PRINT = "Print"; // 打印件

        //JobFileStatus
        public const string JOBFILESTATUS_NORMAL = "Normal"; // 正常
        public const string JOBFILESTATUS_CONFIRMED = "Confirmed"; // 确认
        public const string JOBFILESTATUS_RELEASE = "Release"; // 放单

        //JobCatalog
        public const string JOBCATALOG_GENERAL = "General"; // 普通作业
        public const string JOBCATALOG_CONSOL = "Consol"; // 拼箱作业
        public const string JOBCATALOG_AIR = "Air"; // 空运作业

        //JobDocType
        public const string JOBDOCTYPE_CAV = "JDT001"; // 运输证

        //JobFileType
        public const string JOBFILETYPE_HOUSEBL = "HouseBL"; // 单票提单
        public const string JOBFILETYPE_HOUSEBLAIR = "HouseBLAir"; // 单票空运提单
        public const string JOBFILETYPE_SO = "SO"; // S/O
        public const string JOBFILETYPE_BOOKINGCONFIRMATION = "BookingCon"; // Booking单
        public const string JOBFILETYPE_DN = "DN"; // 发货指示
        public const string JOBFILETYPE_ADDCARRIER = "AddCarrier"; // 追加单
        public const string JOBFILETYPE_ADDDOUBLE = "AddDouble"; // 补复单
        public const string JOBFILETYPE_PICKBL = "PickBL"; // 提单条
        public const string JOBFILETYPE_OFFICIAL = "Official"; // 正本件

        //JobLogType
        public const string JOBLOGTYPE_CAVRECV = "JLT101"; // 运输证换收
        public const string JOBLOGTYPE_CAVPOST = "JLT102"; // 运输证寄出
        public const string JOBLOGTYPE_CAVRETURN = "JLT103"; // 运输证寄回
        public const string JOBLOGTYPE_CAVBACKTOCUST = "JLT104"; // 运输证放单

        //JobMode		
        public const string JOBMODE_IMPORT = "Import"; // 进口作业
        public const string JOBMODE_EXPORT = "Export"; // 出口作业

        //JobSource
        public const string JOBSOURCE_ZLH = "JS001"; // 正楞货
        public const string JOBSOURCE_ZDH = "JS002"; // 转单货

        //JobStatus
        public const string JOBSTATUS_NORMAL = "Normal"; // 正常
        public const string JOBSTATUS_DISABLED = "Disabled"; // 失效
        public const string JOBSTATUS_FINISH = "Finish"; // 完成

        //JobTruckMode	
        public const string JOBTRUCKMODE_SELF = "Self"; // 自接
        /// <summary>
        /// The text pair Self and Consign is reused by JOBTRUCKMODE, CUSTOMSMODE, JOBBILLTYPE and
        /// TRUCKMODE, and each group gives the pair its own meaning.
        /// </summary>
        public const string JOBTRUCKMODE_CONSIGN = "Consign"; // 代办

        //JobBLType
        public const string JOBBLTYPE_CARGOBL = "CargoBL"; // 货代方
        public const string JOBBLTYPE_CARRIERBL = "CarrierBL"; // 船公司方

        //CustomsMode
        public const string CUSTOMSMODE_SELF = "Self"; // 自报
        public const string CUSTOMSMODE_CONSIGN = "Consign";//代报

        //JobBillType		
        public const string JOBBILLTYPE_SELF = "Self"; // 自抬头
        public const string JOBBILLTYPE_CONSIGN = "Consign"; // 代抬头

        //MemoryDB
        public const string MEMORYDB_ALL = "All"; // 内存数据库全部
        public const string MEMORYDB_AGENT = "Agent"; // 内存数据库代理信息

        //OriginType
        public const string ORIGINTYPE_ADVICE = "Advice"; // 其他通知

        //OperatorType	
        public const string OPERATORTYPE_AGENT = "Agent"; // 代理
        public const string OPERATORTYPE_CUSTOMER = "Customer"; // 客户
        public const string OPERATORTYPE_EMPLOYEE = "Employee"; // 员工

        //Operator处理标志
        public const string OPERATOR_OPERATORIDNOEXIST = "NoExist"; // ID不存在
        public const string OPERATOR_PASSWDERROR = "PasswdError"; // 密码错误
        public const string OPERATOR_EFFTIME = "EffTime"; // 生效时间错误
        public const string OPERATOR_EXPTIME = "ExpTime"; // 失效时间错误

        //orderform
        public const string ORDERFORMSTATUS_UNCONFIRM = "UnConfirm";//未确认
        /// <summary>
        /// The disabled value in this group is the text Disable, not Disabled as in the other
        /// status groups, so a comparison only succeeds with this exact constant.
        /// </summary>
        public const string ORDERFORMSTATUS_NORMAL = "Normal";//确认
        public const string ORDERFORMSTATUS_FINISH = "Finish";//完成
        public const string ORDERFORMSTATUS_DISABLE = "Disable";//失效 

        //PayCondition
        public const string PAYCONDITION_JOB = "PC0001"; // 按票
        public const string PAYCONDITION_BEFOREETA = "PC0007"; // 截关前一月
        public const string PAYCONDITION_MONTH = "PC0008"; // 每月
        public const string PAYCONDITION_HALFMONTH = "PC0009"; // 半月

        //PreJobSource
        public const string PREJOBSOURCE_INTERFACE = "Interface"; // 手工
        public const string PREJOBSOURCE_WEB = "Web"; // 公司网站
        public const string PREJOBSOURCE_CRM = "CRM"; // CRM

        //PreJobStatus
        public const string PREJOBSTATUS_DISABLED = "Disabled"; // 失效
        /// <summary>
        /// PREJOBSTATUS, EBOOKINGSTATUS and CTEBOOKINGSTATUS_ share the three values Disabled, New
        /// and Processed.
        /// </summary>
        public const string PREJOBSTATUS_NEW = "New"; // 新建
        public const string PREJOBSTATUS_PROCESSED = "Processed"; // 处理

        //CargoEBookingStatus
        public const string EBOOKINGSTATUS_DISABLED = "Disabled"; // 失效
        public const string EBOOKINGSTATUS_NEW = "New"; // 新建
        public const string EBOOKINGSTATUS_PROCESSED = "Processed"; // 处理

        // PropertyType
        public const string PROPERTYTYPE_BUSISEAL = "BusiSeal"; // 箱封印
        public const string PROPERTYTYPE_BRNO = "BRNO";//符合类 海铁联运提舱凭条用
        public const string PROPERTYTYPE_TRNO = "TRNO";//符合类 海铁联运出门凭条用
        public const string PROPERTYTYPE_ISSUEPLACE = "IssuePlace";//符合类 签发地点

        //PayMode
        public const string PAYMODE_PREPAY = "Prepay"; // 预付海运费
        public const string PAYMODE_PAY = "Pay"; // 到付海运费

        //PackType
        public const string PACKTYPE_CTNS = "PT0001"; // CTNS
        /// <summary>
        /// Pack type codes run from PT0001 to PT0012 in the order shown. The trailing comment on
        /// each line gives the label that goes with the code.
        /// </summary>
        public const string PACKTYPE_PCS = "PT0002"; // PCS
        public const string PACKTYPE_DRUMS = "PT0003"; // DRUMS
        public const string PACKTYPE_BAGS = "PT0004"; // BAGS
        public const string PACKTYPE_PACKAGES = "PT0005"; // PACKAGES
        public const string PACKTYPE_CRATES = "PT0006"; // CRATES
        public const string PACKTYPE_ROLLS = "PT0007"; // ROLLS
        public const string PACKTYPE_SETS = "PT0008"; // SETS
        public const string PACKTYPE_WOODENCRATES = "PT0009"; // WOODEN CRATES
        public const string PACKTYPE_BOXES = "PT0010"; // BOXES
        public const string PACKTYPE_BALES = "PT0011"; // BALES
        public const string PACKTYPE_BUNDLES = "PT0012"; // BUNDLES

        // PayApplyResult.品;改;批 
        public const string PAYAPPLYRESULT_APPLYING = "Applying";
        public const string PAYAPPLYRESULT_APPLYING2 = "Applying2";

        public const string PAYAPPLYRESULT_NORMAL = "Normal";
        public const string PAYAPPLYRESULT_PERMIT = "Permit";

        //ReminditemType
        public const string REMINDITEMTYPE_TELEXRELEASE = "RIT0003"; // 电放提示
        public const string REMINDITEMTYPE_TAXINVOICETYPE = "RIT0004"; // 发票类别

        //ReminditemTypeValue
        public const string REMINDITEMTYPEVALUE_ISTELEXRELEASE = "RV00005"; // 是否电放

        //Sex
        public const string SEX_FEMALE = "Female"; // 女
        public const string SEX_MALE = "Male"; // 男

        // StatType
        public const string STATTYPE_BUSIAGENT = "BAgent"; // 代理统计]
        public const string STATTYPE_BUSIBRANCH = "BBranch"; // 分公司统计
        public const string STATTYPE_BUSICUSTOMER = "BCustomer"; // 客户统计
        public const string STATTYPE_BUSIOP = "BOP"; // OP统计
        public const string STATTYPE_BUSISALES = "BSales"; // 销售统计
        public const string STATTYPE_TRENDAGENT = "TrendAgent"; // 代理统计
        public const string STATTYPE_TRENDBRANCH = "TrendBranch"; // 分公司趋势
        public const string STATTYPE_TRENDCOMPANY = "TrendCompany"; // 公司趋势
        public const string STATTYPE_TRENDCUSTOMER = "TrendCustomer"; // 客户趋势
        public const string STATTYPE_TRENDSALES = "TrendSales"; // 销售趋势
        /// <summary>
        /// From here on, several values are Chinese display text rather than short English codes,
        /// and one is the single letter T. They are matched character for character, so changing
        /// any of that text changes the value itself.
        /// </summary>
        public const string STATTYPE_JOBAMOUNT = "作业数";
        public const string STATTYPE_CONTAINER20AMOUNT = "20柜量"; // 20柜量
        public const string STATTYPE_CONTAINER40AMOUNT = "40柜量";
        public const string STATTYPE_CONTAINER40HQAMOUNT = "40HQ柜量";
        public const string STATTYPE_CONTAINERSUMTAMOUNT = "T";
        public const string STATTYPE_GROSSWEIGHTAMOUNT = "毛重";
        public const string STATTYPE_MEASUREMENTAMOUNT = "体积";
        public const string STATTYPE_GROSSPROFIT = "毛利";


        // TaxInvoiceStatus
        public const string TAXINVOICESTATUS_DISABLED = "Disabled"; // 失效
        public const string TAXINVOICESTATUS_NORMAL = "Normal"; // 正常

        // TaxInvoiceType
        public const string TAXINVOICETYPE_DOFOR = "DoFor"; // 代开
        public const string TAXINVOICETYPE_NORMAL = "Normal"; // 正常开票

        //TemplateCatalog
        public const string TEMPLATECATALOG_BILL = "Bill"; // 各种单证格式
        public const string TEMPLATETYPE_OMANSIFTERMNG = "OMansiMng";  // 厂库管理标签
        public const string TEMPLATETYPE_EMANSIFTERMNG = "EMansiMng"; // 厂库管理大标签
        public const string TEMPLATECATALOG_REPORT = "Report"; // 各种报表格式

        //TextTemplate
        public const string TEXTTEMPLATE_MSNQUOTE = "MsnQuote"; // MSN报价模版
        public const string TEXTTEMPLATE_EMAILQUOTE = "EmailQuote"; // EMAIL报价模版

        //TransitType
        public const string TRANSITTYPE_SEA = "Sea"; // 海运
        public const string TRANSITTYPE_AIR = "Air"; // 空运

        //TruckMode		
        public const string TRUCKMODE_SELF = "Self"; // 自提
        public const string TRUCKMODE_CONSIGN = "Consign"; // 自送

        //TransitMode	
        public const string TRANSITMODE_FCL = "FCL"; // 整箱
        public const string TRANSITMODE_LCL = "LCL"; // 拼箱

        // TransitItem
        public const string TRANSITITEM_CYCY = "CY-CY"; // 装整卸整
        public const string TRANSITITEM_CYCFS = "CY-CFS"; // 装整卸拼
        public const string TRANSITITEM_CFSCFS = "CFS-CFS"; // 装拼卸拼
        public const string TRANSITITEM_CYDR = "CY-DR"; // 装整卸门
        public const string TRANSITITEM_CFSCY = "CFS-CY"; // 装拼卸整
        public const string TRANSITITEM_DRDR = "DR-DR"; // 装门卸门

        //TemplateType
        public const string TEMPLATETYPE_ACCOUNT = "Account"; // 经营账对账
        /// <summary>
        /// Template type codes do not always equal the file type codes for the same document.
        /// TEMPLATETYPE_HOUSEBL is BL while FILETYPE_HOUSEBL is HouseBL, so the two sets of codes
        /// cannot stand in for each other.
        /// </summary>
        public const string TEMPLATETYPE_BALANCE = "Balance"; // Job对账单
        public const string TEMPLATETYPE_CBALANCE = "CBalance"; // Consol对账单
        public const string TEMPLATETYPE_CONSOLBALANCE = "ClBalance"; // 作业汇总对账单
        public const string TEMPLATETYPE_CREDITNOTE = "CreditNote"; // 贷方通知单
        public const string TEMPLATETYPE_CONTAINERLOADPLAN = "CtnLdPlan";//装柜确认书
        public const string TEMPLATETYPE_DEBITNOTE = "DebitNote"; // 借方通知单
        public const string TEMPLATETYPE_DISPATCH = "Dispatch"; // 出库单
        public const string TEMPLATETYPE_CDISPATCH = "CDispatch"; // Consol出库单
        public const string TEMPLATETYPE_DISPATCHAIR = "DispatchA"; // 空运出库单
        public const string TEMPLATETYPE_INVOICE = "Invoice"; // 其他发票
        public const string TEMPLATETYPE_SO = "SO"; // S/O
        public const string TEMPLATETYPE_HOUSEBL = "BL"; // 海运提单
        public const string TEMPLATETYPE_HOUSEBLAIR = "BLAir"; // 空运提单
        public const string TEMPLATETYPE_MASTERAIR = "MBLAir"; // 空运主单
        public const string TEMPLATETYPE_BOOKINGCONFIRMATION = "BookingCon";
        public const string TEMPLATETYPE_PREJOB = "PreJob"; // 预约开单指示单
        public const string TEMPLATETYPE_FEECONFIRM = "FeeConfirm"; // 费用确认书
        public const string TEMPLATETYPE_ACCTMERGE = "AcctMerge"; // 业务员离职交接确认
        public const string TEMPLATETYPE_TAXINVOICE = "TaxInvoice"; // 增值税发票
        public const string TEMPLATETYPE_QUOTE = "Quote"; // 报价单
        public const string TEMPLATETYPE_CUSTOMS = "Customs"; // 报关单
        public const string TEMPLATETYPE_OTHERFILE = "OtherFile"; // 其他文件
        public const string TEMPLATETYPE_EXPRESS = "Express"; // 国际快递单
        public const string TEMPLATETYPE_PAYAPPLY = "PayApply"; // 付款申请单
        public const string TEMPLATETYPE_FUNDMNG = "FundMng"; // 资金管理
        public const string TEMPLATETYPE_CSTATC = "CStatC"; // 客户统计
        public const string TEMPLATETYPE_CSTATCJOB = "CStatCJob"; // 客户统计
        public const string TEMPLATETYPE_CRMACCOUNT = "CRMAccount"; // CRM客户报表
        public const string TEMPLATETYPE_STATVACCOUNT = "StatVAcct"; // 暂估收入统计
        public const string TEMPLATETYPE_STATSALES = "StatSales"; //销售往来
        public const string TEMPLATETYPE_STATREPORT = "StatReport"; //统计报表
        public const string TEMPLATETYPE_EBOOKING = "EBooking"; // 电子订舱单
        public const string TEMPLATETYPE_SQUOTE = "SQuote";
        public const string TEMPLATETYPE_CLMANIFEST = "ClManifest"; // Consol舱单
        public const string TEMPLATETYPE_CLMANIFESTNOTICE = "ClNotice"; // Consol舱单通知
        public const string TEMPLATETYPE_ORDERFORM = "OrderForm"; // 票头资料

        //CurrencyType
        public const string MONEYTYPE_RMB = "RMB"; // 人民币
        /// <summary>
        /// The MONEYTYPE_RMB value above is the target currency that GetExchangeRateToRMB supplies.
        /// Money type IDs are compared as text with the MoneyTypeID and TargetMoneyTypeID columns
        /// of the ExchangeRate table.
        /// </summary>
        public const string MONEYTYPE_HKDOLLAR = "HKDollar"; // 港币
        public const string MONEYTYPE_DOLLAR = "Dollar"; // 美金
        public const string MONEYTYPE_EUR = "EUR";//欧元

        //MsnMsgStatus
        public const string MSNMSGSTATUS_NEW = "New"; // 新建
        public const string MSNMSGSTATUS_PROCESSED = "Processed"; // 处理

        //ConsolType
        public const string CONSOLTYPE_DIRECT = "CT00001"; // 直拼 
        public const string CONSOLTYPE_EPIBOLY = "CT00002"; // 外拼 

        #endregion

        #region Cargo 系统参数常量
        //Cargo的系统参数常量
        public const string SP_AUTHORIEDSWITCH = "AuthoriedSwitch";
        public const string SP_CLOSEJOBLIMITSWITCH = "CloseJobLimitSwitch";
        public const string SP_CLOSEJOBLIMITDAY = "CloseJobLimitDay";

        #endregion

        #region Cargo 系统字符串CodeType字段名称
        // 以下为Codetype中的字符串,自己定义的  
        // AccountStatus 账户清单
        public const string CTACCOUNTSTATUS = "AccountStatus"; // 账户清单 
        // AuditResult  审核结果 
        public const string CTAUDITRESULT = "AuditResult"; // 审核结果  
        // BalanceDirection    借贷
        public const string CTBALANCEDIRECTION = "BalanceDirection"; // 借贷            
        // BalanceStatus  资金子账户
        public const string CTBALANCESTATUS = "BalanceStatus"; // 资金子账户 
        // CoagentStatus 合作类型 
        public const string CTCOAGENTSTATUS = "CoagentStatus"; // 合作类型     
        // Country  国家
        public const string CTCOUNTRY = "Country"; // 国家 
        // ConsolType 拼务类型
        public const string CTCONSOLTYPE = "ConsolType"; // 拼务类型  
        // CustomMode  报关方式
        public const string CTCUSTOMMODE = "CustomMode"; // 报关方式  
        // CustomType	报关单类型
        public const string CTCUSTOMTYPE = "CustomType"; // 报关单类型   
        // EBookingStatus  电子订舱工作开单状态
        public const string CTEBOOKINGSTATUS = "EBookingStatus"; // 电子订舱工作开单状态  
        /// <summary>
        /// This constant, and the two placed after CTFILECATALOG, hold status values rather than
        /// code type names. Their text matches the EBOOKINGSTATUS constants.
        /// </summary>
        public const string CTEBOOKINGSTATUS_DISABLED = "Disabled"; // 电子订舱工作开单状态   
        // FileType  Job单证类型
        public const string CTFILETYPE = "FileType"; // Job单证类型  
        // FileCatalog单证类别
        public const string CTFILECATALOG = "FileCATALOG"; // 单证类别               
        public const string CTEBOOKINGSTATUS_NEW = "New"; // 电子订舱工作开单状态    
        public const string CTEBOOKINGSTATUS_PROCESSED = "Processed"; // 电子订舱工作开单状态 
                      
        // FeeType  费用项目类型 
        public const string CTFEETYPE = "FeeType"; // 费用项目类型   
        // FundStatus 资金子账户状态   
        public const string CTFUNDSTATUS = "FundStatus"; // 资金子账户状态  
        // FundType  资金类型 
        public const string CTFUNDTYPE = "FundType"; // 资金类型  
        // HelperCodeType  辅助码类型 
        public const string CTHELPERCODETYPE = "HelperCodeType"; // 辅助码类型   
        // InterfaceStatus  单证接口状态 
        public const string CTINTERFACESTATUS = "InterfaceStatus"; // 单证接口状态     
        // InterfaceType  接口类型
        public const string CTINTERFACETYPE = "InterfaceType"; // 接口类型 
        // InvoiceType  账单类型 
        public const string CTINVOICETYPE = "InvoiceType"; // 账单类型      
        // JobBLType  提单类型  
        public const string CTJOBBLTYPE = "JobBLType"; // 提单类型   
        // JobFileStatus  Job单证状态 
        public const string CTJOBFILESTATUS = "JobFileStatus"; // Job单证状态   
        // JobFileType  Job单证类型
        public const string CTJOBFILETYPE = "JobFileType"; // Job单证类型   
        // JobClassify  Job类型分类
        public const string CTJOBCLASSIFY = "JobClassify"; // Job类型分类              
        // JobMode  作业方式 
        public const string CTJOBMODE = "JobMode"; // 作业方式    
        // JobSource  Job来源
        public const string CTJOBSOURCE = "JobSource"; // Job来源   
        // JobStatus  Job状态 
        public const string CTJOBSTATUS = "JobStatus"; // Job状态    
        // JobTruckStatus  拖车状态 
        public const string CTJOBTRUCKSTATUS = "JobTruckStatus"; // 拖车状态   
        // JobDocType  工作文件类别  
        public const string CTJOBDOCTYPE = "JobDocType"; // 工作文件类别     
        // Line  航线 
        public const string CTLINE = "Line"; // 航线     
        // NoticeStatus   船公司Booking变更反馈状态
        public const string CTNOTICESTATUS = "NoticeStatus"; //  船公司Booking变更反馈状态
        // NoticeType   船公司Booking变更类型
        public const string CTNOTICETYPE = "NoticeType"; //  船公司Booking变更类型
        // OriginType  注档来源类型
        public const string CTORIGINTYPE = "OriginType"; // 注档来源类型           
        // OperatorType  操作员类型  
        public const string CTOPERATORTYPE = "OperatorType"; // 操作员类型  
        // CtOrderFormStatus  票头资料状态 
        public const string CTORDERFORMSTATUS = "OrderFormStatus"; // 票头资料状态             
        // PackType  包装类型 
        public const string CTPACKTYPE = "PackType"; // 包装类型   
        // PayMode   支付方式
        public const string CTPAYMODE = "PayMode"; // 支付方式   
        // PayCondition   支付费用条件
        public const string CTPAYCONDITION = "PayCondition"; // 支付费用条件   
        // PropertyType  属性值类型
        public const string CTPROPERTYTYPE = "PropertyType"; // 属性值类型   
        // Region   区域类型
        public const string CTREGION = "Region"; // 区域类型   
        // ReminditemType  提示类型
        public const string CTREMINDITEMTYPE = "RemindItemType"; // 提示类型   
        // Sex  性别
        public const string CTSEX = "Sex"; // 性别   
        // StatType  统计类型
        public const string CTSTATTYPE = "StatType"; // 统计类型   
        // TaxInvoiceStatus   发票状态
        public const string CTTAXINVOICESTATUS = "TaxInvoiceStatus"; //   发票状态   
        // TaxInvoiceType   发票类型
        public const string CTTAXINVOICETYPE = "TaxInvoiceType"; //   发票类型   
        // TransitItem  装卸方式
        public const string CTTRANSITITEM = "TransitItem"; // 装卸方式    
        // TransitMode  运输方式
        public const string CTTRANSITMODE = "TransitMode"; // 运输方式    
        // TransitType   运输类型
        public const string CTTRANSITTYPE = "TransitType"; // 运输类型      
        // TruckMode   托运方式
        public const string CTTRUCKMODE = "TruckMode"; // 托运方式   
        // Week   星期
        public const string CTWEEK = "Week"; // 星期   
        public const string CTVESSEL = "Vessel"; // 船名
        // ExchangeDirection  汇率方向 
        public const string CTEXCHANGEDIRECTION = "ExchangeDirection"; // 汇率方向   

        #region CRM
        // SActivityWay
        public const string CTCSACTIVITYWAY = "SActivityWay";
        // SArea
        public const string CTCSAREA = "SArea";
        // SClueStatus
        public const string CTCSCLUESTATUS = "SClueStatus";
        // SCustomerStatus
        public const string CTCSCUSTOMERSTATUS = "SCustomerStatus";
        // SCustomerType
        public const string CTCSCUSTOMERTYPE = "SCustomerType";
        // SGoodsType
        public const string CTCSGOODSTYPE = "SGoodsType";
        // SLevelType
        public const string CTCSLEVELTYPE = "SLevelType";
        // SOpportunityResult
        public const string CTCSOPPORTUNITYRESULT = "SOpportunityResult";
        // SResourceStatus
        public const string CTCSRESOURCESTATUS = "SResourceStatus";
        // SResourceType
        public const string CTCSRESOURCETYPE = "SResourceType";
        // STrade
        public const string CTCSTRADE = "STrade";
        // Port
        public const string CTCPORT = "Port";
        // ContainerSize
        public const string CTCCONTAINERSIZE = "ContainerSize";
        // RO状态
        public const string CTCSROSTATUS = "SROStatus";
        // 活动的状态类型
        public const string CTCSACTIVITYSTATUS = "SActivityStatus";
        // 来源于自定义字段
        public const string CTCSCUSTOMERSTAGE = "SCustomerStage";
        // 资源类型
        public const string CTCOFFICIAFILE = "OfficialFile";
        // 资源子类型
        public const string CTCOFFICIAFILETYPE = "OfficialFileType";
        // 分析项目
        public const string CTCSANALYSISCONTENT = "SAnalysisContent";
        // 营销计划
        public const string CTCSPLANSSTATUS = "SPlansStatus";
        // 营销任务
        public const string CTCSMISSIONSTATUS = "SMissionStatus";
        // 合同
        public const string CTSCONTRACTSTATUS = "SContractStatus";
        // 货值申请
        public const string CTSFREIGHTAPPLYSTATUS = "SFreightApplyStatus";
        // 费率
        public const string CTSRATESTATUS = "SRateStatus";
        // 报价
        public const string CTSQUOTESTATUS = "SQuoteStatus";
        // 报价类型
        public const string CTSQUOTETYPE = "SQuoteType";
        // 优惠等级
        public const string CTSRATELEVEL = "SRateLevel";

        #region CTCSRESOURCESTATUS
        /// <summary>
        /// The CRM groups use Deleted for a removed record, where the earlier groups use Disabled.
        /// </summary>
        public const string CTCSRESUORCESTATUS_DELETE = "Deleted";
        public const string CTCSRESUORCESTATUS_NORMAL = "Normal";
        #endregion

        #region CTCSCUSTOMERSTATUS
        public const string CTCSCUSTOMERSTATUS_DELETE = "Deleted";
        public const string CTCSCUSTOMERSTATUS_NORMAL = "Normal";
        #endregion

        #region CTCSClue
        public const string CTCSClue_DELETE = "Deleted";
        public const string CTCSClue_TOCUS = "ToCus";
        public const string CTCSClue_NORMAL = "Normal";
        #endregion

        #region CTCSOPPORTUNITYRESULT
        public const string CTCSOPPORTUNITYRESULT_DELETE = "Deleted";
        public const string CTCSOPPORTUNITYRESULT_SUCCESS = "Success";
        public const string CTCSOPPORTUNITYRESULT_NORMAL = "Normal";
        #endregion

        #region CTCSROSTATUS
        public const string CTCSROSTATUS_FAIL = "Fail";
        public const string CTCSROSTATUS_SUCCESS = "Success";
        public const string CTCSROSTATUS_NORMAL = "Normal";
        #endregion

        #region CTCSACTIVITYSTATUS
        public const string CTCSACTIVITYSTATUS_CUSTO = "Custo";
        public const string CTCSACTIVITYSTATUS_OPPO = "Oppo";
        public const string CTCSACTIVITYSTATUS_RO = "RO";
        #endregion

        #region CTCSCUSTOMERSTAGE
        /// <summary>
        /// The value here is Disables, which differs from the Disabled text used elsewhere.
        /// </summary>
        public const string CTCSCUSTOMERSTAGE_DISABLES = "Disables";
        public const string CTCSCUSTOMERSTAGE_DOING = "Doing";
        public const string CTCSCUSTOMERSTAGE_PUBLIC = "Public";
        public const string CTCSCUSTOMERSTAGE_PROBABLY = "Probably";
        #endregion

        #region CTSRATESTATUS
        public const string CTSRATESTATUS_DELETE = "Deleted";
        public const string CTSRATESTATUS_NOMAL = "Normal";
        #endregion
        #region CTSQUOTESTATUS
        public const string CTSQUOTESTATUS_DELETE = "Deleted";
        public const string CTSQUOTESTATUS_NOMAL = "Normal";
        #endregion

        #region CTSRATELEVEL
        public const string CTSRATELEVEL_BEST = "SRL001";
        public const string CTSRATELEVEL_NORMAL = "SRL002";
        #endregion

        #region CTSQUOTETYPE
        public const string CTSQUOTETYPE_RATESEA = "SQT001";
        public const string CTSQUOTETYPE_RATEAIR = "SQT002";
        public const string CTSQUOTETYPE_RATETRUCK = "SQT003";
        #endregion

        #endregion
        #endregion

        #region 常用函数
        /// <summary>
        /// 参数转换DataTime为string函数
        /// </summary>
        /// <param name="dbCol">数据库资料</param>
        /// <param name="format">Format字符串，如"yyyy-MM-dd"</param>
        /// <returns>要显示的字符串</returns>
        public static string GetDBDateTimeString(object dbCol, string format)
        {
            // DBNull gives an empty string. Any other value, a string included, goes through
            // Convert.ToDateTime, which parses text using current culture rules and throws
            // FormatException on text it cannot read. A plain null is not DBNull;
            // Convert.ToDateTime turns it into DateTime.MinValue, which is then formatted.
            if (dbCol == DBNull.Value)
            {
                return "";
            }
            return Convert.ToDateTime(dbCol).ToString(format);
        }
        /// <summary>
        /// 参数转换为DataTime函数
        /// 若dbcol为空返回1900-01-01
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static DateTime GetDBDateTimeEx(object dbCol)
        {
            // A missing value becomes the fixed start of year 1900. Callers can detect that value
            // by comparing with new DateTime(1900, 1, 1), which GetDBDateTime, returning the
            // current time, does not allow.
            if (dbCol == DBNull.Value)
            {
                return new DateTime(1900, 1, 1);
            }
            return Convert.ToDateTime(dbCol);
        }
        /// <summary>
        /// 参数转换为DataTime函数
        /// 若dbcol为空返回系统时间
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static DateTime GetDBDateTime(object dbCol)
        {
            // DateTime.Now is local time, read afresh on each call, so two missing columns read
            // one after the other can get different values.
            if (dbCol == DBNull.Value)
            {
                return DateTime.Now;
            }
            return Convert.ToDateTime(dbCol);
        }
        /// <summary>
        /// 参数转换为Boolean函数
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static Boolean GetDBBool(object dbCol)
        {
            // Going through GetDBString means null, DBNull and the empty string all give false.
            // Other values go to Convert.ToBoolean: a number is true when nonzero, and text must
            // read True or False in any letter case. For example, an int 1 gives true, but the
            // string 1 throws FormatException.
            if (GetDBString(dbCol) == "")
            {
                return false;
            }
            return Convert.ToBoolean(dbCol);
        }
        /// <summary>
        /// 参数转换为string函数
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static string GetDBString(object dbCol)
        {
            // This is the only converter here that checks for plain null as well as DBNull.
            // GetDBBool and the lookup helpers depend on it to turn a missing column into an empty
            // string.
            if (dbCol == null || dbCol == DBNull.Value)
            {
                return "";
            }
            return dbCol.ToString();
        }
        /// <summary>
        /// 参数转换为Decimal函数
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static decimal GetDBDecimal(object dbCol)
        {
            // A missing column becomes 0, which looks the same as a stored zero. Strings are
            // parsed with the current culture, non-numeric text throws FormatException, and a
            // plain null also comes back as 0 from Convert.ToDecimal.
            if (dbCol == DBNull.Value)
            {
                return 0M;
            }
            return Convert.ToDecimal(dbCol);
        }

        /// <summary>
        /// 参数转换为Double函数
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static double GetDBDouble(object dbCol)
        {
            if (dbCol == DBNull.Value)
            {
                return 0.0;
            }
            return Convert.ToDouble(dbCol);
        }
        /// <summary>
        /// 参数转换为int函数
        /// </summary>
        /// <param name="dbCol"></param>
        /// <returns></returns>
        public static int GetDBInt(object dbCol)
        {
            // Convert.ToInt32 rounds a double or decimal to the nearest integer, sending ties to
            // the even one, so 2.5 gives 2 and 3.5 gives 4. Values outside the int range throw
            // OverflowException.
            if (dbCol == DBNull.Value)
            {
                return 0;
            }
            return Convert.ToInt32(dbCol);
        }
        /// <summary>
        /// 把字符串转为散列杂凑函数
        /// </summary>
        /// <param name="textToHash">要转换的字符串</param>
        /// <returns>一串字符串</returns>
        public static string HashString(string textToHash)
        {
            // Hashes the UTF-8 bytes with SHA-1 and returns the 20-byte digest in Base64. That is
            // always 28 characters, seven four-character groups with a single trailing equals
            // sign. Equal input always yields equal output, which GetLicenseCode depends on. A
            // null argument makes Encoding.GetBytes throw ArgumentNullException.
            SHA1CryptoServiceProvider cryptoTransformSHA1 = new SHA1CryptoServiceProvider();
            byte[] orignalBytes = System.Text.Encoding.UTF8.GetBytes(textToHash);
            byte[] encodedBytes = cryptoTransformSHA1.ComputeHash(orignalBytes);
            // After constructing a string, always cleanup
            cryptoTransformSHA1.Clear();
            // 20 bytes leave a remainder of 2 when divided by 3, which is why Base64 ends with one
            // padding character.
            return Convert.ToBase64String(encodedBytes);
        }
        /// <summary>
        /// 确认digits字符串是否可以转换为整数型
        /// 若可转换，返回真;否则返回否
        /// </summary>
        /// <param name="digits">要检测的字符串</param>
        /// <returns>真或假</returns>
        public static bool IsInt(string digits)
        {
            // Null and the empty string count as valid, so an optional field that was left blank
            // passes. Whitespace-only text is trimmed to empty and then fails, because
            // Convert.ToInt32 throws on an empty string. For example, an empty string gives true,
            // three spaces give false, and padded 42 gives true.
            if (digits == null || digits == "")
                return true;
            try
            {
                digits = digits.Trim();
                // Parsing failures, decimal points and values beyond the int range (such as
                // 3000000000, which throws OverflowException) are all caught by the handler below
                // and reported as false.
                int i = Convert.ToInt32(digits);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 确认digits字符串是否可以转换为浮点型
        /// 若可转换，返回真;否则返回否
        /// </summary>
        /// <param name="digits">要检测的字符串</param>
        /// <returns>真或假</returns>
        public static bool IsFloat(string digits)
        {
            // Null and empty count as valid, as in IsInt. This method does not trim first, but
            // float parsing accepts surrounding whitespace anyway. The decimal and group
            // separators follow the current culture, so text such as 1,5 can give different
            // results on different machines.
            if (digits == null || digits == "")
                return true;
            try
            {
                float f = Convert.ToSingle(digits);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 确认digits字符串是否可以转换为日期型
        /// 若可转换，返回真;否则返回否
        /// </summary>
        /// <param name="digits">要检测的字符串</param>
        /// <returns>真或假</returns>
        public static bool IsDateTime(string digits)
        {
            // Null and empty count as valid. Any other text must parse under the current culture's
            // date rules, so the same text can pass on one machine and fail on another.
            if (digits == null || digits == "")
                return true;
            try
            {
                DateTime dt = Convert.ToDateTime(digits);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 获得文件授权码
        /// </summary>
        /// <param name="companyName"></param>
        /// <param name="licenseNumber"></param>
        /// <returns></returns>
        public static string GetLicenseCode(string companyName, int licenseNumber)
        {
            // The company name and the number's decimal text are hashed separately into
            // 28-character Base64 strings. Those are joined into 56 characters and hashed again,
            // so the code is always 28 characters. A null company name throws from HashString.
            return HashString(HashString(companyName) + HashString(licenseNumber.ToString()));
        }
        /// <summary>
        /// 保留小数点后d_num位置，小数点后第d_num+1位四舍五入
        /// </summary>
        /// <param name="d">要处理的双精度数</param>
        /// <param name="digits">小数位卫保留双精度数</param>
        /// <returns>返回新双精度数</returns>
        public static double Round(double d, int digits)
        {
            // A midpoint is taken away from zero. For example 2.5 with 0 digits gives 3. Values
            // near x.5 may still be affected by binary double representation.
            return Math.Round(d, digits, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 保留小数点后d_num位置，小数点后第d_num+1位四舍五入
        /// </summary>
        /// <param name="d">要处理的数</param>
        /// <param name="digits">保留的小数位数</param>
        /// <returns>返回新数</returns>
        public static decimal Round(decimal d, int digits)
        {
            // Decimal rounding here takes a midpoint away from zero. For example 1.125 with 2
            // digits gives 1.13.
            return Math.Round(d, digits, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// 确定参数字符串中是否含有小写字母
        /// 进行比较是，转换为字符，比较字符码值
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns>真为含有小写，否则为否</returns>
        public static bool IsContainLowLetter(string str)
        {
            // Only the ASCII range a to z counts, so accented or other non-ASCII lowercase letters
            // do not. For example, ABc1 returns true when it reaches c. An empty string returns
            // false, and a null string throws NullReferenceException when the enumerator is
            // requested.
            IEnumerator it = str.GetEnumerator();
            while (it.MoveNext())
            {
                if ((char)it.Current <= 'z' && (char)it.Current >= 'a')
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 根据操作员ID,取得操作员名称
        /// </summary>
        /// <param name="opID"></param>
        /// <param name="tb"></param>
        /// <returns></returns>
        public static string GetOperatorName(string opID, DataTable tb)
        {
            // A null or empty ID, or a null table, gives an empty string without any search. The
            // table needs OperatorID and OperatorName columns.
            if (opID == null || opID == "" || tb == null)
            {
                return "";
            }
            // Single quotes in the ID are doubled so the filter literal stays intact: an ID of
            // AB'C becomes OperatorID='AB''C'. If several rows match, the first row Select returns
            // supplies the name.
            DataRow[] rows = tb.Select("OperatorID='" + opID.Replace("'", "''") + "'");
            if (rows.Length == 0)
            {
                return "";
            }
            return GHelperCargo.GetDBString(rows[0]["OperatorName"]);
        }
        /// <summary>
        /// 根据合作单位ID,取得合作单位简称
        /// </summary>
        /// <param name="coagentID"></param>
        /// <param name="tb"></param>
        /// <returns></returns>
        public static string GetCoagentShort(string coagentID, DataTable tb)
        {
            // Same pattern as GetOperatorName: it matches CoagentID and reads the CoagentShort
            // column. A missing ID, a missing table or no match gives an empty string.
            if (coagentID == null || coagentID == "" || tb == null)
            {
                return "";
            }
            DataRow[] rows = tb.Select("CoagentID='" + coagentID.Replace("'", "''") + "'");
            if (rows.Length == 0)
            {
                return "";
            }
            return GHelperCargo.GetDBString(rows[0]["CoagentShort"]);
        }
        /// <summary>
        /// 根据分公司ID,取得分公司简称
        /// </summary>
        /// <param name="branchID"></param>
        /// <param name="tb"></param>
        /// <returns></returns>
        public static string GetBranchShort(string branchID, DataTable tb)
        {
            // Same pattern again, using the BranchID and BranchShort columns.
            if (branchID == null || branchID == "" || tb == null)
            {
                return "";
            }
            DataRow[] rows = tb.Select("BranchID='" + branchID.Replace("'", "''") + "'");
            if (rows.Length == 0)
            {
                return "";
            }
            return GHelperCargo.GetDBString(rows[0]["BranchShort"]);
        }
        /// <summary>
        /// 根据港口ID,取得港口名
        /// </summary>
        /// <param name="portID"></param>
        /// <param name="tb"></param>
        /// <returns></returns>
        public static string GetPortName(string portID, DataTable tb)
        {
            // Same pattern again, using the PortID and PortName columns.
            if (portID == null || portID == "" || tb == null)
            {
                return "";
            }
            DataRow[] rows = tb.Select("PortID='" + portID.Replace("'", "''") + "'");
            if (rows.Length == 0)
            {
                return "";
            }
            return GHelperCargo.GetDBString(rows[0]["PortName"]);
        }
        /// <summary>
        /// 根据ExchangeRate表内的数据，计算对人民币汇率
        /// </summary>
        /// <param name="table"></param>
        /// <param name="moneyTypeID"></param>
        /// <param name="settleDate"></param>
        /// <returns></returns>
        public static decimal GetExchangeRateToRMB(DataTable table, string moneyTypeID, DateTime settleDate)
        {
            // Fixes the target currency to RMB, so the result is how much RMB one unit of
            // moneyTypeID buys, following the direction rules in GetExchangeRate.
            return GetExchangeRate(table, moneyTypeID, MONEYTYPE_RMB, settleDate);
        }
        /// <summary>
        /// 根据ExchangeRate表内的数据，计算两种币别之间的汇率
        /// </summary>
        /// <param name="table"></param>
        /// <param name="settleDate"></param>
        /// <returns></returns>
        public static decimal GetExchangeRate(DataTable table, string moneyTypeID, string targetMoneyTypeID, DateTime settleDate)
        {
            // DateTime.MinValue, the default for an unset DateTime, is read as a request for the
            // current rate.
            if (settleDate == DateTime.MinValue)
                settleDate = DateTime.Now;

            // These defaults are returned unchanged when the table is null, has a TableName other
            // than ExchangeRate, or has no matching row. In all three cases the rate is 1.
            decimal exchangeRate = 1.0M;
            string exchangeDirectionID = GHelperCargo.EXCHANGEDIRECTION_TORMB;
            // The table is searched only when its TableName is exactly ExchangeRate.
            if (table != null && table.TableName == "ExchangeRate")
            {
                // A null currency ID becomes an empty string, and quotes are doubled, before it
                // goes into the filter text.
                string moneyTypeFilter = (moneyTypeID ?? "").Replace("'", "''");
                string targetMoneyTypeFilter = (targetMoneyTypeID ?? "").Replace("'", "''");
                // The settle time is written to minute precision, so seconds are dropped before
                // comparison; 10:30:45 is compared as 10:30. Both bounds are inclusive, which
                // means a row whose EffTime or ExpTime equals the settle minute matches.
                DataRow[] rs = table.Select("MoneyTypeID='" + moneyTypeFilter + "' AND TargetMoneyTypeID='" + 
                    targetMoneyTypeFilter + "' AND EffTime<='" + settleDate.ToString("yyyy-MM-dd HH:mm")
                    + "' AND ExpTime>='" + settleDate.ToString("yyyy-MM-dd HH:mm") + "'");
                // When periods overlap, the first row Select returns wins. The direction is read
                // from that same row so the rate and its direction stay consistent.
                if (rs.Length > 0)
                {
                    exchangeRate = GHelperCargo.GetDBDecimal(rs[0]["ExchangeRate"]);
                    exchangeDirectionID = GHelperCargo.GetDBString(rs[0]["ExchangeDirectionID"]);
                }
                else
                {
                    if (rs.Length == 0)
                    {
                        // Fallback when no closed period matches: a row that started on or before
                        // the settle time and has a null ExpTime counts as still in force.
                        rs = table.Select("MoneyTypeID='" + moneyTypeFilter + "' AND TargetMoneyTypeID='" +
                             targetMoneyTypeFilter + "' AND EffTime<='" + settleDate.ToString("yyyy-MM-dd HH:mm")
                             + "' AND ExpTime IS NULL ");
                        if (rs.Length > 0)
                        {
                            exchangeRate = GHelperCargo.GetDBDecimal(rs[0]["ExchangeRate"]);
                            exchangeDirectionID = GHelperCargo.GetDBString(rs[0]["ExchangeDirectionID"]);
                        }
                    }
                }
            }
            // Only the FROMRMB code triggers inversion. Any other direction text, including empty,
            // leaves the stored rate as it is. For example, a stored 6.5 with FROMRMB becomes 1 /
            // 6.5, about 0.1538. A stored rate of 0, or a DBNull rate read as 0, throws
            // DivideByZeroException here.
            if (exchangeDirectionID == GHelperCargo.EXCHANGEDIRECTION_FROMRMB)
            {
                exchangeRate = new decimal(1) / exchangeRate;
            }
            return exchangeRate;
        }
        /// <summary>
        /// 把数值转换为文字
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static string NumberToWords(string number)
        {
            // Expects a string of digits only, with no separators, signs or decimal point. Other
            // characters make Convert.ToInt16 in ThreeDigit2Words throw FormatException, which
            // reaches the caller. For example, 1234 gives one thousand two hundred and thirty four
            // with a leading space, 1000 gives one thousand, and 0 gives an empty string.
            try
            {
                string words = "";

                // Handle Thousands
                int intLen = number.Length;
                // Values longer than six characters, that is beyond 999999, return an empty string
                // rather than throwing.
                if (intLen > 6) return words; // Ensure we are in the correct range

                // Figure the Thousands (Convert 1,000.00 to 1000)
                // If Length > 3
                if (intLen > 3)
                {
                    // Dropping the last three characters leaves the one to three leading digits.
                    // For 1234 that is 1, which ThreeDigit2Words spells as one before the word
                    // thousand is added.
                    string dum = number.Remove(intLen - 3, 3); // Remove all but thousands
                    words += ThreeDigit2Words(dum);
                    words += " thousand";
                }

                // Handle Hunds & lower
                string variable = number.Substring(intLen > 3 ? intLen - 3 : 0,  Math.Min(3, intLen));

                // The segment spelled here is the last three characters when the string is longer
                // than three, and the whole string otherwise. For 1234 it is 234; for 000 it adds
                // nothing.
                words += ThreeDigit2Words(variable);
                return words;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region NumberToWords调的函数
        /// <summary>
        /// Creates The Number Words For Up To Three Digits Passed To It
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        private static string ThreeDigit2Words(string number)
        {
            try
            {
                string words = "";
                string varjoker = number;
                // Strings longer than three characters return empty, so only NumberToWords-sized
                // segments are spelled.
                if (varjoker.Length > 3) return words;
                if (varjoker.Length == 3)
                {
                    // A three-character segment starts with its hundreds word from hdred, and a
                    // leading 0 adds nothing there. The word and is added only when the last two
                    // digits are not 00, so 305 gives three hundred and five while 300 gives three
                    // hundred.
                    long firstDigit = Convert.ToInt16(varjoker.Substring(0, 1));
                    words += hdred(firstDigit);
                    if (varjoker.Remove(0, 1) != "00")
                        words += " and";
                    
                }
                // Takes the last two digits, or the single digit of a one-character segment. A
                // value of 0 falls through both branches below and adds no words.
                long tempNum = Convert.ToInt16(varjoker.Substring(varjoker.Length > 2 ? varjoker.Length - 2 : 0, Math.Min(2, varjoker.Length)));
                // One to nineteen and exact tens have their own entries in initno, so they are
                // looked up directly.
                if ((tempNum > 0 && tempNum < 20) || tempNum == 20 || tempNum == 30 || tempNum == 40 || tempNum == 50 || tempNum == 60 || tempNum == 70
                    || tempNum == 80 || tempNum == 90)
                    words += initno(tempNum);
                else if (tempNum > 20)
                {
                    // Integer division followed by multiplication keeps only the tens: for 45, 45
                    // / 10 is 4, times 10 is 40, giving forty. Then 45 % 10 is 5, giving five.
                    // Only 21 to 99 reach this branch, and never a multiple of ten, so the units
                    // digit is never 0.
                    long num = tempNum / 10;
                    num *= 10;
                    words += initno(num);
                    num = tempNum % 10;
                    words += initno(num);
                }
                return words;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Maps 1 to 9 to the matching hundreds phrase with a leading space. Any other value,
        /// including 0 from a leading zero, gives an empty string.
        /// </summary>
        private static string hdred(long x)
        {
            try
            {
                switch (x)
                {
                    case 1: return " one hundred";
                    case 2: return " two hundred";
                    case 3: return " three hundred";
                    case 4: return " four hundred";
                    case 5: return " five hundred";
                    case 6: return " six hundred";
                    case 7: return " seven hundred";
                    case 8: return " eight hundred";
                    case 9: return " nine hundred";
                }

                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Covers 1 to 20 and the tens from 30 to 90, each with a leading space. Any other value
        /// gives an empty string, which the callers depend on to add nothing.
        /// </summary>
        private static string initno(long x)
        {
            try
            {
                switch (x)
                {
                    case 1: return " one";
                    case 2: return " two";
                    case 3: return " three";
                    case 4: return " four";
                    case 5: return " five";
                    case 6: return " six ";
                    case 7: return " seven ";
                    case 8: return " eight ";
                    case 9: return " nine";
                    case 10: return " ten";
                    case 11: return " eleven";
                    case 12: return " twelve";
                    case 13: return " thirteen";
                    case 14: return " fourteen";
                    case 15: return " fifteen";
                    case 16: return " sixteen";
                    case 17: return " seventeen";
                    case 18: return " eighteen";
                    case 19: return " nineteen";
                    case 20: return " twenty";
                    case 30: return " thirty";
                    case 40: return " forty";
                    case 50: return " fifty";
                    case 60: return " sixty";
                    case 70: return " seventy";
                    case 80: return " eighty";
                    case 90: return " ninety";
                }
                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        #endregion
        #endregion
    }
}
