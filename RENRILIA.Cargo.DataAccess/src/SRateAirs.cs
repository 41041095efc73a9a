/*
 * Reads and writes rows of the SRateAir table through one SqlDataAdapter and a set of
 * stored-procedure commands, each built lazily on first use and then cached. The two load methods
 * put their own select command on the adapter and fill a fresh SRateAirData. The two
 * UpdateSRateAir overloads attach the insert, update and delete commands so that added, changed
 * and deleted rows go to the matching procedure. Every public call throws ObjectDisposedException
 * once Dispose has cleared the adapter.
 */
#region using

using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

#endregion

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SRateAirs.
	/// </summary>
	public class SRateAirs : IDisposable
	{
		#region Private Properties

		/// <summary>
		/// Shared by every public method. It is null only after Dispose, and each public method
		/// checks that before using it.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Built on first use by GetLoadSRateAirByConditionCommand and reused afterwards. The same
		/// holds for the four command fields below, each with its own getter.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadBySRateAirIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		private const string SRATEAIRID_PARM = "@SRateAirID";

		private const string SCONTRACTID_PARM = "@SContractID";

		private const string CARRIERID_PARM = "@CarrierID";

		private const string CARGOID_PARM = "@CargoID";

		private const string REGIONID_PARM = "@RegionID";

		private const string POL_PARM = "@POL";

		private const string POD_PARM = "@POD";

		private const string TRANSFERPORT_PARM = "@TransferPort";

		private const string SRATELEVELID_PARM = "@SRateLevelID";

		private const string SELLDESC_PARM = "@SellDesc";

		private const string DELIVERYWEEK_PARM = "@DeliveryWeek";

		private const string CLOSINGWEEK_PARM = "@ClosingWeek";

		private const string EFFDATE_PARM = "@EffDate";

		private const string EXPDATE_PARM = "@ExpDate";

		private const string TRANSITTIME_PARM = "@TransitTime";

		private const string ISAUDITING_PARM = "@IsAuditing";

		private const string AUDITID_PARM = "@AuditID";

		private const string AUDITTIME_PARM = "@AuditTime";

		private const string BRANCHID_PARM = "@BranchID";

		private const string CREATEID_PARM = "@CreateID";

		private const string CREATETIME_PARM = "@CreateTime";

		private const string UPDATEID_PARM = "@UpdateID";

		private const string UPDATETIME_PARM = "@UpdateTime";

		private const string SRATESTATUSID_PARM = "@SRateStatusID";

		private const string MEMO_PARM = "@Memo";

		private const string FCLORLCL_PARM = "@FCLORLCL";

		private const string TRANSPORTID_PARM = "@TransPortID";

		// For LoadSRateAirByCondition method
		private const string CONDITION_PARM = "@Condition";

		#endregion

		#region Public Method

		/// <summary>
		/// Constructor.
		/// </summary>
		public SRateAirs()
		{
			// Created here rather than lazily, because a null adapter is how the methods detect a
			// disposed instance.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result name to SRateAir, the table name every method here
			// reads and writes.
			dsCommand.TableMappings.Add("Table", "SRateAir");
		}

		/// <summary>
		/// Passes the caller's condition string unchanged to the GetSRateAirByCondition procedure
		/// and returns the rows it selects. What the condition means is decided by that procedure.
		/// </summary>
		public SRateAirData LoadSRateAirByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SRateAirData data = new SRateAirData();
			// Replaces any select command a previous load left on the adapter, so one instance can
			// alternate between the two load methods.
			dsCommand.SelectCommand = GetLoadSRateAirByConditionCommand();
			// The parameter was declared as NVarChar(2048), so a longer condition is cut to 2048
			// characters when sent.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's closed connection and closes it again afterwards, so no
				// connection stays open between calls.
				dsCommand.Fill(data, "SRateAir");
			}
			catch (Exception ex)
			{
				// The failing condition goes into the logged text so the audit entry shows which
				// query failed. The exception is then rethrown to the caller.
				string msg = "SRateAirs.LoadSRateAirByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			return data;
		}

		/// <summary>
		/// Same flow as the condition load, but through GetSRateAirBySRateAirID with a single ID
		/// parameter. An ID that matches nothing gives an SRateAirData with an empty SRateAir
		/// table.
		/// </summary>
		public SRateAirData LoadSRateAirBySRateAirID(string srateairID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SRateAirData data = new SRateAirData();
			dsCommand.SelectCommand = GetLoadSRateAirBySRateAirIDCommand();
			// Declared as NVarChar(20), whereas the insert and update commands send this column as
			// NVarChar(10).
			dsCommand.SelectCommand.Parameters[SRATEAIRID_PARM].Value = srateairID;
			try
			{
				dsCommand.Fill(data, "SRateAir");
			}
			catch (Exception ex)
			{
				string msg = "SRateAirs:LoadSRateAirBySRateAirID:srateairID=" + srateairID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			return data;
		}

		/// <summary>
		/// Saves pending changes in the SRateAir table using the commands' own connections. It
		/// returns false when the DataSet reports errors after the update, and true otherwise.
		/// </summary>
		public bool UpdateSRateAir(DataSet srateairData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// All three commands are attached on every call because the adapter picks one per row
			// by its RowState: Added, Modified or Deleted.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Unchanged rows are skipped. A failing row raises an exception here, which is
				// logged and rethrown, so the HasErrors check below is never reached in that case.
				dsCommand.Update(srateairData, "SRateAir");
			}
			catch (Exception ex)
			{
				string msg = "SRateAirs:UpdateSRateAir:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			// HasErrors covers every table in the DataSet, not only SRateAir.
			if (srateairData.HasErrors)
			{
				// Clears the errors of the first SRateAir row that has them and returns false
				// without AcceptChanges. Rows not yet accepted keep their pending state for a
				// retry.
				srateairData.Tables["SRateAir"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every remaining change as accepted, so a repeat call with the same DataSet
				// sends nothing.
				srateairData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Runs the same save inside the caller's transaction. The caller owns conn and tx: it must
		/// open the connection, and it must commit or roll back.
		/// </summary>
		public bool UpdateSRateAir(DataSet srateairData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// The connection must be the one tx belongs to, otherwise SqlClient refuses to run the
			// command.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// These connection and transaction settings stay on the cached commands after this
			// call returns. The other overload does not reset them, so a later call on the same
			// instance runs with them.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				dsCommand.Update(srateairData, "SRateAir");
			}
			catch (Exception ex)
			{
				string msg = "SRateAirs:UpdateSRateAir:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			// Returns true whenever Update does not throw. Unlike the other overload, it neither
			// checks HasErrors nor calls AcceptChanges, so the caller decides whether to accept
			// changes once the transaction ends.
			return true;
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// After this, dsCommand is null and every public method throws ObjectDisposedException.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Only the disposing path releases anything. Dispose(false) does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				//释放托管资源
				if (dsCommand != null)
				{
					// Only the select command currently on the adapter is released here. That is
					// whichever load ran last, or none if no load ran.
					if(dsCommand.SelectCommand != null)
					{
						// Each cached command owns the connection created in its getter, so the
						// connection is released together with the command.
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Builds the condition command the first time it is asked for. Later calls return the same
		/// instance with its parameter list unchanged, so the caller only sets the value.
		/// </summary>
		private SqlCommand GetLoadSRateAirByConditionCommand()
		{
			if (null == loadCommand)
			{
				// The command gets its own new connection built from
				// GConfiguration.ConnectionString. The connection is not opened here; Fill opens
				// it when needed.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetSRateAirByCondition", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadSRateAirBySRateAirIDCommand()
		{
			if (null == loadBySRateAirIDCommand)
			{
				loadBySRateAirIDCommand = new SqlCommand("RENRILIACargo.dbo.GetSRateAirBySRateAirID", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
				loadBySRateAirIDCommand.CommandType = CommandType.StoredProcedure;

				// This parameter has no SourceColumn because the load method sets its value
				// directly.
				loadBySRateAirIDCommand.Parameters.Add(new SqlParameter(SRATEAIRID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadBySRateAirIDCommand;
		}

           /// <summary>
           /// Builds the insert command once, with one parameter per SRateAir column. Each
           /// parameter's SourceColumn tells the adapter which column of the added row supplies its
           /// value.
           /// </summary>
           private SqlCommand GetInsertCommand()
           {
				if (insertCommand == null)
				{
					insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertSRateAir", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
					insertCommand.CommandType = CommandType.StoredProcedure;
					SqlParameterCollection spc = insertCommand.Parameters;

					// For NVarChar parameters, values longer than the given size are cut to it
					// when sent. For example, an ID of 11 characters would arrive as its first 10.
					spc.Add(new SqlParameter(SRATEAIRID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CARGOID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(TRANSFERPORT_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
					spc.Add(new SqlParameter(DELIVERYWEEK_PARM, SqlDbType.NVarChar, 50));
					spc.Add(new SqlParameter(CLOSINGWEEK_PARM, SqlDbType.NVarChar, 50));
					// SmallDateTime stores to the minute and covers 1900-01-01 through 2079-06-06.
					// A date outside that range makes the update fail.
					spc.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 50));
					// Bit takes the row's boolean IsAuditing value.
					spc.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
					spc.Add(new SqlParameter(AUDITID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(AUDITTIME_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
					spc.Add(new SqlParameter(FCLORLCL_PARM, SqlDbType.NVarChar, 20));
					spc.Add(new SqlParameter(TRANSPORTID_PARM, SqlDbType.NVarChar, 50));

					// Each SourceColumn must match a column name in the SRateAir table. A name
					// with no matching column makes Update fail for that row.
					spc[SRATEAIRID_PARM].SourceColumn = "SRateAirID";
					spc[SCONTRACTID_PARM].SourceColumn = "SContractID";
					spc[CARRIERID_PARM].SourceColumn = "CarrierID";
					spc[CARGOID_PARM].SourceColumn = "CargoID";
					spc[REGIONID_PARM].SourceColumn = "RegionID";
					spc[POL_PARM].SourceColumn = "POL";
					spc[POD_PARM].SourceColumn = "POD";
					spc[TRANSFERPORT_PARM].SourceColumn = "TransferPort";
					spc[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
					spc[SELLDESC_PARM].SourceColumn = "SellDesc";
					spc[DELIVERYWEEK_PARM].SourceColumn = "DeliveryWeek";
					spc[CLOSINGWEEK_PARM].SourceColumn = "ClosingWeek";
					spc[EFFDATE_PARM].SourceColumn = "EffDate";
					spc[EXPDATE_PARM].SourceColumn = "ExpDate";
					spc[TRANSITTIME_PARM].SourceColumn = "TransitTime";
					spc[ISAUDITING_PARM].SourceColumn = "IsAuditing";
					spc[AUDITID_PARM].SourceColumn = "AuditID";
					spc[AUDITTIME_PARM].SourceColumn = "AuditTime";
					spc[BRANCHID_PARM].SourceColumn = "BranchID";
					spc[CREATEID_PARM].SourceColumn = "CreateID";
					spc[CREATETIME_PARM].SourceColumn = "CreateTime";
					spc[UPDATEID_PARM].SourceColumn = "UpdateID";
					spc[UPDATETIME_PARM].SourceColumn = "UpdateTime";
					spc[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
					spc[MEMO_PARM].SourceColumn = "Memo";
					spc[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
					spc[TRANSPORTID_PARM].SourceColumn = "TransPortID";
				}

               return insertCommand;
		}

           /// <summary>
           /// Declared exactly like the insert command: the same 27 parameters, sizes and column
           /// mappings, sent to UpdateSRateAir for each modified row. By default the adapter takes
           /// the row's current values, not its original ones.
           /// </summary>
           private SqlCommand GetUpdateCommand()
           {
				if (updateCommand == null)
				{
					updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateSRateAir", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
					updateCommand.CommandType = CommandType.StoredProcedure;
					SqlParameterCollection spc = updateCommand.Parameters;

					spc.Add(new SqlParameter(SRATEAIRID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CARGOID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(TRANSFERPORT_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
					spc.Add(new SqlParameter(DELIVERYWEEK_PARM, SqlDbType.NVarChar, 50));
					spc.Add(new SqlParameter(CLOSINGWEEK_PARM, SqlDbType.NVarChar, 50));
					spc.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 50));
					spc.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
					spc.Add(new SqlParameter(AUDITID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(AUDITTIME_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
					spc.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
					spc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
					spc.Add(new SqlParameter(FCLORLCL_PARM, SqlDbType.NVarChar, 20));
					spc.Add(new SqlParameter(TRANSPORTID_PARM, SqlDbType.NVarChar, 50));

					spc[SRATEAIRID_PARM].SourceColumn = "SRateAirID";
					spc[SCONTRACTID_PARM].SourceColumn = "SContractID";
					spc[CARRIERID_PARM].SourceColumn = "CarrierID";
					spc[CARGOID_PARM].SourceColumn = "CargoID";
					spc[REGIONID_PARM].SourceColumn = "RegionID";
					spc[POL_PARM].SourceColumn = "POL";
					spc[POD_PARM].SourceColumn = "POD";
					spc[TRANSFERPORT_PARM].SourceColumn = "TransferPort";
					spc[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
					spc[SELLDESC_PARM].SourceColumn = "SellDesc";
					spc[DELIVERYWEEK_PARM].SourceColumn = "DeliveryWeek";
					spc[CLOSINGWEEK_PARM].SourceColumn = "ClosingWeek";
					spc[EFFDATE_PARM].SourceColumn = "EffDate";
					spc[EXPDATE_PARM].SourceColumn = "ExpDate";
					spc[TRANSITTIME_PARM].SourceColumn = "TransitTime";
					spc[ISAUDITING_PARM].SourceColumn = "IsAuditing";
					spc[AUDITID_PARM].SourceColumn = "AuditID";
					spc[AUDITTIME_PARM].SourceColumn = "AuditTime";
					spc[BRANCHID_PARM].SourceColumn = "BranchID";
					spc[CREATEID_PARM].SourceColumn = "CreateID";
					spc[CREATETIME_PARM].SourceColumn = "CreateTime";
					spc[UPDATEID_PARM].SourceColumn = "UpdateID";
					spc[UPDATETIME_PARM].SourceColumn = "UpdateTime";
					spc[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
					spc[MEMO_PARM].SourceColumn = "Memo";
					spc[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
					spc[TRANSPORTID_PARM].SourceColumn = "TransPortID";
				}

               return updateCommand;
		}

           /// <summary>
           /// Sends only the key to DeleteSRateAir for each deleted row. For a deleted row the
           /// adapter reads the original SRateAirID value, since its current values are not
           /// available.
           /// </summary>
           private SqlCommand GetDeleteCommand()
           {
				if (deleteCommand == null)
				{
					deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteSRateAir", new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString));
					deleteCommand.CommandType = CommandType.StoredProcedure;
					SqlParameterCollection spc = deleteCommand.Parameters;

					spc.Add(new SqlParameter(SRATEAIRID_PARM, SqlDbType.NVarChar, 20));

					spc[SRATEAIRID_PARM].SourceColumn = "SRateAirID";
				}

               return deleteCommand;
		}

		#endregion
	}
}
