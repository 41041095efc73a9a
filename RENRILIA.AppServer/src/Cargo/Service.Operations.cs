/*
 * Maps most Cargo SOAP operations one to one onto business facade methods of the same name, and
 * onto business rules or the Special facades where no facade method exists. Read and ID operations
 * pass their strings through Invoke unchanged and return the facade's DataSet, decimal, string or
 * bool. Save operations convert each incoming DataSet with Typed<T> inside the lambda. Operations
 * with ref DataSet parameters cannot use a lambda, so they run CheckSession, convert, call by ref,
 * copy each typed object back and rethrow failures through ToFault. GetCoagentInfoByCoagentID and
 * SaveCoagent add their own steps around the facade.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The operations of the Cargo web service that a business facade (or, where no facade holds
	/// one, a business rule) holds by name: those of the proxies, and those the client's service
	/// layers call (with the facade's parameter names).
	/// </summary>
	public partial class Service
	{
		/// <summary>
		/// Converted to CoagentBankAccountData inside the lambda, so a failed conversion follows
		/// the same path as a failed save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentBankAccount(DataSet coagentbankaccountData)
		{
			return Invoke<bool>(() => new CoagentBankAccountSystem().SaveCoagentBankAccount(Typed<CoagentBankAccountData>(coagentbankaccountData)));
		}

		/// <summary>
		/// The ID reaches the facade as sent, and the DataSet the facade returns is passed back
		/// unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentContactByCoagentContactID(string id)
		{
			return Invoke<DataSet>(() => new CoagentContactSystem().GetCoagentContactByCoagentContactID(id));
		}

		/// <summary>
		/// The condition string reaches the facade unchanged. Nothing here quotes or checks it, so
		/// its syntax is whatever the facade expects.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentContactByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentContactSystem().GetCoagentContactByCondition(condition));
		}

		/// <summary>
		/// The typed contact set is saved by ref, and the object the facade leaves in the reference
		/// is what the client receives.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentContact(ref DataSet coagentcontactData)
		{
			try
			{
				CheckSession();
				CoagentContactData coagentcontactDataTyped = Typed<CoagentContactData>(coagentcontactData);
				// Receives the typed variable, not the parameter, so the next line is needed to
				// return any replacement.
				bool result = new CoagentContactSystem().SaveCoagentContact(ref coagentcontactDataTyped);
				coagentcontactData = coagentcontactDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Single contract read by ID; the string is not checked here.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentContractByCoagentContractID(string id)
		{
			return Invoke<DataSet>(() => new CoagentContractSystem().GetCoagentContractByCoagentContractID(id));
		}

		/// <summary>
		/// Contract search; the condition passes through as built by the caller.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentContractByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentContractSystem().GetCoagentContractByCondition(condition));
		}

		/// <summary>
		/// Passed untyped, because this facade method takes a plain DataSet.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentContract(DataSet coagentcontractData)
		{
			return Invoke<bool>(() => new CoagentContractSystem().SaveCoagentContract(coagentcontractData));
		}

		/// <summary>
		/// Sales row read by its own ID through CoagentSalesSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentSalesByCoagentSalesID(string id)
		{
			return Invoke<DataSet>(() => new CoagentSalesSystem().GetCoagentSalesByCoagentSalesID(id));
		}

		/// <summary>
		/// Sales search by condition, passed through unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentSalesByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentSalesSystem().GetCoagentSalesByCondition(condition));
		}

		/// <summary>
		/// Converted to CoagentSalesData inside the lambda before the one-way save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentSales(DataSet coagentsalesData)
		{
			return Invoke<bool>(() => new CoagentSalesSystem().SaveCoagentSales(Typed<CoagentSalesData>(coagentsalesData)));
		}

		/// <summary>
		/// Invoice header read by its ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id)
		{
			return Invoke<DataSet>(() => new CoagentInvoiceHeaderSystem().GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id));
		}

		/// <summary>
		/// Invoice header search; the condition string is the caller's.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentInvoiceHeaderByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentInvoiceHeaderSystem().GetCoagentInvoiceHeaderByCondition(condition));
		}

		/// <summary>
		/// Converted to CoagentInvoiceHeaderData and saved one way; only the bool returns.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentInvoiceHeader(DataSet coagentinvoiceheaderData)
		{
			return Invoke<bool>(() => new CoagentInvoiceHeaderSystem().SaveCoagentInvoiceHeader(Typed<CoagentInvoiceHeaderData>(coagentinvoiceheaderData)));
		}

		/// <summary>
		/// Partner read by ID through CoagentSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentByCoagentID(string id)
		{
			return Invoke<DataSet>(() => new CoagentSystem().GetCoagentByCoagentID(id));
		}

		/// <summary>
		/// Reads contacts by the partner's ID through CoagentSystem, not through
		/// CoagentContactSystem as the contact reads above do.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentContactByCoagentID(string id)
		{
			return Invoke<DataSet>(() => new CoagentSystem().GetCoagentContactByCoagentID(id));
		}

		/// <summary>
		/// Starts from the facade's partner info and appends four more tables read by the same
		/// partner ID, so one response carries everything the customer editor loads.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentInfoByCoagentID(string id)
		{
			return Invoke<DataSet>(() =>
			{
				DataSet ds = new CoagentSystem().GetCoagentInfoByCoagentID(id);
				// the ports, sales, interfaces and 回单 e-mails the customer editor reads as well
				string where = "WHERE CoagentID='" + (id ?? "").Replace("'", "''") + "'";
				// The data access object is disposed as soon as the port rows have been read.
				using (RENRILIA.Cargo.DataAccess.CoagentPorts coagentPorts = new RENRILIA.Cargo.DataAccess.CoagentPorts())
				{
					// Copy is needed because a DataTable can belong to only one DataSet, and
					// adding the loaded table itself would throw. The name CoagentPort must not
					// already be in ds, or Add throws a DuplicateNameException.
					ds.Tables.Add(coagentPorts.LoadCoagentPortByCondition(where).Tables["CoagentPort"].Copy());
				}
				// Sales, interfaces and e-mails are read through business rules with the same
				// clause. Each named table must exist in its result, or the indexer returns null
				// and Copy throws.
				ds.Tables.Add(new RENRILIA.Cargo.BusinessRules.CoagentSales().GetCoagentSalesByCondition(where).Tables["CoagentSales"].Copy());
				ds.Tables.Add(new RENRILIA.Cargo.BusinessRules.CoagentInterface().GetCoagentInterfaceByCondition(where).Tables["CoagentInterface"].Copy());
				ds.Tables.Add(new RENRILIA.Cargo.BusinessRules.CoagentEmail().GetCoagentEmailByCondition(where).Tables["CoagentEmail"].Copy());
				return ds;
			});
		}

		/// <summary>
		/// Returned as a decimal through Invoke&lt;decimal&gt;; the amount comes entirely from the
		/// facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public decimal GetCoagentArrearageAmountRMB(string coagentID)
		{
			return Invoke<decimal>(() => new CoagentSystem().GetCoagentArrearageAmountRMB(coagentID));
		}

		/// <summary>
		/// Factory rows of one partner, read by the partner's ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFactoryByCoagentID(string id)
		{
			return Invoke<DataSet>(() => new CoagentSystem().GetCoagentFactoryByCoagentID(id));
		}

		/// <summary>
		/// Partner search by a caller-built condition.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentSystem().GetCoagentByCondition(condition));
		}

		/// <summary>
		/// coagentContrackData is converted to CoagentContactData, so the client sends contact rows
		/// under that name. All three sets go by ref and all three come back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentCF(ref DataSet coagentData, ref DataSet coagentContrackData, ref DataSet coagentFactoryData)
		{
			try
			{
				CheckSession();
				CoagentData coagentDataTyped = Typed<CoagentData>(coagentData);
				CoagentContactData coagentContrackDataTyped = Typed<CoagentContactData>(coagentContrackData);
				CoagentFactoryData coagentFactoryDataTyped = Typed<CoagentFactoryData>(coagentFactoryData);
				// One facade call saves partner, contacts and factories; the copies below return
				// whatever it left in each reference.
				bool result = new CoagentSystem().SaveCoagentCF(ref coagentDataTyped, ref coagentContrackDataTyped, ref coagentFactoryDataTyped);
				coagentData = coagentDataTyped;
				coagentContrackData = coagentContrackDataTyped;
				coagentFactoryData = coagentFactoryDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Next bank account ID, taken from CoagentSystem rather than the bank account facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentBankAccountID()
		{
			return Invoke<string>(() => new CoagentSystem().NextCoagentBankAccountID());
		}

		/// <summary>
		/// Next contact ID, also taken from CoagentSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentContactID()
		{
			return Invoke<string>(() => new CoagentSystem().NextCoagentContactID());
		}

		/// <summary>
		/// Next factory ID from CoagentSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentFactoryID()
		{
			return Invoke<string>(() => new CoagentSystem().NextCoagentFactoryID());
		}

		/// <summary>
		/// Next invoice header ID from CoagentSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentInvoiceHeaderID()
		{
			return Invoke<string>(() => new CoagentSystem().NextCoagentInvoiceHeaderID());
		}

		/// <summary>
		/// Taken from the CoagentSales business rule, not from CoagentSystem as the other partner
		/// child IDs above are.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentSalesID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.CoagentSales().NextCoagentSalesID());
		}

		/// <summary>
		/// View-based partner search; the condition goes through unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVCoagentByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentSystem().GetVCoagentByCondition(condition));
		}

		/// <summary>
		/// queryFactor and secuString both pass through unchanged; what either holds is for the
		/// facade to interpret.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryCoagent(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new CoagentSystem().QueryCoagent(queryFactor, secuString));
		}

		/// <summary>
		/// Saves the partner and then its ports and sales, which the facade's signature has no
		/// place for. Only coagentData goes back to the client: the port and sales sets are not
		/// ref, so values written into them stay on the server.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagent(ref DataSet coagentData, DataSet coagentContactData, DataSet coagentBankAccountData, DataSet coagentFactoryData, DataSet coagentPortData, DataSet coagentSalesData, DataSet coagentInvoiceHeaderData)
		{
			try
			{
				CheckSession();
				CoagentData coagentDataTyped = Typed<CoagentData>(coagentData);
				// the facade takes no ports or sales (its 5th and 7th are files and rights): they are saved after the partner, with its ID
				bool result = new CoagentSystem().SaveCoagent(ref coagentDataTyped, Typed<CoagentContactData>(coagentContactData), Typed<CoagentBankAccountData>(coagentBankAccountData), Typed<CoagentFactoryData>(coagentFactoryData), new CoagentFileData(), Typed<CoagentInvoiceHeaderData>(coagentInvoiceHeaderData), new ObjectAuthData());
				// Ports and sales are saved only when the partner save returns true; otherwise
				// false is returned and they are left alone.
				if (result)
				{
					// The partner ID is read from the first partner row after the save, so the set
					// must hold at least one row, or Rows[0] throws.
					object coagentID = coagentDataTyped.Tables[CoagentData.COAGENT_TABLE].Rows[0]["CoagentID"];
					// Both child sets are handled the same way. Each must hold a table at index 0,
					// and a null set throws before any child row is changed.
					foreach (DataSet part in new DataSet[] { coagentPortData, coagentSalesData })
					{
						foreach (DataRow row in part.Tables[0].Rows)
						{
							// Deleted rows are skipped because their current values can be neither
							// read nor written; they keep the partner ID they were loaded with.
							if (row.RowState != DataRowState.Deleted)
							{
								row["CoagentID"] = coagentID;
							}
						}
					}
					using (RENRILIA.Cargo.DataAccess.CoagentPorts coagentPorts = new RENRILIA.Cargo.DataAccess.CoagentPorts())
					{
						// result is overwritten with the port outcome, so from here the partner's
						// true no longer counts and the final value is ports AND sales.
						result = coagentPorts.UpdateCoagentPort(coagentPortData);
					}
					// &= always evaluates its right side, so sales are saved even after a failed
					// port update. Example: ports false and sales true give false, with the sales
					// rows written.
					result &= new RENRILIA.Cargo.BusinessRules.CoagentSales().Update(Typed<CoagentSalesData>(coagentSalesData));
				}
				// Runs on every path that returns, so the client receives the partner state the
				// facade left, whatever happened to the children.
				coagentData = coagentDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The one-argument SaveCoagent overload: the partner alone, with no child sets and nothing
		/// sent back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentSimple(DataSet coagentData)
		{
			return Invoke<bool>(() => new CoagentSystem().SaveCoagent(Typed<CoagentData>(coagentData)));
		}

		/// <summary>
		/// New consolidation ID from ConsolSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewConsolID()
		{
			return Invoke<string>(() => new ConsolSystem().NewConsolID());
		}

		/// <summary>
		/// Consolidation read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolByConsolID(string id)
		{
			return Invoke<DataSet>(() => new ConsolSystem().GetConsolByConsolID(id));
		}

		/// <summary>
		/// Consolidation search; condition passed as built.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ConsolSystem().GetConsolByCondition(condition));
		}

		/// <summary>
		/// Consolidation with its related data, read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolInfoByConsolID(string id)
		{
			return Invoke<DataSet>(() => new ConsolSystem().GetConsolInfoByConsolID(id));
		}

		/// <summary>
		/// Disable by ID; the bool is the facade's result.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableConsol(string consolID)
		{
			return Invoke<bool>(() => new ConsolSystem().DisableConsol(consolID));
		}

		/// <summary>
		/// dsID is converted to IDData and only read; consolData goes both ways.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveConsol(ref DataSet consolData, DataSet dsID)
		{
			try
			{
				CheckSession();
				ConsolData consolDataTyped = Typed<ConsolData>(consolData);
				bool result = new ConsolSystem().SaveConsol(ref consolDataTyped, Typed<RENRILIA.Base.Common.Data.IDData>(dsID));
				consolData = consolDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// New unstuffing ID from the ConsolUnstuffing business rule, since no facade method is
		/// used here.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewConsolUnstuffingID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffing().NewConsolUnstuffingID());
		}

		/// <summary>
		/// Unstuffing read by ID through the business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolUnstuffingByConsolUnstuffingID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffing().GetConsolUnstuffingByConsolUnstuffingID(id));
		}

		/// <summary>
		/// Unstuffing search through the business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolUnstuffingByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffing().GetConsolUnstuffingByCondition(condition));
		}

		/// <summary>
		/// Untyped, one-way save through ConsolUnstuffing.Update.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveConsolUnstuffing(DataSet consolunstuffingData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffing().Update(consolunstuffingData));
		}

		/// <summary>
		/// The rule takes untyped DataSets by ref, so both parameters go straight through. Any
		/// replacement it makes reaches the client without a copy-back step.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveConsolUnstuffingAll(ref DataSet consolunstuffingData, ref DataSet consolunstuffingbalanceData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Cargo.BusinessRules.ConsolUnstuffing().UpdateAll(ref consolunstuffingData, ref consolunstuffingbalanceData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Calls DisableConsolunstuffing, the rule's own spelling, with the ID unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableConsolUnstuffing(string consolUnstuffingID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffing().DisableConsolunstuffing(consolUnstuffingID));
		}

		/// <summary>
		/// Unstuffing balance read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffingBalance().GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(id));
		}

		/// <summary>
		/// Unstuffing balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolUnstuffingBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffingBalance().GetConsolUnstuffingBalanceByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of unstuffing balances.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveConsolUnstuffingBalance(DataSet consolunstuffingbalanceData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffingBalance().Update(consolunstuffingbalanceData));
		}

		/// <summary>
		/// Unstuffing job row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolUnstuffingJobByConsolUnstuffingJobID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffingJob().GetConsolUnstuffingJobByConsolUnstuffingJobID(id));
		}

		/// <summary>
		/// Unstuffing job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolUnstuffingJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffingJob().GetConsolUnstuffingJobByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of unstuffing job rows.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveConsolUnstuffingJob(DataSet consolunstuffingjobData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.ConsolUnstuffingJob().Update(consolunstuffingjobData));
		}

		/// <summary>
		/// Consolidation notice read by ID through its business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolNoticeByConsolNoticeID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolNotice().GetConsolNoticeByConsolNoticeID(id));
		}

		/// <summary>
		/// Job view search through JobSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobSystem().GetVJobByCondition(condition));
		}

		/// <summary>
		/// Agent-side job search, also through JobSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAgentJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobSystem().GetAgentJobByCondition(condition));
		}

		/// <summary>
		/// The untyped set goes straight through by ref, as in SaveConsolUnstuffingAll, so no
		/// conversion or copy-back is needed.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJob1(ref DataSet jobData)
		{
			try
			{
				CheckSession();
				bool result = new JobSystem().SaveJob1(ref jobData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// jobData is not a ref parameter here, so the client receives only the bool.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJob2(DataSet jobData)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				bool result = new JobSystem().SaveJob2(ref jobDataTyped);
				jobData = jobDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Job with its related data, read by job ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobInfoByJobID(string id)
		{
			return Invoke<DataSet>(() => new JobSystem().GetJobInfoByJobID(id));
		}

		/// <summary>
		/// The where text passes unchanged to the statistics facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStatJob(string whererString)
		{
			return Invoke<DataSet>(() => new StatSystem().GetStatJob(whererString));
		}

		/// <summary>
		/// Job query; both strings pass unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryJob(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new JobSystem().QueryJob(queryFactor, secuString));
		}

		/// <summary>
		/// Job agent account read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobAgentAcctByJobAgentAcctID(string id)
		{
			return Invoke<DataSet>(() => new JobAgentAcctSystem().GetJobAgentAcctByJobAgentAcctID(id));
		}

		/// <summary>
		/// Job agent account search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobAgentAcctByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobAgentAcctSystem().GetJobAgentAcctByCondition(condition));
		}

		/// <summary>
		/// Account and its balance rows go to one facade call by ref and both come back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobAgentAcct(ref DataSet jobagentacctData, ref DataSet jobagentacctbalanceData)
		{
			try
			{
				CheckSession();
				JobAgentAcctData jobagentacctDataTyped = Typed<JobAgentAcctData>(jobagentacctData);
				JobAgentAcctBalanceData jobagentacctbalanceDataTyped = Typed<JobAgentAcctBalanceData>(jobagentacctbalanceData);
				bool result = new JobAgentAcctSystem().SaveJobAgentAcct(ref jobagentacctDataTyped, ref jobagentacctbalanceDataTyped);
				jobagentacctData = jobagentacctDataTyped;
				jobagentacctbalanceData = jobagentacctbalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Agent account balance read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id)
		{
			return Invoke<DataSet>(() => new JobAgentAcctBalanceSystem().GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id));
		}

		/// <summary>
		/// Agent account balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobAgentAcctBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobAgentAcctBalanceSystem().GetJobAgentAcctBalanceByCondition(condition));
		}

		/// <summary>
		/// Converted to JobAgentAcctBalanceData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobAgentAcctBalance(DataSet jobagentacctbalanceData)
		{
			return Invoke<bool>(() => new JobAgentAcctBalanceSystem().SaveJobAgentAcctBalance(Typed<JobAgentAcctBalanceData>(jobagentacctbalanceData)));
		}

		/// <summary>
		/// Co-principal row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobCoPrincipalByJobCoPrincipalID(string id)
		{
			return Invoke<DataSet>(() => new JobCoPrincipalSystem().GetJobCoPrincipalByJobCoPrincipalID(id));
		}

		/// <summary>
		/// Co-principal search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobCoPrincipalByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobCoPrincipalSystem().GetJobCoPrincipalByCondition(condition));
		}

		/// <summary>
		/// Converted to JobCoPrincipalData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobCoPrincipal(DataSet jobcoprincipalData)
		{
			return Invoke<bool>(() => new JobCoPrincipalSystem().SaveJobCoPrincipal(Typed<JobCoPrincipalData>(jobcoprincipalData)));
		}

		/// <summary>
		/// New truck job ID from JobTruckSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewJobTruckID()
		{
			return Invoke<string>(() => new JobTruckSystem().NewJobTruckID());
		}

		/// <summary>
		/// Truck job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobTruckByJobTruckID(string id)
		{
			return Invoke<DataSet>(() => new JobTruckSystem().GetJobTruckByJobTruckID(id));
		}

		/// <summary>
		/// Truck job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobTruckByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobTruckSystem().GetJobTruckByCondition(condition));
		}

		/// <summary>
		/// The two-set SaveJobTruck overload: truck rows and goods rows, both by ref and both
		/// returned.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTruck(ref DataSet jobtruckData, ref DataSet jobGoodsData)
		{
			try
			{
				CheckSession();
				JobTruckData jobtruckDataTyped = Typed<JobTruckData>(jobtruckData);
				JobGoodsData jobGoodsDataTyped = Typed<JobGoodsData>(jobGoodsData);
				bool result = new JobTruckSystem().SaveJobTruck(ref jobtruckDataTyped, ref jobGoodsDataTyped);
				jobtruckData = jobtruckDataTyped;
				jobGoodsData = jobGoodsDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Calls the facade's DeleteJobTruck, the same call the DeleteJobTruck operation makes
		/// further down.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableJobTruck(string jobTruckID)
		{
			return Invoke<bool>(() => new JobTruckSystem().DeleteJobTruck(jobTruckID));
		}

		/// <summary>
		/// The three-set SaveJobTruck overload, adding pick info; all three come back to the
		/// client.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTruckInfo(ref DataSet jobtruckData, ref DataSet jobGoodsData, ref DataSet jobTruckPickInfoData)
		{
			try
			{
				CheckSession();
				JobTruckData jobtruckDataTyped = Typed<JobTruckData>(jobtruckData);
				JobGoodsData jobGoodsDataTyped = Typed<JobGoodsData>(jobGoodsData);
				JobTruckPickInfoData jobTruckPickInfoDataTyped = Typed<JobTruckPickInfoData>(jobTruckPickInfoData);
				bool result = new JobTruckSystem().SaveJobTruck(ref jobtruckDataTyped, ref jobGoodsDataTyped, ref jobTruckPickInfoDataTyped);
				jobtruckData = jobtruckDataTyped;
				jobGoodsData = jobGoodsDataTyped;
				jobTruckPickInfoData = jobTruckPickInfoDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Only jobLogData goes both ways. Truck and goods are converted inside the call and sent
		/// one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTruck1(DataSet jobTruckData, DataSet jobGoodsData, ref DataSet jobLogData)
		{
			try
			{
				CheckSession();
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				bool result = new JobTruckSystem().SaveJobTruck1(Typed<JobTruckData>(jobTruckData), Typed<JobGoodsData>(jobGoodsData), ref jobLogDataTyped);
				jobLogData = jobLogDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Pick info read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id)
		{
			return Invoke<DataSet>(() => new JobTruckPickInfoSystem().GetJobTruckPickInfoByJobTruckPickInfoID(id));
		}

		/// <summary>
		/// Pick info search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobTruckPickInfoByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobTruckPickInfoSystem().GetJobTruckPickInfoByCondition(condition));
		}

		/// <summary>
		/// Passed untyped; the facade takes a plain DataSet.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTruckPickInfo(DataSet jobtruckpickinfoData)
		{
			return Invoke<bool>(() => new JobTruckPickInfoSystem().SaveJobTruckPickInfo(jobtruckpickinfoData));
		}

		/// <summary>
		/// Job log read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobLogByJobLogID(string id)
		{
			return Invoke<DataSet>(() => new JobLogSystem().GetJobLogByJobLogID(id));
		}

		/// <summary>
		/// Job log search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobLogByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobLogSystem().GetJobLogByCondition(condition));
		}

		/// <summary>
		/// Converted to JobLogData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobLog(DataSet joblogData)
		{
			return Invoke<bool>(() => new JobLogSystem().SaveJobLog(Typed<JobLogData>(joblogData)));
		}

		/// <summary>
		/// Job log type read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobLogTypeByJobLogTypeID(string id)
		{
			return Invoke<DataSet>(() => new JobLogTypeSystem().GetJobLogTypeByJobLogTypeID(id));
		}

		/// <summary>
		/// Job log type search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobLogTypeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobLogTypeSystem().GetJobLogTypeByCondition(condition));
		}

		/// <summary>
		/// Converted to JobLogTypeData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobLogType(DataSet joblogtypeData)
		{
			return Invoke<bool>(() => new JobLogTypeSystem().SaveJobLogType(Typed<JobLogTypeData>(joblogtypeData)));
		}

		/// <summary>
		/// Quote read through the JobQuote business rule rather than a facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobQuoteByJobQuoteID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobQuote().GetJobQuoteByJobQuoteID(id));
		}

		/// <summary>
		/// Quote search through the business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobQuoteByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobQuote().GetJobQuoteByCondition(condition));
		}

		/// <summary>
		/// The rule takes the untyped set by ref, so it passes straight through and any replacement
		/// goes back without a copy step.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobQuote(ref DataSet jobquoteData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Cargo.BusinessRules.JobQuote().Update(ref jobquoteData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Quote file read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobQuoteFileByJobQuoteFileID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobQuoteFile().GetJobQuoteFileByJobQuoteFileID(id));
		}

		/// <summary>
		/// Quote file search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobQuoteFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobQuoteFile().GetJobQuoteFileByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of quote files.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobQuoteFile(DataSet jobquotefileData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.JobQuoteFile().Update(jobquotefileData));
		}

		/// <summary>
		/// Operator log read by ID through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobOperatorLogByJobOperatorLogID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobOperatorLog().GetJobOperatorLogByJobOperatorLogID(id));
		}

		/// <summary>
		/// Operator log search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobOperatorLogByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobOperatorLog().GetJobOperatorLogByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of operator log rows.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobOperatorLog(DataSet joboperatorlogData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.JobOperatorLog().Update(joboperatorlogData));
		}

		/// <summary>
		/// Document tracking row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobDocTrackByJobDocTrackID(string id)
		{
			return Invoke<DataSet>(() => new JobDocTrackSystem().GetJobDocTrackByJobDocTrackID(id));
		}

		/// <summary>
		/// Document tracking search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobDocTrackByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobDocTrackSystem().GetJobDocTrackByCondition(condition));
		}

		/// <summary>
		/// The typed set by ref; the facade's version comes back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobDocTrack(ref DataSet jobdoctrackData)
		{
			try
			{
				CheckSession();
				JobDocTrackData jobdoctrackDataTyped = Typed<JobDocTrackData>(jobdoctrackData);
				bool result = new JobDocTrackSystem().SaveJobDocTrack(ref jobdoctrackDataTyped);
				jobdoctrackData = jobdoctrackDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Fee confirmation read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobFeeConfirmByJobFeeConfirmID(string id)
		{
			return Invoke<DataSet>(() => new JobFeeConfirmSystem().GetJobFeeConfirmByJobFeeConfirmID(id));
		}

		/// <summary>
		/// Fee confirmation search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobFeeConfirmByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobFeeConfirmSystem().GetJobFeeConfirmByCondition(condition));
		}

		/// <summary>
		/// Converted to JobFeeConfirmData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobFeeConfirm(DataSet jobfeeconfirmData)
		{
			return Invoke<bool>(() => new JobFeeConfirmSystem().SaveJobFeeConfirm(Typed<JobFeeConfirmData>(jobfeeconfirmData)));
		}

		/// <summary>
		/// Line definition read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetLineDefByLineDefID(string id)
		{
			return Invoke<DataSet>(() => new LineDefSystem().GetLineDefByLineDefID(id));
		}

		/// <summary>
		/// Add-on fee search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSAddOnFeeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SAddOnFeeSystem().GetSAddOnFeeByCondition(condition));
		}

		/// <summary>
		/// The typed add-on fee set by ref; SaveSAddOnFee2 on the facade decides what it writes
		/// back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSAddOnFee2(ref DataSet saddonfeeData)
		{
			try
			{
				CheckSession();
				SAddOnFeeData saddonfeeDataTyped = Typed<SAddOnFeeData>(saddonfeeData);
				bool result = new SAddOnFeeSystem().SaveSAddOnFee2(ref saddonfeeDataTyped);
				saddonfeeData = saddonfeeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Two sets, neither ref: add-on fees and sea-rate add-on fees are saved together in one
		/// facade call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSAddOnFee(DataSet saddonfeeData, DataSet srateseaaddonfeeData)
		{
			return Invoke<bool>(() => new SAddOnFeeSystem().SaveSAddOnFee(Typed<SAddOnFeeData>(saddonfeeData), Typed<SRateSeaAddOnFeeData>(srateseaaddonfeeData)));
		}

		/// <summary>
		/// Custom fee read through the SCustomFee business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomFeeBySCustomFeeID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SCustomFee().GetSCustomFeeBySCustomFeeID(id));
		}

		/// <summary>
		/// Custom fee search through the rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomFeeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SCustomFee().GetSCustomFeeByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save through SCustomFee.Update.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomFee(DataSet scustomfeeData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.SCustomFee().Update(scustomfeeData));
		}

		/// <summary>
		/// Clue view search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVSClueByCondition(string condition)
		{
			return Invoke<DataSet>(() => new VSClueSystem().GetVSClueByCondition(condition));
		}

		/// <summary>
		/// Customer view search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVSCustomerByCondition(string condition)
		{
			return Invoke<DataSet>(() => new VSCustomerSystem().GetVSCustomerByCondition(condition));
		}

		/// <summary>
		/// Contract read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSContractBySContractID(string id)
		{
			return Invoke<DataSet>(() => new SContractSystem().GetSContractBySContractID(id));
		}

		/// <summary>
		/// Contract search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSContractByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SContractSystem().GetSContractByCondition(condition));
		}

		/// <summary>
		/// Converted to SContractData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSContract(DataSet scontractData)
		{
			return Invoke<bool>(() => new SContractSystem().SaveSContract(Typed<SContractData>(scontractData)));
		}

		/// <summary>
		/// Next quote ID from SQuoteSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextSQuoteID()
		{
			return Invoke<string>(() => new SQuoteSystem().NextSQuoteID());
		}

		/// <summary>
		/// Quote read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSQuoteBySQuoteID(string id)
		{
			return Invoke<DataSet>(() => new SQuoteSystem().GetSQuoteBySQuoteID(id));
		}

		/// <summary>
		/// Quote search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSQuoteByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SQuoteSystem().GetSQuoteByCondition(condition));
		}

		/// <summary>
		/// Converted to SQuoteData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSQuote(DataSet squoteData)
		{
			return Invoke<bool>(() => new SQuoteSystem().SaveSQuote(Typed<SQuoteData>(squoteData)));
		}

		/// <summary>
		/// Only the add-on fees come back; the quote itself is converted and sent one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSQuote2(DataSet squoteData, ref DataSet squoteaddonfeeData)
		{
			try
			{
				CheckSession();
				SQuoteAddOnFeeData squoteaddonfeeDataTyped = Typed<SQuoteAddOnFeeData>(squoteaddonfeeData);
				bool result = new SQuoteSystem().SaveSQuote2(Typed<SQuoteData>(squoteData), ref squoteaddonfeeDataTyped);
				squoteaddonfeeData = squoteaddonfeeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Air quote read through its business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSQuoteAirBySQuoteAirID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SQuoteAir().GetSQuoteAirBySQuoteAirID(id));
		}

		/// <summary>
		/// Next air quote ID from the rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextSQuoteAirID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.SQuoteAir().NextSQuoteAirID());
		}

		/// <summary>
		/// Air quote search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSQuoteAirByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SQuoteAir().GetSQuoteAirByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of air quotes.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSQuoteAir(DataSet squoteairData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.SQuoteAir().Update(squoteairData));
		}

		/// <summary>
		/// Quote add-on fee read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id)
		{
			return Invoke<DataSet>(() => new SQuoteAddOnFeeSystem().GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id));
		}

		/// <summary>
		/// Quote add-on fee search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSQuoteAddOnFeeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SQuoteAddOnFeeSystem().GetSQuoteAddOnFeeByCondition(condition));
		}

		/// <summary>
		/// Converted to SQuoteAddOnFeeData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSQuoteAddOnFee(DataSet squoteaddonfeeData)
		{
			return Invoke<bool>(() => new SQuoteAddOnFeeSystem().SaveSQuoteAddOnFee(Typed<SQuoteAddOnFeeData>(squoteaddonfeeData)));
		}

		/// <summary>
		/// Next sea rate ID from SRateSeaSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextSRateSeaID()
		{
			return Invoke<string>(() => new SRateSeaSystem().NextSRateSeaID());
		}

		/// <summary>
		/// Disable a sea rate through the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableSRateSea(string sRateSeaID)
		{
			return Invoke<bool>(() => new SRateSeaSystem().DisableSRateSea(sRateSeaID));
		}

		/// <summary>
		/// Air rates are disabled through the SRateAir business rule, since no facade is used for
		/// them here.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableSRateAir(string sRateAirID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.SRateAir().DisableSRateAir(sRateAirID));
		}

		/// <summary>
		/// Truck rates are likewise disabled through their business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableSRateTruck(string sRateTruckID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.SRateTruck().DisableSRateTruck(sRateTruckID));
		}

		/// <summary>
		/// Sea rate read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateSeaBySRateSeaID(string id)
		{
			return Invoke<DataSet>(() => new SRateSeaSystem().GetSRateSeaBySRateSeaID(id));
		}

		/// <summary>
		/// Sea rate search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateSeaByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SRateSeaSystem().GetSRateSeaByCondition(condition));
		}

		/// <summary>
		/// Untyped, one-argument SaveSRateSea.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateSea(DataSet srateseaData)
		{
			return Invoke<bool>(() => new SRateSeaSystem().SaveSRateSea(srateseaData));
		}

		/// <summary>
		/// Three sets, none ref: rate, detail and add-on fees, each converted inside the lambda and
		/// saved in one call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateSea2(DataSet sRateSeaData, DataSet sRateSeaDetailData, DataSet sRateSeaAddonFeeData)
		{
			return Invoke<bool>(() => new SRateSeaSystem().SaveSRateSea2(Typed<SRateSeaData>(sRateSeaData), Typed<SRateSeaDetailData>(sRateSeaDetailData), Typed<SRateSeaAddOnFeeData>(sRateSeaAddonFeeData)));
		}

		/// <summary>
		/// Rate and add-on fees go both ways through SaveSRateSea3.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateSea3(ref DataSet srateseaData, ref DataSet srateseaaddonfeeData)
		{
			try
			{
				CheckSession();
				SRateSeaData srateseaDataTyped = Typed<SRateSeaData>(srateseaData);
				SRateSeaAddOnFeeData srateseaaddonfeeDataTyped = Typed<SRateSeaAddOnFeeData>(srateseaaddonfeeData);
				bool result = new SRateSeaSystem().SaveSRateSea3(ref srateseaDataTyped, ref srateseaaddonfeeDataTyped);
				srateseaData = srateseaDataTyped;
				srateseaaddonfeeData = srateseaaddonfeeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Sea rate detail read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateSeaDetailBySRateSeaDetailID(string id)
		{
			return Invoke<DataSet>(() => new SRateSeaDetailSystem().GetSRateSeaDetailBySRateSeaDetailID(id));
		}

		/// <summary>
		/// Sea rate detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateSeaDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SRateSeaDetailSystem().GetSRateSeaDetailByCondition(condition));
		}

		/// <summary>
		/// Converted to SRateSeaDetailData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateSeaDetail(DataSet srateseadetailData)
		{
			return Invoke<bool>(() => new SRateSeaDetailSystem().SaveSRateSeaDetail(Typed<SRateSeaDetailData>(srateseadetailData)));
		}

		/// <summary>
		/// Sea rate add-on fee read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id)
		{
			return Invoke<DataSet>(() => new SRateSeaAddOnFeeSystem().GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id));
		}

		/// <summary>
		/// Sea rate add-on fee search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateSeaAddOnFeeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SRateSeaAddOnFeeSystem().GetSRateSeaAddOnFeeByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateSeaAddOnFee(DataSet srateseaaddonfeeData)
		{
			return Invoke<bool>(() => new SRateSeaAddOnFeeSystem().SaveSRateSeaAddOnFee(Typed<SRateSeaAddOnFeeData>(srateseaaddonfeeData)));
		}

		/// <summary>
		/// LCL rate read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateLCLBySRateLCLID(string id)
		{
			return Invoke<DataSet>(() => new SRateLCLSystem().GetSRateLCLBySRateLCLID(id));
		}

		/// <summary>
		/// LCL rate search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateLCLByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SRateLCLSystem().GetSRateLCLByCondition(condition));
		}

		/// <summary>
		/// The typed LCL set goes by ref and the facade's version comes back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateLCL(ref DataSet sratelclData)
		{
			try
			{
				CheckSession();
				SRateLCLData sratelclDataTyped = Typed<SRateLCLData>(sratelclData);
				bool result = new SRateLCLSystem().SaveSRateLCL(ref sratelclDataTyped);
				sratelclData = sratelclDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Destination fee detail read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
		{
			return Invoke<DataSet>(() => new SDestinationFeeDetailSystem().GetSDestinationFeeDetailBySDestinationFeeDetailID(id));
		}

		/// <summary>
		/// Destination fee detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSDestinationFeeDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SDestinationFeeDetailSystem().GetSDestinationFeeDetailByCondition(condition));
		}

		/// <summary>
		/// Detail rows alone, converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSDestinationFeeDetail(DataSet sdestinationfeedetailData)
		{
			return Invoke<bool>(() => new SDestinationFeeDetailSystem().SaveSDestinationFeeDetail(Typed<SDestinationFeeDetailData>(sdestinationfeedetailData)));
		}

		/// <summary>
		/// Destination fee read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSDestinationFeeBySDestinationFeeID(string id)
		{
			return Invoke<DataSet>(() => new SDestinationFeeSystem().GetSDestinationFeeBySDestinationFeeID(id));
		}

		/// <summary>
		/// Destination fee search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSDestinationFeeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SDestinationFeeSystem().GetSDestinationFeeByCondition(condition));
		}

		/// <summary>
		/// Header and detail are converted and saved in one facade call, with nothing sent back but
		/// the bool.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSDestinationFee(DataSet sdestinationfeeData, DataSet sdestinationfeedetailData)
		{
			return Invoke<bool>(() => new SDestinationFeeSystem().SaveSDestinationFee(Typed<SDestinationFeeData>(sdestinationfeeData), Typed<SDestinationFeeDetailData>(sdestinationfeedetailData)));
		}

		/// <summary>
		/// Official file read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOfficialFileByOfficialFileID(string id)
		{
			return Invoke<DataSet>(() => new OfficialFileSystem().GetOfficialFileByOfficialFileID(id));
		}

		/// <summary>
		/// Official file search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOfficialFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OfficialFileSystem().GetOfficialFileByCondition(condition));
		}

		/// <summary>
		/// Converted to OfficialFileData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOfficialFile(DataSet officialfileData)
		{
			return Invoke<bool>(() => new OfficialFileSystem().SaveOfficialFile(Typed<OfficialFileData>(officialfileData)));
		}

		/// <summary>
		/// Plan read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSPlansBySPlansID(string id)
		{
			return Invoke<DataSet>(() => new SPlansSystem().GetSPlansBySPlansID(id));
		}

		/// <summary>
		/// Goes through AccountSystem; NextAccountID further down asks the Account business rule
		/// instead.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewAccountID()
		{
			return Invoke<string>(() => new AccountSystem().NewAccountID());
		}

		/// <summary>
		/// idData is converted to IDData; creatorID is passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountPayApplyPermit(DataSet idData, string creatorID)
		{
			return Invoke<bool>(() => new AccountSystem().SaveAccountPayApplyPermit(Typed<RENRILIA.Base.Common.Data.IDData>(idData), creatorID));
		}

		/// <summary>
		/// branchID then jobID, in that order. NextCreditNO further down takes the same pair.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewCreditNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NewCreditNO(branchID, jobID));
		}

		/// <summary>
		/// Same argument order as NewCreditNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewDebitNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NewDebitNO(branchID, jobID));
		}

		/// <summary>
		/// Account read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountByAccountID(string id)
		{
			return Invoke<DataSet>(() => new AccountSystem().GetAccountByAccountID(id));
		}

		/// <summary>
		/// Account search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new AccountSystem().GetAccountByCondition(condition));
		}

		/// <summary>
		/// Account fund information search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountFundInfoByCondition(string condition)
		{
			return Invoke<DataSet>(() => new AccountSystem().GetAccountFundInfoByCondition(condition));
		}

		/// <summary>
		/// Account query; both strings pass unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryAccount(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new AccountSystem().QueryAccount(queryFactor, secuString));
		}

		/// <summary>
		/// Disable one account through the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableAccount(string accountID)
		{
			return Invoke<bool>(() => new AccountSystem().DisableAccount(accountID));
		}

		/// <summary>
		/// Converted to AccountData and handed to SaveAccountModify one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountModify(DataSet accountData)
		{
			return Invoke<bool>(() => new AccountSystem().SaveAccountModify(Typed<AccountData>(accountData)));
		}

		/// <summary>
		/// The one-argument SaveAccount overload; the ref SaveAccount below also takes idData.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountSimple(DataSet accountData)
		{
			return Invoke<bool>(() => new AccountSystem().SaveAccount(Typed<AccountData>(accountData)));
		}

		/// <summary>
		/// IDs converted to IDData; isCommisionAlone and creatorID are passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool AccountBatchNew(DataSet idData, bool isCommisionAlone, string creatorID)
		{
			return Invoke<bool>(() => new AccountSystem().AccountBatchNew(Typed<RENRILIA.Base.Common.Data.IDData>(idData), isCommisionAlone, creatorID));
		}

		/// <summary>
		/// accountData goes both ways; idData is converted to IDData and only read.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccount(ref DataSet accountData, DataSet idData)
		{
			try
			{
				CheckSession();
				AccountData accountDataTyped = Typed<AccountData>(accountData);
				bool result = new AccountSystem().SaveAccount(ref accountDataTyped, Typed<RENRILIA.Base.Common.Data.IDData>(idData));
				accountData = accountDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The untyped job balance set goes to AccountSystem, not to a job balance facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFeeDispart(DataSet jobBalanceData)
		{
			return Invoke<bool>(() => new AccountSystem().SaveFeeDispart(jobBalanceData));
		}

		/// <summary>
		/// New account group ID for the given branch.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewAccountGroupID(string branchID)
		{
			return Invoke<string>(() => new AccountGroupSystem().NewAccountGroupID(branchID));
		}

		/// <summary>
		/// Account group read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountGroupByAccountGroupID(string id)
		{
			return Invoke<DataSet>(() => new AccountGroupSystem().GetAccountGroupByAccountGroupID(id));
		}

		/// <summary>
		/// Account group search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountGroupByCondition(string condition)
		{
			return Invoke<DataSet>(() => new AccountGroupSystem().GetAccountGroupByCondition(condition));
		}

		/// <summary>
		/// acctgroupdetailviewData stays an untyped DataSet and goes one way; only the group comes
		/// back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountGroup(ref DataSet accountgroupData, DataSet acctgroupdetailviewData)
		{
			try
			{
				CheckSession();
				AccountGroupData accountgroupDataTyped = Typed<AccountGroupData>(accountgroupData);
				bool result = new AccountGroupSystem().SaveAccountGroup(ref accountgroupDataTyped, acctgroupdetailviewData);
				accountgroupData = accountgroupDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Disable an account group by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableAccountGroup(string acctGroupID)
		{
			return Invoke<bool>(() => new AccountGroupSystem().DisableAccountGroup(acctGroupID));
		}

		/// <summary>
		/// Account group detail read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountGroupDetailByAccountGroupDetailID(string id)
		{
			return Invoke<DataSet>(() => new AccountGroupDetailSystem().GetAccountGroupDetailByAccountGroupDetailID(id));
		}

		/// <summary>
		/// Account group detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAccountGroupDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new AccountGroupDetailSystem().GetAccountGroupDetailByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of group details.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountGroupDetail(DataSet accountgroupdetailData)
		{
			return Invoke<bool>(() => new AccountGroupDetailSystem().SaveAccountGroupDetail(accountgroupdetailData));
		}

		/// <summary>
		/// Returns the facade's bool verdict for the branch ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool VerifyBranchID(string id)
		{
			return Invoke<bool>(() => new BranchSystem().VerifyBranchID(id));
		}

		/// <summary>
		/// Branch read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchByBranchID(string id)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetBranchByBranchID(id));
		}

		/// <summary>
		/// Partner rows of a branch, read by the branch ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentByBranchID(string id)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetCoagentByBranchID(id));
		}

		/// <summary>
		/// Branch bank rows by branch ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchBankByBranchID(string id)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetBranchBankByBranchID(id));
		}

		/// <summary>
		/// Branch property rows by branch ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchPropertyByBranchID(string id)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetBranchPropertyByBranchID(id));
		}

		/// <summary>
		/// Branch voucher configuration by branch ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchVoucherConfigByBranchID(string id)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetBranchVoucherConfigByBranchID(id));
		}

		/// <summary>
		/// Branch property search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchPropertyByCondition(string condition)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetBranchPropertyByCondition(condition));
		}

		/// <summary>
		/// Branch search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchByCondition(string condition)
		{
			return Invoke<DataSet>(() => new BranchSystem().GetBranchByCondition(condition));
		}

		/// <summary>
		/// Branch query; both strings pass unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryBranch(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new BranchSystem().QueryBranch(queryFactor, secuString));
		}

		/// <summary>
		/// Four sets, none ref, each converted inside the lambda: partner, branch, bank and
		/// properties are saved in one call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBranch(DataSet coagentData, DataSet branchData, DataSet branchBankData, DataSet branchPropertyData)
		{
			return Invoke<bool>(() => new BranchSystem().SaveBranch(Typed<CoagentData>(coagentData), Typed<BranchData>(branchData), Typed<BranchBankData>(branchBankData), Typed<BranchPropertyData>(branchPropertyData)));
		}

		/// <summary>
		/// Same as SaveBranch plus the voucher configuration, as a fifth typed set.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBranch1(DataSet coagentData, DataSet branchData, DataSet branchBankData, DataSet branchPropertyData, DataSet branchVoucherConfigData)
		{
			return Invoke<bool>(() => new BranchSystem().SaveBranch1(Typed<CoagentData>(coagentData), Typed<BranchData>(branchData), Typed<BranchBankData>(branchBankData), Typed<BranchPropertyData>(branchPropertyData), Typed<BranchVoucherConfigData>(branchVoucherConfigData)));
		}

		/// <summary>
		/// Branch bank read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchBankByBranchBankID(string id)
		{
			return Invoke<DataSet>(() => new BranchBankSystem().GetBranchBankByBranchBankID(id));
		}

		/// <summary>
		/// Branch bank search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchBankByCondition(string condition)
		{
			return Invoke<DataSet>(() => new BranchBankSystem().GetBranchBankByCondition(condition));
		}

		/// <summary>
		/// Calls QueryBranchBank, as the QueryBranchBank operation further down does, so both
		/// operation names reach the same facade method.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryBranchBrank(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new BranchBankSystem().QueryBranchBank(queryFactor, secuString));
		}

		/// <summary>
		/// Converted to BranchBankData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBranchBank(DataSet branchbankData)
		{
			return Invoke<bool>(() => new BranchBankSystem().SaveBranchBank(Typed<BranchBankData>(branchbankData)));
		}

		/// <summary>
		/// Factory read by its own ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFactoryByCoagentFactoryID(string id)
		{
			return Invoke<DataSet>(() => new CoagentFactorySystem().GetCoagentFactoryByCoagentFactoryID(id));
		}

		/// <summary>
		/// Factory search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFactoryByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentFactorySystem().GetCoagentFactoryByCondition(condition));
		}

		/// <summary>
		/// The typed factory set by ref; the facade's version comes back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentFactory(ref DataSet coagentfactoryData)
		{
			try
			{
				CheckSession();
				CoagentFactoryData coagentfactoryDataTyped = Typed<CoagentFactoryData>(coagentfactoryData);
				bool result = new CoagentFactorySystem().SaveCoagentFactory(ref coagentfactoryDataTyped);
				coagentfactoryData = coagentfactoryDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Interface read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentInterfaceByCoagentInterfaceID(string id)
		{
			return Invoke<DataSet>(() => new CoagentInterfaceSystem().GetCoagentInterfaceByCoagentInterfaceID(id));
		}

		/// <summary>
		/// Interface search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentInterfaceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentInterfaceSystem().GetCoagentInterfaceByCondition(condition));
		}

		/// <summary>
		/// Interface query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryCoagentInterface(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new CoagentInterfaceSystem().QueryCoagentInterface(queryFactor, secuString));
		}

		/// <summary>
		/// Untyped one-way save of interfaces.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentInterface(DataSet coagentinterfaceData)
		{
			return Invoke<bool>(() => new CoagentInterfaceSystem().SaveCoagentInterface(coagentinterfaceData));
		}

		/// <summary>
		/// Bank account read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentBankAccountByCoagentBankAccountID(string id)
		{
			return Invoke<DataSet>(() => new CoagentBankAccountSystem().GetCoagentBankAccountByCoagentBankAccountID(id));
		}

		/// <summary>
		/// Bank account search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentBankAccountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentBankAccountSystem().GetCoagentBankAccountByCondition(condition));
		}

		/// <summary>
		/// applyID first, then jobGoodsID, as the facade expects.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableApplyGoods(string applyID, string jobGoodsID)
		{
			return Invoke<bool>(() => new ApplyGoodsSystem().DisableApplyGoods(applyID, jobGoodsID));
		}

		/// <summary>
		/// Disable by the bill of lading ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTruckJobBL(string jobBLID)
		{
			return Invoke<bool>(() => new TruckJobBLSystem().DisableTruckJobBL(jobBLID));
		}

		/// <summary>
		/// Apply goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetApplyGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ApplyGoodsSystem().GetApplyGoodsByCondition(condition));
		}

		/// <summary>
		/// Partner e-mail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentEmailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentEmailSystem().GetCoagentEmailByCondition(condition));
		}

		/// <summary>
		/// Offer main table search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentOfferMainTableByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentOfferMainTableSystem().GetCoagentOfferMainTableByCondition(condition));
		}

		/// <summary>
		/// Goods name search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetGoodsNameByCondition(string condition)
		{
			return Invoke<DataSet>(() => new GoodsNameSystem().GetGoodsNameByCondition(condition));
		}

		/// <summary>
		/// Job order search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobOrderByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobOrderSystem().GetJobOrderByCondition(condition));
		}

		/// <summary>
		/// Job order read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobOrderByJobOrderID(string id)
		{
			return Invoke<DataSet>(() => new JobOrderSystem().GetJobOrderByJobOrderID(id));
		}

		/// <summary>
		/// Pre-fund read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPreFundByPreFundID(string id)
		{
			return Invoke<DataSet>(() => new PreFundSystem().GetPreFundByPreFundID(id));
		}

		/// <summary>
		/// Truck job bill of lading search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobBLByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckJobBLSystem().GetTruckJobBLByCondition(condition));
		}

		/// <summary>
		/// Truck job balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckJobBalanceSystem().GetTruckJobBalanceByCondition(condition));
		}

		/// <summary>
		/// Truck job part bill of lading search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobPartBLByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckJobPartBLSystem().GetTruckJobPartBLByCondition(condition));
		}

		/// <summary>
		/// Web truck job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobWebByTruckJobWebID(string id)
		{
			return Invoke<DataSet>(() => new TruckJobWebSystem().GetTruckJobWebByTruckJobWebID(id));
		}

		/// <summary>
		/// Web truck job goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobWebGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckJobWebGoodsSystem().GetTruckJobWebGoodsByCondition(condition));
		}

		/// <summary>
		/// Web truck job with its related data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobWebInfoByTruckJobWebID(string id)
		{
			return Invoke<DataSet>(() => new TruckJobWebSystem().GetTruckJobWebInfoByTruckJobWebID(id));
		}

		/// <summary>
		/// Trucker number search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckerNumberByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckerNumberSystem().GetTruckerNumberByCondition(condition));
		}

		/// <summary>
		/// Trucker number file search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckerNumberFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckerNumberFileSystem().GetTruckerNumberFileByCondition(condition));
		}

		/// <summary>
		/// Trucker number file read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckerNumberFileByTruckerNumberFileID(string id)
		{
			return Invoke<DataSet>(() => new TruckerNumberFileSystem().GetTruckerNumberFileByTruckerNumberFileID(id));
		}

		/// <summary>
		/// Warehouse fee type search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetWareHouseFeeTypeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new WareHouseFeeTypeSystem().GetWareHouseFeeTypeByCondition(condition));
		}

		/// <summary>
		/// Warehouse truck job goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetWareTruckJobGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new WareTruckJobGoodsSystem().GetWareTruckJobGoodsByCondition(condition));
		}

		/// <summary>
		/// Warehouse truck job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetWarehouseTruckJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new WarehouseTruckJobSystem().GetWarehouseTruckJobByCondition(condition));
		}

		/// <summary>
		/// Warehouse truck job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetWarehouseTruckJobByWarehouseTruckJobID(string id)
		{
			return Invoke<DataSet>(() => new WarehouseTruckJobSystem().GetWarehouseTruckJobByWarehouseTruckJobID(id));
		}

		/// <summary>
		/// Web user search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetWebUserByCondition(string condition)
		{
			return Invoke<DataSet>(() => new WebUserSystem().GetWebUserByCondition(condition));
		}

		/// <summary>
		/// Web user read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetWebUserByWebUserID(string id)
		{
			return Invoke<DataSet>(() => new WebUserSystem().GetWebUserByWebUserID(id));
		}

		/// <summary>
		/// idKeyName, branchID and dtCreateDate go through as sent; the date is the client's value,
		/// not the server's.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewTruckJobWebID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new TruckJobWebSystem().NewTruckJobWebID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// Same three arguments and order as NewTruckJobWebID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewWarehouseTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new WarehouseTruckJobSystem().NewWarehouseTruckJobID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// The facade takes the untyped set by ref, so it passes straight through with no copy-back
		/// step.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentEmail(ref DataSet coagentemailData)
		{
			try
			{
				CheckSession();
				bool result = new CoagentEmailSystem().SaveCoagentEmail(ref coagentemailData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped ref passed straight to the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentOfferMainTable(ref DataSet coagentoffermaintableData)
		{
			try
			{
				CheckSession();
				bool result = new CoagentOfferMainTableSystem().SaveCoagentOfferMainTable(ref coagentoffermaintableData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped one-way save of goods names.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveGoodsName(DataSet goodsnameData)
		{
			return Invoke<bool>(() => new GoodsNameSystem().SaveGoodsName(goodsnameData));
		}

		/// <summary>
		/// Untyped one-way save of inventory files.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInventoryFile(DataSet inventoryfileData)
		{
			return Invoke<bool>(() => new InventoryFileSystem().SaveInventoryFile(inventoryfileData));
		}

		/// <summary>
		/// Converted to JobOrderData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobOrder(DataSet jobOrderData)
		{
			return Invoke<bool>(() => new JobOrderSystem().SaveJobOrder(Typed<JobOrderData>(jobOrderData)));
		}

		/// <summary>
		/// Untyped ref passed straight to the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePreFund(ref DataSet prefundData)
		{
			try
			{
				CheckSession();
				bool result = new PreFundSystem().SavePreFund(ref prefundData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Bill and part bills go untyped to one facade call, one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobBL(DataSet truckjobblData, DataSet truckjobpartblData)
		{
			return Invoke<bool>(() => new TruckJobBLSystem().SaveTruckJobBL(truckjobblData, truckjobpartblData));
		}

		/// <summary>
		/// Five untyped sets by ref, passed straight through; the facade's replacements reach the
		/// client directly.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobWebAll(ref DataSet truckJobWebData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPincipalData, ref DataSet truckJobWebGoodsData)
		{
			try
			{
				CheckSession();
				bool result = new TruckJobWebSystem().SaveTruckJobWebAll(ref truckJobWebData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref truckJobWebGoodsData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped one-way save of web truck job goods.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobWebGoods(DataSet truckjobwebgoodsData)
		{
			return Invoke<bool>(() => new TruckJobWebGoodsSystem().SaveTruckJobWebGoods(truckjobwebgoodsData));
		}

		/// <summary>
		/// Untyped ref passed straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckerNumber(ref DataSet truckernumberData)
		{
			try
			{
				CheckSession();
				bool result = new TruckerNumberSystem().SaveTruckerNumber(ref truckernumberData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped one-way save of trucker number files.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckerNumberFile(DataSet truckernumberfileData)
		{
			return Invoke<bool>(() => new TruckerNumberFileSystem().SaveTruckerNumberFile(truckernumberfileData));
		}

		/// <summary>
		/// Untyped ref passed straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveWarehouseTruckJob(ref DataSet warehousetruckjobData)
		{
			try
			{
				CheckSession();
				bool result = new WarehouseTruckJobSystem().SaveWarehouseTruckJob(ref warehousetruckjobData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped ref passed straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveWebUser(ref DataSet webuserData)
		{
			try
			{
				CheckSession();
				bool result = new WebUserSystem().SaveWebUser(ref webuserData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Partner offer search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentOfferByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentOfferSystem().GetCoagentOfferByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of offers.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentOffer(DataSet coagentofferData)
		{
			return Invoke<bool>(() => new CoagentOfferSystem().SaveCoagentOffer(coagentofferData));
		}

		/// <summary>
		/// Cost and offer search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentCostAndOfferByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentCostAndOfferSystem().GetCoagentCostAndOfferByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of cost and offer rows.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentCostAndOffer(DataSet coagentcostandofferData)
		{
			return Invoke<bool>(() => new CoagentCostAndOfferSystem().SaveCoagentCostAndOffer(coagentcostandofferData));
		}

		/// <summary>
		/// Next air rate ID from the SRateAir business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextSRateAirID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.SRateAir().NextSRateAirID());
		}

		/// <summary>
		/// Rate and detail go untyped to the rule's Update2 in one call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateAir2(DataSet sRateAirData, DataSet sRateAirDetailData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.SRateAir().Update2(sRateAirData, sRateAirDetailData));
		}

		/// <summary>
		/// Air rate read by ID through the rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateAirBySRateAirID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SRateAir().GetSRateAirBySRateAirID(id));
		}

		/// <summary>
		/// Air rate detail search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateAirDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SRateAirDetail().GetSRateAirDetailByCondition(condition));
		}

		/// <summary>
		/// Next truck rate ID from the SRateTruck rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextSRateTruckID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.SRateTruck().NextSRateTruckID());
		}

		/// <summary>
		/// Rate and detail go untyped to Update2, as for air rates.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRateTruck2(DataSet sRateTruckData, DataSet sRateTruckDetailData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.SRateTruck().Update2(sRateTruckData, sRateTruckDetailData));
		}

		/// <summary>
		/// Truck rate read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateTruckBySRateTruckID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SRateTruck().GetSRateTruckBySRateTruckID(id));
		}

		/// <summary>
		/// Truck rate detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSRateTruckDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.SRateTruckDetail().GetSRateTruckDetailByCondition(condition));
		}

		/// <summary>
		/// Marks the order finished by its ID through the OrderXunPan rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool FinishOrderXunPan(string ofID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.OrderXunPan().FinishOrderXunPan(ofID));
		}

		/// <summary>
		/// Untyped ref passed straight to the rule's Update.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOrderXunPan(ref DataSet orderxunpanData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Cargo.BusinessRules.OrderXunPan().Update(ref orderxunpanData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// New order ID from the rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewOrderXunPanID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.OrderXunPan().NewOrderXunPanID());
		}

		/// <summary>
		/// Order read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderXunPanByOrderXunPanID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.OrderXunPan().GetOrderXunPanByOrderXunPanID(id));
		}

		/// <summary>
		/// Untyped ref passed straight to the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentBaoJia(ref DataSet coagentbaojiaData)
		{
			try
			{
				CheckSession();
				bool result = new CoagentBaoJiaSystem().SaveCoagentBaoJia(ref coagentbaojiaData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Fee type search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFeeTypeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new FeeTypeSystem().GetFeeTypeByCondition(condition));
		}

		/// <summary>
		/// Fee type read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFeeTypeByFeeTypeID(string id)
		{
			return Invoke<DataSet>(() => new FeeTypeSystem().GetFeeTypeByFeeTypeID(id));
		}

		/// <summary>
		/// Untyped one-way save of fee types.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFeeType(DataSet feetypeData)
		{
			return Invoke<bool>(() => new FeeTypeSystem().SaveFeeType(feetypeData));
		}

		/// <summary>
		/// Notice case search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetNoticeCaseByCondition(string condition)
		{
			return Invoke<DataSet>(() => new NoticeCaseSystem().GetNoticeCaseByCondition(condition));
		}

		/// <summary>
		/// Notice case read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetNoticeCaseByNoticeCaseID(string id)
		{
			return Invoke<DataSet>(() => new NoticeCaseSystem().GetNoticeCaseByNoticeCaseID(id));
		}

		/// <summary>
		/// Untyped one-way save of notice cases.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveNoticeCase(DataSet noticecaseData)
		{
			return Invoke<bool>(() => new NoticeCaseSystem().SaveNoticeCase(noticecaseData));
		}

		/// <summary>
		/// Knowledge base content search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetKBItemContentByCondition(string condition)
		{
			return Invoke<DataSet>(() => new KBItemContentSystem().GetKBItemContentByCondition(condition));
		}

		/// <summary>
		/// Like SaveOrderForm further down, with jobGoodsData added as a fourth set that is
		/// converted and sent one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOrderFormCustomer(ref DataSet orderformData, ref DataSet ofBalanceData, ref DataSet ofPickInfoData, DataSet jobGoodsData)
		{
			try
			{
				CheckSession();
				OrderFormData orderformDataTyped = Typed<OrderFormData>(orderformData);
				OrderFormBalanceData ofBalanceDataTyped = Typed<OrderFormBalanceData>(ofBalanceData);
				OrderFormPickInfoData ofPickInfoDataTyped = Typed<OrderFormPickInfoData>(ofPickInfoData);
				bool result = new OrderFormSystem().SaveOrderFormCustomer(ref orderformDataTyped, ref ofBalanceDataTyped, ref ofPickInfoDataTyped, Typed<JobGoodsData>(jobGoodsData));
				orderformData = orderformDataTyped;
				ofBalanceData = ofBalanceDataTyped;
				ofPickInfoData = ofPickInfoDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Consolidation notice search through the rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetConsolNoticeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.ConsolNotice().GetConsolNoticeByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of consolidation notices.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveConsolNotice(DataSet consolnoticeData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.ConsolNotice().Update(consolnoticeData));
		}

		/// <summary>
		/// Customer advice read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCustomerAdviceByCustomerAdviceID(string id)
		{
			return Invoke<DataSet>(() => new CustomerAdviceSystem().GetCustomerAdviceByCustomerAdviceID(id));
		}

		/// <summary>
		/// Customer advice search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCustomerAdviceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CustomerAdviceSystem().GetCustomerAdviceByCondition(condition));
		}

		/// <summary>
		/// Typed advice set by ref, returned after the save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCustomerAdvice(ref DataSet customeradviceData)
		{
			try
			{
				CheckSession();
				CustomerAdviceData customeradviceDataTyped = Typed<CustomerAdviceData>(customeradviceData);
				bool result = new CustomerAdviceSystem().SaveCustomerAdvice(ref customeradviceDataTyped);
				customeradviceData = customeradviceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Exchange rate read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetExchangeRateByExchangeRateID(string id)
		{
			return Invoke<DataSet>(() => new ExchangeRateSystem().GetExchangeRateByExchangeRateID(id));
		}

		/// <summary>
		/// Exchange rate search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetExchangeRateByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ExchangeRateSystem().GetExchangeRateByCondition(condition));
		}

		/// <summary>
		/// Converted to ExchangeRateData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveExchangeRate(DataSet exchangerateData)
		{
			return Invoke<bool>(() => new ExchangeRateSystem().SaveExchangeRate(Typed<ExchangeRateData>(exchangerateData)));
		}

		/// <summary>
		/// Finance system type read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFinanceSystemTypeByFinanceSystemTypeID(string id)
		{
			return Invoke<DataSet>(() => new FinanceSystemTypeSystem().GetFinanceSystemTypeByFinanceSystemTypeID(id));
		}

		/// <summary>
		/// Finance system type search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFinanceSystemTypeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new FinanceSystemTypeSystem().GetFinanceSystemTypeByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFinanceSystemType(DataSet financesystemtypeData)
		{
			return Invoke<bool>(() => new FinanceSystemTypeSystem().SaveFinanceSystemType(Typed<FinanceSystemTypeData>(financesystemtypeData)));
		}

		/// <summary>
		/// New fund ID for the given branch.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewFundID(string branchID)
		{
			return Invoke<string>(() => new FundSystem().NewFundID(branchID));
		}

		/// <summary>
		/// Fund read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFundByFundID(string id)
		{
			return Invoke<DataSet>(() => new FundSystem().GetFundByFundID(id));
		}

		/// <summary>
		/// Fund search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFundByCondition(string condition)
		{
			return Invoke<DataSet>(() => new FundSystem().GetFundByCondition(condition));
		}

		/// <summary>
		/// Decimal amount for the partner and currency type, both passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public decimal GetCoagentPrepayAmount(string coagentID, string moneyType)
		{
			return Invoke<decimal>(() => new FundSystem().GetCoagentPrepayAmount(coagentID, moneyType));
		}

		/// <summary>
		/// Partner funds of one branch.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFund(string branchID)
		{
			return Invoke<DataSet>(() => new FundSystem().GetCoagentFund(branchID));
		}

		/// <summary>
		/// Fund query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryFund(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new FundSystem().QueryFund(queryFactor, secuString));
		}

		/// <summary>
		/// Returns the facade's string for the untyped fund set; nothing is saved here.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string CheckFundAccount(DataSet dsFund)
		{
			return Invoke<string>(() => new FundSystem().CheckFundAccount(dsFund));
		}

		/// <summary>
		/// Fund and job invoice sets go untyped and one way to a single call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool QuickFund(DataSet fundData, DataSet jobInvoiceData)
		{
			return Invoke<bool>(() => new FundSystem().QuickFund(fundData, jobInvoiceData));
		}

		/// <summary>
		/// IDs converted to IDData; operatorID passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool ConfirmFund(DataSet dsID, string operatorID)
		{
			return Invoke<bool>(() => new FundSystem().ConfirmFund(Typed<RENRILIA.Base.Common.Data.IDData>(dsID), operatorID));
		}

		/// <summary>
		/// fundData goes both ways; accountData is converted to AccountFundInfoData and only read.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFund(ref DataSet fundData, DataSet accountData)
		{
			try
			{
				CheckSession();
				FundData fundDataTyped = Typed<FundData>(fundData);
				bool result = new FundSystem().SaveFund(ref fundDataTyped, Typed<AccountFundInfoData>(accountData));
				fundData = fundDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Same shape as SaveFund, through the facade's SaveFundBatch.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFundBatch(ref DataSet fundData, DataSet accountData)
		{
			try
			{
				CheckSession();
				FundData fundDataTyped = Typed<FundData>(fundData);
				bool result = new FundSystem().SaveFundBatch(ref fundDataTyped, Typed<AccountFundInfoData>(accountData));
				fundData = fundDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Disable one fund by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableFund(string fundID)
		{
			return Invoke<bool>(() => new FundSystem().DisableFund(fundID));
		}

		/// <summary>
		/// Helper code read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetHelperCodeByHelperCodeID(string id)
		{
			return Invoke<DataSet>(() => new HelperCodeSystem().GetHelperCodeByHelperCodeID(id));
		}

		/// <summary>
		/// Helper code search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetHelperCodeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new HelperCodeSystem().GetHelperCodeByCondition(condition));
		}

		/// <summary>
		/// Converted to HelperCodeData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveHelperCode(DataSet helpercodeData)
		{
			return Invoke<bool>(() => new HelperCodeSystem().SaveHelperCode(Typed<HelperCodeData>(helpercodeData)));
		}

		/// <summary>
		/// Job balance read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceByJobBalanceID(string id)
		{
			return Invoke<DataSet>(() => new JobBalanceSystem().GetJobBalanceByJobBalanceID(id));
		}

		/// <summary>
		/// Job balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBalanceSystem().GetJobBalanceByCondition(condition));
		}

		/// <summary>
		/// Balance information for one job.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceInfoByJobID(string jobID)
		{
			return Invoke<DataSet>(() => new JobBalanceSystem().GetJobBalanceInfoByJobID(jobID));
		}

		/// <summary>
		/// Balance information search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceInfoByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBalanceSystem().GetJobBalanceInfoByCondition(condition));
		}

		/// <summary>
		/// Second form of the balance information search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceInfo2ByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBalanceSystem().GetJobBalanceInfo2ByCondition(condition));
		}

		/// <summary>
		/// Job balance query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryJobBalance(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new JobBalanceSystem().QueryJobBalance(queryFactor, secuString));
		}

		/// <summary>
		/// Converted to JobBalanceData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobBalance(DataSet jobbalanceData)
		{
			return Invoke<bool>(() => new JobBalanceSystem().SaveJobBalance(Typed<JobBalanceData>(jobbalanceData)));
		}

		/// <summary>
		/// Job contact read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobContactByJobContactID(string id)
		{
			return Invoke<DataSet>(() => new JobContactSystem().GetJobContactByJobContactID(id));
		}

		/// <summary>
		/// Job contact search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobContactByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobContactSystem().GetJobContactByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of job contacts.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobContact(DataSet jobcontactData)
		{
			return Invoke<bool>(() => new JobContactSystem().SaveJobContact(jobcontactData));
		}

		/// <summary>
		/// Customs row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobCustomsByJobCustomsID(string id)
		{
			return Invoke<DataSet>(() => new JobCustomsSystem().GetJobCustomsByJobCustomsID(id));
		}

		/// <summary>
		/// Customs search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobCustomsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobCustomsSystem().GetJobCustomsByCondition(condition));
		}

		/// <summary>
		/// One typed set by ref through the one-argument SaveJobCustoms.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobCustoms(ref DataSet jobcustomsData)
		{
			try
			{
				CheckSession();
				JobCustomsData jobcustomsDataTyped = Typed<JobCustomsData>(jobcustomsData);
				bool result = new JobCustomsSystem().SaveJobCustoms(ref jobcustomsDataTyped);
				jobcustomsData = jobcustomsDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The two-set SaveJobCustoms overload, adding job log rows; both come back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobCustoms1(ref DataSet jobcustomsData, ref DataSet jobLogData)
		{
			try
			{
				CheckSession();
				JobCustomsData jobcustomsDataTyped = Typed<JobCustomsData>(jobcustomsData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				bool result = new JobCustomsSystem().SaveJobCustoms(ref jobcustomsDataTyped, ref jobLogDataTyped);
				jobcustomsData = jobcustomsDataTyped;
				jobLogData = jobLogDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// jobID comes before branchID here, the reverse of NewCreditNO's order.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewBLNo(string jobID, string branchID)
		{
			return Invoke<string>(() => new JobFileSystem().NewBLNo(jobID, branchID));
		}

		/// <summary>
		/// Next job file ID from JobFileSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextJobFileID()
		{
			return Invoke<string>(() => new JobFileSystem().NextJobFileID());
		}

		/// <summary>
		/// Job file read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobFileByJobFileID(string id)
		{
			return Invoke<DataSet>(() => new JobFileSystem().GetJobFileByJobFileID(id));
		}

		/// <summary>
		/// Job file search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobFileSystem().GetJobFileByCondition(condition));
		}

		/// <summary>
		/// Typed job file set by ref, returned after the save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobFile(ref DataSet jobfileData)
		{
			try
			{
				CheckSession();
				JobFileData jobfileDataTyped = Typed<JobFileData>(jobfileData);
				bool result = new JobFileSystem().SaveJobFile(ref jobfileDataTyped);
				jobfileData = jobfileDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// File and goods go both ways; needNewBLNo is passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobFileBL(ref DataSet jobfileData, ref DataSet dsJobGoods, bool needNewBLNo)
		{
			try
			{
				CheckSession();
				JobFileData jobfileDataTyped = Typed<JobFileData>(jobfileData);
				JobGoodsData dsJobGoodsTyped = Typed<JobGoodsData>(dsJobGoods);
				bool result = new JobFileSystem().SaveJobFileBL(ref jobfileDataTyped, ref dsJobGoodsTyped, needNewBLNo);
				jobfileData = jobfileDataTyped;
				dsJobGoods = dsJobGoodsTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Goods row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobGoodsByJobGoodsID(string id)
		{
			return Invoke<DataSet>(() => new JobGoodsSystem().GetJobGoodsByJobGoodsID(id));
		}

		/// <summary>
		/// Goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobGoodsSystem().GetJobGoodsByCondition(condition));
		}

		/// <summary>
		/// Converted to JobGoodsData and saved through the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobGoods(DataSet jobgoodsData)
		{
			return Invoke<bool>(() => new JobGoodsSystem().SaveJobGoods(Typed<JobGoodsData>(jobgoodsData)));
		}

		/// <summary>
		/// Saved through the JobGoods business rule directly, not JobGoodsSystem as SaveJobGoods
		/// is.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobGoodsNo(DataSet jobGoodsByCondition)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.JobGoods().Update(Typed<JobGoodsData>(jobGoodsByCondition)));
		}

		/// <summary>
		/// Same three arguments as the other ID makers of this kind, passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewJobID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new JobSystem().NewJobID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// Job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobByJobID(string id)
		{
			return Invoke<DataSet>(() => new JobSystem().GetJobByJobID(id));
		}

		/// <summary>
		/// Job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobSystem().GetJobByCondition(condition));
		}

		/// <summary>
		/// Line definition search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetLineDefByCondition(string condition)
		{
			return Invoke<DataSet>(() => new LineDefSystem().GetLineDefByCondition(condition));
		}

		/// <summary>
		/// Line definition query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryLineDef(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new LineDefSystem().QueryLineDef(queryFactor, secuString));
		}

		/// <summary>
		/// Converted to LineDefData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveLineDef(DataSet linedefData)
		{
			return Invoke<bool>(() => new LineDefSystem().SaveLineDef(Typed<LineDefData>(linedefData)));
		}

		/// <summary>
		/// Currency type read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetMoneyTypeByMoneyTypeID(string id)
		{
			return Invoke<DataSet>(() => new MoneyTypeSystem().GetMoneyTypeByMoneyTypeID(id));
		}

		/// <summary>
		/// Currency type search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetMoneyTypeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new MoneyTypeSystem().GetMoneyTypeByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveMoneyType(DataSet moneytypeData)
		{
			return Invoke<bool>(() => new MoneyTypeSystem().SaveMoneyType(Typed<MoneyTypeData>(moneytypeData)));
		}

		/// <summary>
		/// Port read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPortByPortID(string id)
		{
			return Invoke<DataSet>(() => new PortSystem().GetPortByPortID(id));
		}

		/// <summary>
		/// Port search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPortByCondition(string condition)
		{
			return Invoke<DataSet>(() => new PortSystem().GetPortByCondition(condition));
		}

		/// <summary>
		/// Port query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryPort(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new PortSystem().QueryPort(queryFactor, secuString));
		}

		/// <summary>
		/// Converted to PortData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePort(DataSet portData)
		{
			return Invoke<bool>(() => new PortSystem().SavePort(Typed<PortData>(portData)));
		}

		/// <summary>
		/// Public job read through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPublicJobByPublicJobID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.PublicJob().GetPublicJobByPublicJobID(id));
		}

		/// <summary>
		/// Public job query through the rule; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet PublicQueryJob(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.PublicJob().PublicQueryJob(queryFactor, secuString));
		}

		/// <summary>
		/// Public job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPublicJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.PublicJob().GetPublicJobByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of public jobs.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePublicJob(DataSet publicjobData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.PublicJob().Update(publicjobData));
		}

		/// <summary>
		/// The eight send IDs go to UpdateAll in the order declared; job and goods sets stay
		/// untyped.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePublicJobSend(DataSet jobData, DataSet jobGoodsData, string sendCustomerID, string sendShiiperID, string sendconsigneeID, string sendCargoID, string sendAgentID, string sendCarrierID, string sendcustomerbokenID, string sendwashouseID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.PublicJob().UpdateAll(jobData, jobGoodsData, sendCustomerID, sendShiiperID, sendconsigneeID, sendCargoID, sendAgentID, sendCarrierID, sendcustomerbokenID, sendwashouseID));
		}

		/// <summary>
		/// Public job goods read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPublicJobGoodsByPublicJobGoodsID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.PublicJobGoods().GetPublicJobGoodsByPublicJobGoodsID(id));
		}

		/// <summary>
		/// Public job goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPublicJobGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.PublicJobGoods().GetPublicJobGoodsByCondition(condition));
		}

		/// <summary>
		/// Untyped one-way save of public job goods.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePublicJobGoods(DataSet publicjobgoodsData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.PublicJobGoods().Update(publicjobgoodsData));
		}

		/// <summary>
		/// Read flag read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetReadFlagByReadFlagID(string id)
		{
			return Invoke<DataSet>(() => new ReadFlagSystem().GetReadFlagByReadFlagID(id));
		}

		/// <summary>
		/// Read flag search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetReadFlagByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ReadFlagSystem().GetReadFlagByCondition(condition));
		}

		/// <summary>
		/// Converted to ReadFlagData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveReadFlag(DataSet readflagData)
		{
			return Invoke<bool>(() => new ReadFlagSystem().SaveReadFlag(Typed<ReadFlagData>(readflagData)));
		}

		/// <summary>
		/// Reminder item read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRemindItemByRemindItemID(string id)
		{
			return Invoke<DataSet>(() => new RemindItemSystem().GetRemindItemByRemindItemID(id));
		}

		/// <summary>
		/// Reminder item search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRemindItemByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RemindItemSystem().GetRemindItemByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveRemindItem(DataSet reminditemData)
		{
			return Invoke<bool>(() => new RemindItemSystem().SaveRemindItem(Typed<RemindItemData>(reminditemData)));
		}

		/// <summary>
		/// Reminder type value read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRemindItemTypeValueByRemindItemTypeValueID(string id)
		{
			return Invoke<DataSet>(() => new RemindItemTypeValueSystem().GetRemindItemTypeValueByRemindItemTypeValueID(id));
		}

		/// <summary>
		/// Reminder type value search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRemindItemTypeValueByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RemindItemTypeValueSystem().GetRemindItemTypeValueByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveRemindItemTypeValue(DataSet reminditemtypevalueData)
		{
			return Invoke<bool>(() => new RemindItemTypeValueSystem().SaveRemindItemTypeValue(Typed<RemindItemTypeValueData>(reminditemtypevalueData)));
		}

		/// <summary>
		/// Required field read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRequiredFieldByRequiredFieldID(string id)
		{
			return Invoke<DataSet>(() => new RequiredFieldSystem().GetRequiredFieldByRequiredFieldID(id));
		}

		/// <summary>
		/// Required field search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRequiredFieldByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RequiredFieldSystem().GetRequiredFieldByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveRequiredField(DataSet requiredfieldData)
		{
			return Invoke<bool>(() => new RequiredFieldSystem().SaveRequiredField(Typed<RequiredFieldData>(requiredfieldData)));
		}

		/// <summary>
		/// Stack read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStackByStackID(string id)
		{
			return Invoke<DataSet>(() => new StackSystem().GetStackByStackID(id));
		}

		/// <summary>
		/// Stack search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStackByCondition(string condition)
		{
			return Invoke<DataSet>(() => new StackSystem().GetStackByCondition(condition));
		}

		/// <summary>
		/// Stack query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryStack(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new StackSystem().QueryStack(queryFactor, secuString));
		}

		/// <summary>
		/// Converted to StackData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveStack(DataSet stackData)
		{
			return Invoke<bool>(() => new StackSystem().SaveStack(Typed<StackData>(stackData)));
		}

		/// <summary>
		/// The where text goes unchanged to the statistics facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStatTaxInvoice(string whereString)
		{
			return Invoke<DataSet>(() => new StatSystem().GetStatTaxInvoice(whereString));
		}

		/// <summary>
		/// The statistic type and where text go through as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBusiStat(string statType, string whereString)
		{
			return Invoke<DataSet>(() => new StatSystem().GetBusiStat(statType, whereString));
		}

		/// <summary>
		/// Trend statistics for a caller-built where text.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTrendStat(string whereString)
		{
			return Invoke<DataSet>(() => new StatSystem().GetTrendStat(whereString));
		}

		/// <summary>
		/// Account statistics per partner.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStatAccountOfCoagent(string whereString)
		{
			return Invoke<DataSet>(() => new StatSystem().GetStatAccountOfCoagent(whereString));
		}

		/// <summary>
		/// Account statistics.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStatAccount(string whereString)
		{
			return Invoke<DataSet>(() => new StatSystem().GetStatAccount(whereString));
		}

		/// <summary>
		/// Fund statistics; the condition is passed unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStatFund(string condition)
		{
			return Invoke<DataSet>(() => new StatSystem().GetStatFund(condition));
		}

		/// <summary>
		/// Tax invoice read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTaxInvoiceByTaxInvoiceID(string id)
		{
			return Invoke<DataSet>(() => new TaxInvoiceSystem().GetTaxInvoiceByTaxInvoiceID(id));
		}

		/// <summary>
		/// Tax invoice search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTaxInvoiceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TaxInvoiceSystem().GetTaxInvoiceByCondition(condition));
		}

		/// <summary>
		/// Tax invoice job balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTaxInvoiceJobBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TaxInvoiceJobBalanceSystem().GetTaxInvoiceJobBalanceByCondition(condition));
		}

		/// <summary>
		/// Tax invoice account search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTaxInvoiceAccountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TaxInvoiceAccountSystem().GetTaxInvoiceAccountByCondition(condition));
		}

		/// <summary>
		/// Tax invoice query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryTaxInvoice(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new TaxInvoiceSystem().QueryTaxInvoice(queryFactor, secuString));
		}

		/// <summary>
		/// Disable one tax invoice by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTaxInvoice(string taxInvoiceID)
		{
			return Invoke<bool>(() => new TaxInvoiceSystem().DisableTaxInvoice(taxInvoiceID));
		}

		/// <summary>
		/// Invoice and job balances go both ways; idData is converted and only read.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTaxInvoice(ref DataSet taxinvoiceData, ref DataSet taxInvoiceJobBalanceData, DataSet idData)
		{
			try
			{
				CheckSession();
				TaxInvoiceData taxinvoiceDataTyped = Typed<TaxInvoiceData>(taxinvoiceData);
				TaxInvoiceJobBalanceData taxInvoiceJobBalanceDataTyped = Typed<TaxInvoiceJobBalanceData>(taxInvoiceJobBalanceData);
				bool result = new TaxInvoiceSystem().SaveTaxInvoice(ref taxinvoiceDataTyped, ref taxInvoiceJobBalanceDataTyped, Typed<RENRILIA.Base.Common.Data.IDData>(idData));
				taxinvoiceData = taxinvoiceDataTyped;
				taxInvoiceJobBalanceData = taxInvoiceJobBalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Account view search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVAccountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new VAccountSystem().GetVAccountByCondition(condition));
		}

		/// <summary>
		/// The untyped ID set is passed to the facade as it is.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVAccountByDSID(DataSet dsID)
		{
			return Invoke<DataSet>(() => new VAccountSystem().GetVAccountByDSID(dsID));
		}

		/// <summary>
		/// Calls the view facade's QueryAccount, whatever the operation's name.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryVAccount(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new VAccountSystem().QueryAccount(queryFactor, secuString));
		}

		/// <summary>
		/// Order form read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderFormByOrderFormID(string id)
		{
			return Invoke<DataSet>(() => new OrderFormSystem().GetOrderFormByOrderFormID(id));
		}

		/// <summary>
		/// Order form search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderFormByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OrderFormSystem().GetOrderFormByCondition(condition));
		}

		/// <summary>
		/// Order form query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryOrderForm(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new OrderFormSystem().QueryOrderForm(queryFactor, secuString));
		}

		/// <summary>
		/// Finish an order form by its ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool FinishOrderForm(string ofID)
		{
			return Invoke<bool>(() => new OrderFormSystem().FinishOrderForm(ofID));
		}

		/// <summary>
		/// Form, balances and pick info go both ways in one facade call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOrderForm(ref DataSet orderformData, ref DataSet ofBalanceData, ref DataSet ofPickInfoData)
		{
			try
			{
				CheckSession();
				OrderFormData orderformDataTyped = Typed<OrderFormData>(orderformData);
				OrderFormBalanceData ofBalanceDataTyped = Typed<OrderFormBalanceData>(ofBalanceData);
				OrderFormPickInfoData ofPickInfoDataTyped = Typed<OrderFormPickInfoData>(ofPickInfoData);
				bool result = new OrderFormSystem().SaveOrderForm(ref orderformDataTyped, ref ofBalanceDataTyped, ref ofPickInfoDataTyped);
				orderformData = orderformDataTyped;
				ofBalanceData = ofBalanceDataTyped;
				ofPickInfoData = ofPickInfoDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Order form balance read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderFormBalanceByOrderFormBalanceID(string id)
		{
			return Invoke<DataSet>(() => new OrderFormBalanceSystem().GetOrderFormBalanceByOrderFormBalanceID(id));
		}

		/// <summary>
		/// Order form balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderFormBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OrderFormBalanceSystem().GetOrderFormBalanceByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOrderFormBalance(DataSet orderformbalanceData)
		{
			return Invoke<bool>(() => new OrderFormBalanceSystem().SaveOrderFormBalance(Typed<OrderFormBalanceData>(orderformbalanceData)));
		}

		/// <summary>
		/// Order form pick info read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderFormPickInfoByOrderFormPickInfoID(string id)
		{
			return Invoke<DataSet>(() => new OrderFormPickInfoSystem().GetOrderFormPickInfoByOrderFormPickInfoID(id));
		}

		/// <summary>
		/// Pick info search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderFormPickInfoByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OrderFormPickInfoSystem().GetOrderFormPickInfoByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOrderFormPickInfo(DataSet orderformpickinfoData)
		{
			return Invoke<bool>(() => new OrderFormPickInfoSystem().SaveOrderFormPickInfo(Typed<OrderFormPickInfoData>(orderformpickinfoData)));
		}

		/// <summary>
		/// Clue read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSClueBySClueID(string id)
		{
			return Invoke<DataSet>(() => new SClueSystem().GetSClueBySClueID(id));
		}

		/// <summary>
		/// Clue search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSClueByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SClueSystem().GetSClueByCondition(condition));
		}

		/// <summary>
		/// Typed clue set by ref, returned after the save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSClue(ref DataSet sclueData)
		{
			try
			{
				CheckSession();
				SClueData sclueDataTyped = Typed<SClueData>(sclueData);
				bool result = new SClueSystem().SaveSClue(ref sclueDataTyped);
				sclueData = sclueDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Delete one clue by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteSClue(string sclueID)
		{
			return Invoke<bool>(() => new SClueSystem().DeleteSClue(sclueID));
		}

		/// <summary>
		/// Customer read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomerBySCustomerID(string id)
		{
			return Invoke<DataSet>(() => new SCustomerSystem().GetSCustomerBySCustomerID(id));
		}

		/// <summary>
		/// Customer search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomerByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SCustomerSystem().GetSCustomerByCondition(condition));
		}

		/// <summary>
		/// customerconrackData is converted to SCustomerContactData; both sets go by ref and come
		/// back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomer(ref DataSet scustomerData, ref DataSet customerconrackData)
		{
			try
			{
				CheckSession();
				SCustomerData scustomerDataTyped = Typed<SCustomerData>(scustomerData);
				SCustomerContactData customerconrackDataTyped = Typed<SCustomerContactData>(customerconrackData);
				bool result = new SCustomerSystem().SaveSCustomer(ref scustomerDataTyped, ref customerconrackDataTyped);
				scustomerData = scustomerDataTyped;
				customerconrackData = customerconrackDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted to SCustomerData and saved one way through SaveSCustomer2.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomer2(DataSet scustomerData)
		{
			return Invoke<bool>(() => new SCustomerSystem().SaveSCustomer2(Typed<SCustomerData>(scustomerData)));
		}

		/// <summary>
		/// Customer and activity rows go both ways through SaveSCustomerTrack.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomerTrack(ref DataSet scustomerData, ref DataSet customeractivityData)
		{
			try
			{
				CheckSession();
				SCustomerData scustomerDataTyped = Typed<SCustomerData>(scustomerData);
				SCustomerActivityData customeractivityDataTyped = Typed<SCustomerActivityData>(customeractivityData);
				bool result = new SCustomerSystem().SaveSCustomerTrack(ref scustomerDataTyped, ref customeractivityDataTyped);
				scustomerData = scustomerDataTyped;
				customeractivityData = customeractivityDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Activity read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomerActivityBySCustomerActivityID(string id)
		{
			return Invoke<DataSet>(() => new SCustomerActivitySystem().GetSCustomerActivityBySCustomerActivityID(id));
		}

		/// <summary>
		/// Activity search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomerActivityByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SCustomerActivitySystem().GetSCustomerActivityByCondition(condition));
		}

		/// <summary>
		/// Typed activity set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomerActivity(ref DataSet scustomeractivityData)
		{
			try
			{
				CheckSession();
				SCustomerActivityData scustomeractivityDataTyped = Typed<SCustomerActivityData>(scustomeractivityData);
				bool result = new SCustomerActivitySystem().SaveSCustomerActivity(ref scustomeractivityDataTyped);
				scustomeractivityData = scustomeractivityDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// One-way save of activities through SaveSCustomerActivity2.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomerActivity2(DataSet scustomeractivityData)
		{
			return Invoke<bool>(() => new SCustomerActivitySystem().SaveSCustomerActivity2(Typed<SCustomerActivityData>(scustomeractivityData)));
		}

		/// <summary>
		/// Customer contact read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomerContactBySCustomerContactID(string id)
		{
			return Invoke<DataSet>(() => new SCustomerContactSystem().GetSCustomerContactBySCustomerContactID(id));
		}

		/// <summary>
		/// Customer contact search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSCustomerContactByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SCustomerContactSystem().GetSCustomerContactByCondition(condition));
		}

		/// <summary>
		/// Typed contact set by ref, returned after the save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSCustomerContact(ref DataSet scustomercontactData)
		{
			try
			{
				CheckSession();
				SCustomerContactData scustomercontactDataTyped = Typed<SCustomerContactData>(scustomercontactData);
				bool result = new SCustomerContactSystem().SaveSCustomerContact(ref scustomercontactDataTyped);
				scustomercontactData = scustomercontactDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Freight request read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSFreightApplyBySFreightApplyID(string id)
		{
			return Invoke<DataSet>(() => new SFreightApplySystem().GetSFreightApplyBySFreightApplyID(id));
		}

		/// <summary>
		/// Freight request search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSFreightApplyByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SFreightApplySystem().GetSFreightApplyByCondition(condition));
		}

		/// <summary>
		/// Freight request with its related data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSFreightApplyInfo(string sFreightApplyID)
		{
			return Invoke<DataSet>(() => new SFreightApplySystem().GetSFreightApplyInfo(sFreightApplyID));
		}

		/// <summary>
		/// Request and detail go both ways; the content set is converted and only sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSFreightApply(ref DataSet sfreightapplyData, ref DataSet sfreightapplydetailData, DataSet sfreightapplycontentData)
		{
			try
			{
				CheckSession();
				SFreightApplyData sfreightapplyDataTyped = Typed<SFreightApplyData>(sfreightapplyData);
				SFreightApplyDetailData sfreightapplydetailDataTyped = Typed<SFreightApplyDetailData>(sfreightapplydetailData);
				bool result = new SFreightApplySystem().SaveSFreightApply(ref sfreightapplyDataTyped, ref sfreightapplydetailDataTyped, Typed<SFreightApplyContentData>(sfreightapplycontentData));
				sfreightapplyData = sfreightapplyDataTyped;
				sfreightapplydetailData = sfreightapplydetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Freight issue read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSFreightIssueBySFreightIssueID(string id)
		{
			return Invoke<DataSet>(() => new SFreightIssueSystem().GetSFreightIssueBySFreightIssueID(id));
		}

		/// <summary>
		/// Freight issue search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSFreightIssueByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SFreightIssueSystem().GetSFreightIssueByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSFreightIssue(DataSet sfreightissueData)
		{
			return Invoke<bool>(() => new SFreightIssueSystem().SaveSFreightIssue(Typed<SFreightIssueData>(sfreightissueData)));
		}

		/// <summary>
		/// Resource read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSResourceBySResourceID(string id)
		{
			return Invoke<DataSet>(() => new SResourceSystem().GetSResourceBySResourceID(id));
		}

		/// <summary>
		/// Resource search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSResourceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SResourceSystem().GetSResourceByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSResource(DataSet sresourceData)
		{
			return Invoke<bool>(() => new SResourceSystem().SaveSResource(Typed<SResourceData>(sresourceData)));
		}

		/// <summary>
		/// Delete one resource by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteSResource(string sresourceID)
		{
			return Invoke<bool>(() => new SResourceSystem().DeleteSResource(sresourceID));
		}

		/// <summary>
		/// Opportunity read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSOpportunityBySOpportunityID(string id)
		{
			return Invoke<DataSet>(() => new SOpportunitySystem().GetSOpportunityBySOpportunityID(id));
		}

		/// <summary>
		/// Opportunity search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSOpportunityByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SOpportunitySystem().GetSOpportunityByCondition(condition));
		}

		/// <summary>
		/// Typed opportunity set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSOpportunity(ref DataSet sopportunityData)
		{
			try
			{
				CheckSession();
				SOpportunityData sopportunityDataTyped = Typed<SOpportunityData>(sopportunityData);
				bool result = new SOpportunitySystem().SaveSOpportunity(ref sopportunityDataTyped);
				sopportunityData = sopportunityDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSROBySROID(string id)
		{
			return Invoke<DataSet>(() => new SROSystem().GetSROBySROID(id));
		}

		/// <summary>
		/// Read by ID together with its related data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSROInfoBySROID(string id)
		{
			return Invoke<DataSet>(() => new SROSystem().GetSROInfoBySROID(id));
		}

		/// <summary>
		/// Search by condition.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSROByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SROSystem().GetSROByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way through the one-argument SaveSRO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRO(DataSet sroData)
		{
			return Invoke<bool>(() => new SROSystem().SaveSRO(Typed<SROData>(sroData)));
		}

		/// <summary>
		/// The two-set SaveSRO overload, adding log rows; both come back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSRO1(ref DataSet sroData, ref DataSet sroLogData)
		{
			try
			{
				CheckSession();
				SROData sroDataTyped = Typed<SROData>(sroData);
				SROLogData sroLogDataTyped = Typed<SROLogData>(sroLogData);
				bool result = new SROSystem().SaveSRO(ref sroDataTyped, ref sroLogDataTyped);
				sroData = sroDataTyped;
				sroLogData = sroLogDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Log row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSROLogBySROLogID(string id)
		{
			return Invoke<DataSet>(() => new SROLogSystem().GetSROLogBySROLogID(id));
		}

		/// <summary>
		/// Log search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSROLogByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SROLogSystem().GetSROLogByCondition(condition));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSROLog(DataSet srologData)
		{
			return Invoke<bool>(() => new SROLogSystem().SaveSROLog(Typed<SROLogData>(srologData)));
		}

		/// <summary>
		/// Opportunity view search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVSOpportunityByCondition(string condition)
		{
			return Invoke<DataSet>(() => new VSOpportunitySystem().GetVSOpportunityByCondition(condition));
		}

		/// <summary>
		/// View search passed through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVSROByCondition(string condition)
		{
			return Invoke<DataSet>(() => new VSROSystem().GetVSROByCondition(condition));
		}

		/// <summary>
		/// Add-on fee read by its ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSAddOnFeeBySAddOnFeeID(string id)
		{
			return Invoke<DataSet>(() => new SAddOnFeeSystem().GetSAddOnFeeBySAddOnFeeID(id));
		}

		/// <summary>
		/// Plan search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSPlansByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SPlansSystem().GetSPlansByCondition(condition));
		}

		/// <summary>
		/// Typed plan set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSPlans(ref DataSet splansData)
		{
			try
			{
				CheckSession();
				SPlansData splansDataTyped = Typed<SPlansData>(splansData);
				bool result = new SPlansSystem().SaveSPlans(ref splansDataTyped);
				splansData = splansDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Mission read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSMissionBySMissionID(string id)
		{
			return Invoke<DataSet>(() => new SMissionSystem().GetSMissionBySMissionID(id));
		}

		/// <summary>
		/// Mission search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSMissionByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SMissionSystem().GetSMissionByCondition(condition));
		}

		/// <summary>
		/// Typed mission set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSMission(ref DataSet smissionData)
		{
			try
			{
				CheckSession();
				SMissionData smissionDataTyped = Typed<SMissionData>(smissionData);
				bool result = new SMissionSystem().SaveSMission(ref smissionDataTyped);
				smissionData = smissionDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Booking read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetEBookingByEBookingID(string id)
		{
			return Invoke<DataSet>(() => new EBookingSystem().GetEBookingByEBookingID(id));
		}

		/// <summary>
		/// Booking search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetEBookingByCondition(string condition)
		{
			return Invoke<DataSet>(() => new EBookingSystem().GetEBookingByCondition(condition));
		}

		/// <summary>
		/// Untyped ref passed straight to the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveEBooking(ref DataSet ebookingData)
		{
			try
			{
				CheckSession();
				bool result = new EBookingSystem().SaveEBooking(ref ebookingData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Booking query; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryEBooking(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new EBookingSystem().QueryEBooking(queryFactor, secuString));
		}

		/// <summary>
		/// Same arguments as AccountBatchNew, to the facade's AccountBatchNewBalance.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool AccountBatchNewBalance(DataSet idData, bool isCommisionAlone, string creatorID)
		{
			return Invoke<bool>(() => new AccountSystem().AccountBatchNewBalance(Typed<RENRILIA.Base.Common.Data.IDData>(idData), isCommisionAlone, creatorID));
		}

		/// <summary>
		/// Group ID first, then account ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool BackAccount(string acctGroupID, string accountID)
		{
			return Invoke<bool>(() => new AccountGroupSystem().BackAccount(acctGroupID, accountID));
		}

		/// <summary>
		/// Delete one account by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteAccount(string accountID)
		{
			return Invoke<bool>(() => new AccountSystem().DeleteAccount(accountID));
		}

		/// <summary>
		/// Delete one arrival contact by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteArrivalContact(string arrivalContactID)
		{
			return Invoke<bool>(() => new ArrivalContactSystem().DeleteArrivalContact(arrivalContactID));
		}

		/// <summary>
		/// Deleted through the BranchIncome business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteBranchIncome(string branchIncomeID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BranchIncome().DeleteBranchIncome(branchIncomeID));
		}

		/// <summary>
		/// Deleted through the BranchPayout business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteBranchPayout(string branchPayoutID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BranchPayout().DeleteBranchPayout(branchPayoutID));
		}

		/// <summary>
		/// Delete one case payout by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteCasePayout(string casePayoutID)
		{
			return Invoke<bool>(() => new CasePayoutSystem().DeleteCasePayout(casePayoutID));
		}

		/// <summary>
		/// Delete one carrier mapping row by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID)
		{
			return Invoke<bool>(() => new ChinaCarrierByJapanCarrierSystem().DeleteChinaCarrierByJapanCarrier(chinaCarrierByJapanCarrierID));
		}

		/// <summary>
		/// The parameter name is as it stands; the ID is passed unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteGoodsNameFenLei(string aoodsNameFenLeiID)
		{
			return Invoke<bool>(() => new GoodsNameFenLeiSystem().DeleteGoodsNameFenLei(aoodsNameFenLeiID));
		}

		/// <summary>
		/// The ID parameter goes to DeleteJobBinDanGroup unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteJobBinDanGroup(string acctGroupID)
		{
			return Invoke<bool>(() => new JobBinDanGroupSystem().DeleteJobBinDanGroup(acctGroupID));
		}

		/// <summary>
		/// IDs converted to IDData, so several rows go in one call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteJobTiHuo(DataSet idData)
		{
			return Invoke<bool>(() => new JobTiHuoSystem().DeleteJobTiHuo(Typed<RENRILIA.Base.Common.Data.IDData>(idData)));
		}

		/// <summary>
		/// Same facade call as DisableJobTruck above.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteJobTruck(string jobTruckID)
		{
			return Invoke<bool>(() => new JobTruckSystem().DeleteJobTruck(jobTruckID));
		}

		/// <summary>
		/// The facade's separate DeleteJobTruck1.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteJobTruck1(string jobTruckID)
		{
			return Invoke<bool>(() => new JobTruckSystem().DeleteJobTruck1(jobTruckID));
		}

		/// <summary>
		/// Delete by ID through its facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteJopanCustomsBrokerWH(string jopanCustomsBrokerWHID)
		{
			return Invoke<bool>(() => new JopanCustomsBrokerWHSystem().DeleteJopanCustomsBrokerWH(jopanCustomsBrokerWHID));
		}

		/// <summary>
		/// Delete through the Special tax invoice facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteQUALAROTaxInvoice(string id)
		{
			return Invoke<bool>(() => new RENRILIA.Special.BusinessFacade.QUALAROTaxInvoiceSystem().DeleteQUALAROTaxInvoice(id));
		}

		/// <summary>
		/// Delete through the Special vessel schedule facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteQUALAROVesselSchedule(string id)
		{
			return Invoke<bool>(() => new RENRILIA.Special.BusinessFacade.QUALAROVesselScheduleSystem().DeleteQUALAROVesselSchedule(id));
		}

		/// <summary>
		/// Delete one vessel date by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteVesselDate(string vesselDateID)
		{
			return Invoke<bool>(() => new VesselDateSystem().DeleteVesselDate(vesselDateID));
		}

		/// <summary>
		/// Operation and rule method share this spelling; the ID is passed unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeteleBalanceJieZhuan(string balanceJieZhuanID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalanceJieZhuan().DeteleBalanceJieZhuan(balanceJieZhuanID));
		}

		/// <summary>
		/// Goes through ApplySystem, while DisableApplyTuoShou uses the Apply business rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableApply(string applyID)
		{
			return Invoke<bool>(() => new ApplySystem().DisableApply(applyID));
		}

		/// <summary>
		/// Disable by bill of lading request ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableBLApply(string blApplyID)
		{
			return Invoke<bool>(() => new BLApplySystem().DisableBLApply(blApplyID));
		}

		/// <summary>
		/// Disable through the BalanceDuiCong rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableBalanceDuiCong(string balanceDuiCongID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.BalanceDuiCong().DisableBalanceDuiCong(balanceDuiCongID));
		}

		/// <summary>
		/// Disable one charge by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableCharge(string chargeID)
		{
			return Invoke<bool>(() => new ChargeSystem().DisableCharge(chargeID));
		}

		/// <summary>
		/// Disable one bill of lading file by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableJobBLFile(string jobBLFileID)
		{
			return Invoke<bool>(() => new JobBLFileSystem().DisableJobBLFile(jobBLFileID));
		}

		/// <summary>
		/// Disable one organization by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableOrganization(string organizationID)
		{
			return Invoke<bool>(() => new OrganizationSystem().DisableOrganization(organizationID));
		}

		/// <summary>
		/// Disable by ID; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTruckCustomBorken(string truckCustomBorkenID)
		{
			return Invoke<bool>(() => new TruckCustomBorkenSystem().DisableTruckCustomBorken(truckCustomBorkenID));
		}

		/// <summary>
		/// Disable one truck job truck by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTruckJobTruck(string truckJobTruckID)
		{
			return Invoke<bool>(() => new TruckJobTruckSystem().DisableTruckJobTruck(truckJobTruckID));
		}

		/// <summary>
		/// Disable through the web truck rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTruckJobWebTruck(string id)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.TruckJobWebTruck().DisableTruckJobWebTruck(id));
		}

		/// <summary>
		/// Disable one trucker number by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTruckerNumber(string id)
		{
			return Invoke<bool>(() => new TruckerNumberSystem().DisableTruckerNumber(id));
		}

		/// <summary>
		/// Disable through the TuoShouTiaoZhang rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableTuoShouTiaoZhang(string tuoShouTiaoZhangID)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.TuoShouTiaoZhang().DisableTuoShouTiaoZhang(tuoShouTiaoZhangID));
		}

		/// <summary>
		/// Finish one charge by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool FinishCharge(string chargeID)
		{
			return Invoke<bool>(() => new ChargeSystem().FinishCharge(chargeID));
		}

		/// <summary>
		/// Finish through NetBookingSystem; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool FinishESInvoent(string ofID)
		{
			return Invoke<bool>(() => new NetBookingSystem().FinishESInvoent(ofID));
		}

		/// <summary>
		/// Admin user search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAdminUserByCondition(string condition)
		{
			return Invoke<DataSet>(() => new AdminUserSystem().GetAdminUserByCondition(condition));
		}

		/// <summary>
		/// Apply balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetApplyBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ApplyBalanceSystem().GetApplyBalanceByCondition(condition));
		}

		/// <summary>
		/// Request read by ID through ApplySystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetApplyByApplyID(string id)
		{
			return Invoke<DataSet>(() => new ApplySystem().GetApplyByApplyID(id));
		}

		/// <summary>
		/// Request search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetApplyByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ApplySystem().GetApplyByCondition(condition));
		}

		/// <summary>
		/// Request with its related data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetApplyInfoByApplyID(string id)
		{
			return Invoke<DataSet>(() => new ApplySystem().GetApplyInfoByApplyID(id));
		}

		/// <summary>
		/// Apply sign search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetApplySignByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ApplySignSystem().GetApplySignByCondition(condition));
		}

		/// <summary>
		/// Arrival contact read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetArrivalContactByArrivalContactID(string id)
		{
			return Invoke<DataSet>(() => new ArrivalContactSystem().GetArrivalContactByArrivalContactID(id));
		}

		/// <summary>
		/// Arrival contact search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetArrivalContactByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ArrivalContactSystem().GetArrivalContactByCondition(condition));
		}

		/// <summary>
		/// Bill of lading request read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBLApplyByBLApplyID(string id)
		{
			return Invoke<DataSet>(() => new BLApplySystem().GetBLApplyByBLApplyID(id));
		}

		/// <summary>
		/// Bill of lading request search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBLApplyByCondition(string condition)
		{
			return Invoke<DataSet>(() => new BLApplySystem().GetBLApplyByCondition(condition));
		}

		/// <summary>
		/// Read through the business rule by its ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceBussnessStartDetail().GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(id));
		}

		/// <summary>
		/// Read through the BalanceDuiCong rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceDuiCongByBalanceDuiCongID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceDuiCong().GetBalanceDuiCongByBalanceDuiCongID(id));
		}

		/// <summary>
		/// Read through the BalanceJieZhuan rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceJieZhuanByBalanceJieZhuanID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceJieZhuan().GetBalanceJieZhuanByBalanceJieZhuanID(id));
		}

		/// <summary>
		/// Detail row read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceJieZhuanDetail().GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(id));
		}

		/// <summary>
		/// Detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceJieZhuanDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceJieZhuanDetail().GetBalanceJieZhuanDetailByCondition(condition));
		}

		/// <summary>
		/// Job balance rows of BalanceJieZhuan, by condition.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceJieZhuanJobBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceJieZhuanJobBalance().GetBalanceJieZhuanJobBalanceByCondition(condition));
		}

		/// <summary>
		/// Read through the BalanceLogin rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceLoginByBalanceLoginID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceLogin().GetBalanceLoginByBalanceLoginID(id));
		}

		/// <summary>
		/// Detail read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceLoginDetailByBalanceLoginDetailID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceLoginDetail().GetBalanceLoginDetailByBalanceLoginDetailID(id));
		}

		/// <summary>
		/// Detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceLoginDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceLoginDetail().GetBalanceLoginDetailByCondition(condition));
		}

		/// <summary>
		/// Fund rows search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceLoginFundByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceLoginFund().GetBalanceLoginFundByCondition(condition));
		}

		/// <summary>
		/// Read through the BalancePrePayout rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalancePrePayoutByBalancePrePayoutID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalancePrePayout().GetBalancePrePayoutByBalancePrePayoutID(id));
		}

		/// <summary>
		/// Detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalancePrePayoutDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalancePrePayoutDetail().GetBalancePrePayoutDetailByCondition(condition));
		}

		/// <summary>
		/// Settle source detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceSettleSourceDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(condition));
		}

		/// <summary>
		/// Read through the BalanceTiaoZhang rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceTiaoZhangByBalanceTiaoZhangID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceTiaoZhang().GetBalanceTiaoZhangByBalanceTiaoZhangID(id));
		}

		/// <summary>
		/// Detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBalanceTiaoZhangDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BalanceTiaoZhangDetail().GetBalanceTiaoZhangDetailByCondition(condition));
		}

		/// <summary>
		/// Bank balance read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBankBalanceByBankBalanceID(string id)
		{
			return Invoke<DataSet>(() => new BankBalanceSystem().GetBankBalanceByBankBalanceID(id));
		}

		/// <summary>
		/// Read through the BranchIncome rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchIncomeByBranchIncomeID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BranchIncome().GetBranchIncomeByBranchIncomeID(id));
		}

		/// <summary>
		/// Read through the BranchPayout rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBranchPayoutByBranchPayoutID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.BranchPayout().GetBranchPayoutByBranchPayoutID(id));
		}

		/// <summary>
		/// Search through the Special facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCKSBLByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.CKSBLSystem().GetCKSBLByCondition(condition));
		}

		/// <summary>
		/// Case fee type read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCaseFeeTypeByCaseFeeTypeID(string id)
		{
			return Invoke<DataSet>(() => new CaseFeeTypeSystem().GetCaseFeeTypeByCaseFeeTypeID(id));
		}

		/// <summary>
		/// Case income read by ID through the facade; DeleteCaseIncome loads through the rule
		/// instead.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCaseIncomeByCaseIncomeID(string id)
		{
			return Invoke<DataSet>(() => new CaseIncomeSystem().GetCaseIncomeByCaseIncomeID(id));
		}

		/// <summary>
		/// Payout bank search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCasePayoutBankByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CasePayoutBankSystem().GetCasePayoutBankByCondition(condition));
		}

		/// <summary>
		/// Case payout read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCasePayoutByCasePayoutID(string id)
		{
			return Invoke<DataSet>(() => new CasePayoutSystem().GetCasePayoutByCasePayoutID(id));
		}

		/// <summary>
		/// Case payout detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCasePayoutDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CasePayoutDetailSystem().GetCasePayoutDetailByCondition(condition));
		}

		/// <summary>
		/// Charge read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetChargeByChargeID(string id)
		{
			return Invoke<DataSet>(() => new ChargeSystem().GetChargeByChargeID(id));
		}

		/// <summary>
		/// Charge job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetChargeJobByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ChargeJobSystem().GetChargeJobByCondition(condition));
		}

		/// <summary>
		/// Carrier mapping read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id)
		{
			return Invoke<DataSet>(() => new ChinaCarrierByJapanCarrierSystem().GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id));
		}

		/// <summary>
		/// Carrier mapping search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetChinaCarrierByJapanCarrierByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ChinaCarrierByJapanCarrierSystem().GetChinaCarrierByJapanCarrierByCondition(condition));
		}

		/// <summary>
		/// Partner balance search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.CoagentBalance().GetCoagentBalanceByCondition(condition));
		}

		/// <summary>
		/// Partner fee info search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFeeInfoByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentFeeInfoSystem().GetCoagentFeeInfoByCondition(condition));
		}

		/// <summary>
		/// Partner file read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFileByCoagentFileID(string id)
		{
			return Invoke<DataSet>(() => new CoagentFileSystem().GetCoagentFileByCoagentFileID(id));
		}

		/// <summary>
		/// Partner file search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentFileSystem().GetCoagentFileByCondition(condition));
		}

		/// <summary>
		/// Partner merge search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentMergeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CoagentMergeSystem().GetCoagentMergeByCondition(condition));
		}

		/// <summary>
		/// Container pile info search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetContainerPilesInfoByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ContainerPilesInfoSystem().GetContainerPilesInfoByCondition(condition));
		}

		/// <summary>
		/// Container pile job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetContainerPilesJobByContainerPilesJobID(string id)
		{
			return Invoke<DataSet>(() => new ContainerPilesJobSystem().GetContainerPilesJobByContainerPilesJobID(id));
		}

		/// <summary>
		/// Repair image search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetContainerPilesRepairImgByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ContainerPilesRepairImgSystem().GetContainerPilesRepairImgByCondition(condition));
		}

		/// <summary>
		/// Repair job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetContainerPilesRepairJobByContainerPilesRepairJobID(string id)
		{
			return Invoke<DataSet>(() => new ContainerPilesRepairJobSystem().GetContainerPilesRepairJobByContainerPilesRepairJobID(id));
		}

		/// <summary>
		/// Custom goods detail search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCustomJobGoodsDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.CustomJobGoodsDetail().GetCustomJobGoodsDetailByCondition(condition));
		}

		/// <summary>
		/// Employee search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetEmployeeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new EmployeeSystem().GetEmployeeByCondition(condition));
		}

		/// <summary>
		/// Employee read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetEmployeeByEmployeeID(string id)
		{
			return Invoke<DataSet>(() => new EmployeeSystem().GetEmployeeByEmployeeID(id));
		}

		/// <summary>
		/// Employee family rows through EmployeeSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetEmployeeFamilyByCondition(string condition)
		{
			return Invoke<DataSet>(() => new EmployeeSystem().GetEmployeeFamilyByCondition(condition));
		}

		/// <summary>
		/// Employee training rows through EmployeeSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetEmployeeTrainByCondition(string condition)
		{
			return Invoke<DataSet>(() => new EmployeeSystem().GetEmployeeTrainByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetExcelTemplateByExcelTemplateID(string id)
		{
			return Invoke<DataSet>(() => new ExcelTemplateSystem().GetExcelTemplateByExcelTemplateID(id));
		}

		/// <summary>
		/// File search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new FileSystem().GetFileByCondition(condition));
		}

		/// <summary>
		/// File read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileByFileID(string id)
		{
			return Invoke<DataSet>(() => new FileSystem().GetFileByFileID(id));
		}

		/// <summary>
		/// File comment search; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileComentByCondition(string condition)
		{
			return Invoke<DataSet>(() => new FileComentSystem().GetFileComentByCondition(condition));
		}

		/// <summary>
		/// File comment read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileComentByFileComentID(string id)
		{
			return Invoke<DataSet>(() => new FileComentSystem().GetFileComentByFileComentID(id));
		}

		/// <summary>
		/// File item search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileItemByCondition(string condition)
		{
			return Invoke<DataSet>(() => new FileItemSystem().GetFileItemByCondition(condition));
		}

		/// <summary>
		/// Both sets are converted inside the lambda; the result is the facade's DataSet, not a
		/// save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileItemValueData(DataSet fileData, DataSet fileItemData)
		{
			return Invoke<DataSet>(() => new FileSystem().GetFileItemValueData(Typed<FileData>(fileData), Typed<FileItemData>(fileItemData)));
		}

		/// <summary>
		/// Read through the FuntionKeMu rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFuntionKeMuByFuntionKeMuID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.FuntionKeMu().GetFuntionKeMuByFuntionKeMuID(id));
		}

		/// <summary>
		/// Goods name category search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetGoodsNameFenLeiByCondition(string condition)
		{
			return Invoke<DataSet>(() => new GoodsNameFenLeiSystem().GetGoodsNameFenLeiByCondition(condition));
		}

		/// <summary>
		/// Goods name category read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetGoodsNameFenLeiByGoodsNameFenLeiID(string id)
		{
			return Invoke<DataSet>(() => new GoodsNameFenLeiSystem().GetGoodsNameFenLeiByGoodsNameFenLeiID(id));
		}

		/// <summary>
		/// Inventory search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInventoryByCondition(string condition)
		{
			return Invoke<DataSet>(() => new InventorySystem().GetInventoryByCondition(condition));
		}

		/// <summary>
		/// Inventory goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInventoryGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new InventoryGoodsSystem().GetInventoryGoodsByCondition(condition));
		}

		/// <summary>
		/// Inventory goods read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInventoryGoodsByInventoryGoodsID(string id)
		{
			return Invoke<DataSet>(() => new InventoryGoodsSystem().GetInventoryGoodsByInventoryGoodsID(id));
		}

		/// <summary>
		/// Inventory management read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInventoryMngByInventoryMngID(string id)
		{
			return Invoke<DataSet>(() => new InventoryMngSystem().GetInventoryMngByInventoryMngID(id));
		}

		/// <summary>
		/// Inventory management detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInventoryMngDetialByCondition(string condition)
		{
			return Invoke<DataSet>(() => new InventoryMngDetialSystem().GetInventoryMngDetialByCondition(condition));
		}

		/// <summary>
		/// Inventory order read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInventoryOrderByInventoryOrderID(string id)
		{
			return Invoke<DataSet>(() => new InventoryOrderSystem().GetInventoryOrderByInventoryOrderID(id));
		}

		/// <summary>
		/// Search by condition; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInvoentTaxInvoiceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new InvoentTaxInvoiceSystem().GetInvoentTaxInvoiceByCondition(condition));
		}

		/// <summary>
		/// Read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetInvoentTaxInvoiceByInvoentTaxInvoiceID(string id)
		{
			return Invoke<DataSet>(() => new InvoentTaxInvoiceSystem().GetInvoentTaxInvoiceByInvoentTaxInvoiceID(id));
		}

		/// <summary>
		/// Search through the JHTruckJobGoods rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJHTruckJobGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JHTruckJobGoods().GetJHTruckJobGoodsByCondition(condition));
		}

		/// <summary>
		/// Arrival notice read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobArriveNoticeByJobArriveNoticeID(string id)
		{
			return Invoke<DataSet>(() => new JobArriveNoticeSystem().GetJobArriveNoticeByJobArriveNoticeID(id));
		}

		/// <summary>
		/// Bill of lading file search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBLFileByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBLFileSystem().GetJobBLFileByCondition(condition));
		}

		/// <summary>
		/// Bill of lading file goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBLFileGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBLFileGoodsSystem().GetJobBLFileGoodsByCondition(condition));
		}

		/// <summary>
		/// Balance info search through JobSystem, not JobBalanceSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceInfoByConditionAci(string condition)
		{
			return Invoke<DataSet>(() => new JobSystem().GetJobBalanceInfoByConditionAci(condition));
		}

		/// <summary>
		/// Balance scheme search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceSchemeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBalanceSchemeSystem().GetJobBalanceSchemeByCondition(condition));
		}

		/// <summary>
		/// Balance scheme read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceSchemeByJobBalanceSchemeID(string id)
		{
			return Invoke<DataSet>(() => new JobBalanceSchemeSystem().GetJobBalanceSchemeByJobBalanceSchemeID(id));
		}

		/// <summary>
		/// Scheme definition search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBalanceSchemeDefByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobBalanceSchemeDefSystem().GetJobBalanceSchemeDefByCondition(condition));
		}

		/// <summary>
		/// Bin dan group with its related data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id)
		{
			return Invoke<DataSet>(() => new JobBinDanGroupSystem().GetJobBinDanGroupInfoByJobBinDanGroupID(id));
		}

		/// <summary>
		/// Express job search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobByExpressByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobByExpressSystem().GetJobByExpressByCondition(condition));
		}

		/// <summary>
		/// Job cast read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobCastByJobCastID(string id)
		{
			return Invoke<DataSet>(() => new JobCastSystem().GetJobCastByJobCastID(id));
		}

		/// <summary>
		/// Job e-mail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobEmailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobEmailSystem().GetJobEmailByCondition(condition));
		}

		/// <summary>
		/// Goods detail search; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobGoodsDetialByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobGoodsDetialSystem().GetJobGoodsDetialByCondition(condition));
		}

		/// <summary>
		/// Excel job info search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobInfoExcelByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobInfoExcelSystem().GetJobInfoExcelByCondition(condition));
		}

		/// <summary>
		/// Job invoice search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobInvoiceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobInvoice().GetJobInvoiceByCondition(condition));
		}

		/// <summary>
		/// Job invoice read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobInvoiceByJobInvoiceID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobInvoice().GetJobInvoiceByJobInvoiceID(id));
		}

		/// <summary>
		/// Job number type read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobNoTypeByJobNoTypeID(string id)
		{
			return Invoke<DataSet>(() => new JobNoTypeSystem().GetJobNoTypeByJobNoTypeID(id));
		}

		/// <summary>
		/// Job notice search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobNoticeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobNoticeSystem().GetJobNoticeByCondition(condition));
		}

		/// <summary>
		/// Job notice read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobNoticeByJobNoticeID(string id)
		{
			return Invoke<DataSet>(() => new JobNoticeSystem().GetJobNoticeByJobNoticeID(id));
		}

		/// <summary>
		/// Job order reference search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobOrderRefByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.JobOrderRef().GetJobOrderRefByCondition(condition));
		}

		/// <summary>
		/// Part bill of lading search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobPartBLByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobPartBLSystem().GetJobPartBLByCondition(condition));
		}

		/// <summary>
		/// Railway search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobRailwayByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobRailwaySystem().GetJobRailwayByCondition(condition));
		}

		/// <summary>
		/// Temporary balance search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobTmpBalanceByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JobTmpBalanceSystem().GetJobTmpBalanceByCondition(condition));
		}

		/// <summary>
		/// Search by condition; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJopanCustomsBrokerWHByCondition(string condition)
		{
			return Invoke<DataSet>(() => new JopanCustomsBrokerWHSystem().GetJopanCustomsBrokerWHByCondition(condition));
		}

		/// <summary>
		/// Read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id)
		{
			return Invoke<DataSet>(() => new JopanCustomsBrokerWHSystem().GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id));
		}

		/// <summary>
		/// Net booking read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetNetBookingByNetBookingID(string id)
		{
			return Invoke<DataSet>(() => new NetBookingSystem().GetNetBookingByNetBookingID(id));
		}

		/// <summary>
		/// Next file comment ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string GetNextFileComentID()
		{
			return Invoke<string>(() => new FileComentSystem().GetNextFileComentID());
		}

		/// <summary>
		/// Next file ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string GetNextFileID()
		{
			return Invoke<string>(() => new FileSystem().GetNextFileID());
		}

		/// <summary>
		/// Next object right ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string GetNextObjectAuthID()
		{
			return Invoke<string>(() => new ObjectAuthSystem().GetNextObjectAuthID());
		}

		/// <summary>
		/// Object right search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetObjectAuthByCondition(string condition)
		{
			return Invoke<DataSet>(() => new ObjectAuthSystem().GetObjectAuthByCondition(condition));
		}

		/// <summary>
		/// Operator department read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorDepartmentByOperatorDepartmentID(string id)
		{
			return Invoke<DataSet>(() => new OperatorDepartmentSystem().GetOperatorDepartmentByOperatorDepartmentID(id));
		}

		/// <summary>
		/// Order note search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrderNoteByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OrderNoteSystem().GetOrderNoteByCondition(condition));
		}

		/// <summary>
		/// Organization search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrganizationByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OrganizationSystem().GetOrganizationByCondition(condition));
		}

		/// <summary>
		/// Organization read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOrganizationByOrganizationID(string id)
		{
			return Invoke<DataSet>(() => new OrganizationSystem().GetOrganizationByOrganizationID(id));
		}

		/// <summary>
		/// Freight read by ID through the Special facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROFreightByQUALAROFreightID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROFreightSystem().GetQUALAROFreightByQUALAROFreightID(id));
		}

		/// <summary>
		/// Job fee config search through the Special facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROJobFeeConfigByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROJobFeeConfigSystem().GetQUALAROJobFeeConfigByCondition(condition));
		}

		/// <summary>
		/// Quote search through the Special facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteSystem().GetQUALAROQuoteByCondition(condition));
		}

		/// <summary>
		/// A separate facade method on the same condition string.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteByConditionTop(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteSystem().GetQUALAROQuoteByConditionTop(condition));
		}

		/// <summary>
		/// Quote read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteByQUALAROQuoteID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteSystem().GetQUALAROQuoteByQUALAROQuoteID(id));
		}

		/// <summary>
		/// Quote detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteDetailSystem().GetQUALAROQuoteDetailByCondition(condition));
		}

		/// <summary>
		/// Quote discount search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteDiscountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteDiscountSystem().GetQUALAROQuoteDiscountByCondition(condition));
		}

		/// <summary>
		/// Quote discount read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteDiscountSystem().GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id));
		}

		/// <summary>
		/// Xin discount search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteXinDiscountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteXinDiscountSystem().GetQUALAROQuoteXinDiscountByCondition(condition));
		}

		/// <summary>
		/// Supplier read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROSupplierByQUALAROSupplierID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROSupplierSystem().GetQUALAROSupplierByQUALAROSupplierID(id));
		}

		/// <summary>
		/// Supplier contract search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROSupplierContractByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROSupplierContractSystem().GetQUALAROSupplierContractByCondition(condition));
		}

		/// <summary>
		/// Supplier detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROSupplierDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROSupplierDetailSystem().GetQUALAROSupplierDetailByCondition(condition));
		}

		/// <summary>
		/// Vessel schedule read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Special.BusinessFacade.QUALAROVesselScheduleSystem().GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id));
		}

		/// <summary>
		/// Scheme co-principal search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSchemeCoPrincipalByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SchemeCoPrincipalSystem().GetSchemeCoPrincipalByCondition(condition));
		}

		/// <summary>
		/// Tax invoice apply search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTaxInvoiceApplyByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.TaxInvoiceApply().GetTaxInvoiceApplyByCondition(condition));
		}

		/// <summary>
		/// Track log detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTrackLogDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TrackLogDetailSystem().GetTrackLogDetailByCondition(condition));
		}

		/// <summary>
		/// Track log job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTrackLogJobByTrackLogJobID(string id)
		{
			return Invoke<DataSet>(() => new TrackLogJobSystem().GetTrackLogJobByTrackLogJobID(id));
		}

		/// <summary>
		/// Trade order form read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTradeOrderFormByTradeOrderFormID(string id)
		{
			return Invoke<DataSet>(() => new TradeOrderFormSystem().GetTradeOrderFormByTradeOrderFormID(id));
		}

		/// <summary>
		/// Trade order form goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTradeOrderFormGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TradeOrderFormGoodsSystem().GetTradeOrderFormGoodsByCondition(condition));
		}

		/// <summary>
		/// Search by condition; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckCustomBorkenByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckCustomBorkenSystem().GetTruckCustomBorkenByCondition(condition));
		}

		/// <summary>
		/// Read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckCustomBorkenByTruckCustomBorkenID(string id)
		{
			return Invoke<DataSet>(() => new TruckCustomBorkenSystem().GetTruckCustomBorkenByTruckCustomBorkenID(id));
		}

		/// <summary>
		/// Read by ID; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckDevierByTruckDevierID(string id)
		{
			return Invoke<DataSet>(() => new TruckDevierSystem().GetTruckDevierByTruckDevierID(id));
		}

		/// <summary>
		/// Truck goods search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckGoodsByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckGoodsSystem().GetTruckGoodsByCondition(condition));
		}

		/// <summary>
		/// Truck job read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobByTruckJobID(string id)
		{
			return Invoke<DataSet>(() => new TruckJobSystem().GetTruckJobByTruckJobID(id));
		}

		/// <summary>
		/// Truck job with its related data.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobInfoByTruckJobID(string id)
		{
			return Invoke<DataSet>(() => new TruckJobSystem().GetTruckJobInfoByTruckJobID(id));
		}

		/// <summary>
		/// Truck job truck search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobTruckByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckJobTruckSystem().GetTruckJobTruckByCondition(condition));
		}

		/// <summary>
		/// Truck job truck read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobTruckByTruckJobTruckID(string id)
		{
			return Invoke<DataSet>(() => new TruckJobTruckSystem().GetTruckJobTruckByTruckJobTruckID(id));
		}

		/// <summary>
		/// Read through the web truck rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckJobWebTruckByTruckJobWebTruckID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.TruckJobWebTruck().GetTruckJobWebTruckByTruckJobWebTruckID(id));
		}

		/// <summary>
		/// Truck number search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckNumberMngByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.TruckNumberMng().GetTruckNumberMngByCondition(condition));
		}

		/// <summary>
		/// Truck number read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckNumberMngByTruckNumberMngID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.TruckNumberMng().GetTruckNumberMngByTruckNumberMngID(id));
		}

		/// <summary>
		/// Truck pick search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckPickByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckPickSystem().GetTruckPickByCondition(condition));
		}

		/// <summary>
		/// Truck port search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckPortByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TruckPortSystem().GetTruckPortByCondition(condition));
		}

		/// <summary>
		/// Read through the TuoShouTiaoZhang rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTuoShouTiaoZhangByTuoShouTiaoZhangID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.TuoShouTiaoZhang().GetTuoShouTiaoZhangByTuoShouTiaoZhangID(id));
		}

		/// <summary>
		/// Detail search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTuoShouTiaoZhangDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.TuoShouTiaoZhangDetail().GetTuoShouTiaoZhangDetailByCondition(condition));
		}

		/// <summary>
		/// Vehicle brand model search through its rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleBrandModelByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleBrandModel().GetVehicleBrandModelByCondition(condition));
		}

		/// <summary>
		/// Vehicle entry search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleEntryByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleEntry().GetVehicleEntryByCondition(condition));
		}

		/// <summary>
		/// Vehicle entry read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleEntryByVehicleEntryID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleEntry().GetVehicleEntryByVehicleEntryID(id));
		}

		/// <summary>
		/// Vehicle entry log search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleEntryLogByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleEntryLog().GetVehicleEntryLogByCondition(condition));
		}

		/// <summary>
		/// Vehicle out search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleOutByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleOut().GetVehicleOutByCondition(condition));
		}

		/// <summary>
		/// Vehicle out read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleOutByVehicleOutID(string id)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleOut().GetVehicleOutByVehicleOutID(id));
		}

		/// <summary>
		/// Search through the VehicleOutMsn rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVehicleOutMsnByCondition(string condition)
		{
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessRules.VehicleOutMsn().GetVehicleOutMsnByCondition(condition));
		}

		/// <summary>
		/// Vessel date search.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVesselDateByCondition(string condition)
		{
			return Invoke<DataSet>(() => new VesselDateSystem().GetVesselDateByCondition(condition));
		}

		/// <summary>
		/// Vessel date read by ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVesselDateByVesselDateID(string id)
		{
			return Invoke<DataSet>(() => new VesselDateSystem().GetVesselDateByVesselDateID(id));
		}

		/// <summary>
		/// New order ID of an account group for a branch, through the AccountGroup rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewAccountGroupOrderID(string branchID)
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.AccountGroup().NewAccountGroupOrderID(branchID));
		}

		/// <summary>
		/// New case payout ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewCasePayoutID()
		{
			return Invoke<string>(() => new CasePayoutSystem().NewCasePayoutID());
		}

		/// <summary>
		/// branchID then jobID, as for NewCreditNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewHKCreditNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NewHKCreditNO(branchID, jobID));
		}

		/// <summary>
		/// Same arguments and order as NewHKCreditNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewHKDebitNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NewHKDebitNO(branchID, jobID));
		}

		/// <summary>
		/// Same three arguments as the other ID makers of this kind.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewInventoryMngID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new InventoryMngSystem().NewInventoryMngID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// New bin dan group ID; takes no input.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewJobBinDanGroupID()
		{
			return Invoke<string>(() => new JobBinDanGroupSystem().NewJobBinDanGroupID());
		}

		/// <summary>
		/// Five arguments forwarded in order: operator department, number type, key name, branch
		/// and date.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewJobCustomID(string operatorDemID, string jobNoType, string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new JobSystem().NewJobCustomID(operatorDemID, jobNoType, idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// podcode comes last, after the usual three ID arguments.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewPODJobID(string idKeyName, string branchID, DateTime dtCreateDate, string podcode)
		{
			return Invoke<string>(() => new JobSystem().NewPODJobID(idKeyName, branchID, dtCreateDate, podcode));
		}

		/// <summary>
		/// New quote ID from the Special facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewQUALAROQuoteID()
		{
			return Invoke<string>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteSystem().NewQUALAROQuoteID());
		}

		/// <summary>
		/// Same three arguments as NewJobID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewTradeOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new TradeOrderFormSystem().NewTradeOrderFormID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// ID from the VehicleEntry rule, with the usual three arguments.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewVehicleEntryThreeID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.VehicleEntry().NewVehicleEntryThreeID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// ID from the VehicleOut rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewVehicleOutThreeID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.VehicleOut().NewVehicleOutThreeID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// Asks the Account business rule, unlike NewAccountID, which uses AccountSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextAccountID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.Account().NextAccountID());
		}

		/// <summary>
		/// Goes through FileSystem with the usual three arguments.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextBLNOByJapan(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new FileSystem().NextBLNOByJapan(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// Next e-mail ID from the CoagentEmail rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentEmailID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.CoagentEmail().NextCoagentEmailID());
		}

		/// <summary>
		/// Next partner file ID from CoagentSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentFileID()
		{
			return Invoke<string>(() => new CoagentSystem().NextCoagentFileID());
		}

		/// <summary>
		/// Next partner ID from CoagentSystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentID()
		{
			return Invoke<string>(() => new CoagentSystem().NextCoagentID());
		}

		/// <summary>
		/// Same pair as NewCreditNO, to the facade's NextCreditNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCreditNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NextCreditNO(branchID, jobID));
		}

		/// <summary>
		/// Same pair as NewDebitNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextDebitNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NextDebitNO(branchID, jobID));
		}

		/// <summary>
		/// Next employee ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextEmployeeID()
		{
			return Invoke<string>(() => new EmployeeSystem().NextEmployeeID());
		}

		/// <summary>
		/// Next template config ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextExcelTemplateConfigID()
		{
			return Invoke<string>(() => new ExcelTemplateConfigSystem().NextExcelTemplateConfigID());
		}

		/// <summary>
		/// Next template ID from the ExcelTemplate rule.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextExcelTemplateID()
		{
			return Invoke<string>(() => new RENRILIA.Cargo.BusinessRules.ExcelTemplate().NextExcelTemplateID());
		}

		/// <summary>
		/// Same pair as NewHKCreditNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextHKCreditNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NextHKCreditNO(branchID, jobID));
		}

		/// <summary>
		/// Same pair as NewHKDebitNO.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextHKDebitNO(string branchID, string jobID)
		{
			return Invoke<string>(() => new AccountSystem().NextHKDebitNO(branchID, jobID));
		}

		/// <summary>
		/// Same three arguments as NewInventoryMngID, to NextInventoryMngID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextInventoryMngID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new InventoryMngSystem().NextInventoryMngID(idKeyName, branchID, dtCreateDate));
		}

		/// <summary>
		/// Same facade call as QueryBranchBrank above.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryBranchBank(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new BranchBankSystem().QueryBranchBank(queryFactor, secuString));
		}

		/// <summary>
		/// Query through NetBookingSystem; both strings unchanged.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryESInvoent(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(() => new NetBookingSystem().QueryESInvoent(queryFactor, secuString));
		}

		/// <summary>
		/// Job and job e-mail sets go both ways through JobSystem.Replace.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool Replace(ref DataSet jobData, ref DataSet jobEmailData)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				JobEmailData jobEmailDataTyped = Typed<JobEmailData>(jobEmailData);
				bool result = new JobSystem().Replace(ref jobDataTyped, ref jobEmailDataTyped);
				jobData = jobDataTyped;
				jobEmailData = jobEmailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted to AccountGroupData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountGroupAll(DataSet accountgroupData)
		{
			return Invoke<bool>(() => new AccountGroupSystem().SaveAccountGroupAll(Typed<AccountGroupData>(accountgroupData)));
		}

		/// <summary>
		/// Converted to AdminUserData and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAdminUser(DataSet adminuserData)
		{
			return Invoke<bool>(() => new AdminUserSystem().SaveAdminUser(Typed<AdminUserData>(adminuserData)));
		}

		/// <summary>
		/// Request and balance rows go both ways through ApplySystem.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApply(ref DataSet applyData, ref DataSet applyBalanceData)
		{
			try
			{
				CheckSession();
				ApplyData applyDataTyped = Typed<ApplyData>(applyData);
				ApplyBalanceData applyBalanceDataTyped = Typed<ApplyBalanceData>(applyBalanceData);
				bool result = new ApplySystem().SaveApply(ref applyDataTyped, ref applyBalanceDataTyped);
				applyData = applyDataTyped;
				applyBalanceData = applyBalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApplySign(DataSet applysignData)
		{
			return Invoke<bool>(() => new ApplySignSystem().SaveApplySign(Typed<ApplySignData>(applysignData)));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveArrivalContact(DataSet arrivalcontactData)
		{
			return Invoke<bool>(() => new ArrivalContactSystem().SaveArrivalContact(Typed<ArrivalContactData>(arrivalcontactData)));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBLApply(DataSet blapplyData)
		{
			return Invoke<bool>(() => new BLApplySystem().SaveBLApply(Typed<BLApplyData>(blapplyData)));
		}

		/// <summary>
		/// Typed bank balance set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBankBalance(ref DataSet bankbalanceData)
		{
			try
			{
				CheckSession();
				BankBalanceData bankbalanceDataTyped = Typed<BankBalanceData>(bankbalanceData);
				bool result = new BankBalanceSystem().SaveBankBalance(ref bankbalanceDataTyped);
				bankbalanceData = bankbalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted to the Special CKSBLData type, saved by ref and returned.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCKSBL(ref DataSet cksblData)
		{
			try
			{
				CheckSession();
				RENRILIA.Special.Common.Data.CKSBLData cksblDataTyped = Typed<RENRILIA.Special.Common.Data.CKSBLData>(cksblData);
				bool result = new RENRILIA.Special.BusinessFacade.CKSBLSystem().SaveCKSBL(ref cksblDataTyped);
				cksblData = cksblDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed case income set by ref through the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCaseIncome(ref DataSet caseincomeData)
		{
			try
			{
				CheckSession();
				CaseIncomeData caseincomeDataTyped = Typed<CaseIncomeData>(caseincomeData);
				bool result = new CaseIncomeSystem().SaveCaseIncome(ref caseincomeDataTyped);
				caseincomeData = caseincomeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCasePayout(DataSet casepayoutData)
		{
			return Invoke<bool>(() => new CasePayoutSystem().SaveCasePayout(Typed<CasePayoutData>(casepayoutData)));
		}

		/// <summary>
		/// Payout and detail go both ways in one call.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCasePayoutAll(ref DataSet casePayoutData, ref DataSet casePayoutDetailData)
		{
			try
			{
				CheckSession();
				CasePayoutData casePayoutDataTyped = Typed<CasePayoutData>(casePayoutData);
				CasePayoutDetailData casePayoutDetailDataTyped = Typed<CasePayoutDetailData>(casePayoutDetailData);
				bool result = new CasePayoutSystem().SaveCasePayoutAll(ref casePayoutDataTyped, ref casePayoutDetailDataTyped);
				casePayoutData = casePayoutDataTyped;
				casePayoutDetailData = casePayoutDetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Same argument order as SaveBalancePrePayoutAudit, to the case payout facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCasePayoutAudit(DataSet idData, string casePayoutStatusID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			return Invoke<bool>(() => new CasePayoutSystem().SaveCasePayoutAudit(Typed<RENRILIA.Base.Common.Data.IDData>(idData), casePayoutStatusID, operatorID, auditDate, memo, branchID));
		}

		/// <summary>
		/// chargeData goes both ways; chargeJobData stays untyped and goes one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCharge(ref DataSet chargeData, DataSet chargeJobData)
		{
			try
			{
				CheckSession();
				ChargeData chargeDataTyped = Typed<ChargeData>(chargeData);
				bool result = new ChargeSystem().SaveCharge(ref chargeDataTyped, chargeJobData);
				chargeData = chargeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveChinaCarrierByJapanCarrier(DataSet chinacarrierbyjapancarrierData)
		{
			return Invoke<bool>(() => new ChinaCarrierByJapanCarrierSystem().SaveChinaCarrierByJapanCarrier(Typed<ChinaCarrierByJapanCarrierData>(chinacarrierbyjapancarrierData)));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCoagentFile(DataSet coagentfileData)
		{
			return Invoke<bool>(() => new CoagentFileSystem().SaveCoagentFile(Typed<CoagentFileData>(coagentfileData)));
		}

		/// <summary>
		/// Four typed sets by ref in one facade call; each is copied back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveContainerPilesJobInfo(ref DataSet containerPilesJobData, ref DataSet containerPilesInfoData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData)
		{
			try
			{
				CheckSession();
				ContainerPilesJobData containerPilesJobDataTyped = Typed<ContainerPilesJobData>(containerPilesJobData);
				ContainerPilesInfoData containerPilesInfoDataTyped = Typed<ContainerPilesInfoData>(containerPilesInfoData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				bool result = new ContainerPilesJobSystem().SaveContainerPilesJobInfo(ref containerPilesJobDataTyped, ref containerPilesInfoDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped);
				containerPilesJobData = containerPilesJobDataTyped;
				containerPilesInfoData = containerPilesInfoDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed employee set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveEmployee(ref DataSet employeeData)
		{
			try
			{
				CheckSession();
				EmployeeData employeeDataTyped = Typed<EmployeeData>(employeeData);
				bool result = new EmployeeSystem().SaveEmployee(ref employeeDataTyped);
				employeeData = employeeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The template goes both ways; its config is converted and only sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveExcelTemplate(ref DataSet exceltemplateData, DataSet exceltemplateconfigData)
		{
			try
			{
				CheckSession();
				ExcelTemplateData exceltemplateDataTyped = Typed<ExcelTemplateData>(exceltemplateData);
				bool result = new ExcelTemplateSystem().SaveExcelTemplate(ref exceltemplateDataTyped, Typed<ExcelTemplateConfigData>(exceltemplateconfigData));
				exceltemplateData = exceltemplateDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Job and balance sets are converted and sent one way to JobSystem.SaveFee.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFee(DataSet dsJob, DataSet dsJobBalance)
		{
			return Invoke<bool>(() => new JobSystem().SaveFee(Typed<JobData>(dsJob), Typed<JobBalanceData>(dsJobBalance)));
		}

		/// <summary>
		/// Typed file set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFile(ref DataSet fileData)
		{
			try
			{
				CheckSession();
				FileData fileDataTyped = Typed<FileData>(fileData);
				bool result = new FileSystem().SaveFile(ref fileDataTyped);
				fileData = fileDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// File and goods go both ways; the item set is converted and only sent, and needNewBLNo is
		/// passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFileBL(ref DataSet fileData, DataSet dsfileItemContain, ref DataSet dsJobGoods, bool needNewBLNo)
		{
			try
			{
				CheckSession();
				FileData fileDataTyped = Typed<FileData>(fileData);
				JobGoodsData dsJobGoodsTyped = Typed<JobGoodsData>(dsJobGoods);
				bool result = new FileSystem().SaveFileBL(ref fileDataTyped, Typed<FileItemData>(dsfileItemContain), ref dsJobGoodsTyped, needNewBLNo);
				fileData = fileDataTyped;
				dsJobGoods = dsJobGoodsTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed file comment set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFileComent(ref DataSet filecomentData)
		{
			try
			{
				CheckSession();
				FileComentData filecomentDataTyped = Typed<FileComentData>(filecomentData);
				bool result = new FileComentSystem().SaveFileComent(ref filecomentDataTyped);
				filecomentData = filecomentDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The file goes both ways; the item set is converted and only sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFileData(ref DataSet fileData, DataSet dsfileItemContain)
		{
			try
			{
				CheckSession();
				FileData fileDataTyped = Typed<FileData>(fileData);
				bool result = new FileSystem().SaveFileData(ref fileDataTyped, Typed<FileItemData>(dsfileItemContain));
				fileData = fileDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveGoodsNameFenLei(DataSet goodsnamefenleiData)
		{
			return Invoke<bool>(() => new GoodsNameFenLeiSystem().SaveGoodsNameFenLei(Typed<GoodsNameFenLeiData>(goodsnamefenleiData)));
		}

		/// <summary>
		/// inventoryDetialMngData is converted to InventoryMngDetialData; both sets go one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInventory(DataSet inventoryData, DataSet inventoryDetialMngData)
		{
			return Invoke<bool>(() => new InventorySystem().SaveInventory(Typed<InventoryData>(inventoryData), Typed<InventoryMngDetialData>(inventoryDetialMngData)));
		}

		/// <summary>
		/// Typed inventory goods set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInventoryGoods(ref DataSet inventorygoodsData)
		{
			try
			{
				CheckSession();
				InventoryGoodsData inventorygoodsDataTyped = Typed<InventoryGoodsData>(inventorygoodsData);
				bool result = new InventoryGoodsSystem().SaveInventoryGoods(ref inventorygoodsDataTyped);
				inventorygoodsData = inventorygoodsDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInventoryMng(DataSet inventorymngData)
		{
			return Invoke<bool>(() => new InventoryMngSystem().SaveInventoryMng(Typed<InventoryMngData>(inventorymngData)));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInventoryMngDetial(DataSet inventorymngdetialData)
		{
			return Invoke<bool>(() => new InventoryMngDetialSystem().SaveInventoryMngDetial(Typed<InventoryMngDetialData>(inventorymngdetialData)));
		}

		/// <summary>
		/// Order and detail go both ways.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInventoryOrder(ref DataSet inventoryorderData, ref DataSet orderDetailData)
		{
			try
			{
				CheckSession();
				InventoryOrderData inventoryorderDataTyped = Typed<InventoryOrderData>(inventoryorderData);
				InventoryOrderDetailData orderDetailDataTyped = Typed<InventoryOrderDetailData>(orderDetailData);
				bool result = new InventoryOrderSystem().SaveInventoryOrder(ref inventoryorderDataTyped, ref orderDetailDataTyped);
				inventoryorderData = inventoryorderDataTyped;
				orderDetailData = orderDetailDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveInvoentTaxInvoice(DataSet invoenttaxinvoiceData)
		{
			return Invoke<bool>(() => new InvoentTaxInvoiceSystem().SaveInvoentTaxInvoice(Typed<InvoentTaxInvoiceData>(invoenttaxinvoiceData)));
		}

		/// <summary>
		/// Notice and job balances go both ways.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobArriveNotice(ref DataSet jobarrivenoticeData, ref DataSet jobBalanceData)
		{
			try
			{
				CheckSession();
				JobArriveNoticeData jobarrivenoticeDataTyped = Typed<JobArriveNoticeData>(jobarrivenoticeData);
				JobBalanceData jobBalanceDataTyped = Typed<JobBalanceData>(jobBalanceData);
				bool result = new JobArriveNoticeSystem().SaveJobArriveNotice(ref jobarrivenoticeDataTyped, ref jobBalanceDataTyped);
				jobarrivenoticeData = jobarrivenoticeDataTyped;
				jobBalanceData = jobBalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Bill file and part bills are converted and saved one way together.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobBLFile(DataSet jobblfileData, DataSet jobpartblData)
		{
			return Invoke<bool>(() => new JobBLFileSystem().SaveJobBLFile(Typed<JobBLFileData>(jobblfileData), Typed<JobPartBLData>(jobpartblData)));
		}

		/// <summary>
		/// Scheme and co-principals are converted and saved one way together.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobBalanceScheme(DataSet jobbalanceschemeData, DataSet schemeCoPrincipalData)
		{
			return Invoke<bool>(() => new JobBalanceSchemeSystem().SaveJobBalanceScheme(Typed<JobBalanceSchemeData>(jobbalanceschemeData), Typed<SchemeCoPrincipalData>(schemeCoPrincipalData)));
		}

		/// <summary>
		/// Only the group comes back. The detail view stays untyped; the two balance sets are
		/// converted and only sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobBinDanGroupAllJapan(ref DataSet jobbindangroupData, DataSet acctgroupdetailviewData, DataSet jobBinDanGroupBalanceByChinaData, DataSet jobBinDanGroupBalanceByJapanData)
		{
			try
			{
				CheckSession();
				JobBinDanGroupData jobbindangroupDataTyped = Typed<JobBinDanGroupData>(jobbindangroupData);
				bool result = new JobBinDanGroupSystem().SaveJobBinDanGroupAllJapan(ref jobbindangroupDataTyped, acctgroupdetailviewData, Typed<JobBinDanGroupBalanceByChinaData>(jobBinDanGroupBalanceByChinaData), Typed<JobBinDanGroupBalanceByJapanData>(jobBinDanGroupBalanceByJapanData));
				jobbindangroupData = jobbindangroupDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed express job set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobByExpress(ref DataSet jobbyexpressData)
		{
			try
			{
				CheckSession();
				JobByExpressData jobbyexpressDataTyped = Typed<JobByExpressData>(jobbyexpressData);
				bool result = new JobByExpressSystem().SaveJobByExpress(ref jobbyexpressDataTyped);
				jobbyexpressData = jobbyexpressDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobCast(DataSet jobcastData)
		{
			return Invoke<bool>(() => new JobCastSystem().SaveJobCast(Typed<JobCastData>(jobcastData)));
		}

		/// <summary>
		/// jobConsolID is passed first and only read. The eight sets are converted, passed by ref
		/// and each copied back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobConsol(string jobConsolID, ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet fileItemData, ref DataSet containerInfoData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPrincipalData, ref DataSet jobNoticeData)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				JobGoodsData jobGoodsDataTyped = Typed<JobGoodsData>(jobGoodsData);
				FileItemData fileItemDataTyped = Typed<FileItemData>(fileItemData);
				ContainerInfoData containerInfoDataTyped = Typed<ContainerInfoData>(containerInfoData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				JobCoPrincipalData jobCoPrincipalDataTyped = Typed<JobCoPrincipalData>(jobCoPrincipalData);
				JobNoticeData jobNoticeDataTyped = Typed<JobNoticeData>(jobNoticeData);
				// A single facade call for all eight sets; every copy below must match its own
				// reference, or the client would see a stale set.
				bool result = new JobSystem().SaveJobConsol(jobConsolID, ref jobDataTyped, ref jobGoodsDataTyped, ref fileItemDataTyped, ref containerInfoDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped, ref jobCoPrincipalDataTyped, ref jobNoticeDataTyped);
				jobData = jobDataTyped;
				jobGoodsData = jobGoodsDataTyped;
				fileItemData = fileItemDataTyped;
				containerInfoData = containerInfoDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				jobCoPrincipalData = jobCoPrincipalDataTyped;
				jobNoticeData = jobNoticeDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobGoodsDetial(DataSet jobgoodsdetialData)
		{
			return Invoke<bool>(() => new JobGoodsDetialSystem().SaveJobGoodsDetial(Typed<JobGoodsDetialData>(jobgoodsdetialData)));
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobNotice(DataSet jobnoticeData)
		{
			return Invoke<bool>(() => new JobNoticeSystem().SaveJobNotice(Typed<JobNoticeData>(jobnoticeData)));
		}

		/// <summary>
		/// Nine sets by ref, ending with the railway set; every one is copied back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobRail(ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet fileItemData, ref DataSet containerInfoData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPrincipalData, ref DataSet jobNoticeData, ref DataSet jobRailwayData)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				JobGoodsData jobGoodsDataTyped = Typed<JobGoodsData>(jobGoodsData);
				FileItemData fileItemDataTyped = Typed<FileItemData>(fileItemData);
				ContainerInfoData containerInfoDataTyped = Typed<ContainerInfoData>(containerInfoData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				JobCoPrincipalData jobCoPrincipalDataTyped = Typed<JobCoPrincipalData>(jobCoPrincipalData);
				JobNoticeData jobNoticeDataTyped = Typed<JobNoticeData>(jobNoticeData);
				JobRailwayData jobRailwayDataTyped = Typed<JobRailwayData>(jobRailwayData);
				bool result = new JobSystem().SaveJobRail(ref jobDataTyped, ref jobGoodsDataTyped, ref fileItemDataTyped, ref containerInfoDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped, ref jobCoPrincipalDataTyped, ref jobNoticeDataTyped, ref jobRailwayDataTyped);
				jobData = jobDataTyped;
				jobGoodsData = jobGoodsDataTyped;
				fileItemData = fileItemDataTyped;
				containerInfoData = containerInfoDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				jobCoPrincipalData = jobCoPrincipalDataTyped;
				jobNoticeData = jobNoticeDataTyped;
				jobRailwayData = jobRailwayDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// SaveJobRail with jobConsolID in front; nine typed sets by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobRailConsol(string jobConsolID, ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet fileItemData, ref DataSet containerInfoData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPrincipalData, ref DataSet jobNoticeData, ref DataSet jobRailwayData)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				JobGoodsData jobGoodsDataTyped = Typed<JobGoodsData>(jobGoodsData);
				FileItemData fileItemDataTyped = Typed<FileItemData>(fileItemData);
				ContainerInfoData containerInfoDataTyped = Typed<ContainerInfoData>(containerInfoData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				JobCoPrincipalData jobCoPrincipalDataTyped = Typed<JobCoPrincipalData>(jobCoPrincipalData);
				JobNoticeData jobNoticeDataTyped = Typed<JobNoticeData>(jobNoticeData);
				JobRailwayData jobRailwayDataTyped = Typed<JobRailwayData>(jobRailwayData);
				bool result = new JobSystem().SaveJobRailConsol(jobConsolID, ref jobDataTyped, ref jobGoodsDataTyped, ref fileItemDataTyped, ref containerInfoDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped, ref jobCoPrincipalDataTyped, ref jobNoticeDataTyped, ref jobRailwayDataTyped);
				jobData = jobDataTyped;
				jobGoodsData = jobGoodsDataTyped;
				fileItemData = fileItemDataTyped;
				containerInfoData = containerInfoDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				jobCoPrincipalData = jobCoPrincipalDataTyped;
				jobNoticeData = jobNoticeDataTyped;
				jobRailwayData = jobRailwayDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// IDs converted to IDData and sent one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTiHuoAll(DataSet idData)
		{
			return Invoke<bool>(() => new JobTiHuoSystem().SaveJobTiHuoAll(Typed<RENRILIA.Base.Common.Data.IDData>(idData)));
		}

		/// <summary>
		/// Typed temporary balance set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTmpBalance(ref DataSet jobtmpbalanceData)
		{
			try
			{
				CheckSession();
				JobTmpBalanceData jobtmpbalanceDataTyped = Typed<JobTmpBalanceData>(jobtmpbalanceData);
				bool result = new JobTmpBalanceSystem().SaveJobTmpBalance(ref jobtmpbalanceDataTyped);
				jobtmpbalanceData = jobtmpbalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJopanCustomsBrokerWH(DataSet jopancustomsbrokerwhData)
		{
			return Invoke<bool>(() => new JopanCustomsBrokerWHSystem().SaveJopanCustomsBrokerWH(Typed<JopanCustomsBrokerWHData>(jopancustomsbrokerwhData)));
		}

		/// <summary>
		/// The source partners arrive as an object array and are wrapped in an ArrayList; the
		/// target ID and operator are passed as sent. A null array makes the ArrayList constructor
		/// throw inside Invoke.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveMergeCoagent(object[] alCoagentSource, string coagentTarget, string operatorID)
		{
			return Invoke<bool>(() => new CoagentSystem().SaveMergeCoagent(new System.Collections.ArrayList(alCoagentSource), coagentTarget, operatorID));
		}

		/// <summary>
		/// Typed net booking set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveNetBooking(ref DataSet netbookingData)
		{
			try
			{
				CheckSession();
				NetBookingData netbookingDataTyped = Typed<NetBookingData>(netbookingData);
				bool result = new NetBookingSystem().SaveNetBooking(ref netbookingDataTyped);
				netbookingData = netbookingDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed organization set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOrganization(ref DataSet organizationData)
		{
			try
			{
				CheckSession();
				OrganizationData organizationDataTyped = Typed<OrganizationData>(organizationData);
				bool result = new OrganizationSystem().SaveOrganization(ref organizationDataTyped);
				organizationData = organizationDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The Special facades below take untyped sets by ref, so these pass straight through with
		/// no conversion or copy-back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROFreight(ref DataSet cksfreightData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROFreightSystem().SaveQUALAROFreight(ref cksfreightData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped ref straight to the Special facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROJobFeeConfig(ref DataSet cksjobfeeconfigData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROJobFeeConfigSystem().SaveQUALAROJobFeeConfig(ref cksjobfeeconfigData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Quote and detail by ref, untyped.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuote(ref DataSet cksquoteData, ref DataSet cksquotedetailData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROQuoteSystem().SaveQUALAROQuote(ref cksquoteData, ref cksquotedetailData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped ref straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuoteDiscount(ref DataSet cksquotediscountData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROQuoteDiscountSystem().SaveQUALAROQuoteDiscount(ref cksquotediscountData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Quote, detail and discount sets by ref, untyped.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuoteXin(ref DataSet cksquoteData, ref DataSet cksquotedetailData, ref DataSet cksquotexindiscountData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROQuoteSystem().SaveQUALAROQuoteXin(ref cksquoteData, ref cksquotedetailData, ref cksquotexindiscountData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped one-way save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuoteXinDiscount(DataSet cksquotexindiscountData)
		{
			return Invoke<bool>(() => new RENRILIA.Special.BusinessFacade.QUALAROQuoteXinDiscountSystem().SaveQUALAROQuoteXinDiscount(cksquotexindiscountData));
		}

		/// <summary>
		/// Supplier and detail by ref, untyped.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROSupplier(ref DataSet ckssupplierData, ref DataSet qualaroSupplierdetailData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROSupplierSystem().SaveQUALAROSupplier(ref ckssupplierData, ref qualaroSupplierdetailData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped one-way save.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROSupplierContract(DataSet ckssuppliercontractData)
		{
			return Invoke<bool>(() => new RENRILIA.Special.BusinessFacade.QUALAROSupplierContractSystem().SaveQUALAROSupplierContract(ckssuppliercontractData));
		}

		/// <summary>
		/// Untyped ref straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROTaxInvoice(ref DataSet ckstaxinvoiceData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROTaxInvoiceSystem().SaveQUALAROTaxInvoice(ref ckstaxinvoiceData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Untyped ref straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROVesselSchedule(ref DataSet cksvesselscheduleData)
		{
			try
			{
				CheckSession();
				bool result = new RENRILIA.Special.BusinessFacade.QUALAROVesselScheduleSystem().SaveQUALAROVesselSchedule(ref cksvesselscheduleData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Job and balance info go both ways through SaveTelnoVioFee.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTelnoVioFee(ref DataSet jobData, ref DataSet jobBalanceInfoData)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				bool result = new JobSystem().SaveTelnoVioFee(ref jobDataTyped, ref jobBalanceInfoDataTyped);
				jobData = jobDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Uses JobBalanceData rather than JobBalanceInfoData, through SaveTelnoVioFeeAci.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTelnoVioFeeAci(ref DataSet dsJob, ref DataSet dsJobBalance)
		{
			try
			{
				CheckSession();
				JobData dsJobTyped = Typed<JobData>(dsJob);
				JobBalanceData dsJobBalanceTyped = Typed<JobBalanceData>(dsJobBalance);
				bool result = new JobSystem().SaveTelnoVioFeeAci(ref dsJobTyped, ref dsJobBalanceTyped);
				dsJob = dsJobTyped;
				dsJobBalance = dsJobBalanceTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Three untyped sets by ref, passed straight to the facade.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTrackLogJobAll(ref DataSet tracklogjobData, ref DataSet tracklogdetailData, ref DataSet jobCoPrincipalData)
		{
			try
			{
				CheckSession();
				bool result = new TrackLogJobSystem().SaveTrackLogJobAll(ref tracklogjobData, ref tracklogdetailData, ref jobCoPrincipalData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// ofBalanceData is converted to TradeOrderFormGoodsData. branchID and dtCreateDate are
		/// passed as sent.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTradeOrderFormAll(ref DataSet tradeOrderformData, ref DataSet ofBalanceData, string branchID, DateTime dtCreateDate)
		{
			try
			{
				CheckSession();
				TradeOrderFormData tradeOrderformDataTyped = Typed<TradeOrderFormData>(tradeOrderformData);
				TradeOrderFormGoodsData ofBalanceDataTyped = Typed<TradeOrderFormGoodsData>(ofBalanceData);
				bool result = new TradeOrderFormSystem().SaveTradeOrderFormAll(ref tradeOrderformDataTyped, ref ofBalanceDataTyped, branchID, dtCreateDate);
				tradeOrderformData = tradeOrderformDataTyped;
				ofBalanceData = ofBalanceDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed set by ref; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckCustomBorken(ref DataSet truckcustomborkenData)
		{
			try
			{
				CheckSession();
				TruckCustomBorkenData truckcustomborkenDataTyped = Typed<TruckCustomBorkenData>(truckcustomborkenData);
				bool result = new TruckCustomBorkenSystem().SaveTruckCustomBorken(ref truckcustomborkenDataTyped);
				truckcustomborkenData = truckcustomborkenDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Job, balance info and partner sets go both ways; the partner is converted to
		/// CoagentData.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckFee(ref DataSet jobData, ref DataSet jobBalanceInfoData, ref DataSet coagent)
		{
			try
			{
				CheckSession();
				JobData jobDataTyped = Typed<JobData>(jobData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				CoagentData coagentTyped = Typed<CoagentData>(coagent);
				bool result = new JobSystem().SaveTruckFee(ref jobDataTyped, ref jobBalanceInfoDataTyped, ref coagentTyped);
				jobData = jobDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				coagent = coagentTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJob(DataSet truckjobData)
		{
			return Invoke<bool>(() => new TruckJobSystem().SaveTruckJob(Typed<TruckJobData>(truckjobData)));
		}

		/// <summary>
		/// Truck job, balance info and log go both ways.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobAll(ref DataSet truckJobData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData)
		{
			try
			{
				CheckSession();
				TruckJobData truckJobDataTyped = Typed<TruckJobData>(truckJobData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				bool result = new TruckJobSystem().SaveTruckJobAll(ref truckJobDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped);
				truckJobData = truckJobDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Adds goods sets to SaveTruckJobAll; all five come back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobAll2(ref DataSet truckJobData, ref DataSet truckJobGoodsData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet truckGoodsData)
		{
			try
			{
				CheckSession();
				TruckJobData truckJobDataTyped = Typed<TruckJobData>(truckJobData);
				TruckJobGoodsData truckJobGoodsDataTyped = Typed<TruckJobGoodsData>(truckJobGoodsData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				TruckGoodsData truckGoodsDataTyped = Typed<TruckGoodsData>(truckGoodsData);
				bool result = new TruckJobSystem().SaveTruckJobAll2(ref truckJobDataTyped, ref truckJobGoodsDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped, ref truckGoodsDataTyped);
				truckJobData = truckJobDataTyped;
				truckJobGoodsData = truckJobGoodsDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				truckGoodsData = truckGoodsDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Seven typed sets by ref, adding arrival times and containers; each is copied back.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobAllWuliu(ref DataSet truckJobData, ref DataSet truckJobGoodsData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet truckGoodsData, ref DataSet truckJobArriveTimeData, ref DataSet truckJobContainerData)
		{
			try
			{
				CheckSession();
				TruckJobData truckJobDataTyped = Typed<TruckJobData>(truckJobData);
				TruckJobGoodsData truckJobGoodsDataTyped = Typed<TruckJobGoodsData>(truckJobGoodsData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				TruckGoodsData truckGoodsDataTyped = Typed<TruckGoodsData>(truckGoodsData);
				TruckJobArriveTimeData truckJobArriveTimeDataTyped = Typed<TruckJobArriveTimeData>(truckJobArriveTimeData);
				TruckJobContainerData truckJobContainerDataTyped = Typed<TruckJobContainerData>(truckJobContainerData);
				bool result = new TruckJobSystem().SaveTruckJobAllWuliu(ref truckJobDataTyped, ref truckJobGoodsDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped, ref truckGoodsDataTyped, ref truckJobArriveTimeDataTyped, ref truckJobContainerDataTyped);
				truckJobData = truckJobDataTyped;
				truckJobGoodsData = truckJobGoodsDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				truckGoodsData = truckGoodsDataTyped;
				truckJobArriveTimeData = truckJobArriveTimeDataTyped;
				truckJobContainerData = truckJobContainerDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed truck job truck set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobTruck(ref DataSet truckjobtruckData)
		{
			try
			{
				CheckSession();
				TruckJobTruckData truckjobtruckDataTyped = Typed<TruckJobTruckData>(truckjobtruckData);
				bool result = new TruckJobTruckSystem().SaveTruckJobTruck(ref truckjobtruckDataTyped);
				truckjobtruckData = truckjobtruckDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Five typed sets by ref, including pick rows.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckPickJobAll(ref DataSet truckJobData, ref DataSet jobGoodsData, ref DataSet truckPickData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData)
		{
			try
			{
				CheckSession();
				TruckJobData truckJobDataTyped = Typed<TruckJobData>(truckJobData);
				JobGoodsData jobGoodsDataTyped = Typed<JobGoodsData>(jobGoodsData);
				TruckPickData truckPickDataTyped = Typed<TruckPickData>(truckPickData);
				JobBalanceInfoData jobBalanceInfoDataTyped = Typed<JobBalanceInfoData>(jobBalanceInfoData);
				JobLogData jobLogDataTyped = Typed<JobLogData>(jobLogData);
				bool result = new TruckJobSystem().SaveTruckPickJobAll(ref truckJobDataTyped, ref jobGoodsDataTyped, ref truckPickDataTyped, ref jobBalanceInfoDataTyped, ref jobLogDataTyped);
				truckJobData = truckJobDataTyped;
				jobGoodsData = jobGoodsDataTyped;
				truckPickData = truckPickDataTyped;
				jobBalanceInfoData = jobBalanceInfoDataTyped;
				jobLogData = jobLogDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Typed truck port set by ref.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckPort(ref DataSet truckportData)
		{
			try
			{
				CheckSession();
				TruckPortData truckportDataTyped = Typed<TruckPortData>(truckportData);
				bool result = new TruckPortSystem().SaveTruckPort(ref truckportDataTyped);
				truckportData = truckportDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// Converted and saved one way.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveVesselDate(DataSet vesseldateData)
		{
			return Invoke<bool>(() => new VesselDateSystem().SaveVesselDate(Typed<VesselDateData>(vesseldateData)));
		}

		/// <summary>
		/// Three untyped sets by ref, passed straight through.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveWarehouseTruckJobAll(ref DataSet warehousetruckjobData, ref DataSet goodsdata, ref DataSet balanceData)
		{
			try
			{
				CheckSession();
				bool result = new WarehouseTruckJobSystem().SaveWarehouseTruckJobAll(ref warehousetruckjobData, ref goodsdata, ref balanceData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// IDs converted to IDData and sent one way; the name is as it stands.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool UpdateAllConfir(DataSet idData)
		{
			return Invoke<bool>(() => new JobTiHuoSystem().UpdateAllConfir(Typed<RENRILIA.Base.Common.Data.IDData>(idData)));
		}
	}
}
