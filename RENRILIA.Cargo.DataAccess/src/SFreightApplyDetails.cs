/*
 * Reads and writes rows of the SFreightApplyDetail table through stored procedures, using one
 * SqlDataAdapter that the constructor creates and Dispose releases. The two load methods share the
 * loadCommand field. Each builds its own stored-procedure command on first use, or again when the
 * other method has replaced it, and Fill puts the rows into a new SFreightApplyDetailData. The
 * update methods give the cached insert, update and delete commands to the adapter. The adapter
 * then runs the matching procedure for each added, modified or deleted row, filling parameters
 * from columns through SourceColumn. After Dispose, every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.DataAccess {
	
	/// <summary>
	/// Component for SFreightApplyDetail Database Access Layer class.
	/// </summary>
	public class SFreightApplyDetails : IDisposable {
		#region Fileds
		/// <summary>
		/// Parameter names are shared by the command builders and by the later lookups that assign
		/// values. Each name must match a parameter of the stored procedure it is added to, and
		/// using one constant keeps the add and the lookup in step.
		/// </summary>
		private const string SFREIGHTAPPLYDETAILID_PARM = "@SFreightApplyDetailID";
		private const string SFREIGHTAPPLYID_PARM = "@SFreightApplyID";
		private const string POL_PARM = "@POL";
		private const string POD_PARM = "@POD";
		private const string CONTAINERVOLUME_PARM = "@ContainerVolume";
		private const string EXPECTEDCARRIERID_PARM = "@ExpectedCarrierID";
		private const string EXPECTEDPRICE_PARM = "@ExpectedPrice";
		private const string CARRIERID_PARM = "@CarrierID";
		private const string FREIGHT20_PARM = "@Freight20";
		private const string FREIGHT40_PARM = "@Freight40";
		private const string FREIGHT40HQ_PARM = "@Freight40HQ";
		private const string FREIGHTOTHER_PARM = "@FreightOther";
		private const string ADDONFEE_PARM = "@AddonFee";
		private const string CLOSINGDATE_PARM = "@ClosingDate";
		private const string DELIVERYDATE_PARM = "@DeliveryDate";
		private const string TRANSITTIME_PARM = "@TransitTime";
		private const string EXPDATE_PARM = "@ExpDate";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// One adapter serves every call, and its select, insert, update and delete commands are
		/// swapped in per call. The field is null only after Dispose, and every public method
		/// checks for that.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Holds whichever load command was built last. The two load builders tell theirs apart by
		/// CommandText, so the field holds only one of them at a time.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// Built on first update, each with its own connection from the configured connection
		/// string, then reused. The transactional overload sets these fields back to null after
		/// each run.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion Fileds
		
		#region Constructors and Destructor
		/// <summary>
		/// Initializes a new instance of the SFreightApplyDetails class.
		/// </summary>
		public SFreightApplyDetails() {
			this.dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result name "Table" to "SFreightApplyDetail", so rows
			// returned by the load procedures land in the DataTable of that name.
			this.dsCommand.TableMappings.Add("Table", "SFreightApplyDetail");
		}
		
		/// <summary>
		/// Releases resources.
		/// </summary>
		public void Dispose() 
		{
			this.Dispose(true);
			GC.SuppressFinalize(true);
		}
		#endregion Constructors and Destructor
		
		#region Private Methods
		/// <summary>
		/// Dispose method.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			if(!disposing)
				return;
			// Disposes the current select command and the connection it was built with, then the
			// adapter. Setting dsCommand to null makes a second Dispose do nothing and makes later
			// public calls throw ObjectDisposedException.
			if (this.dsCommand != null)
			{
				if (this.dsCommand.SelectCommand != null)
				{
					if (this.dsCommand.SelectCommand.Connection != null)
						this.dsCommand.SelectCommand.Connection.Dispose();
					this.dsCommand.SelectCommand.Dispose();
				}
				this.dsCommand.Dispose();
				this.dsCommand = null;
			}
		}


		/// <summary>
		/// GetLoadSFreightApplyDetailByCondition Command.
		/// </summary>
		private SqlCommand GetLoadSFreightApplyDetailByConditionCommand() 
		{
			// The cached command is reused only if it already runs this procedure. After a load by
			// ID the field holds the by-ID command, so the text differs and a new command with a
			// new connection replaces it. Repeated calls of one load method reuse a single
			// command, while alternating the two builds a new one on each switch.
			if(this.loadCommand == null || this.loadCommand.CommandText != "GetSFreightApplyDetailByCondition")
			{
				this.loadCommand = new SqlCommand("GetSFreightApplyDetailByCondition", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
                // The condition string is the procedure's only argument, and a value longer than
                // 2048 characters is cut to that size when sent.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
		

		/// <summary>
		/// GetLoadSFreightApplyDetailBySFreightApplyDetailID Command.
		/// </summary>
		private SqlCommand GetLoadSFreightApplyDetailBySFreightApplyDetailIDCommand() 
		{
			if(this.loadCommand == null || this.loadCommand.CommandText != "GetSFreightApplyDetailBySFreightApplyDetailID")
			{
				this.loadCommand = new SqlCommand("GetSFreightApplyDetailBySFreightApplyDetailID", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// The ID is declared here as NVarChar of size 20, while the insert and update
				// commands declare the same parameter with size 10.
				this.loadCommand.Parameters.Add(new SqlParameter(SFREIGHTAPPLYDETAILID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}
		

		/// <summary>
		/// Insert Command.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			// Built once per instance, or again after the transactional overload clears it. This
			// step fixes only each parameter's type and size; the values come from each row when
			// the adapter runs the command.
			if(this.insertCommand == null)
			{
				this.insertCommand = new SqlCommand("InsertSFreightApplyDetail", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = this.insertCommand.Parameters;
				prams.Add(new SqlParameter(SFREIGHTAPPLYDETAILID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SFREIGHTAPPLYID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(CONTAINERVOLUME_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(EXPECTEDCARRIERID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(EXPECTEDPRICE_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(FREIGHT20_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(FREIGHT40_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(FREIGHT40HQ_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(FREIGHTOTHER_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(ADDONFEE_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(CLOSINGDATE_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(DELIVERYDATE_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				
				// SourceColumn tells the adapter which column of the row fills each parameter. For
				// an added row whose SFreightApplyDetailID is "A1", @SFreightApplyDetailID
				// receives "A1" when InsertSFreightApplyDetail runs.
				prams[SFREIGHTAPPLYDETAILID_PARM].SourceColumn = "SFreightApplyDetailID";
				prams[SFREIGHTAPPLYID_PARM].SourceColumn = "SFreightApplyID";
				prams[POL_PARM].SourceColumn = "POL";
				prams[POD_PARM].SourceColumn = "POD";
				prams[CONTAINERVOLUME_PARM].SourceColumn = "ContainerVolume";
				prams[EXPECTEDCARRIERID_PARM].SourceColumn = "ExpectedCarrierID";
				prams[EXPECTEDPRICE_PARM].SourceColumn = "ExpectedPrice";
				prams[CARRIERID_PARM].SourceColumn = "CarrierID";
				prams[FREIGHT20_PARM].SourceColumn = "Freight20";
				prams[FREIGHT40_PARM].SourceColumn = "Freight40";
				prams[FREIGHT40HQ_PARM].SourceColumn = "Freight40HQ";
				prams[FREIGHTOTHER_PARM].SourceColumn = "FreightOther";
				prams[ADDONFEE_PARM].SourceColumn = "AddonFee";
				prams[CLOSINGDATE_PARM].SourceColumn = "ClosingDate";
				prams[DELIVERYDATE_PARM].SourceColumn = "DeliveryDate";
				prams[TRANSITTIME_PARM].SourceColumn = "TransitTime";
				prams[EXPDATE_PARM].SourceColumn = "ExpDate";
				prams[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Update Command.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			// Uses the same parameter list and column bindings as the insert command, and only the
			// procedure name differs, so a new column has to be added to both lists.
			if(this.updateCommand == null)
			{
				this.updateCommand = new SqlCommand("UpdateSFreightApplyDetail", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = this.updateCommand.Parameters;
				prams.Add(new SqlParameter(SFREIGHTAPPLYDETAILID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SFREIGHTAPPLYID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(CONTAINERVOLUME_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(EXPECTEDCARRIERID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(EXPECTEDPRICE_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(FREIGHT20_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(FREIGHT40_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(FREIGHT40HQ_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(FREIGHTOTHER_PARM, SqlDbType.NVarChar, 30));
				prams.Add(new SqlParameter(ADDONFEE_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(CLOSINGDATE_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(DELIVERYDATE_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 60));
				prams.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				
				prams[SFREIGHTAPPLYDETAILID_PARM].SourceColumn = "SFreightApplyDetailID";
				prams[SFREIGHTAPPLYID_PARM].SourceColumn = "SFreightApplyID";
				prams[POL_PARM].SourceColumn = "POL";
				prams[POD_PARM].SourceColumn = "POD";
				prams[CONTAINERVOLUME_PARM].SourceColumn = "ContainerVolume";
				prams[EXPECTEDCARRIERID_PARM].SourceColumn = "ExpectedCarrierID";
				prams[EXPECTEDPRICE_PARM].SourceColumn = "ExpectedPrice";
				prams[CARRIERID_PARM].SourceColumn = "CarrierID";
				prams[FREIGHT20_PARM].SourceColumn = "Freight20";
				prams[FREIGHT40_PARM].SourceColumn = "Freight40";
				prams[FREIGHT40HQ_PARM].SourceColumn = "Freight40HQ";
				prams[FREIGHTOTHER_PARM].SourceColumn = "FreightOther";
				prams[ADDONFEE_PARM].SourceColumn = "AddonFee";
				prams[CLOSINGDATE_PARM].SourceColumn = "ClosingDate";
				prams[DELIVERYDATE_PARM].SourceColumn = "DeliveryDate";
				prams[TRANSITTIME_PARM].SourceColumn = "TransitTime";
				prams[EXPDATE_PARM].SourceColumn = "ExpDate";
				prams[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// Delete Command.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand == null)
			{
				this.deleteCommand = new SqlCommand("DeleteSFreightApplyDetail", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = this.deleteCommand.Parameters;
				// Only the key is sent for a deleted row, and it is read from that row's
				// SFreightApplyDetailID column.
				prams.Add(new SqlParameter(SFREIGHTAPPLYDETAILID_PARM, SqlDbType.NVarChar, 20));
				
				prams[SFREIGHTAPPLYDETAILID_PARM].SourceColumn = "SFreightApplyDetailID";
			}
			return deleteCommand;
		}
		#endregion Private Methods
		
		#region Public Methods
        /// <summary>
		/// Select from database by Condition.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SFreightApplyDetailData LoadSFreightApplyDetailByCondition(string condition)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// A new DataSet is created on each call, so results never mix with those of an earlier
			// load.
			RENRILIA.Cargo.Common.Data.SFreightApplyDetailData sfreightapplydetailData = new RENRILIA.Cargo.Common.Data.SFreightApplyDetailData();
			// The adapter's SelectCommand is set here, and Dispose later releases this command and
			// its connection.
			this.dsCommand.SelectCommand = this.GetLoadSFreightApplyDetailByConditionCommand();
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards. No matching rows is not an error, and the new DataSet is still
				// returned.
				this.dsCommand.Fill(sfreightapplydetailData, "SFreightApplyDetail");
			}
			catch(Exception e)
			{
				// The logged text joins the class, the method, the condition and the exception
				// message, with no separator before the message. The same exception is then thrown
				// again, so the caller still sees the failure.
				string strEx = "SFreightApplyDetails.LoadSFreightApplyDetailByCondition:condition=" + condition + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			return sfreightapplydetailData;
		}

		/// <summary>
		/// Select from database by primary key.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SFreightApplyDetailData LoadSFreightApplyDetailBySFreightApplyDetailID(string sfreightapplydetailID)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			RENRILIA.Cargo.Common.Data.SFreightApplyDetailData sfreightapplydetailData = new RENRILIA.Cargo.Common.Data.SFreightApplyDetailData();
			this.dsCommand.SelectCommand = this.GetLoadSFreightApplyDetailBySFreightApplyDetailIDCommand();
			this.dsCommand.SelectCommand.Parameters[SFREIGHTAPPLYDETAILID_PARM].Value = sfreightapplydetailID;
			try
			{
				this.dsCommand.Fill(sfreightapplydetailData, "SFreightApplyDetail");
			}
			catch(Exception e)
			{
				// Here a colon separates the ID from the exception message in the logged text.
				string strEx = "SFreightApplyDetails:LoadSFreightApplyDetailBySFreightApplyDetailID:sfreightapplydetailID=" + sfreightapplydetailID + ":" + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			return sfreightapplydetailData;
		}

		/// <summary>
		/// Insert or Update or Delete the changed rows.
		/// </summary>
		public bool UpdateSFreightApplyDetail(DataSet sfreightapplydetailData)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// All three commands are attached before Update, so the adapter can run whichever
			// procedure each row's state requires.
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			try
			{
				// Update goes through the table's changed rows: Added rows run
				// InsertSFreightApplyDetail, Modified rows run UpdateSFreightApplyDetail and
				// Deleted rows run DeleteSFreightApplyDetail, while Unchanged rows send nothing.
				// For example, a table with one added and one deleted row leads to two procedure
				// calls.
				this.dsCommand.Update(sfreightapplydetailData, "SFreightApplyDetail");
			}
			catch(Exception e)
			{
				string strEx = "SFreightApplyDetails:UpdateSFreightApplyDetail:" + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			// If any row still carries an error, the errors of the first error row in
			// SFreightApplyDetail are cleared and false is returned without AcceptChanges, so the
			// pending changes stay in the DataSet.
			if ( sfreightapplydetailData.HasErrors ) 
			{			
		    sfreightapplydetailData.Tables["SFreightApplyDetail"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row unchanged and removes deleted rows, so calling the method again
				// with the same DataSet sends nothing.
				sfreightapplydetailData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Insert or Update or Delete the changed rows.
		/// </summary>
		public bool UpdateSFreightApplyDetail(DataSet sfreightapplydetailData, SqlTransaction tx, SqlConnection conn)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			this.dsCommand.InsertCommand = this.GetInsertCommand();
			// The caller's connection and transaction replace those on the cached commands, which
			// are dropped afterwards so later calls build fresh ones. Commit, rollback and closing
			// the connection are left to the caller.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;
			// All three commands need tx because a command on a connection with a pending local
			// transaction must have that transaction assigned. The caller must therefore have
			// begun tx on conn.
			this.dsCommand.InsertCommand.Transaction=tx;
			this.dsCommand.UpdateCommand.Transaction=tx;
			this.dsCommand.DeleteCommand.Transaction=tx;

			try
			{
				// If conn is already open, the adapter leaves it open after Update.
				this.dsCommand.Update(sfreightapplydetailData, "SFreightApplyDetail");
			}
			catch(Exception e)
			{
				string strEx = "SFreightApplyDetails:UpdateSFreightApplyDetail:" + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			finally
			{
				// Because this is in a finally block, the fields are also cleared when Update
				// throws.
				this.insertCommand = null;
				this.updateCommand = null;
				this.deleteCommand = null;
			}
			// Returns true whenever Update did not throw. Unlike the other overload, it makes no
			// HasErrors check and no DataSet-wide AcceptChanges call.
			return true;
		}
		#endregion Public Methods
	}
}
