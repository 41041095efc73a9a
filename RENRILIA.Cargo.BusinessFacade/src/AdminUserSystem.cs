/*
 * Exposes the cargo business rules to remote callers through a set of facade classes, each derived
 * from MarshalByRefObject so that a remoting host hands clients a proxy and the calls run where
 * the facade lives. Every method builds a fresh rule object from the business rules namespace,
 * forwards its arguments unchanged and returns that object's result, so no facade holds fields,
 * nothing is shared between calls and this layer imposes no order of calls. Reads come in three
 * shapes: by ID, by a condition string, or by a query factor paired with a security string; writes
 * return the bool the rule's update reports. Where a parameter is ref, the rule may replace the
 * caller's data object, and the caller must go on with the reference it gets back. Any exception
 * from a rule is caught and thrown again with its type unchanged.
 */
using System;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.BusinessRules;
namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// Wraps the AdminUser rule for administrator records: one read by ID, one by condition, one
	/// filtered query and one save, each independent of the others.
	/// </summary>
	public class AdminUserSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过AdminUserID获取管理员用户信息
		/// </summary>
		/// <param name="id">管理员用户编号</param>
		/// <returns>
		/// AdminUserData
		/// </returns>
		public AdminUserData GetAdminUserByAdminUserID(string id)
		{
			// The try block covers both the construction of AdminUser and the lookup itself, so a
			// failure in either one reaches the catch below.
			try
			{
				// A new AdminUser is created for each request and dropped once it returns, so this
				// facade keeps no cache and two lookups of the same id each go to the business
				// layer.
				return new AdminUser().GetAdminUserByAdminUserID(id);
			}
			catch (Exception e)
			{
				// The caught exception object is thrown again as it is, so callers see the same
				// exception type the rule raised; nothing is logged, wrapped or translated here.
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取管理员用户信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// AdminUserData
		/// </returns>
		public AdminUserData GetAdminUserByCondition(string condition)
		{
			try
			{
				// The condition string is handed over untouched; this layer does not check it for
				// null or empty and adds no filter of its own, so which rows match is decided
				// entirely inside AdminUser.
				return new AdminUser().GetAdminUserByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的管理员用户信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// AdminUserData
		/// </returns>
		public AdminUserData QueryAdminUser(string queryFactor, string secuString)
		{
			try
			{
				// Unlike its sibling methods, this one keeps the rule object in a local variable
				// named like its type before running the query; the behaviour is still a single
				// forwarded call.
				AdminUser AdminUser = new AdminUser();
				// queryFactor and secuString travel together to the rule; the facade never reads
				// secuString, so whatever restriction it carries is applied inside
				// AdminUser.QueryAdminUser.
				AdminUserData return_data = AdminUser.QueryAdminUser(queryFactor,secuString);
				return return_data;
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存管理员用户信息
		/// </summary>
		/// <param name="adminuserData">待保存管理员用户信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveAdminUser(AdminUserData adminuserData)
		{
			try
			{
				AdminUser adminuser = new AdminUser();
				// The bool is exactly what AdminUser.Update reports: a false result comes back as
				// a value, while a failure that throws goes through the catch, so callers have to
				// handle both outcomes.
				return adminuser.Update(adminuserData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	/// <summary>
	/// Covers customer and supplier records with a single condition-based read; this class exposes
	/// no ID lookup, query or save.
	/// </summary>
	public class VSCustomerSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过条件获取客户|供应商信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// VSCustomerData
		/// </returns>
		public VSCustomerData GetVSCustomerByCondition(string condition)
		{
			try
			{
				// Each call gets its own VSCustomer instance, so concurrent remote callers never
				// share rule state through this facade.
				return new VSCustomer().GetVSCustomerByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 作业单系统
	///</summary>
	public class TradeOrderFormSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过DB调用存储过程返回新编号
		/// </summary>
		/// <param name="idKeyName">编号类型</param>
		/// <param name="branchID">分公司ID</param>
		/// <param name="dtCreateDate">创建日期</param>
		/// <returns>
		/// 编号
		/// </returns>
		public string NewTradeOrderFormID(string idKeyName,string branchID,DateTime dtCreateDate)
		{
			try
			{
				// The new number is produced by TradeOrderForm from the key name, branch and
				// creation date, all passed through unchanged; the facade neither reserves nor
				// remembers it, so each call asks the business layer again.
				return new TradeOrderForm().NewTradeOrderFormID(idKeyName,branchID,dtCreateDate);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过TradeOrderFormID获取作业委托单信息
		/// </summary>
		/// <param name="id">作业委托单编号</param>
		/// <returns>
		/// TradeOrderFormData
		/// </returns>
		public TradeOrderFormData GetTradeOrderFormByTradeOrderFormID(string id)
		{
			try
			{
				// Whether an unknown id yields an empty data set or null is decided by
				// TradeOrderForm, not by this wrapper, so callers should check the result before
				// reading rows.
				return new TradeOrderForm().GetTradeOrderFormByTradeOrderFormID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取作业委托单信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// TradeOrderFormData
		/// </returns>
		public TradeOrderFormData GetTradeOrderFormByCondition(string condition)
		{
			try
			{
				// Same pass-through as the ID lookup, but the caller supplies the whole filter as
				// one string.
				return new TradeOrderForm().GetTradeOrderFormByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的作业委托单信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// TradeOrderFormData
		/// </returns>
		public TradeOrderFormData QueryTradeOrderForm(string queryFactor, string secuString)
		{
			try
			{
				// The pair of query strings is forwarded in the same order it arrives; swapping
				// the arguments would compile, because both are strings, but it would feed the
				// security data in as the query factor.
				return new TradeOrderForm().QueryTradeOrderForm(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存作业单信息
		/// </summary>
		/// <param name="tradeorderformData">待保存作业单信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveTradeOrderForm(TradeOrderFormData tradeorderformData)
		{
			try
			{
				// Saves only the order data set by value; goods rows, together with the branch and
				// creation date, are handled by SaveTradeOrderFormAll below.
				return new TradeOrderForm().Update(tradeorderformData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 保存作业委托单信息
		/// <summary>
		/// 保存作业委托单信息
		/// </summary>
		/// <param name="tradeOrderformData">作业委托单信息</param>
		/// <param name="ofBalanceData">费用信息</param>
		/// <param name="branchID">分仓库BranchID</param>
		/// <param name="dtCreateDate">创建日期</param>
		/// <returns>
		///	true-成功
		///	false-失败
		/// </returns>
		public bool SaveTradeOrderFormAll(ref TradeOrderFormData tradeOrderformData,ref  TradeOrderFormGoodsData ofBalanceData,string branchID,DateTime dtCreateDate)
		{
			// A failure anywhere inside UpdateAll skips the ref write-back of the normal return
			// and goes to the catch, so the caller's variables stay as they were before the call.
			try
			{
				// Both data sets are passed by ref, so UpdateAll can hand back objects other than
				// the ones it received, and the caller's variables point to them after the call;
				// across a remoting proxy this is also how server-side changes reach the client.
				// branchID and dtCreateDate accompany the data with the same types
				// NewTradeOrderFormID takes.
				return new TradeOrderForm().UpdateAll(ref tradeOrderformData,ref  ofBalanceData,branchID,dtCreateDate);
			}
			catch (Exception e)
			{
				throw e;
			}			
		}
		#endregion
	}
	///<summary>
	/// 报价信息系统
	///</summary>
	public class SQuoteSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 报价信息id
		/// </summary>
		/// <returns>
		/// 编号
		/// </returns>
		public string NextSQuoteID()
		{
			try
			{
				// NextSQuoteID takes no arguments, unlike the order and booking ID methods, so
				// this call ties the number to no branch or date.
				return new SQuote().NextSQuoteID();
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过SQuoteID获取报价信息信息
		/// </summary>
		/// <param name="id">报价信息编号</param>
		/// <returns>
		/// SQuoteData
		/// </returns>
		public SQuoteData GetSQuoteBySQuoteID(string id)
		{
			try
			{
				// Reads a single quote by its ID through a fresh SQuote rule; no state from an
				// earlier NextSQuoteID call is kept here.
				return new SQuote().GetSQuoteBySQuoteID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取报价信息信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// SQuoteData
		/// </returns>
		public SQuoteData GetSQuoteByCondition(string condition)
		{
			try
			{
				// The condition reaches SQuote unchanged, so this wrapper neither adds nor checks
				// any syntax.
				return new SQuote().GetSQuoteByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的报价信息信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// SQuoteData
		/// </returns>
		public SQuoteData QuerySQuote(string queryFactor, string secuString)
		{
			try
			{
				// The facade never reads the security string; SQuote alone decides how it limits
				// the quotes returned.
				return new SQuote().QuerySQuote(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存报价信息信息
		/// </summary>
		/// <param name="squoteData">待保存报价信息信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveSQuote(SQuoteData squoteData)
		{
			try
			{
				// Only the quote data set is written here; add-on fees are not touched by this
				// method.
				return new SQuote().Update(squoteData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 保存报价单信息
		/// <summary>
		/// 保存报价单信息
		/// </summary>
		/// <param name="squoteData">待保存报价信息信息DataSet</param>
		/// <param name="squoteaddonfeeData">附加费Data</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveSQuote2(SQuoteData squoteData,ref SQuoteAddOnFeeData squoteaddonfeeData)
		{
			try
			{
				// Differs from SaveSQuote in also passing the add-on fee data, by ref, so Update2
				// may replace that object for the caller; the quote data goes by value, so the
				// caller's variable keeps pointing at the object it passed.
				return new SQuote().Update2(squoteData,ref squoteaddonfeeData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 销售机会记录系统
	///</summary>
	public class SOpportunitySystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过SOpportunityID获取销售机会记录信息
		/// </summary>
		/// <param name="id">销售机会记录编号</param>
		/// <returns>
		/// SOpportunityData
		/// </returns>
		public SOpportunityData GetSOpportunityBySOpportunityID(string id)
		{
			try
			{
				// A new SOpportunity per call means repeated reads of one id are not served from
				// any copy held by this facade.
				return new SOpportunity().GetSOpportunityBySOpportunityID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取销售机会记录信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// SOpportunityData
		/// </returns>
		public SOpportunityData GetSOpportunityByCondition(string condition)
		{
			try
			{
				// The condition goes through unchanged; empty or null handling belongs to
				// SOpportunity.
				return new SOpportunity().GetSOpportunityByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的销售机会记录信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// SOpportunityData
		/// </returns>
		public SOpportunityData QuerySOpportunity(string queryFactor, string secuString)
		{
			try
			{
				// Filtering by queryFactor and secuString happens entirely in the rule; nothing is
				// post-processed here.
				return new SOpportunity().QuerySOpportunity(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存销售机会记录信息
		/// </summary>
		/// <param name="sopportunityData">待保存销售机会记录信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveSOpportunity(ref SOpportunityData sopportunityData)
		{
			try
			{
				// Unlike the save methods that pass their data by value, this one passes the data
				// set by ref, so after it returns the caller's variable may refer to a different
				// object produced by SOpportunity.Update.
				return new SOpportunity().Update(ref sopportunityData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 客户委托单系统
	///</summary>
	public class NetBookingSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过NetBookingID获取客户委托单信息
		/// </summary>
		/// <param name="id">客户委托单编号</param>
		/// <returns>
		/// NetBookingData
		/// </returns>
		public NetBookingData GetNetBookingByNetBookingID(string id)
		{
			try
			{
				// Returns whatever NetBooking yields for the id, with no null check or defaulting
				// in this layer.
				return new NetBooking().GetNetBookingByNetBookingID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 完成提单录入
		/// </summary>
		/// <param name="ofID">作业单编号</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool FinishESInvoent(string ofID)
		{
			try
			{
				// The parameter is a work order ID, not a booking ID, and it is forwarded as is;
				// the bool reported by NetBooking.FinishESInvoent comes back unchanged.
				return new NetBooking().FinishESInvoent(ofID);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 按条件查询客户委托单
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// NetBookingData
		/// </returns>
		public NetBookingData QueryESInvoent(string queryFactor, string secuString)
		{
			try
			{
				// Shares its signature with QueryNetBooking below but calls
				// NetBooking.QueryESInvoent, so the two return NetBookingData from different rule
				// queries; swapping the calls would still compile and silently change the results.
				return new NetBooking().QueryESInvoent(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 下一个客户委托单ID
		/// </summary>
		/// <param name="idKeyName">客户委托单IDKey</param>
		/// <param name="branchID">创建客户委托单的分公司BranchID</param>
		/// <param name="dtCreateDate">客户委托单的创建时间</param>
		/// <returns>
		/// string客户委托单ID
		/// </returns>
		public string NextESInvoentID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			try
			{
				// Takes the same three inputs as NewTradeOrderFormID, a key name, a branch and a
				// creation date, and leaves building the number entirely to NetBooking.
				return new NetBooking().NextESInvoentID(idKeyName,branchID,dtCreateDate);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取客户委托单信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// NetBookingData
		/// </returns>
		public NetBookingData GetNetBookingByCondition(string condition)
		{
			try
			{
				// The condition string is passed straight to NetBooking; the result type is the
				// same as for the ID lookup.
				return new NetBooking().GetNetBookingByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的客户委托单信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// NetBookingData
		/// </returns>
		public NetBookingData QueryNetBooking(string queryFactor, string secuString)
		{
			try
			{
				// This is the general booking query; QueryESInvoent above uses the same arguments
				// for a different rule method.
				return new NetBooking().QueryNetBooking(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存客户委托单信息
		/// </summary>
		/// <param name="netbookingData">待保存客户委托单信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveNetBooking(ref NetBookingData netbookingData)
		{
			try
			{
				// Passed by ref, so NetBooking.Update may hand back a replacement data set that
				// the caller's variable then holds.
				return new NetBooking().Update(ref netbookingData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 常规费用系统
	///</summary>
	public class KBItemSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 新费用定义ID
		/// </summary>
		/// <returns>
		/// 新费用定义ID
		/// </returns>
		public string NextKBItemID()
		{
			try
			{
				// Like NextSQuoteID, this takes no arguments, so the new ID depends only on what
				// KBItem itself reads.
				return new KBItem().NextKBItemID();
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过KBItemID获取常规费用信息
		/// </summary>
		/// <param name="id">常规费用编号</param>
		/// <returns>
		/// KBItemData
		/// </returns>
		public KBItemData GetKBItemByKBItemID(string id)
		{
			try
			{
				// One fresh KBItem per lookup; no state is carried over from NextKBItemID or
				// earlier reads.
				return new KBItem().GetKBItemByKBItemID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取常规费用信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// KBItemData
		/// </returns>
		public KBItemData GetKBItemByCondition(string condition)
		{
			try
			{
				// Forwards the condition unchanged, so KBItem alone interprets its syntax.
				return new KBItem().GetKBItemByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的常规费用信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// KBItemData
		/// </returns>
		public KBItemData QueryKBItem(string queryFactor, string secuString)
		{
			try
			{
				// Security filtering is left to KBItem; this wrapper only passes both strings
				// along.
				return new KBItem().QueryKBItem(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存常规费用信息
		/// </summary>
		/// <param name="kbitemData">待保存常规费用信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveKBItem(KBItemData kbitemData)
		{
			try
			{
				// The data set goes by value, so the caller's variable keeps the object it passed,
				// and the bool comes straight from KBItem.Update.
				return new KBItem().Update(kbitemData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 分单系统
	///</summary>
	public class JobBLFileSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过JobBLFileID获取分单信息
		/// </summary>
		/// <param name="id">分单编号</param>
		/// <returns>
		/// JobBLFileData
		/// </returns>
		public JobBLFileData GetJobBLFileByJobBLFileID(string id)
		{
			try
			{
				// Returns the JobBLFile result for the id without any check in this layer.
				return new JobBLFile().GetJobBLFileByJobBLFileID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 作废分单
		/// </summary>
		/// <param name="jobBLFileID">分单编号</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool DisableJobBLFile(string jobBLFileID)
		{
			try
			{
				// The bool is JobBLFile's own verdict on disabling the record; this layer does not
				// read the record back first.
				return new JobBLFile().DisableJobBLFile(jobBLFileID);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取分单信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// JobBLFileData
		/// </returns>
		public JobBLFileData GetJobBLFileByCondition(string condition)
		{
			try
			{
				// Condition passed through unchanged to the rule.
				return new JobBLFile().GetJobBLFileByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的分单信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// JobBLFileData
		/// </returns>
		public JobBLFileData QueryJobBLFile(string queryFactor, string secuString)
		{
			try
			{
				// Both query strings are forwarded in order; the facade applies no filter of its
				// own.
				return new JobBLFile().QueryJobBLFile(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存分单信息
		/// </summary>
		/// <param name="jobblfileData">待保存分单信息DataSet</param>
		/// <param name="jobpartblData">待保存关联作业单信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveJobBLFile(JobBLFileData jobblfileData, JobPartBLData jobpartblData)
		{
			try
			{
				// Both the job file data and the linked order data go to one JobBLFile.Update
				// call, so any coordination between the two sets happens inside that rule; both
				// are passed by value.
				return new JobBLFile().Update(jobblfileData,jobpartblData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 分配方案系统
	///</summary>
	public class JobBalanceSchemeDefSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过JobBalanceSchemeDefID获取分配方案信息
		/// </summary>
		/// <param name="id">分配方案编号</param>
		/// <returns>
		/// JobBalanceSchemeDefData
		/// </returns>
		public JobBalanceSchemeDefData GetJobBalanceSchemeDefByJobBalanceSchemeDefID(string id)
		{
			try
			{
				// A fresh JobBalanceSchemeDef per call; the facade keeps none between requests.
				return new JobBalanceSchemeDef().GetJobBalanceSchemeDefByJobBalanceSchemeDefID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取分配方案信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// JobBalanceSchemeDefData
		/// </returns>
		public JobBalanceSchemeDefData GetJobBalanceSchemeDefByCondition(string condition)
		{
			try
			{
				// The condition string reaches the rule untouched.
				return new JobBalanceSchemeDef().GetJobBalanceSchemeDefByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的分配方案信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// JobBalanceSchemeDefData
		/// </returns>
		public JobBalanceSchemeDefData QueryJobBalanceSchemeDef(string queryFactor, string secuString)
		{
			try
			{
				// Query and security strings are handed over as a pair, with no local handling.
				return new JobBalanceSchemeDef().QueryJobBalanceSchemeDef(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存分配方案信息
		/// </summary>
		/// <param name="jobbalanceschemedefData">待保存分配方案信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveJobBalanceSchemeDef(ref JobBalanceSchemeDefData jobbalanceschemedefData)
		{
			try
			{
				// The data set is passed by ref, so JobBalanceSchemeDef.Update may replace it and
				// the caller must use the object it gets back.
				return new JobBalanceSchemeDef().Update(ref jobbalanceschemedefData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 仓库商品定义系统
	///</summary>
	public class InventoryGoodsSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过InventoryGoodsID获取仓库商品定义信息
		/// </summary>
		/// <param name="id">仓库商品定义编号</param>
		/// <returns>
		/// InventoryGoodsData
		/// </returns>
		public InventoryGoodsData GetInventoryGoodsByInventoryGoodsID(string id)
		{
			try
			{
				// Passes the id straight to InventoryGoods; a missing record is handled there, not
				// here.
				return new InventoryGoods().GetInventoryGoodsByInventoryGoodsID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取仓库商品定义信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// InventoryGoodsData
		/// </returns>
		public InventoryGoodsData GetInventoryGoodsByCondition(string condition)
		{
			try
			{
				// The condition is forwarded unchanged.
				return new InventoryGoods().GetInventoryGoodsByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的仓库商品定义信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// InventoryGoodsData
		/// </returns>
		public InventoryGoodsData QueryInventoryGoods(string queryFactor, string secuString)
		{
			try
			{
				// Filtering by both strings happens in InventoryGoods.
				return new InventoryGoods().QueryInventoryGoods(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存仓库商品定义信息
		/// </summary>
		/// <param name="inventorygoodsData">待保存仓库商品定义信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveInventoryGoods(ref InventoryGoodsData inventorygoodsData)
		{
			try
			{
				// By-ref save: after it returns, the caller's variable may point to a data set
				// produced by InventoryGoods.Update.
				return new InventoryGoods().Update(ref inventorygoodsData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 仓库责任人系统
	///</summary>
	public class InventoryContactSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过InventoryContactID获取仓库责任人信息
		/// </summary>
		/// <param name="id">仓库责任人编号</param>
		/// <returns>
		/// InventoryContactData
		/// </returns>
		public InventoryContactData GetInventoryContactByInventoryContactID(string id)
		{
			try
			{
				// One InventoryContact per call, with nothing kept after it returns.
				return new InventoryContact().GetInventoryContactByInventoryContactID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取仓库责任人信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// InventoryContactData
		/// </returns>
		public InventoryContactData GetInventoryContactByCondition(string condition)
		{
			try
			{
				// The condition reaches the rule as given.
				return new InventoryContact().GetInventoryContactByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的仓库责任人信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// InventoryContactData
		/// </returns>
		public InventoryContactData QueryInventoryContact(string queryFactor, string secuString)
		{
			try
			{
				// Both strings are forwarded and neither is read here.
				return new InventoryContact().QueryInventoryContact(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存仓库责任人信息
		/// </summary>
		/// <param name="inventorycontactData">待保存仓库责任人信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveInventoryContact(InventoryContactData inventorycontactData)
		{
			try
			{
				// Saved by value; the bool comes straight from InventoryContact.Update.
				return new InventoryContact().Update(inventorycontactData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 员工管理系统
	///</summary>
	public class EmployeeSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 员工id
		/// </summary>
		/// <returns>
		/// 编号
		/// </returns>
		public string NextEmployeeID()
		{
			try
			{
				// NextEmployeeID is one of three separate ID methods on Employee, alongside the
				// family and training IDs below; each builds its own Employee object, so none of
				// them sees another's result.
				return new Employee().NextEmployeeID();
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过EmployeeID获取员工管理信息
		/// </summary>
		/// <param name="id">员工管理编号</param>
		/// <returns>
		/// EmployeeData
		/// </returns>
		public EmployeeData GetEmployeeByEmployeeID(string id)
		{
			try
			{
				// Employee records are read through a fresh Employee rule; the family and training
				// reads below go through the same rule class.
				return new Employee().GetEmployeeByEmployeeID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取员工管理信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// EmployeeData
		/// </returns>
		public EmployeeData GetEmployeeByCondition(string condition)
		{
			try
			{
				// Condition forwarded unchanged to Employee.
				return new Employee().GetEmployeeByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的员工管理信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// EmployeeData
		/// </returns>
		public EmployeeData QueryEmployee(string queryFactor, string secuString)
		{
			try
			{
				// Security filtering is left to Employee.QueryEmployee.
				return new Employee().QueryEmployee(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 家庭情况id
		/// </summary>
		/// <returns>
		/// 编号
		/// </returns>
		public string NextEmployeeFamilyID()
		{
			try
			{
				// The family ID comes from Employee rather than a separate family rule, and it
				// takes no inputs at this layer.
				return new Employee().NextEmployeeFamilyID();
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过EmployeeFamilyID获取员工家庭情况信息
		/// </summary>
		/// <param name="id">员工家庭情况编号</param>
		/// <returns>
		/// EmployeeFamilyData
		/// </returns>
		public EmployeeFamilyData GetEmployeeFamilyByEmployeeFamilyID(string id)
		{
			try
			{
				// Family records have no facade class of their own; they are read through Employee
				// with the id passed unchanged.
				return new Employee().GetEmployeeFamilyByEmployeeFamilyID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取员工家庭情况信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// EmployeeFamilyData
		/// </returns>
		public EmployeeFamilyData GetEmployeeFamilyByCondition(string condition)
		{
			try
			{
				// Condition forwarded unchanged to Employee's family lookup.
				return new Employee().GetEmployeeFamilyByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 员工培训id
		/// </summary>
		/// <returns>
		/// 编号
		/// </returns>
		public string NextEmployeeTrainID()
		{
			try
			{
				// Training IDs are also produced by Employee and need no arguments from the
				// caller.
				return new Employee().NextEmployeeTrainID();
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过EmployeeTrainID获取员工培训信息
		/// </summary>
		/// <param name="id">员工培训编号</param>
		/// <returns>
		/// EmployeeTrainData
		/// </returns>
		public EmployeeTrainData GetEmployeeTrainByEmployeeTrainID(string id)
		{
			try
			{
				// Training records are read through Employee, like the family records.
				return new Employee().GetEmployeeTrainByEmployeeTrainID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取员工培训信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// EmployeeTrainData
		/// </returns>
		public EmployeeTrainData GetEmployeeTrainByCondition(string condition)
		{
			try
			{
				// Condition forwarded unchanged to Employee's training lookup.
				return new Employee().GetEmployeeTrainByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存员工管理信息
		/// </summary>
		/// <param name="employeeData">待保存员工管理信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveEmployee(ref EmployeeData employeeData)
		{
			try
			{
				// Saves only the employee data set, by ref; the operator, role, organization,
				// family and training sets go through SaveEmployeeInfor.
				return new Employee().Update(ref employeeData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存管理人员信息
		/// </summary>
		/// <param name="employeeData">员工DataSet</param>
		/// <param name="operatorData">操作员DataSet</param>
		/// <param name="operatorRoleData">操作员权限DataSet</param>
		/// <param name="organizationData">机构DataSet</param>
		/// <param name="employeeFamilyData">家庭情况DataSet</param>
		/// <param name="employeeTrainData">员工培训DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveEmployeeInfor(ref EmployeeData employeeData, ref OperatorData operatorData, ref OperatorRoleData operatorRoleData, ref OrganizationData organizationData, ref EmployeeFamilyData employeeFamilyData, ref EmployeeTrainData employeeTrainData)
		{
			try
			{
				// All six data sets travel by ref to a single Employee.SaveEmployeeInfor call, so
				// the rule may replace any of them and the caller's variables reflect that
				// afterwards; how the six writes relate to each other is decided inside the rule.
				return new Employee().SaveEmployeeInfor(ref employeeData,ref operatorData,ref operatorRoleData,ref organizationData,ref employeeFamilyData,ref employeeTrainData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 客户建议系统
	///</summary>
	public class CustomerAdviceSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过CustomerAdviceID获取客户建议信息
		/// </summary>
		/// <param name="id">客户建议编号</param>
		/// <returns>
		/// CustomerAdviceData
		/// </returns>
		public CustomerAdviceData GetCustomerAdviceByCustomerAdviceID(string id)
		{
			try
			{
				// Looks up one advice record by id through a new CustomerAdvice.
				return new CustomerAdvice().GetCustomerAdviceByCustomerAdviceID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取客户建议信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// CustomerAdviceData
		/// </returns>
		public CustomerAdviceData GetCustomerAdviceByCondition(string condition)
		{
			try
			{
				// The condition string goes through untouched.
				return new CustomerAdvice().GetCustomerAdviceByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的客户建议信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// CustomerAdviceData
		/// </returns>
		public CustomerAdviceData QueryCustomerAdvice(string queryFactor, string secuString)
		{
			try
			{
				// Both strings pass to CustomerAdvice, which decides the filtering.
				return new CustomerAdvice().QueryCustomerAdvice(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存客户建议信息
		/// </summary>
		/// <param name="customeradviceData">待保存客户建议信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveCustomerAdvice(ref CustomerAdviceData customeradviceData)
		{
			try
			{
				// By-ref save, so the caller must keep the object it holds after the call.
				return new CustomerAdvice().Update(ref customeradviceData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 合并拆分明细系统
	///</summary>
	public class CoagentMergeDetailSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过CoagentMergeDetailID获取合并拆分明细信息
		/// </summary>
		/// <param name="id">合并拆分明细编号</param>
		/// <returns>
		/// CoagentMergeDetailData
		/// </returns>
		public CoagentMergeDetailData GetCoagentMergeDetailByCoagentMergeDetailID(string id)
		{
			try
			{
				// Fresh CoagentMergeDetail per call; the id is passed as is.
				return new CoagentMergeDetail().GetCoagentMergeDetailByCoagentMergeDetailID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取合并拆分明细信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// CoagentMergeDetailData
		/// </returns>
		public CoagentMergeDetailData GetCoagentMergeDetailByCondition(string condition)
		{
			try
			{
				// Condition forwarded unchanged.
				return new CoagentMergeDetail().GetCoagentMergeDetailByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的合并拆分明细信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// CoagentMergeDetailData
		/// </returns>
		public CoagentMergeDetailData QueryCoagentMergeDetail(string queryFactor, string secuString)
		{
			try
			{
				// Filtering by query factor and security data happens in the rule.
				return new CoagentMergeDetail().QueryCoagentMergeDetail(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存合并拆分明细信息
		/// </summary>
		/// <param name="coagentmergedetailData">待保存合并拆分明细信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveCoagentMergeDetail(CoagentMergeDetailData coagentmergedetailData)
		{
			try
			{
				// Saved by value; the bool is CoagentMergeDetail.Update's result.
				return new CoagentMergeDetail().Update(coagentmergedetailData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 支付明细
	///</summary>
	public class CasePayoutBankSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过CasePayoutBankID获取支付明细信息
		/// </summary>
		/// <param name="id">支付明细编号</param>
		/// <returns>
		/// CasePayoutBankData
		/// </returns>
		public CasePayoutBankData GetCasePayoutBankByCasePayoutBankID(string id)
		{
			try
			{
				// Reads one payment detail by its own id; DeleteCasePayoutBank below keys on the
				// pickup order id instead.
				return new CasePayoutBank().GetCasePayoutBankByCasePayoutBankID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取支付明细信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// CasePayoutBankData
		/// </returns>
		public CasePayoutBankData GetCasePayoutBankByCondition(string condition)
		{
			try
			{
				// The condition reaches CasePayoutBank unchanged.
				return new CasePayoutBank().GetCasePayoutBankByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的支付明细信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// CasePayoutBankData
		/// </returns>
		public CasePayoutBankData QueryCasePayoutBank(string queryFactor, string secuString)
		{
			try
			{
				// Both strings are forwarded as a pair.
				return new CasePayoutBank().QueryCasePayoutBank(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存支付明细信息
		/// </summary>
		/// <param name="casepayoutbankData">待保存支付明细信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveCasePayoutBank(CasePayoutBankData casepayoutbankData)
		{
			try
			{
				// The single-argument Update overload, which passes the data by value.
				return new CasePayoutBank().Update(casepayoutbankData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 根据提货单编号删除支付明细
		/// </summary>
		/// <param name="casePayoutID">提货单编号</param>
		/// <returns>
		/// 执行结果
		/// </returns>
		public bool DeleteCasePayoutBank(string casePayoutID)
		{
			try
			{
				// Deletion is keyed by the pickup order id, not by a payment detail id, so a
				// single call can cover every detail row that CasePayoutBank links to that order.
				return new CasePayoutBank().DeleteCasePayoutBank(casePayoutID);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 更新支付明细表
		/// </summary>
		/// <param name="casepayoutID">提货单编号</param>
		/// <param name="casePayoutBankData">支付明细信息</param>
		/// <returns>
		/// 执行结果
		/// </returns>
		public bool SaveCasePayoutBankAll(string casepayoutID,ref CasePayoutBankData casePayoutBankData)
		{
			try
			{
				// Uses the two-argument Update overload, which takes the pickup order id plus the
				// data by ref, so the rule may replace the caller's data set.
				return new CasePayoutBank().Update(casepayoutID,ref casePayoutBankData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 堆码系统
	///</summary>
	public class StackSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过StackID获取堆码信息
		/// </summary>
		/// <param name="id">堆码编号</param>
		/// <returns>
		/// StackData
		/// </returns>
		public StackData GetStackByStackID(string id)
		{
			try
			{
				// Stack resolves to the cargo rule type because System.Collections is not imported
				// here; adding that using directive would make the name ambiguous in this class.
				return new Stack().GetStackByStackID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取堆码信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// StackData
		/// </returns>
		public StackData GetStackByCondition(string condition)
		{
			try
			{
				// The condition is forwarded unchanged to the rule.
				return new Stack().GetStackByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的堆码信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// StackData
		/// </returns>
		public StackData QueryStack(string queryFactor, string secuString)
		{
			try
			{
				// Both query strings pass straight through.
				return new Stack().QueryStack(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存堆码信息
		/// </summary>
		/// <param name="stackData">待保存堆码信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveStack(StackData stackData)
		{
			try
			{
				// Saved by value, with the result of the rule's Update returned unchanged.
				return new Stack().Update(stackData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 计划信息系统
	///</summary>
	public class SPlansSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过SPlansID获取计划信息信息
		/// </summary>
		/// <param name="id">计划信息编号</param>
		/// <returns>
		/// SPlansData
		/// </returns>
		public SPlansData GetSPlansBySPlansID(string id)
		{
			try
			{
				// Fresh SPlans per call; a missing id is handled in the rule.
				return new SPlans().GetSPlansBySPlansID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取计划信息信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// SPlansData
		/// </returns>
		public SPlansData GetSPlansByCondition(string condition)
		{
			try
			{
				// The condition goes through untouched.
				return new SPlans().GetSPlansByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的计划信息信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// SPlansData
		/// </returns>
		public SPlansData QuerySPlans(string queryFactor, string secuString)
		{
			try
			{
				// Security filtering is left to SPlans.
				return new SPlans().QuerySPlans(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存计划信息信息
		/// </summary>
		/// <param name="splansData">待保存计划信息信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveSPlans(ref SPlansData splansData)
		{
			try
			{
				// By-ref save: SPlans.Update may replace the caller's data set.
				return new SPlans().Update(ref splansData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 作业单费用系统
	///</summary>
	public class OrderFormBalanceSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过OrderFormBalanceID获取作业单费用信息
		/// </summary>
		/// <param name="id">作业单费用编号</param>
		/// <returns>
		/// OrderFormBalanceData
		/// </returns>
		public OrderFormBalanceData GetOrderFormBalanceByOrderFormBalanceID(string id)
		{
			try
			{
				// Reads one balance record by its own id through a new OrderFormBalance.
				return new OrderFormBalance().GetOrderFormBalanceByOrderFormBalanceID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取作业单费用信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// OrderFormBalanceData
		/// </returns>
		public OrderFormBalanceData GetOrderFormBalanceByCondition(string condition)
		{
			try
			{
				// Condition forwarded unchanged.
				return new OrderFormBalance().GetOrderFormBalanceByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的作业单费用信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// OrderFormBalanceData
		/// </returns>
		public OrderFormBalanceData QueryOrderFormBalance(string queryFactor, string secuString)
		{
			try
			{
				// Both strings are handed to the rule without local checks.
				return new OrderFormBalance().QueryOrderFormBalance(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存作业单费用信息
		/// </summary>
		/// <param name="orderformbalanceData">待保存作业单费用信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveOrderFormBalance(OrderFormBalanceData orderformbalanceData)
		{
			try
			{
				// Saved by value; unlike SaveTradeOrderFormAll, no branch or date travels with the
				// data.
				return new OrderFormBalance().Update(orderformbalanceData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
	///<summary>
	/// 速查表系统
	///</summary>
	public class HelperCodeSystem : MarshalByRefObject
	{
		#region 
		/// <summary>
		/// 通过HelperCodeID获取速查表信息
		/// </summary>
		/// <param name="id">速查表编号</param>
		/// <returns>
		/// HelperCodeData
		/// </returns>
		public HelperCodeData GetHelperCodeByHelperCodeID(string id)
		{
			try
			{
				// Lookup by id through a fresh HelperCode rule.
				return new HelperCode().GetHelperCodeByHelperCodeID(id);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 通过条件获取速查表信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>
		/// HelperCodeData
		/// </returns>
		public HelperCodeData GetHelperCodeByCondition(string condition)
		{
			try
			{
				// The condition reaches HelperCode as given.
				return new HelperCode().GetHelperCodeByCondition(condition);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 获取符合条件的速查表信息
		/// </summary>
		/// <param name="queryFactor">查询因素</param>
		/// <param name="secuString">安全数据</param>
		/// <returns>
		/// HelperCodeData
		/// </returns>
		public HelperCodeData QueryHelperCode(string queryFactor, string secuString)
		{
			try
			{
				// Query and security strings are forwarded as a pair.
				return new HelperCode().QueryHelperCode(queryFactor,secuString);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region 
		/// <summary>
		/// 保存速查表信息
		/// </summary>
		/// <param name="helpercodeData">待保存速查表信息DataSet</param>
		/// <returns>
		/// true-成功
		/// false-失败
		/// </returns>
		public bool SaveHelperCode(HelperCodeData helpercodeData)
		{
			try
			{
				// Saved by value; the bool comes straight from HelperCode.Update.
				return new HelperCode().Update(helpercodeData);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
}
