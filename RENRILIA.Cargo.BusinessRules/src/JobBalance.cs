/*
 * Loads, searches and saves job balance rows, and builds two flattened views of them for display.
 * The Get and Query methods load JobBalanceData through a disposable JobBalances object. Update
 * stamps sequence IDs on new rows before saving. The Info methods copy each balance row into a
 * wider row: the Info2 view adds shipment details from Job, JobFile, JobGoods and Port lookups,
 * and the Info views add settlement, invoice and fund details from the matching VAccount row. Each
 * enrichment is a separate query per balance row, so the cost grows with the number of rows
 * loaded.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{

	public class JobBalance
	{
		/// <summary>
		/// Returns the JobBalanceID sequence value without padding, so 42 stays 42. Update uses
		/// this form for new balance rows.
		/// </summary>
		public string NextJobBalanceID()
		{
			return (new Seq()).GetNextValue("JobBalanceID").ToString();
		}
		
		/// <summary>
		/// Draws from the same JobBalanceID sequence as NextJobBalanceID, so a call to either one
		/// consumes a value the other will not return. This form is zero-padded to six digits, so
		/// 42 becomes 000042.
		/// </summary>
		public String NextFeeID1()
		{
			return (new Seq()).GetNextValue("JobBalanceID").ToString("000000");
		}

		/// <summary>
		/// The JobBalances object is disposed before the result is returned. A null load becomes an
		/// empty JobBalanceData, so callers can always index its JobBalance table.
		/// </summary>
		public JobBalanceData GetJobBalanceByJobBalanceID(string id)
		{
			JobBalanceData jobbalanceData;

			try
			{
				using ( JobBalances jobbalances = new JobBalances() )
				{
					jobbalanceData = jobbalances.LoadJobBalanceByJobBalanceID(id);
				}

				if ( null == jobbalanceData )
				{
					jobbalanceData = new JobBalanceData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return jobbalanceData;
		}

		public JobBalanceData GetJobBalanceByCondition(string condition)
		{
			JobBalanceData jobbalanceData;

			try
			{
				using ( JobBalances jobbalances = new JobBalances() )
				{
					jobbalanceData = jobbalances.LoadJobBalanceByCondition(condition);
				}

				if ( null == jobbalanceData )
				{
					jobbalanceData = new JobBalanceData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return jobbalanceData;
		}

		/// <summary>
		/// Doubles single quotes and matches the text anywhere in JobBalanceID or Memo, so a'b
		/// gives WHERE (JobBalanceID LIKE '%a''b%' OR Memo LIKE '%a''b%'). A null factor gives LIKE
		/// '%%'. A non-empty secuString is appended verbatim after AND.
		/// </summary>
		public JobBalanceData QueryJobBalance(string queryFactor, string secuString)
		{
			string condition = " LIKE '%" + (null == queryFactor ? queryFactor : queryFactor.Replace("'", "''")) + "%'";
			string factor = "JobBalanceID" + condition;
			factor = factor + " OR Memo" + condition;

			factor = "WHERE (" + factor +")";
			if ( null != secuString && "" != secuString )
				factor = factor + " AND " + secuString;

			JobBalanceData jobbalanceData = (new JobBalance()).GetJobBalanceByCondition(factor);
			return jobbalanceData;
		}

		public bool Update(JobBalanceData jobbalanceData)
		{
			ApplicationAssert.CheckCondition(null != jobbalanceData, "jobbalanceData can't be null", ApplicationAssert.LineNumber);

			// Rows in the Added state receive an unpadded sequence ID before the data-access
			// update; rows in other states keep their IDs. The set must contain a table named
			// JobBalance.
			foreach( DataRow jobbalanceRow in jobbalanceData.Tables["JobBalance"].Rows )
			{
				if ( DataRowState.Added == jobbalanceRow.RowState )
				{
					jobbalanceRow["JobBalanceID"] = this.NextJobBalanceID();
				}
				
			}

			bool result;

			try
			{

				using ( JobBalances jobbalances = new JobBalances() )
				{
					result = jobbalances.UpdateJobBalance(jobbalanceData);
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return result;
		}

		/// <summary>
		/// Builds one JobBalanceInfo2 row per balance matched by the raw WHERE condition. Balance
		/// fields are copied directly, and the job's SO, bill-of-lading numbers, goods summary,
		/// sailing date, vessel and ports are added alongside them.
		/// </summary>
		public DataSet GetJobBalanceInfo2ByCondition(string condition)
		{
			DataSet jobBalanceInfo2Data = new JobBalanceInfo2Data();
			DataSet jobbalanceData = this.GetJobBalanceByCondition(condition);

			foreach( DataRow fnalanceRow in jobbalanceData.Tables["JobBalance"].Rows )
			{
				DataRow jobInfoRow = jobBalanceInfo2Data.Tables["JobBalanceInfo2"].NewRow();
				jobInfoRow["JobBalanceID"] = fnalanceRow["JobBalanceID"];
				jobInfoRow["JobID"] = fnalanceRow["JobID"];
				jobInfoRow["BalanceDirectionID"] = fnalanceRow["BalanceDirectionID"];
				jobInfoRow["CoagentID"] = fnalanceRow["CoagentID"];
				jobInfoRow["FeeTypeID"] = fnalanceRow["FeeTypeID"];
				jobInfoRow["MoneyTypeID"] = fnalanceRow["MoneyTypeID"];
				jobInfoRow["Amount"] = fnalanceRow["Amount"];
				// A DBNull JobID becomes an empty string here, so the job lookup and the later
				// helpers receive an empty ID rather than null.
				string jobID = Convert.ToString(fnalanceRow["JobID"]);

				//select job
				DataSet jobGoodData = new Job().GetJobByJobID(jobID);
				// Job details are filled only when exactly one job row comes back. With none or
				// several, SO, BOLNo, Volume, ContainerInfo, ETD, Vessel, POL, POD and Destination
				// keep the new row's defaults, while the balance fields below are still copied.
				if ( jobGoodData.Tables["Job"].Rows.Count == 1 )
				{
					DataRow jobRow = jobGoodData.Tables["Job"].Rows[0];

					jobInfoRow["SO"] = jobRow["SO"];
					jobInfoRow["BOLNo"] = this.GetBLNo(jobID);

					// The goods are queried once for the job, and that one result feeds both the
					// volume and the container summaries.
					DataSet dataSet = new JobGoods().GetJobGoodsByCondition("WHERE JobID='"+jobID.Replace("'", "''")+"'");

					jobInfoRow["Volume"] = new JobGoods().JobGoodsToVolume(dataSet);
					jobInfoRow["ContainerInfo"] = new JobGoods().JobGoodsToContainerInfo(dataSet);

					// A null ETD is stored as an empty string; otherwise its string form is
					// stored.
					jobInfoRow["ETD"] = jobRow["ETD"]==DBNull.Value?string.Empty:Convert.ToString(jobRow["ETD"]);

					string vesselName = Convert.ToString(jobRow["VesselName"]);
					string sl = Convert.ToString(jobRow["ShippingLine"]);
					// Vessel name and shipping line are joined with a slash, so ALPHA and L1 give
					// ALPHA/L1. Null parts convert to empty strings, so two nulls give a bare /.
					jobInfoRow["Vessel"] = vesselName +"/"+ sl;

					string pol = Convert.ToString(jobRow["POL"]);
					string pod = Convert.ToString(jobRow["POD"]);
					// The job holds port IDs, which are replaced here by port names; an ID without
					// exactly one matching port becomes an empty string.
					jobInfoRow["POL"] = this.GetPortName(pol);
					jobInfoRow["POD"] = this.GetPortName(pod);
					jobInfoRow["Destination"] = jobRow["FinalDestination"];
				}
				
				jobInfoRow["AccountID"] = fnalanceRow["AccountID"];
				jobInfoRow["BranchID"]= fnalanceRow["BranchID"];
				jobInfoRow["CreateID"] = fnalanceRow["CreateID"];
				jobInfoRow["CreateTime"] = fnalanceRow["CreateTime"];
				jobInfoRow["UpdateID"] = fnalanceRow["UpdateID"];
				jobInfoRow["UpdateTime"] = fnalanceRow["UpdateTime"];
				jobInfoRow["TimeStamp"] = fnalanceRow["TimeStamp"];
				jobInfoRow["BalanceStatusID"] = fnalanceRow["BalanceStatusID"];
				jobInfoRow["Memo"] = fnalanceRow["Memo"];

				// Unlike the Info views, this result is not accepted, so its rows stay in the
				// Added state.
				jobBalanceInfo2Data.Tables["JobBalanceInfo2"].Rows.Add(jobInfoRow);
		}

			return jobBalanceInfo2Data;
		}

		/// <summary>
		/// Builds one JobBalanceInfo row per balance matched by the raw WHERE condition, adding
		/// settled state, invoice number and fund ID taken from the balance's account.
		/// </summary>
		public JobBalanceInfoData GetJobBalanceInfoByCondition(string condition)
		{
			JobBalanceData jobbalanceData;
			using ( JobBalances jobbalances = new JobBalances() )
			{
				jobbalanceData = jobbalances.LoadJobBalanceByCondition(condition);
			}
			JobBalanceInfoData jobBalanceInfoData = new JobBalanceInfoData();


			foreach( DataRow fnalanceRow in jobbalanceData.Tables["JobBalance"].Rows )
			{
                bool isClose = false;
                object invoiceNum = DBNull.Value;
                object fundId = DBNull.Value;
                object accountId = fnalanceRow["AccountID"];
                // A balance with no AccountID skips the account query and keeps IsSettled false,
                // with InvoiceNum and FundID left as DBNull.
                if (accountId != DBNull.Value)
                {
                    DataSet dsVAccount = new VAccount().GetVAccountByCondition(
                        string.Format(" WHERE AccountID='{0}'", Convert.ToString(accountId).Replace("'", "''")));
                    // If several VAccount rows match, only the first one is used. If none match,
                    // the defaults set above stay.
                    if (dsVAccount.Tables["VAccount"].Rows.Count > 0)
                    {
                        DataRow accntRow = dsVAccount.Tables["VAccount"].Rows[0];
                        // When an account is found, a missing invoice number becomes an empty
                        // string, so InvoiceNum is DBNull only when no account was found.
                        invoiceNum = accntRow["InvoiceNo"] == DBNull.Value ? "" : Convert.ToString(accntRow["InvoiceNo"]);
                        object status = accntRow["AccountStatusID"];
                        if (status != DBNull.Value)
                        {
                            // The comparison is exact and case-sensitive: only the status text
                            // Settle marks the balance settled. Any other text, or DBNull, leaves
                            // it false.
                            if (status.ToString() == "Settle")
                            {
                                isClose = true;
                            }
                        }
                        fundId = accntRow["FundID"];
                    }
                }
				
				// This view copies a different set of columns from GetJobBalanceInfoByJobID.
				// InventoryGoodsNO, PackageNum, PleaseFee, TollFee, TicketNum and
				// CollectionAddressID are copied here; IsJiaSuo, IsXianFu and SalesCanNotSee are
				// copied there. Any column not copied keeps its default.
				DataRow jobInfoRow = jobBalanceInfoData.Tables["JobBalanceInfo"].NewRow();
				jobInfoRow["AccountID"] = fnalanceRow["AccountID"];
				jobInfoRow["Amount"] = fnalanceRow["Amount"];
				jobInfoRow["BalanceDirectionID"] = fnalanceRow["BalanceDirectionID"];
				jobInfoRow["JobBalanceID"] = fnalanceRow["JobBalanceID"];
				jobInfoRow["BalanceStatusID"] = fnalanceRow["BalanceStatusID"];
				jobInfoRow["CoagentID"] = fnalanceRow["CoagentID"];
				jobInfoRow["CreateID"] = fnalanceRow["CreateID"];
				jobInfoRow["CreateTime"] = fnalanceRow["CreateTime"];
				jobInfoRow["FeeTypeID"] = fnalanceRow["FeeTypeID"];
				jobInfoRow["JobID"] = fnalanceRow["JobID"];
				jobInfoRow["Memo"] = fnalanceRow["Memo"];
				jobInfoRow["MoneyTypeID"] = fnalanceRow["MoneyTypeID"];
				jobInfoRow["BranchID"] = fnalanceRow["BranchID"];
				jobInfoRow["UpdateID"] = fnalanceRow["UpdateID"];
				jobInfoRow["UpdateTime"] = fnalanceRow["UpdateTime"];
				jobInfoRow["TimeStamp"] = fnalanceRow["TimeStamp"];
                jobInfoRow["UnitNumber"] = fnalanceRow["UnitNumber"];
                jobInfoRow["AuditingHandler"] = fnalanceRow["AuditingHandler"];
                jobInfoRow["ExchangeRate"] = fnalanceRow["ExchangeRate"];
                jobInfoRow["ExchangeMoneyTypeID"] = fnalanceRow["ExchangeMoneyTypeID"];
                jobInfoRow["JobBLFileID"] = fnalanceRow["JobBLFileID"];
                jobInfoRow["UnitPrice"] = fnalanceRow["UnitPrice"];
                jobInfoRow["ConsolBalanceID"] = fnalanceRow["ConsolBalanceID"];
                jobInfoRow["ContainerNumber"] = fnalanceRow["ContainerNumber"];
                jobInfoRow["AreaValueID"] = fnalanceRow["AreaValueID"];
                jobInfoRow["TaxExchangeRate"] = fnalanceRow["TaxExchangeRate"];
                jobInfoRow["IsSettled"] = isClose;
                jobInfoRow["InvoiceNum"] = invoiceNum;
                jobInfoRow["FundID"] = fundId;
                jobInfoRow["TaxAmount"] = fnalanceRow["TaxAmount"];
                jobInfoRow["TaxSumAmount"] = fnalanceRow["TaxSumAmount"];
                jobInfoRow["ThirdCoagentID"] = fnalanceRow["ThirdCoagentID"];
                jobInfoRow["PreORColTypeID"] = fnalanceRow["PreORColTypeID"];
                jobInfoRow["CollectionAddressID"] = fnalanceRow["CollectionAddressID"];
                jobInfoRow["InventoryGoodsNO"] = fnalanceRow["InventoryGoodsNO"];
				
                jobInfoRow["PackageNum"] = fnalanceRow["PackageNum"];
				jobInfoRow["PorterName"] = fnalanceRow["PorterName"];
				jobInfoRow["PleaseFee"] = fnalanceRow["PleaseFee"];

				jobInfoRow["TollFee"] = fnalanceRow["TollFee"];
				jobInfoRow["TicketNum"] = fnalanceRow["TicketNum"];
				jobInfoRow["DianduNum"] = fnalanceRow["DianduNum"];

                jobInfoRow["PorterName"] = fnalanceRow["PorterName"];

				jobBalanceInfoData.Tables["JobBalanceInfo"].Rows.Add(jobInfoRow);
			}
			// Marks every built row Unchanged, so the result carries no Added rows and looks like
			// freshly loaded data.
			jobBalanceInfoData.AcceptChanges();

			if ( null == jobBalanceInfoData )
			{
				jobBalanceInfoData = new JobBalanceInfoData();
			}

			return jobBalanceInfoData;
		}

		/// <summary>
		/// Builds the same kind of rows as GetJobBalanceInfoByCondition for the balances of a
		/// single job, with its own column selection and the same account lookup for settled state,
		/// invoice and fund.
		/// </summary>
		public JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID)
		{
			JobBalanceData jobbalanceData;
			using (JobBalances jobbalances = new JobBalances())
			{
				// Single quotes in the ID are doubled, so A'1 gives WHERE JobID='A''1'. A null
				// jobID concatenates as empty and gives WHERE JobID=''.
				jobbalanceData = jobbalances.LoadJobBalanceByCondition("WHERE JobID='" + (null == jobID ? jobID : jobID.Replace("'", "''")) + "'");
			}

			JobBalanceInfoData jobBalanceInfoData = new JobBalanceInfoData();

			foreach (DataRow fnalanceRow in jobbalanceData.Tables["JobBalance"].Rows)
			{
                bool isClose = false;
                object invoiceNum = DBNull.Value;
                object fundId = DBNull.Value;
                object accountId = fnalanceRow["AccountID"];
                // The account rules are the same as in the condition-based view: no AccountID or
                // no VAccount row leaves IsSettled false and the other two values DBNull, and a
                // settled flag needs the exact status Settle.
                if (accountId != DBNull.Value)
                {
                    DataSet dsVAccount = new VAccount().GetVAccountByCondition(
                        string.Format(" WHERE AccountID='{0}'", Convert.ToString(accountId).Replace("'", "''")));
                    if (dsVAccount.Tables["VAccount"].Rows.Count > 0)
                    {
                        DataRow accntRow = dsVAccount.Tables["VAccount"].Rows[0];
                        invoiceNum = accntRow["InvoiceNo"] == DBNull.Value ? "" : Convert.ToString(accntRow["InvoiceNo"]);
                        object status = accntRow["AccountStatusID"];
                        if (status != DBNull.Value)
                        {
                            if (status.ToString() == "Settle")
                            {
                                isClose = true;
                            }
                        }
                        fundId = accntRow["FundID"];
                    }
                }

                DataRow jobInfoRow = jobBalanceInfoData.Tables["JobBalanceInfo"].NewRow();
                jobInfoRow["AccountID"] = fnalanceRow["AccountID"];
                jobInfoRow["Amount"] = fnalanceRow["Amount"];
                jobInfoRow["BalanceDirectionID"] = fnalanceRow["BalanceDirectionID"];
                jobInfoRow["JobBalanceID"] = fnalanceRow["JobBalanceID"];
                jobInfoRow["BalanceStatusID"] = fnalanceRow["BalanceStatusID"];
                jobInfoRow["CoagentID"] = fnalanceRow["CoagentID"];
                jobInfoRow["CreateID"] = fnalanceRow["CreateID"];
                jobInfoRow["CreateTime"] = fnalanceRow["CreateTime"];
                jobInfoRow["FeeTypeID"] = fnalanceRow["FeeTypeID"];
                jobInfoRow["JobID"] = fnalanceRow["JobID"];
                jobInfoRow["Memo"] = fnalanceRow["Memo"];
                jobInfoRow["MoneyTypeID"] = fnalanceRow["MoneyTypeID"];
                jobInfoRow["BranchID"] = fnalanceRow["BranchID"];
                jobInfoRow["UpdateID"] = fnalanceRow["UpdateID"];
                jobInfoRow["UpdateTime"] = fnalanceRow["UpdateTime"];
                jobInfoRow["TimeStamp"] = fnalanceRow["TimeStamp"];
                jobInfoRow["UnitNumber"] = fnalanceRow["UnitNumber"];
                jobInfoRow["UnitPrice"] = fnalanceRow["UnitPrice"];
                jobInfoRow["ExchangeMoneyTypeID"] = fnalanceRow["ExchangeMoneyTypeID"];
                jobInfoRow["JobBLFileID"] = fnalanceRow["JobBLFileID"];
                jobInfoRow["ExchangeRate"] = fnalanceRow["ExchangeRate"];
                jobInfoRow["IsSettled"] = isClose;
                jobInfoRow["InvoiceNum"] = invoiceNum;
                jobInfoRow["FundID"] = fundId;
                jobInfoRow["IsJiaSuo"] = fnalanceRow["IsJiaSuo"];
                jobInfoRow["IsXianFu"] = fnalanceRow["IsXianFu"];
                jobInfoRow["PreORColTypeID"] = fnalanceRow["PreORColTypeID"];
                jobInfoRow["ThirdCoagentID"] = fnalanceRow["ThirdCoagentID"];
                jobInfoRow["AreaValueID"] = fnalanceRow["AreaValueID"];
                jobInfoRow["TaxExchangeRate"] = fnalanceRow["TaxExchangeRate"];
                jobInfoRow["TaxAmount"] = fnalanceRow["TaxAmount"];
                jobInfoRow["TaxSumAmount"] = fnalanceRow["TaxSumAmount"];
                jobInfoRow["SalesCanNotSee"] = fnalanceRow["SalesCanNotSee"];

                jobInfoRow["ContainerNumber"] = fnalanceRow["ContainerNumber"];

                jobInfoRow["DianduNum"] = fnalanceRow["DianduNum"];

                jobInfoRow["PorterName"] = fnalanceRow["PorterName"];

                jobBalanceInfoData.Tables["JobBalanceInfo"].Rows.Add(jobInfoRow);
            }
			// Accepting the changes leaves every row Unchanged, so the caller receives a set with
			// no pending inserts.
			jobBalanceInfoData.AcceptChanges();
			
			if ( null == jobBalanceInfoData )
			{
				jobBalanceInfoData = new JobBalanceInfoData();
			}

			return jobBalanceInfoData;
		}

        /// <summary>
        /// Collects the FileNo of every JobFile row for the job. The job ID has its single quotes
        /// doubled, and it must not be null because Replace is called on it.
        /// </summary>
        private string GetBLNo(string jobID)
        {
            DataSet jobFileList = new JobFile().GetJobFileByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
            string _result = string.Empty;
            foreach (DataRow jobFile in jobFileList.Tables["JobFile"].Rows)
            {
                // File numbers are joined with no separator, so files A1 and B2 give A1B2. A job
                // with no files gives an empty string.
                _result += Convert.ToString(jobFile["FileNo"]);
            }
            return _result;
        }

        private string GetPortName(string portID)
        {
            DataSet dataSet = new Port().GetPortByPortID(portID);
            // A port name is returned only when the ID matches exactly one Port row; no match or
            // several matches give an empty string.
            if (dataSet.Tables["Port"].Rows.Count == 1)
            {
                return Convert.ToString(dataSet.Tables["Port"].Rows[0]["PortName"]);
            }
            else
            {
                return string.Empty;
            }
        } 
    }
}
