/*
 * Exposes the SOAP operations the finance screens call, on the partial Service class; the
 * SoapHeader attribute binds each request's credential header to CredentialSoapHeaderValue. Most
 * operations pass a lambda to Invoke that creates a business rule and calls it. Operations with
 * ref DataSet parameters write out the steps themselves, because a C# lambda cannot capture a ref
 * parameter: CheckSession, conversion with Typed<T>, the call, copying each typed object back into
 * its parameter, and rethrowing any failure as ToFault's result. DeleteCaseIncome, SaveApplyAudit,
 * SaveApplyAuditFund and SaveApplyFund change rows here before saving; the two audit operations
 * share SetApplyStatus.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The operations of the Cargo web service that the finance screens call (proxy
	/// 016 WebService/ServiceWse.Finance.cs): the business rules of the same subject where they
	/// hold one; the rest here.
	/// </summary>
	public partial class Service
	{
		/// <summary>
		/// The apply ID reaches DisableTaxInvoiceApply unchanged. The bool sent back is the rule's
		/// own result, returned through Invoke.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTaxApply(string taxInvoiceApplyID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.TaxInvoiceApply().DisableTaxInvoiceApply(taxInvoiceApplyID));
		}

		/// <summary>
		/// Takes no input: the new tax invoice ID comes entirely from the TaxInvoice business rule,
		/// created fresh for this call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewTaxInvoiceID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.TaxInvoice().NextTaxInvoiceID());
		}

		/// <summary>
		/// The untyped DataSet goes straight to AccountGroup.Update. Only the bool comes back,
		/// unlike SaveAccountGroupOrder, which also returns the group data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountGroupAlone(DataSet accountGroupData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.AccountGroup().Update(accountGroupData));
		}

		/// <summary>
		/// accountGroupData travels both ways: its typed form goes to UpdateOrder by ref, and
		/// whatever object that reference holds afterwards is sent back. accountGroupDetailData is
		/// only read and stays an untyped DataSet.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountGroupOrder(ref DataSet accountGroupData, DataSet accountGroupDetailData)
		{
			// Written out instead of using Invoke because a lambda cannot capture the ref
			// parameter. The same five steps appear in every ref operation of this class.
			try
			{
				// Runs before anything else, so if it throws, no conversion or save happens and
				// the catch below turns the exception into the fault.
				CheckSession();
				AccountGroupData accountGroupDataTyped = Typed<AccountGroupData>(accountGroupData);
				bool result = new RENRILIA.Cargo.BusinessRules.AccountGroup().UpdateOrder(ref accountGroupDataTyped, accountGroupDetailData);
				// Copying back after the call is what puts the rule's result into the SOAP
				// response. UpdateOrder receives the typed variable by ref and may replace it, and
				// only this assignment hands that object to the caller.
				accountGroupData = accountGroupDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				// ToFault receives every exception from the session check, the conversion or the
				// rule, and the object it returns is what gets thrown, so callers see a single
				// failure form.
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Saves one request through Apply.UpdateAlone. The typed request data goes back to the
		/// client through the ref parameter.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApplyone(ref DataSet applyData)
		{
			try
			{
				CheckSession();
				ApplyData applyDataTyped = Typed<ApplyData>(applyData);
				// UpdateAlone takes the typed set by ref, so the object it leaves there, not the
				// one sent in, is what the next line returns.
				bool result = new RENRILIA.Cargo.BusinessRules.Apply().UpdateAlone(ref applyDataTyped);
				applyData = applyDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// One untyped set is passed to BalanceBussnessStartDetail.Update and only the bool comes
		/// back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceBussnessStartDetail(DataSet balanceBussnessStartDetailData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalanceBussnessStartDetail().Update(balanceBussnessStartDetailData));
		}

		/// <summary>
		/// Header and detail are saved in one UpdateAll call, both by ref. Both are copied back, so
		/// the client gets the state of each after the save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceDuiCongAll(ref DataSet balanceDuiCongData, ref DataSet balanceDuiCongDetailData)
		{
			try
			{
				CheckSession();
				BalanceDuiCongData balanceDuiCongDataTyped = Typed<BalanceDuiCongData>(balanceDuiCongData);
				BalanceDuiCongDetailData balanceDuiCongDetailDataTyped = Typed<BalanceDuiCongDetailData>(balanceDuiCongDetailData);
				// Both typed sets are handed over in a single call, so header and detail rows are
				// saved together by the rule rather than by two operations.
				bool result = new RENRILIA.Cargo.BusinessRules.BalanceDuiCong().UpdateAll(ref balanceDuiCongDataTyped, ref balanceDuiCongDetailDataTyped);
				balanceDuiCongData = balanceDuiCongDataTyped;
				balanceDuiCongDetailData = balanceDuiCongDetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Three sets (header, detail, job balances) go to BalanceJieZhuan.Update by ref, and all
		/// three are copied back into their parameters.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceJieZhuanAll(ref DataSet balanceJieZhuanData, ref DataSet balanceJieZhuanDetailData, ref DataSet balanceJieZhuanJobBalanceData)
		{
			try
			{
				CheckSession();
				BalanceJieZhuanData balanceJieZhuanDataTyped = Typed<BalanceJieZhuanData>(balanceJieZhuanData);
				BalanceJieZhuanDetailData balanceJieZhuanDetailDataTyped = Typed<BalanceJieZhuanDetailData>(balanceJieZhuanDetailData);
				BalanceJieZhuanJobBalanceData balanceJieZhuanJobBalanceDataTyped = Typed<BalanceJieZhuanJobBalanceData>(balanceJieZhuanJobBalanceData);
				// The rule receives all three typed references at once; each of the three
				// assignments below returns what it left in its own reference.
				bool result = new RENRILIA.Cargo.BusinessRules.BalanceJieZhuan().Update(ref balanceJieZhuanDataTyped, ref balanceJieZhuanDetailDataTyped, ref balanceJieZhuanJobBalanceDataTyped);
				balanceJieZhuanData = balanceJieZhuanDataTyped;
				balanceJieZhuanDetailData = balanceJieZhuanDetailDataTyped;
				balanceJieZhuanJobBalanceData = balanceJieZhuanJobBalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// One-way save: the untyped set goes to the single-argument BalanceLogin.Update and only
		/// the bool is returned.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceLogin(DataSet balanceLoginData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalanceLogin().Update(balanceLoginData));
		}

		/// <summary>
		/// The two-set overload of BalanceLogin.Update. Header and detail are both converted,
		/// passed by ref and sent back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceLoginAll(ref DataSet balanceLoginData, ref DataSet balanceLoginDetailData)
		{
			try
			{
				CheckSession();
				BalanceLoginData balanceLoginDataTyped = Typed<BalanceLoginData>(balanceLoginData);
				BalanceLoginDetailData balanceLoginDetailDataTyped = Typed<BalanceLoginDetailData>(balanceLoginDetailData);
				bool result = new RENRILIA.Cargo.BusinessRules.BalanceLogin().Update(ref balanceLoginDataTyped, ref balanceLoginDetailDataTyped);
				balanceLoginData = balanceLoginDataTyped;
				balanceLoginDetailData = balanceLoginDetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Detail rows alone, untyped and one way; the detail rule is a separate type from
		/// BalanceLogin.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceLoginDetail(DataSet balanceLoginDetailData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalanceLoginDetail().Update(balanceLoginDetailData));
		}

		/// <summary>
		/// Fund rows of a balance login, saved one way through their own rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalanceLoginFund(DataSet balanceLoginFundData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalanceLoginFund().Update(balanceLoginFundData));
		}

		/// <summary>
		/// One-way save of the untyped pre-payout set through the single-argument Update.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalancePrePayout(DataSet balancePrePayoutData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalancePrePayout().Update(balancePrePayoutData));
		}

		/// <summary>
		/// The two-set overload of BalancePrePayout.Update, with header and detail both returned to
		/// the client.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalancePrePayoutAll(ref DataSet balancePrePayoutData, ref DataSet balancePrePayoutDetailData)
		{
			try
			{
				CheckSession();
				BalancePrePayoutData balancePrePayoutDataTyped = Typed<BalancePrePayoutData>(balancePrePayoutData);
				BalancePrePayoutDetailData balancePrePayoutDetailDataTyped = Typed<BalancePrePayoutDetailData>(balancePrePayoutDetailData);
				bool result = new RENRILIA.Cargo.BusinessRules.BalancePrePayout().Update(ref balancePrePayoutDataTyped, ref balancePrePayoutDetailDataTyped);
				balancePrePayoutData = balancePrePayoutDataTyped;
				balancePrePayoutDetailData = balancePrePayoutDetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// idData is converted to IDData inside the lambda, so a failed conversion reaches Invoke
		/// like a failed save. Status, operator, date, memo and branch go to UpdateAudit in the
		/// order declared.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBalancePrePayoutAudit(DataSet idData, string prePayoutStatusID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalancePrePayout().UpdateAudit(Typed<RENRILIA.Base.Common.Data.IDData>(idData), prePayoutStatusID, operatorID, auditDate, memo, branchID));
		}

		/// <summary>
		/// One typed set by ref; the object BranchIncome.Update leaves in the reference is what the
		/// client receives.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBranchIncome(ref DataSet branchIncomeData)
		{
			try
			{
				CheckSession();
				BranchIncomeData branchIncomeDataTyped = Typed<BranchIncomeData>(branchIncomeData);
				bool result = new RENRILIA.Cargo.BusinessRules.BranchIncome().Update(ref branchIncomeDataTyped);
				branchIncomeData = branchIncomeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Payout alone, untyped and one way, through the single-argument BranchPayout.Update.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBranchPayout(DataSet branchPayoutData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BranchPayout().Update(branchPayoutData));
		}

		/// <summary>
		/// Payout and its balance rows go to the two-set Update by ref and both come back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBranchPayoutAll(ref DataSet branchPayoutData, ref DataSet branchPayoutBalanceData)
		{
			try
			{
				CheckSession();
				BranchPayoutData branchPayoutDataTyped = Typed<BranchPayoutData>(branchPayoutData);
				BranchPayoutBalanceData branchPayoutBalanceDataTyped = Typed<BranchPayoutBalanceData>(branchPayoutBalanceData);
				bool result = new RENRILIA.Cargo.BusinessRules.BranchPayout().Update(ref branchPayoutDataTyped, ref branchPayoutBalanceDataTyped);
				branchPayoutData = branchPayoutDataTyped;
				branchPayoutBalanceData = branchPayoutBalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted to JobBalanceData inside the lambda before the rule sees it; the result is
		/// only the bool.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobBalanceDataSetAlone(DataSet jobBalanceData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.JobBalance().Update(Typed<JobBalanceData>(jobBalanceData)));
		}

		/// <summary>
		/// Goes through the TaxInvoiceSystem facade, not a tax invoice apply rule. The incoming set
		/// is converted to TaxInvoiceData, whatever its parameter name suggests.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTaxApplyAlone(ref DataSet taxInvoiceApplyData)
		{
			try
			{
				CheckSession();
				// its callers (024 frmLuckTaxInvoiceMng, 028 frmTaxInvoiceAuditMng) save the tax invoice itself
				TaxInvoiceData taxInvoiceDataTyped = Typed<TaxInvoiceData>(taxInvoiceApplyData);
				// A new, empty job balance set, and an empty IDData in the call below: the facade
				// receives the invoice with no balance rows and no IDs.
				TaxInvoiceJobBalanceData jobBalances = new TaxInvoiceJobBalanceData();
				bool result = new RENRILIA.Cargo.BusinessFacade.TaxInvoiceSystem().SaveTaxInvoice(ref taxInvoiceDataTyped, ref jobBalances, new RENRILIA.Base.Common.Data.IDData());
				// Sent back under the apply parameter's name even though it holds the
				// TaxInvoiceData the facade returned.
				taxInvoiceApplyData = taxInvoiceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The typed apply set goes to TaxInvoiceApply.Update by ref and the rule's version of it
		/// comes back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTaxInvoiceApply(ref DataSet taxInvoiceApplyData)
		{
			try
			{
				CheckSession();
				TaxInvoiceApplyData taxInvoiceApplyDataTyped = Typed<TaxInvoiceApplyData>(taxInvoiceApplyData);
				bool result = new RENRILIA.Cargo.BusinessRules.TaxInvoiceApply().Update(ref taxInvoiceApplyDataTyped);
				taxInvoiceApplyData = taxInvoiceApplyDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Header and detail go to UpdateAll together by ref, and both are copied back into the
		/// client's parameters.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTuoShouTiaoZhangAll(ref DataSet tuoShouTiaoZhangData, ref DataSet tuoShouTiaoZhangDetailData)
		{
			try
			{
				CheckSession();
				TuoShouTiaoZhangData tuoShouTiaoZhangDataTyped = Typed<TuoShouTiaoZhangData>(tuoShouTiaoZhangData);
				TuoShouTiaoZhangDetailData tuoShouTiaoZhangDetailDataTyped = Typed<TuoShouTiaoZhangDetailData>(tuoShouTiaoZhangDetailData);
				bool result = new RENRILIA.Cargo.BusinessRules.TuoShouTiaoZhang().UpdateAll(ref tuoShouTiaoZhangDataTyped, ref tuoShouTiaoZhangDetailDataTyped);
				tuoShouTiaoZhangData = tuoShouTiaoZhangDataTyped;
				tuoShouTiaoZhangDetailData = tuoShouTiaoZhangDetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// No input: the next pre-payout ID is taken from the BalancePrePayout business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewBalancePrePayoutID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.BalancePrePayout().NextBalancePrePayoutID());
		}

		/// <summary>
		/// 删除收款: the income (which has no status) is removed.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteCaseIncome(string caseIncomeID)
		{
			// Takes a block that loads, marks and saves; Invoke returns the bool that the block
			// returns.
			return Invoke(delegate
			{
				RENRILIA.Cargo.BusinessRules.CaseIncome caseIncome = new RENRILIA.Cargo.BusinessRules.CaseIncome();
				// Loaded by ID; Tables[0] holds the rows found, and is empty when the ID matches
				// nothing.
				CaseIncomeData data = caseIncome.GetCaseIncomeByCaseIncomeID(caseIncomeID);
				// Delete only marks each freshly loaded row as Deleted and leaves it in the
				// collection, so the foreach is not disturbed. Update then turns the marks into
				// deletes.
				foreach (DataRow row in data.Tables[0].Rows)
				{
					row.Delete();
				}
				// With no rows found, Update receives a set with nothing to change; the bool it
				// returns is the result.
				return caseIncome.Update(ref data);
			});
		}

		/// <summary>
		/// 作废托收款申请: as any request, its status goes to Disabled and its balances are released.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableApplyTuoShou(string applyID)
		{
			// The same rule call used to disable any request. Invoke's type argument is inferred
			// as bool from the lambda.
			return Invoke(() => new RENRILIA.Cargo.BusinessRules.Apply().DisableApply(applyID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool NewNotice(string receiverID, string noticeTypeID, string title, string content, string p5, string p6, string p7, string p8, string senderID)
		{
			// p5 to p8 are forwarded in the same positions. Notice is the type resolved through
			// this file's using directives.
			return Invoke(() => new Notice().NewNotice(receiverID, noticeTypeID, title, content, p5, p6, p7, p8, senderID));
		}

		/// <summary>
		/// 申请审核: each request of idData gets the status applyResultID, and the auditor and time.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApplyAudit(DataSet idData, string applyResultID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			// The delegate runs once for each loaded row, after ApplyResultID is set. ProcessTime
			// receives auditDate as the client sent it, not a server-side time.
			return Invoke(() => SetApplyStatus(idData, applyResultID, delegate(DataRow row)
			{
				row["ProcessID"] = operatorID;
				row["ProcessTime"] = auditDate;
			}));
		}

		/// <summary>
		/// 付款审核: each request of idData gets the status applyResultID; a rejected one (被驳回)
		/// loses its payer and payment date, any other gets the operator and time as payer.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApplyAuditFund(DataSet idData, string applyResultID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			return Invoke(() => SetApplyStatus(idData, applyResultID, delegate(DataRow row)
			{
				// Computed from the method argument, so every row of one call takes the same
				// branch. When applyResultID equals the rejected text, FundHandler and FundDate
				// both become DBNull; otherwise they receive operatorID and auditDate.
				bool rejected = applyResultID == "被驳回";
				// The (object) casts give both arms of ?: a common type, since DBNull has none in
				// common with string or DateTime.
				row["FundHandler"] = rejected ? (object)DBNull.Value : operatorID;
				row["FundDate"] = rejected ? (object)DBNull.Value : auditDate;
			}));
		}

		/// <summary>
		/// Collects every request named in idData into one ApplyData by Merge, sets its status,
		/// lets audit fill the rest, and saves everything with one Update. The &amp;&amp; skips
		/// Update when nothing was found. For example, IDs A and B both found: two rows are stamped
		/// and Update runs once; an ID table with no rows: false, with no write.
		/// </summary>
		private static bool SetApplyStatus(DataSet idData, string applyResultID, Action<DataRow> audit)
		{
			RENRILIA.Cargo.BusinessRules.Apply apply = new RENRILIA.Cargo.BusinessRules.Apply();
			ApplyData applies = new ApplyData();
			// idData must hold a table named ID with a column ID. A missing table makes
			// Tables["ID"] null, and the loop throws into Invoke.
			foreach (DataRow id in idData.Tables["ID"].Rows)
			{
				// Each request is loaded separately and merged into the shared set, so all of them
				// reach the same Update below.
				applies.Merge(apply.GetApplyByApplyID(GHelper.GetDBString(id["ID"])));
			}
			foreach (DataRow row in applies.Tables[ApplyData.APPLY_TABLE].Rows)
			{
				// The status is set before audit runs, so the delegate sees the row with its new
				// ApplyResultID.
				row["ApplyResultID"] = applyResultID;
				audit(row);
			}
			return applies.Tables[ApplyData.APPLY_TABLE].Rows.Count > 0 && apply.Update(applies);
		}

		/// <summary>
		/// 保存付款信息 (table ApplyFund); new rows get their IDs.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApplyFund(DataSet applyFundData)
		{
			return Invoke(delegate
			{
				foreach (DataRow row in applyFundData.Tables[0].Rows)
				{
					// Only rows that are Added and have an empty ApplyFundID get a new ID. Rows
					// the client already numbered, and modified or deleted rows, keep their
					// values. RowState is tested first, so a Deleted row's value, which cannot be
					// read, is never touched. Example: three Added rows, one already numbered,
					// give two NextID calls.
					if (row.RowState == DataRowState.Added && GHelper.GetDBString(row["ApplyFundID"]) == "")
					{
						// A new IDConfig for each row; each call asks for the next value under the
						// key ApplyFundID.
						row["ApplyFundID"] = new IDConfig().NextID("ApplyFundID", null);
					}
				}
				// Saved as a plain DataSet through SaveToCargo rather than through a business
				// rule; its bool is returned through Invoke.
				return SaveToCargo(applyFundData);
			});
		}
	}
}
