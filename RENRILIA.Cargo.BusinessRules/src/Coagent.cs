/*
 * Manages coagent records: it issues formatted IDs, loads a coagent with its related tables, saves
 * edited coagents with their child rows, merges several coagents into one, and nets a coagent's
 * open account amounts. Reads go through data-access objects, and a null load result is replaced
 * by an empty typed set. Conditions are built as SQL text, with every embedded value passed
 * through SqlText first. Writes that span several tables share one SqlConnection and one
 * transaction, commit only when every table update returns true, and then call AcceptChanges. Any
 * failure rolls back and returns false. MergeCoagent gathers all rewritten rows and audit rows in
 * memory first and then writes them in a single such transaction.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	///<summary>
	/// Coagent Rule Class
	///</summary>
	public class Coagent
	{
		/// <summary>
		/// Get next Coagent ID
		/// </summary>
		/// <returns>Coagent ID</returns>
		public string NextCoagentID()
		{
			Seq seq = new Seq();
			int seqValue = seq.GetNextValue("CoagentID");

			// The ID is built from the int that Seq.GetNextValue returns for the key "CoagentID".
			// The "00000" format zero-pads to at least five digits and never truncates, so 42
			// gives "C00042" and 123456 gives "C123456".
			return "C"+seqValue.ToString("00000");
		}

        public string NextCoagentFactoryID()
        {
            Seq seq = new Seq();
            int seqValue = seq.GetNextValue("CoagentFactoryID");

            // Same scheme with the key "CoagentFactoryID", the prefix "CF" and four-digit padding,
            // so 7 gives "CF0007". UpdateCF uses this for new factory rows.
            return "CF" + seqValue.ToString("0000");
        }

        public string NextCoagentFSID()
        {
            Seq seq = new Seq();
            int seqValue = seq.GetNextValue("FSID");

            // The prefix "1" is followed by the four-digit padded value for key "FSID", so 7 gives
            // "10007" and 12345 gives "112345". Unlike the other IDs here, the result is all
            // digits.
            return "1" + seqValue.ToString("0000");
        }

        public string NextCoagentFileID()
        {
            CoagentFile file = new CoagentFile();

            // Delegates to CoagentFile, so file IDs follow that class's scheme rather than a Seq
            // key used in this class.
            return file.NextCoagentFileID();
        }

		/// <summary>
		/// Escape a value for use inside a quoted SQL literal
		/// </summary>
		/// <param name="value">value</param>
		/// <returns>escaped value</returns>
		private static string SqlText(string value)
		{
			// Doubles every single quote so the value can sit between quotes in the condition
			// strings built below; it's becomes it''s. Null stays null, and concatenating null
			// adds nothing, so a null id produces a condition such as CoagentID=''.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// get Coagent data set by Coagent id.
		/// </summary>
		/// <param name="id">Coagent id</param>
		/// <returns>Coagent data set</returns>
		public CoagentData GetCoagentByCoagentID(string id)
		{
			try
			{
				CoagentData tempDataSet;

				// The using block disposes the data-access object as soon as the load returns,
				// before the result is checked.
				using(Coagents tb = new Coagents())
				{
					tempDataSet = tb.LoadCoagentByCoagentID(id);
				}

				// Callers such as MergeCoagent and GetCoagentInfoByCoagentID then read Tables
				// without a null check of their own.
				if(null == tempDataSet)
				{
					tempDataSet = new CoagentData();
				}

				return tempDataSet;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// get CoagentContact data set by coagentId.
		/// </summary>
		/// <param name="id">Coagent id</param>
		/// <returns>CoagentContact data set</returns>
		public CoagentContactData GetCoagentContactByCoagentID(string id)
		{
			try
			{
				CoagentContactData tempDataSet;

				using(CoagentContacts tb = new CoagentContacts())
				{
					// Filters by CoagentID in a WHERE string rather than by key, so every contact
					// of the coagent is returned, and an unknown ID yields an empty set rather
					// than an error.
					tempDataSet = tb.LoadCoagentContactByCondition("WHERE CoagentID='" + SqlText(id) + "'");
				}

				if(null == tempDataSet)
				{
					tempDataSet = new CoagentContactData();
				}

				return tempDataSet;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// get CoagentFactory data set by coagent id.
		/// </summary>
		/// <param name="id">Coagent id</param>
		/// <returns>CoagentFactory data set</returns>
		public CoagentFactoryData GetCoagentFactoryByCoagentID(string id)
		{
			try
			{
				CoagentFactoryData tempDataSet;

				using(CoagentFactorys tb = new CoagentFactorys())
				{
					// Like the contact load, this returns all factory rows linked to the coagent;
					// an unknown ID gives an empty CoagentFactoryData.
					tempDataSet = tb.LoadCoagentFactoryByCondition("WHERE CoagentID='" + SqlText(id) + "'");
				}

				if(null == tempDataSet)
				{
					tempDataSet = new CoagentFactoryData();
				}

				return tempDataSet;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Redirects every reference to each source coagent in alCoagentSource onto coagentTarget
		/// and marks each found source Disabled. It keeps an audit trail of one CoagentMerge row
		/// per source and one CoagentMergeDetail row per rewritten column, each naming the table,
		/// the column and the row's key. Nothing is written until every source has been processed;
		/// then all fourteen gathered sets are saved in one transaction. Returns true only when
		/// every update succeeds and the commit runs.
		/// </summary>
		public bool MergeCoagent(ArrayList alCoagentSource, string coagentTarget, string operatorID)
		{
			// These checks reject a null source list and a target for which GHelper.GetDBString
			// gives an empty string. An empty source list passes, so the transaction is still
			// opened with nothing gathered but empty sets.
			ApplicationAssert.CheckCondition(alCoagentSource != null, "alCoagentSource can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(GHelper.GetDBString(coagentTarget) != "", "coagentTarget can't be null", ApplicationAssert.LineNumber);

			// These sets accumulate rows across all sources. Each per-source query result is
			// merged into them with preserveChanges true, so rows matched by key keep the current
			// values already set on them.
			CoagentMergeData _coagentMergeData = new CoagentMergeData();
			CoagentMergeDetailData _coagentMergeDetailData = new CoagentMergeDetailData();

			CoagentData _coagentData = new CoagentData();
			JobData _jobData = new JobData();
			JobBalanceData _jobBalanceData = new JobBalanceData();
			JobContactData _jobContactData = new JobContactData();
			AccountData _accountData = new AccountData();
			JobTruckData _jobTruckData = new JobTruckData();
			OrderFormData _orderFormData = new OrderFormData();
			OrderFormBalanceData _orderFormBalanceData = new OrderFormBalanceData();
			JobFeeConfirmData _jobFeeConfirmData = new JobFeeConfirmData();
			JobAgentAcctData _jobAgentAcctData = new JobAgentAcctData();
			TaxInvoiceData _taxInvoiceData = new TaxInvoiceData();
			FundData _fundData = new FundData();

            // The loop variable sCoagentTarget holds a source ID, not the target. Duplicate IDs in
            // the list are not removed, so each occurrence adds its own CoagentMerge row.
            foreach (string sCoagentTarget in alCoagentSource)
			{
				// The merge row is added before the source is looked up. A source that does not
				// resolve to exactly one coagent therefore still gets an audit row but no other
				// change.
				DataRow drCoagentMerge = _coagentMergeData.Tables[0].NewRow();
				_coagentMergeData.Tables[0].Rows.Add(drCoagentMerge);

				string sCoagentMergeID = new CoagentMerge().NextCoagentMergeID();
				drCoagentMerge["CoagentMergeID"] = sCoagentMergeID;
                // ProcessID records operatorID, and ProcessTime is read from the local clock as
                // each source is handled, so sources in one call can carry slightly different
                // times.
                drCoagentMerge["ProcessID"] = operatorID;
                drCoagentMerge["ProcessTime"] = DateTime.Now;
				drCoagentMerge["SourceCoagentID"] = sCoagentTarget;
				drCoagentMerge["TargetCoagentID"] = coagentTarget;
                // Each load reads the database as it was before the merge, because nothing
                // gathered in earlier iterations has been written yet.
                CoagentData tempCoagentData = GetCoagentByCoagentID(sCoagentTarget);
					

				// Only a lookup that returns exactly one row counts as a valid source; zero or
				// several rows skip all rewriting for this ID.
				if(tempCoagentData != null 
					&& tempCoagentData.Tables.Count > 0 && tempCoagentData.Tables[0].Rows.Count == 1)
				{
					// The source row is kept and queued for update with this status rather than
					// deleted.
					tempCoagentData.Tables[0].Rows[0]["CoagentStatusID"] = "Disabled";
					// The disabled copy joins _coagentData, which is the first set saved in the
					// transaction.
					_coagentData.Merge(tempCoagentData, true);

					// One query matches the source in any of ten party columns, and the format
					// reuses {0} for every column. Source C00042 yields where CustomerID='C00042'
					// or AgentID='C00042' and so on through CustomsBrokerID='C00042'.
					JobData tempJobData = new Job().GetJobByCondition(string.Format("where CustomerID='{0}' or AgentID='{0}' or ShipperID='{0}' or ConsigneeID = '{0}' or NoticePartyID = '{0}' or CargoID = '{0}' or CarrierID= '{0}' or AirID = '{0}' or WarehouseID='{0}' or CustomsBrokerID='{0}'", SqlText(sCoagentTarget)));
					if(tempJobData != null 
						&& tempJobData.Tables.Count > 0 && tempJobData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempJobData.Tables[0].Rows)
						{
							// The job key is read once and stamped as UpdateTableRowID on every
							// detail row this job produces.
							string sJobID = GHelper.GetDBString(row["JobID"]);

							// Each column is tested separately because the OR query returns a job
							// when any one column matches, and only the matching columns are
							// rewritten. A job that names the source as both shipper and consignee
							// is rewritten in both columns and gets two detail rows.
							string sCoagentTemp = GHelper.GetDBString(row["CustomerID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CustomerID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								// Each detail row draws its own new ID, so a job rewritten in
								// several columns leaves several distinct audit entries under one
								// CoagentMergeID.
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CustomerID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["AgentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["AgentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "AgentID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["ShipperID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["ShipperID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "ShipperID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["ConsigneeID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["ConsigneeID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "ConsigneeID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["NoticePartyID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["NoticePartyID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "NoticePartyID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["CargoID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CargoID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CargoID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["CarrierID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CarrierID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CarrierID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["AirID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["AirID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "AirID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							sCoagentTemp = GHelper.GetDBString(row["WarehouseID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["WarehouseID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "WarehouseID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							// This is the last of the ten columns. The columns tested here must
							// match the columns in the query above; a matched job whose column is
							// not tested here would be loaded but left unchanged.
							sCoagentTemp = GHelper.GetDBString(row["CustomsBrokerID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CustomsBrokerID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CustomsBrokerID";
								dr["UpdateTableName"] = "Job";
								dr["UpdateTableRowID"] = sJobID;
							}
							// A job already gathered for an earlier source keeps its changes; the
							// columns changed for this source are carried onto that row, and this
							// copy is left unchanged so that it is not written over that row.
							DataRow[] drsJob = _jobData.Tables[0].Select("JobID='" + SqlText(sJobID) + "'");
							// The RowState test skips jobs that none of the ten checks changed.
							// Example: job J1 has CustomerID A and ShipperID B, and the sources
							// are A then B. Pass A rewrites CustomerID on the gathered row. Pass B
							// reloads J1 with CustomerID still A, rewrites only ShipperID, and
							// copies ShipperID across, so the gathered row ends with the target in
							// both columns.
							if(drsJob.Length > 0 && row.RowState == DataRowState.Modified)
							{
								foreach(DataColumn col in tempJobData.Tables[0].Columns)
								{
									// Comparing the current version with Original picks only the
									// columns this pass rewrote. Untouched columns keep the
									// gathered row's values, including rewrites from earlier
									// sources.
									if(!row[col].Equals(row[col, DataRowVersion.Original]))
									{
										drsJob[0][col.ColumnName] = row[col];
									}
								}
								row.AcceptChanges();
							}
						}
						// This merge runs once per source, after every job row has been adjusted,
						// so the copy step above has already moved this source's changes onto jobs
						// gathered earlier.
						_jobData.Merge(tempJobData, true);
					}
						
					// JobBalance, JobContact, Account, OrderFormBalance, JobFeeConfirm,
					// JobAgentAcct, TaxInvoice and Fund each filter on and rewrite one CoagentID
					// column. A row there holds one value in that column, so it matches only one
					// distinct source and needs no copy step like the one for jobs.
					JobBalanceData tempJobBalanceData = new JobBalance().GetJobBalanceByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempJobBalanceData != null 
						&& tempJobBalanceData.Tables.Count > 0 && tempJobBalanceData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempJobBalanceData.Tables[0].Rows)
						{
							string sJobBalanceID = GHelper.GetDBString(row["JobBalanceID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "JobBalance";
								dr["UpdateTableRowID"] = sJobBalanceID;
							}
						}
						_jobBalanceData.Merge(tempJobBalanceData, true);
					}
						
					JobContactData tempJobContactData = new JobContact().GetJobContactByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempJobContactData != null 
						&& tempJobContactData.Tables.Count > 0 && tempJobContactData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempJobContactData.Tables[0].Rows)
						{
							string sJobContactID = GHelper.GetDBString(row["JobContactID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "JobContact";
								dr["UpdateTableRowID"] = sJobContactID;
							}
						}
						_jobContactData.Merge(tempJobContactData, true);
					}
						
					// Accounts are rewritten whatever their AccountStatusID is, unlike
					// GetCoagentArrearageAmountRMB, which counts only Normal ones.
					AccountData tempAccountData = new Account().GetAccountByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempAccountData != null 
							&& tempAccountData.Tables.Count > 0 && tempAccountData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempAccountData.Tables[0].Rows)
						{
							string sAccountID = GHelper.GetDBString(row["AccountID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "Account";
								dr["UpdateTableRowID"] = sAccountID;
							}
						}
						_accountData.Merge(tempAccountData, true);
						}
						
					// Job trucks carry the party in TruckerID, so that column is both the filter
					// and the one rewritten, and TruckerID is the name logged in the detail row.
					JobTruckData tempJobTruckData = new JobTruck().GetJobTruckByCondition(string.Format("where TruckerID='{0}'", SqlText(sCoagentTarget)));
				if(tempJobTruckData != null 
					&& tempJobTruckData.Tables.Count > 0 && tempJobTruckData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempJobTruckData.Tables[0].Rows)
						{
							string sJobTruckID = GHelper.GetDBString(row["JobTruckID"]);

							string sCoagentTemp = GHelper.GetDBString(row["TruckerID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["TruckerID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "TruckerID";
								dr["UpdateTableName"] = "JobTruck";
								dr["UpdateTableRowID"] = sJobTruckID;
							}
						}
						_jobTruckData.Merge(tempJobTruckData, true);
					}
						
					// Order forms match on three columns, so, like jobs, one row can be gathered
					// for more than one source and needs the copy step below.
					OrderFormData tempOrderFormData = new OrderForm().GetOrderFormByCondition(string.Format("where CustomerID='{0}' or CargoID='{0}' or CarrierID='{0}'", SqlText(sCoagentTarget)));
					if(tempOrderFormData != null 
						&& tempOrderFormData.Tables.Count > 0 && tempOrderFormData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempOrderFormData.Tables[0].Rows)
						{
							string sOrderFormID = GHelper.GetDBString(row["OrderFormID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CustomerID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CustomerID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CustomerID";
								dr["UpdateTableName"] = "OrderForm";
								dr["UpdateTableRowID"] = sOrderFormID;
							}
							sCoagentTemp = GHelper.GetDBString(row["CargoID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CargoID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CargoID";
								dr["UpdateTableName"] = "OrderForm";
								dr["UpdateTableRowID"] = sOrderFormID;
							}
							sCoagentTemp = GHelper.GetDBString(row["CarrierID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CarrierID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CarrierID";
								dr["UpdateTableName"] = "OrderForm";
								dr["UpdateTableRowID"] = sOrderFormID;
							}
							// As for jobs: changes for this source are carried onto a row already gathered.
							DataRow[] drsOrderForm = _orderFormData.Tables[0].Select("OrderFormID='" + SqlText(sOrderFormID) + "'");
							if(drsOrderForm.Length > 0 && row.RowState == DataRowState.Modified)
							{
								foreach(DataColumn col in tempOrderFormData.Tables[0].Columns)
								{
									if(!row[col].Equals(row[col, DataRowVersion.Original]))
									{
										drsOrderForm[0][col.ColumnName] = row[col];
									}
								}
								row.AcceptChanges();
							}
						}
						_orderFormData.Merge(tempOrderFormData, true);
					}
						
					OrderFormBalanceData tempOrderFormBalanceData = new OrderFormBalance().GetOrderFormBalanceByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempOrderFormBalanceData != null 
						&& tempOrderFormBalanceData.Tables.Count > 0 && tempOrderFormBalanceData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempOrderFormBalanceData.Tables[0].Rows)
						{
							string sOrderFormBalanceID = GHelper.GetDBString(row["OrderFormBalanceID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "OrderFormBalance";
								dr["UpdateTableRowID"] = sOrderFormBalanceID;
							}
						}
						_orderFormBalanceData.Merge(tempOrderFormBalanceData, true);
					}
						
					JobFeeConfirmData tempJobFeeConfirmData = new JobFeeConfirm().GetJobFeeConfirmByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempJobFeeConfirmData != null 
						&& tempJobFeeConfirmData.Tables.Count > 0 && tempJobFeeConfirmData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempJobFeeConfirmData.Tables[0].Rows)
						{
							string sJobFeeConfirmID = GHelper.GetDBString(row["JobFeeConfirmID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "JobFeeConfirm";
								dr["UpdateTableRowID"] = sJobFeeConfirmID;
							}
						}
						_jobFeeConfirmData.Merge(tempJobFeeConfirmData, true);
					}
						
					JobAgentAcctData tempJobAgentAcctData = new JobAgentAcct().GetJobAgentAcctByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempJobAgentAcctData != null 
						&& tempJobAgentAcctData.Tables.Count > 0 && tempJobAgentAcctData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempJobAgentAcctData.Tables[0].Rows)
						{
							string sJobAgentAcctID = GHelper.GetDBString(row["JobAgentAcctID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "JobAgentAcct";
								dr["UpdateTableRowID"] = sJobAgentAcctID;
							}
						}
						_jobAgentAcctData.Merge(tempJobAgentAcctData, true);
					}
						
					TaxInvoiceData tempTaxInvoiceData = new TaxInvoice().GetTaxInvoiceByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempTaxInvoiceData != null 
						&& tempTaxInvoiceData.Tables.Count > 0 && tempTaxInvoiceData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempTaxInvoiceData.Tables[0].Rows)
						{
							string sTaxInvoiceID = GHelper.GetDBString(row["TaxInvoiceID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "TaxInvoice";
								dr["UpdateTableRowID"] = sTaxInvoiceID;
							}
						}
						_taxInvoiceData.Merge(tempTaxInvoiceData, true);
					}
						
					FundData tempFundData = new Fund().GetFundByCondition(string.Format("where CoagentID='{0}'", SqlText(sCoagentTarget)));
					if(tempFundData != null 
						&& tempFundData.Tables.Count > 0 && tempFundData.Tables[0].Rows.Count > 0)
					{
						foreach(DataRow row in tempFundData.Tables[0].Rows)
						{
							string sFundID = GHelper.GetDBString(row["FundID"]);

							string sCoagentTemp = GHelper.GetDBString(row["CoagentID"]);
							if(sCoagentTemp == sCoagentTarget)
							{
								row["CoagentID"] = coagentTarget;
								DataRow dr = _coagentMergeDetailData.Tables[0].NewRow();
								_coagentMergeDetailData.Tables[0].Rows.Add(dr);
								dr["CoagentMergeDetailID"] = new CoagentMergeDetail().NextCoagentMergeDetailID();
								dr["CoagentMergeID"] = sCoagentMergeID;
								dr["UpdateTableModifyKey"] = "CoagentID";
								dr["UpdateTableName"] = "Fund";
								dr["UpdateTableRowID"] = sFundID;
							}
						}
						_fundData.Merge(tempFundData, true);
					}
				}
			}

			// Create a connection and transaction
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			// It starts as null so the catch and finally blocks can tell whether BeginTransaction
			// was reached, because Open can fail before the transaction is set.
			SqlTransaction sqlTransaction = null;
			// All fourteen data-access objects are disposed when this block ends, after the
			// finally inside it has already closed the connection.
			using(Coagents tb = new Coagents())
			using(Jobs oj = new Jobs())
			using(JobBalances obj = new JobBalances())
			using(JobContacts ojc = new JobContacts())
			using(Accounts oa = new Accounts())
			using(JobTrucks ojt = new JobTrucks())
			using(OrderForms oc = new OrderForms())
			using(OrderFormBalances oob = new OrderFormBalances())
			using(JobFeeConfirms ojfc = new JobFeeConfirms())
			using(JobAgentAccts oja = new JobAgentAccts())
			using(TaxInvoices otv = new TaxInvoices())
			using(Funds of = new Funds())
			using(CoagentMerges ocm = new CoagentMerges())
			using(CoagentMergeDetails ocmd = new CoagentMergeDetails())
			{
				bool bResult = false;

				try
				{
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();
					
					// Every update receives the same transaction and connection. On bool, &= does
					// not short-circuit, so every later update still runs after one returns false,
					// and the combined flag decides between commit and rollback. The coagent set
					// is saved first and the two audit sets last.
					bResult = tb.UpdateCoagent(_coagentData, sqlTransaction, sqlConnection);
					bResult &= oj.UpdateJob(_jobData, sqlTransaction, sqlConnection);
					bResult &= obj.UpdateJobBalance(_jobBalanceData, sqlTransaction, sqlConnection);
					bResult &= ojc.UpdateJobContact(_jobContactData, sqlTransaction, sqlConnection);
					bResult &= oa.UpdateAccount(_accountData, sqlTransaction, sqlConnection);
					bResult &= ojt.UpdateJobTruck(_jobTruckData, sqlTransaction, sqlConnection);
					bResult &= oc.UpdateOrderForm(_orderFormData, sqlTransaction, sqlConnection);
					bResult &= oob.UpdateOrderFormBalance(_orderFormBalanceData, sqlTransaction, sqlConnection);
					bResult &= ojfc.UpdateJobFeeConfirm(_jobFeeConfirmData, sqlTransaction, sqlConnection);
					bResult &= oja.UpdateJobAgentAcct(_jobAgentAcctData, sqlTransaction, sqlConnection);
					bResult &= otv.UpdateTaxInvoice(_taxInvoiceData, sqlTransaction, sqlConnection);
					bResult &= of.UpdateFund(_fundData, sqlTransaction, sqlConnection);
					bResult &= ocm.UpdateCoagentMerge(_coagentMergeData, sqlTransaction, sqlConnection);
					bResult &= ocmd.UpdateCoagentMergeDetail(_coagentMergeDetailData, sqlTransaction, sqlConnection);

					if(bResult)
					{
						// Commit happens before AcceptChanges, so rows are marked Unchanged only
						// once the database holds them.
						sqlTransaction.Commit();

						_coagentData.AcceptChanges();
						_jobData.AcceptChanges();
						_jobBalanceData.AcceptChanges();
						_jobContactData.AcceptChanges();
						_accountData.AcceptChanges();
						_jobTruckData.AcceptChanges();
						_orderFormData.AcceptChanges();
						_orderFormBalanceData.AcceptChanges();
						_jobFeeConfirmData.AcceptChanges();
						_jobAgentAcctData.AcceptChanges();
						_taxInvoiceData.AcceptChanges();
						_fundData.AcceptChanges();
						_coagentMergeData.AcceptChanges();
						_coagentMergeDetailData.AcceptChanges();

						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						return false;
					}
				}
				catch(Exception)
				{
					// Any exception, including one from Open or Commit, is turned into false
					// rather than rethrown, so the caller gets no detail of the failure.
					if(sqlTransaction != null) sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					if(sqlTransaction != null) sqlTransaction.Dispose();
					// Close and Dispose run on every path, including after the return inside the
					// try.
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}
		}

		/// <summary>
		/// get Coagent data set by condition
		/// </summary>
		/// <param name="condition">condition</param>
		/// <returns>Coagent data set</returns>
		public CoagentData GetCoagentByCondition(string condition)
		{
			try
			{
				CoagentData tempDataSet;

				using(Coagents tb = new Coagents())
				{
					// The condition is passed to the loader as written. Other calls in this class
					// to the ...ByCondition loaders pass whole clauses that begin with WHERE, with
					// values already quoted.
					tempDataSet = tb.LoadCoagentByCondition(condition);
				}

				if(null == tempDataSet)
				{
					tempDataSet = new CoagentData();
				}

				return tempDataSet;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		
		/// <summary>
		/// get VCoagent data set by condition.
		/// </summary>
		/// <param name="condition">where string</param>
		/// <returns>VCoagent data set</returns>
		public DataSet GetVCoagentByCondition(string condition)
		{
			try
			{
				DataSet DS_sales = new RENRILIA.Base.BusinessRules.Operator()
					.GetOperatorByCondition(" WHERE IsSales=1");

				CoagentData tempDataSet;

				using(Coagents tb = new Coagents())
				{
					// The caller's condition reaches the loader unchanged, as in
					// GetCoagentByCondition.
					tempDataSet = tb.LoadCoagentByCondition(condition);
				}

				if(null == tempDataSet)
				{
					tempDataSet = new CoagentData();
				}

				// VCoagent rows are built by copying a fixed list of Coagent columns one by one. A
				// column added to Coagent appears in the result only if it is also added to this
				// list, and a name missing from either table makes the indexer throw.
				VCoagentData vCoagentData = new VCoagentData();

				foreach(DataRow row in tempDataSet.Tables["Coagent"].Rows)
				{
					DataRow dr = vCoagentData.Tables["VCoagent"].NewRow();
					vCoagentData.Tables["VCoagent"].Rows.Add(dr);
					dr["BranchID"] = row["BranchID"];
					dr["CoagentID"] = row["CoagentID"];
					dr["CoagentNameCN"] = row["CoagentNameCN"];
					dr["CoagentNameEN"] = row["CoagentNameEN"];
					dr["CoagentShort"] = row["CoagentShort"];
					dr["CoagentAddressCN"] = row["CoagentAddressCN"];
					dr["CoagentAddressEN"] = row["CoagentAddressEN"];
					dr["CoagentStatusID"] = row["CoagentStatusID"];
					dr["ContractCreditDays"] = row["ContractCreditDays"];
					dr["ContractExpDate"] = row["ContractExpDate"];
					dr["ContractNo"] = row["ContractNo"];
					dr["CreateTime"] = row["CreateTime"];
					dr["Creator"] = row["Creator"];
					dr["CreditAmount"] = row["CreditAmount"];
					dr["IsAgent"] = row["IsAgent"];
					dr["IsBranch"] = row["IsBranch"];
					dr["IsCarrier"] = row["IsCarrier"];
					dr["IsCommission"] = row["IsCommission"];
					dr["IsCustomer"] = row["IsCustomer"];
					dr["IsCustomsBroker"] = row["IsCustomsBroker"];
					dr["IsExpressCompany"] = row["IsExpressCompany"];
					dr["IsOther"] = row["IsOther"];
					dr["IsSpecial"] = row["IsSpecial"];
					dr["Memo"] = row["Memo"];
					dr["TimeStamp"] = row["TimeStamp"];
					dr["UpdateID"] = row["UpdateID"];
					dr["UpdateTime"] = row["UpdateTime"];

					string CoagentID = GHelperCargo.GetDBString(row["CoagentID"]);
				}

				return vCoagentData;

			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// get Coagent info by coagent id.
		/// </summary>
		/// <param name="id">Coagent id</param>
		/// <returns>Coagent info</returns>
		public DataSet GetCoagentInfoByCoagentID(string id)
		{
			// Collects the coagent and seven related tables into one untyped DataSet under their
			// own table names, in a fixed order: Coagent, ObjectAuth, CoagentContact,
			// CoagentFactory, CoagentFile, CoagentBankAccount, CoagentInvoiceHeader and
			// CoagentFeeInfo.
			DataSet resultDataSet = new DataSet();

			DataSet tempDataSet;

			//Coagent info
			tempDataSet = GetCoagentByCoagentID(id);
			// Copy is required because a DataTable can belong to only one DataSet at a time, and
			// adding the loaded table itself would throw while tempDataSet still owns it.
			resultDataSet.Tables.Add(tempDataSet.Tables["Coagent"].Copy());

			// ObjectAuth info
			tempDataSet = new ObjectAuth().GetObjectAuthByCondition(
				string.Format("where {0}='{1}' AND {2}='{3}'", "ObjectTypeID", "Coagent", "ObjectID", SqlText(id)));
			// The query above filters on both type and object, so id C00042 gives where
			// ObjectTypeID='Coagent' AND ObjectID='C00042'. The column names and the type are
			// fixed format arguments, and only the id goes through SqlText.
			resultDataSet.Tables.Add(tempDataSet.Tables["ObjectAuth"].Copy());

			//CoagentContact info
			tempDataSet = GetCoagentContactByCoagentID(id);
			resultDataSet.Tables.Add(tempDataSet.Tables["CoagentContact"].Copy());

			//CoagentFactory info
			tempDataSet = GetCoagentFactoryByCoagentID(id);
			resultDataSet.Tables.Add(tempDataSet.Tables["CoagentFactory"].Copy());

			//CoagentFile info
			tempDataSet = new CoagentFile().GetCoagentFileByCondition(" WHERE CoagentID='" + SqlText(id) + "'");
			resultDataSet.Tables.Add(tempDataSet.Tables["CoagentFile"].Copy());

			//CoagentBankAccount info
			tempDataSet = new CoagentBankAccount().GetCoagentBankAccountByCondition(" WHERE CoagentID='" + SqlText(id) + "'");
			resultDataSet.Tables.Add(tempDataSet.Tables["CoagentBankAccount"].Copy());
				
			//CoagentInvoiceHeader
			tempDataSet = new CoagentInvoiceHeader().GetCoagentInvoiceHeaderByCondition(
				"WHERE CoagentID='" + SqlText(id) + "'");
			resultDataSet.Tables.Add(tempDataSet.Tables["CoagentInvoiceHeader"].Copy());

            //CoagentFeeInfo
            tempDataSet = new CoagentFeeInfo().GetCoagentFeeInfoByCondition(string.Format(
            " Where CoagentID='{0}'", SqlText(id)));
            resultDataSet.Tables.Add(tempDataSet.Tables["CoagentFeeInfo"].Copy());

			return resultDataSet;
		}

		/// <summary>
		/// get FCoagentList info by condition.
		/// </summary>
		/// <param name="condition">where str</param>
		/// <returns>FCoagentList info</returns>
		public DataSet GetFCoagentListByCondition(string condition)
		{
			DBSync ds_dbSync = new DBSync();
			// DBSync receives the condition unchanged, together with the stored-procedure name, so
			// the caller's text must already be a complete clause; QueryCoagent builds such
			// clauses.
			return ds_dbSync.GetDataSetBySPCondition(condition, "RENRILIACargo..GetFCoagentList");
		}

		/// <summary>
		/// Query Coagent list
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns></returns>
		public DataSet QueryCoagent(string queryFactor, string secuString)
		{	
			
			// The same LIKE fragment is reused for every column. For queryFactor abc the first
			// condition reads WHERE (CoagentShort LIKE '%abc%' OR CoagentNameCN LIKE '%abc%' and
			// so on through Memo LIKE '%abc%'). An empty or null queryFactor gives LIKE '%%',
			// which matches every non-null value.
			string queryCondition = " LIKE '%" + SqlText(queryFactor) + "%'";


			string cellCondition = "CoagentShort" + queryCondition;
			cellCondition += " OR CoagentNameCN" + queryCondition;
			cellCondition += " OR CoagentNameEN" + queryCondition;
			cellCondition += " OR CoagentAddressCN" + queryCondition;
			cellCondition += " OR CoagentAddressEN" + queryCondition;
			cellCondition += " OR Memo" + queryCondition;

			// The parentheses keep the six OR tests together, so the appended secuString limits
			// all of them; secuString itself is SQL text from the caller, added as it stands.
			cellCondition = "WHERE (" + cellCondition + ")";
			if(secuString != null && secuString != "")
				cellCondition += " AND " + secuString;

			DataSet cellDataSet = GetFCoagentListByCondition(cellCondition);

			// A second set of matches comes from operators whose OperatorName contains the same
			// text.
			string sOperator = "WHERE OperatorName" + queryCondition;
			sOperator += " OR OperatorName" + queryCondition;
			Operator ds = new RENRILIA.Base.BusinessRules.Operator();
			DataSet operatorDataSet = ds.GetOperatorByCondition(sOperator);

			// Each matching operator adds the coagents linked to it through CoagentSales.SalesID.
			// Here secuString is wrapped in parentheses before it is appended.
			foreach(DataRow drOperator in operatorDataSet.Tables["Operator"].Rows)
			{
				string sOperatorID = GHelperCargo.GetDBString(drOperator["OperatorID"]);
				cellCondition = string.Format(" WHERE CoagentID in (SELECT CoagentID FROM CoagentSales WHERE SalesID='{0}')", SqlText(sOperatorID));
				if(secuString != null && secuString != "")
					cellCondition += " AND (" + secuString + ")";
				DataSet ds1 = GetFCoagentListByCondition(cellCondition);
				// A row is imported only when its CoagentID is not yet in the result. A coagent
				// found both by text and by a sales link, or by two operators, therefore appears
				// once, and the first query's rows stay ahead of imported ones. DataTable.Select
				// expressions also escape quotes by doubling them, so SqlText suits this filter.
				foreach(DataRow dr1 in ds1.Tables[0].Rows)
				{
					string sCoagentID = GHelperCargo.GetDBString(dr1["CoagentID"]);
					DataRow[] drs = cellDataSet.Tables[0].Select("CoagentID='"+SqlText(sCoagentID)+"'");
					if(drs.Length == 0)
					{
						cellDataSet.Tables[0].ImportRow(dr1);
					}
				}
			}

			return cellDataSet;
		}

		/// <summary>
		/// Update Coagent data set
		/// </summary>
		/// <param name="coagentData">Coagent data set</param>
		/// <returns>true: success, false: error</returns>
		public bool Update(CoagentData coagentData)
		{
			// Only Added rows receive a new C-prefixed ID; Modified and Deleted rows keep theirs.
			// No transaction is opened here, and unlike the multi-table overloads, an exception
			// from the save reaches the caller instead of becoming false.
			ApplicationAssert.CheckCondition(coagentData != null, "coagentData can't be null", ApplicationAssert.LineNumber);

			// Add CoagentID
			foreach(DataRow dr in coagentData.Tables["Coagent"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["CoagentID"] = this.NextCoagentID();
				}
			}

			try
			{
				using(Coagents tb = new Coagents())
				{
					return tb.UpdateCoagent(coagentData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Update Coagent, CoagentContact data set
		/// </summary>
		/// <param name="coagentData">Coagent data set</param>
		/// <param name="coagentContactData">Coagent Contact data set</param>
		/// <returns>true: success, false: error</returns>
		public bool Update(CoagentData coagentData, CoagentContactData coagentContactData)
		{
			// Both sets are saved in one transaction, coagent first. This overload assigns no IDs,
			// so Added coagent rows and contact rows are saved with whatever CoagentID they
			// already hold.
			ApplicationAssert.CheckCondition(coagentData != null, "coagentData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentContactData != null, "coagentContactData can't be null", ApplicationAssert.LineNumber);

			// Create a connection and transaction
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			using(Coagents tb = new Coagents())
			using(CoagentContacts tbc = new CoagentContacts())
			{
				bool bResult = false;

				try
				{
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();
					
					// The contact update still runs even if the coagent update returned false, and
					// either false leads to rollback.
					bResult = tb.UpdateCoagent(coagentData, sqlTransaction, sqlConnection);
					bResult &= tbc.UpdateCoagentContact(coagentContactData, sqlTransaction, sqlConnection);

					if(bResult)
					{
						sqlTransaction.Commit();

						// The caller's sets are marked Unchanged only after the commit; on
						// rollback or an exception they keep their pending row states.
						coagentData.AcceptChanges();
						coagentContactData.AcceptChanges();

						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						return false;
					}
				}
				catch(Exception)
				{
					if(sqlTransaction != null) sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					if(sqlTransaction != null) sqlTransaction.Dispose();
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}
		}


		
		/// <summary>
		/// Update Coagent, CoagentContact, CoagentBankAccount, CoagentFactory, CoagentFile, CoagentInvoiceHeader, ObjectAuth data set
		/// </summary>
		/// <param name="coagentData">Coagent data set</param>
		/// <param name="coagentContactData">Coagent Contact data set</param>
		/// <param name="coagentBankAccountData">Coagent Bank Account data set</param>
		/// <param name="coagentFactoryData">Coagent Factory data set</param>
		/// <param name="coagentFileData">Coagent File data set</param>
		/// <param name="coagentInvoiceHeaderData">Coagent Invoice Header data set</param>
		/// <param name="objectAuthData">ObjectAuth data set</param>
		/// <returns>true: success, false: error</returns>
		public bool Update(
			ref CoagentData coagentData, 
			CoagentContactData coagentContactData, 
			CoagentBankAccountData coagentBankAccountData, 
			CoagentFactoryData coagentFactoryData, 
			CoagentFileData coagentFileData, 
			CoagentInvoiceHeaderData coagentInvoiceHeaderData,
			ObjectAuthData objectAuthData)
		{
			// Exactly one Coagent row is required because every child row below takes Rows[0]'s
			// CoagentID. The null test comes first because the row-count check dereferences
			// coagentData.
			ApplicationAssert.CheckCondition(coagentData !=null, "coagentData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentData.Tables["Coagent"].Rows.Count == 1,
				"coagentData row count must be 1", ApplicationAssert.LineNumber);

			ApplicationAssert.CheckCondition(coagentContactData != null, "coagentContactData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentBankAccountData != null, "coagentBankAccountData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentFactoryData != null, "coagentFactoryData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentFileData != null, "coagentFileData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentInvoiceHeaderData != null, "coagentInvoiceHeaderData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(objectAuthData != null, "objectAuthData can't be null", ApplicationAssert.LineNumber);

			// Set CoagentID
			foreach(DataRow dr in coagentData.Tables["Coagent"].Rows)
			{
				// This runs before the child loops, so a new coagent's ID already exists when it
				// is copied to the children; an edited coagent keeps its ID, and the children
				// receive that ID.
				if(DataRowState.Added == dr.RowState)
				{
					dr["CoagentID"] = this.NextCoagentID();
				}
			}
			foreach(DataRow dr in coagentContactData.Tables["CoagentContact"].Rows)
			{
				// Deleted rows are skipped because writing to a deleted DataRow throws. Every
				// other child row, Unchanged ones included, is stamped with the parent's
				// CoagentID, so rows from another coagent are relinked to this one.
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentBankAccountData.Tables["CoagentBankAccount"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentFactoryData.Tables["CoagentFactory"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentFileData.Tables["CoagentFile"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentInvoiceHeaderData.Tables["CoagentInvoiceHeader"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in objectAuthData.Tables["ObjectAuth"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					// ObjectAuth links by ObjectID rather than CoagentID;
					// GetCoagentInfoByCoagentID reads these rows back by ObjectID together with
					// ObjectTypeID.
					dr["ObjectID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}

			// create a connection and transaction
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			using(Coagents tb = new Coagents())
			using(CoagentContacts tbc = new CoagentContacts())
			using(CoagentBankAccounts tbb = new CoagentBankAccounts())
			using(CoagentFactorys tbf = new CoagentFactorys())
			using(CoagentFiles tbd = new CoagentFiles())
			using(ObjectAuths tbe = new ObjectAuths())
			using(CoagentInvoiceHeaders tbg = new CoagentInvoiceHeaders())
			{
				bool bResult = false;

				try
				{
					// begin transaction
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();
					
					// The coagent is written first, before the child tables that carry its
					// CoagentID. The saves then run contact, factory, file, bank account,
					// ObjectAuth and invoice header, which differs from the parameter order.
					bResult = tb.UpdateCoagent(coagentData, sqlTransaction, sqlConnection);
					bResult &= tbc.UpdateCoagentContact(coagentContactData, sqlTransaction, sqlConnection);
					bResult &= tbf.UpdateCoagentFactory(coagentFactoryData, sqlTransaction, sqlConnection);
					bResult &= tbd.UpdateCoagentFile(coagentFileData, sqlTransaction, sqlConnection);
					bResult &= tbb.UpdateCoagentBankAccount(coagentBankAccountData, sqlTransaction, sqlConnection);
					bResult &= tbe.UpdateObjectAuth(objectAuthData, sqlTransaction, sqlConnection);
					bResult &= tbg.UpdateCoagentInvoiceHeader(coagentInvoiceHeaderData, sqlTransaction, sqlConnection);

					if(bResult)
					{
						sqlTransaction.Commit();

						// After the commit, coagentData holds the saved state, including any newly
						// assigned CoagentID, which the caller can read from its own reference.
						coagentData.AcceptChanges();
						coagentContactData.AcceptChanges();
						coagentFactoryData.AcceptChanges();
						coagentFileData.AcceptChanges();
						coagentBankAccountData.AcceptChanges();
						objectAuthData.AcceptChanges();
						coagentInvoiceHeaderData.AcceptChanges();

						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						return false;
					}
				}
				catch
				{
					// A bare catch turns any exception into false, after rolling back if the
					// transaction had begun.
					if(sqlTransaction != null) sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					// end a transaction
					if(sqlTransaction != null) sqlTransaction.Dispose();
					// close connection
					sqlConnection.Close();
					// free resources used by connection
					sqlConnection.Dispose();
				}
			}
		}
		/// <summary>
		/// Same as the seven-set Update, with an eighth set, CoagentFeeInfo, whose rows are stamped
		/// with the coagent's ID and saved last in the same transaction. All eight sets must be
		/// non-null, and the coagent set must hold exactly one row.
		/// </summary>
		public bool UpdateJapan(ref CoagentData coagentData, 
			CoagentContactData coagentContactData, 
			CoagentBankAccountData coagentBankAccountData, 
			CoagentFactoryData coagentFactoryData, 
			CoagentFileData coagentFileData, 
			CoagentInvoiceHeaderData coagentInvoiceHeaderData,
			ObjectAuthData objectAuthData, 
            CoagentFeeInfoData coagentFeeInfoData)
		{
			// The checks keep the same order as in Update: the null test on coagentData comes
			// before its row count, and then each child set is checked.
			ApplicationAssert.CheckCondition(coagentData !=null, "coagentData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentData.Tables["Coagent"].Rows.Count == 1,
				"coagentData row count must be 1", ApplicationAssert.LineNumber);

			ApplicationAssert.CheckCondition(coagentContactData != null, "coagentContactData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentBankAccountData != null, "coagentBankAccountData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentFactoryData != null, "coagentFactoryData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentFileData != null, "coagentFileData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentInvoiceHeaderData != null, "coagentInvoiceHeaderData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(objectAuthData != null, "objectAuthData can't be null", ApplicationAssert.LineNumber);
		    ApplicationAssert.CheckCondition(coagentFeeInfoData != null, "coagentFeeInfoData can't be null", ApplicationAssert.LineNumber);
			// Set CoagentID
			foreach(DataRow dr in coagentData.Tables["Coagent"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["CoagentID"] = this.NextCoagentID();
				}
			}
			foreach(DataRow dr in coagentContactData.Tables["CoagentContact"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentBankAccountData.Tables["CoagentBankAccount"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentFactoryData.Tables["CoagentFactory"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentFileData.Tables["CoagentFile"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentInvoiceHeaderData.Tables["CoagentInvoiceHeader"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in objectAuthData.Tables["ObjectAuth"].Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					dr["ObjectID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
		    // Fee info rows follow the same rule as the other children: every row except Deleted
		    // ones takes the parent's CoagentID.
		    foreach(DataRow dr in coagentFeeInfoData.Tables["CoagentFeeInfo"].Rows)
		    {
                if (DataRowState.Deleted != dr.RowState)
		        {
		            dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
		        }
		    }
			// create a connection and transaction
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			using(Coagents tb = new Coagents())
			using(CoagentContacts tbc = new CoagentContacts())
			using(CoagentBankAccounts tbb = new CoagentBankAccounts())
			using(CoagentFactorys tbf = new CoagentFactorys())
			using(CoagentFiles tbd = new CoagentFiles())
			using(ObjectAuths tbe = new ObjectAuths())
			using(CoagentInvoiceHeaders tbg = new CoagentInvoiceHeaders())
			    using(CoagentFeeInfos tbk = new CoagentFeeInfos())
			{
				bool bResult = false;

				try
				{
					// begin transaction
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();
					
					bResult = tb.UpdateCoagent(coagentData, sqlTransaction, sqlConnection);
					bResult &= tbc.UpdateCoagentContact(coagentContactData, sqlTransaction, sqlConnection);
					bResult &= tbf.UpdateCoagentFactory(coagentFactoryData, sqlTransaction, sqlConnection);
					bResult &= tbd.UpdateCoagentFile(coagentFileData, sqlTransaction, sqlConnection);
					bResult &= tbb.UpdateCoagentBankAccount(coagentBankAccountData, sqlTransaction, sqlConnection);
					bResult &= tbe.UpdateObjectAuth(objectAuthData, sqlTransaction, sqlConnection);
					bResult &= tbg.UpdateCoagentInvoiceHeader(coagentInvoiceHeaderData, sqlTransaction, sqlConnection);
                    // This is the last of the eight saves; a false here still rolls back every
                    // earlier write in the transaction.
                    bResult &= tbk.UpdateCoagentFeeInfo(coagentFeeInfoData, sqlTransaction, sqlConnection);
					if(bResult)
					{
						sqlTransaction.Commit();

						coagentData.AcceptChanges();
						coagentContactData.AcceptChanges();
						coagentFactoryData.AcceptChanges();
						coagentFileData.AcceptChanges();
						coagentBankAccountData.AcceptChanges();
						objectAuthData.AcceptChanges();
						coagentInvoiceHeaderData.AcceptChanges();
                        coagentFeeInfoData.AcceptChanges();
						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						return false;
					}
				}
				catch
				{
					if(sqlTransaction != null) sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					// end a transaction
					if(sqlTransaction != null) sqlTransaction.Dispose();
					// close connection
					sqlConnection.Close();
					// free resources used by connection
					sqlConnection.Dispose();
				}
			}
		}
        
		/// <summary>
		/// Saves one coagent with its contacts and factories in one transaction. Unlike the other
		/// Update overloads, it assigns keys only to Added rows: new contacts get an ID from
		/// CoagentContact.NextCoagentContactID, new factories get one from NextCoagentFactoryID,
		/// and both get the parent's CoagentID.
		/// </summary>
		public bool UpdateCF(ref CoagentData coagentData,
			ref CoagentContactData coagentContactData,
			ref CoagentFactoryData coagentFactoryData)
		{
			ApplicationAssert.CheckCondition(coagentData !=null, "coagentData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentData.Tables["Coagent"].Rows.Count == 1,
				"coagentData row count must be 1", ApplicationAssert.LineNumber);

			ApplicationAssert.CheckCondition(coagentContactData != null, "coagentContactData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(coagentFactoryData != null, "coagentFactoryData can't be null", ApplicationAssert.LineNumber);

			// Set
			foreach(DataRow dr in coagentData.Tables["Coagent"].Rows)
			{
				// As in the other overloads, only an Added coagent gets a new ID, and it is set
				// before the child loops copy it.
				if(DataRowState.Added == dr.RowState)
				{
					dr["CoagentID"] = this.NextCoagentID();
				}
			}

			// Unchanged and Modified contacts and factories are not touched here; they are saved
			// with the CoagentID they already hold.
			foreach(DataRow dr in coagentContactData.Tables["CoagentContact"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["CoagentContactID"] = new CoagentContact().NextCoagentContactID();
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			foreach(DataRow dr in coagentFactoryData.Tables["CoagentFactory"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					// A new factory row whose sequence value is 7 becomes CF0007 and is linked to
					// Rows[0]'s CoagentID.
					dr["CoagentFactoryID"] = this.NextCoagentFactoryID();
					dr["CoagentID"] = coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
				}
			}
			
			// create a connection and transaction
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			using(Coagents tb = new Coagents())
			using(CoagentContacts tbc = new CoagentContacts())
			using(CoagentFactorys tbf = new CoagentFactorys())
			{
				bool bResult = false;

				try
				{
					// begin transaction
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();
					
					// The order is coagent, contact, factory; &= lets all three saves run before
					// the combined result decides between commit and rollback.
					bResult = tb.UpdateCoagent(coagentData, sqlTransaction, sqlConnection);
					bResult &= tbc.UpdateCoagentContact(coagentContactData, sqlTransaction, sqlConnection);
					bResult &= tbf.UpdateCoagentFactory(coagentFactoryData, sqlTransaction, sqlConnection);
										
					if(bResult)
					{
						sqlTransaction.Commit();

						coagentData.AcceptChanges();
						coagentContactData.AcceptChanges();
						coagentFactoryData.AcceptChanges();
					
						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						return false;
					}
				}
				catch
				{
					if(sqlTransaction != null) sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					// end a transaction
					if(sqlTransaction != null) sqlTransaction.Dispose();
					// close connection
					sqlConnection.Close();
					// free resources used by connection
					sqlConnection.Dispose();
				}
			}

		}

		/// <summary>
		/// Returns the net amount of the coagent's Normal accounts, converted to RMB. Rows whose
		/// BalanceDirectionID is Income add to the total; every other value, including an empty
		/// one, subtracts. If no accounts match, the result is 0.
		/// </summary>
		public decimal GetCoagentArrearageAmountRMB(string coagentID)
		{
			DataSet dataSet = new Account().GetAccountByCondition(" WHERE CoagentID='" + 
				SqlText(coagentID) + "' AND AccountStatusID='Normal'");

			decimal amount = new decimal(0);
			// All exchange-rate rows are loaded once (WHERE 1=1 is always true), and the rate for
			// each account's money type is then looked up in memory.
			DataSet ds = new ExchangeRate().GetExchangeRateByCondition(" WHERE 1=1");
			foreach(DataRow dr in dataSet.Tables["Account"].Rows)
			{
				string directionid = GHelperCargo.GetDBString(dr["BalanceDirectionID"]);
				string typeid = GHelperCargo.GetDBString(dr["AccountMoneyTypeID"]);
				decimal dsptamount = GHelperCargo.GetDBDecimal(dr["AccountAmount"]);
				// The rate is taken for the system time from SysParm, which is fetched again for
				// each account. Each row is rounded to two places before it is summed, so the
				// total is a sum of rounded amounts. For example, 100.00 at rate 7.1234 gives
				// 712.34, and that Income row with another row of 200.00 at rate 1 nets to 512.34.
				dsptamount = dsptamount * GHelperCargo.GetExchangeRateToRMB(ds.Tables["ExchangeRate"], 
					typeid, new SysParm().GetSysTime());
				dsptamount = GHelperCargo.Round(dsptamount, 2);

				if(directionid == "Income")
				{
					amount += dsptamount;
				}
				else
				{
					amount -= dsptamount;
				}
			}
			
			return amount;
		}
	}
}
