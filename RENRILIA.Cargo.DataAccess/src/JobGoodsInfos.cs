/*
 * Loads and saves rows of a JobGoodsInfo table through stored procedures in the RENRILIACargo
 * database, moving them in and out of a JobGoodsInfoData or any DataSet that has that table. One
 * SqlDataAdapter does all the work. The two load methods set its SelectCommand to a cached
 * stored-procedure command and call Fill. The two UpdateJobGoodsInfo overloads attach cached
 * insert, update and delete commands and call Update, which picks one command per changed row.
 * Parameters are bound to DataTable columns of the same name through SourceColumn, and after
 * Dispose every load and save method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Security;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Use it in a using block or dispose it explicitly; the cached commands live as long as the
	/// instance and keep whatever connection and transaction were last assigned to them.
	/// </summary>
	public class JobGoodsInfos : IDisposable
	{
		#region MemberVars

		/// <summary>
		/// Shared by all four public methods, which swap its Select, Insert, Update and
		/// DeleteCommand per call; Dispose sets it to null, and that null is what the disposed
		/// checks test.
		/// </summary>
		private SqlDataAdapter dsCommand;
        /// <summary>
        /// One slot serves both load procedures; each getter replaces it when it holds the other
        /// procedure, so alternating the two loads rebuilds the command on every call.
        /// </summary>
        private SqlCommand loadCommand;
		/// <summary>
		/// Insert, update and delete commands are each built once on the first save and then reused
		/// for the life of the instance.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion MemberVars

        #region Parm
		/// <summary>
		/// These names must match the parameter names of the stored procedures, since the commands
		/// pass the values by name.
		/// </summary>
		private const String JOBGOODSINFOID_PARM = "@JobGoodsInfoID";
		private const String JOBID_PARM = "@JobID";
		private const String PACKTYPEID_PARM = "@PackTypeID";
		private const String CONTAINERSIZEID_PARM = "@ContainerSizeID";
		private const String CONTAINERNUMBER_PARM = "@ContainerNumber";
		private const String SEALNUMBER_PARM = "@SealNumber";
		private const String PIECE_PARM = "@Piece";
		private const String GROSSWEIGHT_PARM = "@GrossWeight";
		private const String MEASUREMENT_PARM = "@Measurement";
		private const String GOODSNAME_PARM = "@GoodsName";
		private const String SO_PARM = "@SO";
		private const String JOBTRUCKID_PARM = "@JobTruckID";
		private const String HOUSEBLFILEID_PARM = "@HouseBLFileID";
		private const String MASTERBLFILEID_PARM = "@MasterBLFileID";
		private const String WAREHOUSEINFO_PARM = "@WareHouseInfo";
		private const String TRUCKNUMBER_PARM = "@TruckNumber";
		private const String DRIVERNAME_PARM = "@DriverName";
		private const String DRIVERMOBILE_PARM = "@DriverMobile";
		private const String STARTDATE_PARM = "@StartDate";
		private const String ESTIMATERUNTIME_PARM = "@EstimateRunTime";
		private const String FACTARRIVEDATE_PARM = "@FactArriveDate";
		private const String ESTIMATELEAVEDATE_PARM = "@EstimateLeaveDate";
		private const String FACTLEAVEDATE_PARM = "@FactLeaveDate";
		private const String MEMO_PARM = "@Memo";
		private const String MEMO1_PARM = "@Memo1";
        private const String CUSTOMERID_PARM = "@CustomerID";
        private const String SHIPPERID_PARM = "@ShipperID";
        private const String CONSIGNEEID_PARM = "@ConsigneeID";
        private const String HOUSEBLFILENO_PARM = "@HouseBLFileNo";
        private const String MASTERBLFILENO_PARM = "@MasterBLFileNo";
        /// <summary>
        /// Sent as one NVarChar(2048) string to GetJobGoodsInfoByCondition; how the text is applied
        /// is up to that procedure.
        /// </summary>
        private const string CONDITION_PARM = "@Condition";
        #endregion

		#region Constructors and Destructor

		public JobGoodsInfos()
		{
			dsCommand = new SqlDataAdapter();
			// The mapping sends a source table called Table into the dataset table JobGoodsInfo;
			// the Fill and Update calls below name JobGoodsInfo directly and do not depend on it.
			dsCommand.TableMappings.Add("Table","JobGoodsInfo");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

        /// <summary>
        /// Only the managed path does work: it disposes the SelectCommand currently on the adapter
        /// together with its connection, then the adapter, and nulls the field so later calls throw
        /// ObjectDisposedException.
        /// </summary>
        protected virtual void Dispose(bool disposing)
		{
			if (! disposing) return;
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

		#endregion
		#region Methods

        /// <summary>
        /// Reuses loadCommand when it already holds this procedure; for example two condition loads
        /// in a row build it once, but condition, ID, condition builds it three times.
        /// </summary>
        private SqlCommand GetLoadJobGoodsInfoByConditionCommand()
        {
            if (null == this.loadCommand || this.loadCommand.CommandText != "RENRILIACargo.dbo.GetJobGoodsInfoByCondition")
            {
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobGoodsInfoByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                // The only parameter; its value is set by the load method before each Fill.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048)); 
            }
            return loadCommand;
        }

        /// <summary>
        /// Same pattern as the condition getter, with a single NVarChar(20) key parameter.
        /// </summary>
        private SqlCommand GetLoadJobGoodsInfoByJobGoodsInfoIDCommand()
        {
            if (null == this.loadCommand || this.loadCommand.CommandText != "RENRILIACargo.dbo.GetJobGoodsInfoByJobGoodsInfoID")
            {
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobGoodsInfoByJobGoodsInfoID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                this.loadCommand.Parameters.Add(new SqlParameter(JOBGOODSINFOID_PARM, SqlDbType.NVarChar, 20)); 
            }
            return loadCommand;
        }

		/// <summary> Inserting the DataSet using SqlStatement or Stored Procedure</summary>
		private SqlCommand GetInsertCommand()
		{
			// Built on the first save; the parameter list and SourceColumn bindings are then
			// reused for every row of every later save.
			if (null == this.insertCommand)
			{
				this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJobGoodsInfo",new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection insertParms = this.insertCommand.Parameters;

				insertParms.Add(new SqlParameter(JOBGOODSINFOID_PARM, SqlDbType.NVarChar, 20)); 
				insertParms.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20)); 
				insertParms.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10)); 
				insertParms.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10)); 
				insertParms.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60)); 
				insertParms.Add(new SqlParameter(SEALNUMBER_PARM, SqlDbType.NVarChar, 60)); 
				// Piece, GrossWeight and Measurement are the only parameters that aren't text, so
				// the row values in those columns must convert to Int and Decimal.
				insertParms.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int,0)); 
				insertParms.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal,0)); 
				insertParms.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal,0)); 
				insertParms.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 60)); 
				insertParms.Add(new SqlParameter(SO_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(JOBTRUCKID_PARM, SqlDbType.NVarChar, 10)); 
				insertParms.Add(new SqlParameter(HOUSEBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
				insertParms.Add(new SqlParameter(MASTERBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
				insertParms.Add(new SqlParameter(WAREHOUSEINFO_PARM, SqlDbType.NVarChar, 60)); 
				insertParms.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(DRIVERNAME_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(DRIVERMOBILE_PARM, SqlDbType.NVarChar, 30)); 
				// The date and time columns are declared as NVarChar(30) text rather than SQL date
				// types.
				insertParms.Add(new SqlParameter(STARTDATE_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(ESTIMATERUNTIME_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(FACTARRIVEDATE_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(ESTIMATELEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(FACTLEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
				insertParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128)); 
				insertParms.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 128)); 
                insertParms.Add(new SqlParameter(CUSTOMERID_PARM, SqlDbType.NVarChar, 50)); 
                insertParms.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 50)); 
                insertParms.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 50));
                insertParms.Add(new SqlParameter(HOUSEBLFILENO_PARM, SqlDbType.NVarChar, 128)); 
                insertParms.Add(new SqlParameter(MASTERBLFILENO_PARM, SqlDbType.NVarChar, 128)); 

				// Each SourceColumn names the DataTable column whose value Update copies into this
				// parameter for every added row; renaming a column in the dataset means renaming
				// it here too.
				insertParms[JOBGOODSINFOID_PARM].SourceColumn = "JobGoodsInfoID";
				insertParms[JOBID_PARM].SourceColumn = "JobID";
				insertParms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				insertParms[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				insertParms[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				insertParms[SEALNUMBER_PARM].SourceColumn = "SealNumber";
				insertParms[PIECE_PARM].SourceColumn = "Piece";
				insertParms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				insertParms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				insertParms[GOODSNAME_PARM].SourceColumn = "GoodsName";
				insertParms[SO_PARM].SourceColumn = "SO";
				insertParms[JOBTRUCKID_PARM].SourceColumn = "JobTruckID";
				insertParms[HOUSEBLFILEID_PARM].SourceColumn = "HouseBLFileID";
				insertParms[MASTERBLFILEID_PARM].SourceColumn = "MasterBLFileID";
				insertParms[WAREHOUSEINFO_PARM].SourceColumn = "WareHouseInfo";
				insertParms[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
				insertParms[DRIVERNAME_PARM].SourceColumn = "DriverName";
				insertParms[DRIVERMOBILE_PARM].SourceColumn = "DriverMobile";
				insertParms[STARTDATE_PARM].SourceColumn = "StartDate";
				insertParms[ESTIMATERUNTIME_PARM].SourceColumn = "EstimateRunTime";
				insertParms[FACTARRIVEDATE_PARM].SourceColumn = "FactArriveDate";
				insertParms[ESTIMATELEAVEDATE_PARM].SourceColumn = "EstimateLeaveDate";
				insertParms[FACTLEAVEDATE_PARM].SourceColumn = "FactLeaveDate";
				insertParms[MEMO_PARM].SourceColumn = "Memo";
				insertParms[MEMO1_PARM].SourceColumn = "Memo1";
                insertParms[CUSTOMERID_PARM].SourceColumn = "CustomerID";
                insertParms[SHIPPERID_PARM].SourceColumn = "ShipperID";
                insertParms[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
                insertParms[HOUSEBLFILENO_PARM].SourceColumn = "HouseBLFileNo";
                insertParms[MASTERBLFILENO_PARM].SourceColumn = "MasterBLFileNo";
			}

			return insertCommand;
		}


		/// <summary> Updating the DataSet using SqlStatement or Stored Procedure</summary>
		private SqlCommand GetUpdateCommand()
		{
			// Same parameters, sizes and column bindings as the insert command; Update uses it for
			// rows in the Modified state, with JobGoodsInfoID passed so the procedure can find the
			// row.
			if (null == this.updateCommand)
			{
				this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateJobGoodsInfo",new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection updateParms = this.updateCommand.Parameters;

				updateParms.Add(new SqlParameter(JOBGOODSINFOID_PARM, SqlDbType.NVarChar, 20)); 
				updateParms.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20)); 
				updateParms.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10)); 
				updateParms.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10)); 
				updateParms.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60)); 
				updateParms.Add(new SqlParameter(SEALNUMBER_PARM, SqlDbType.NVarChar, 60)); 
				updateParms.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int,0)); 
				updateParms.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal,0)); 
				updateParms.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal,0)); 
				updateParms.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 60)); 
				updateParms.Add(new SqlParameter(SO_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(JOBTRUCKID_PARM, SqlDbType.NVarChar, 10)); 
				updateParms.Add(new SqlParameter(HOUSEBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
				updateParms.Add(new SqlParameter(MASTERBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
				updateParms.Add(new SqlParameter(WAREHOUSEINFO_PARM, SqlDbType.NVarChar, 60)); 
				updateParms.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(DRIVERNAME_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(DRIVERMOBILE_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(STARTDATE_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(ESTIMATERUNTIME_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(FACTARRIVEDATE_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(ESTIMATELEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(FACTLEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
				updateParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128)); 
				updateParms.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 128)); 
                updateParms.Add(new SqlParameter(CUSTOMERID_PARM, SqlDbType.NVarChar, 50)); 
                updateParms.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 50)); 
                updateParms.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 50));
                updateParms.Add(new SqlParameter(HOUSEBLFILENO_PARM, SqlDbType.NVarChar, 128)); 
                updateParms.Add(new SqlParameter(MASTERBLFILENO_PARM, SqlDbType.NVarChar, 128)); 

				// Keep these bindings in step with the insert command's, so an edited row sends
				// the same columns a new one does.
				updateParms[JOBGOODSINFOID_PARM].SourceColumn = "JobGoodsInfoID";
				updateParms[JOBID_PARM].SourceColumn = "JobID";
				updateParms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				updateParms[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				updateParms[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				updateParms[SEALNUMBER_PARM].SourceColumn = "SealNumber";
				updateParms[PIECE_PARM].SourceColumn = "Piece";
				updateParms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				updateParms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				updateParms[GOODSNAME_PARM].SourceColumn = "GoodsName";
				updateParms[SO_PARM].SourceColumn = "SO";
				updateParms[JOBTRUCKID_PARM].SourceColumn = "JobTruckID";
				updateParms[HOUSEBLFILEID_PARM].SourceColumn = "HouseBLFileID";
				updateParms[MASTERBLFILEID_PARM].SourceColumn = "MasterBLFileID";
				updateParms[WAREHOUSEINFO_PARM].SourceColumn = "WareHouseInfo";
				updateParms[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
				updateParms[DRIVERNAME_PARM].SourceColumn = "DriverName";
				updateParms[DRIVERMOBILE_PARM].SourceColumn = "DriverMobile";
				updateParms[STARTDATE_PARM].SourceColumn = "StartDate";
				updateParms[ESTIMATERUNTIME_PARM].SourceColumn = "EstimateRunTime";
				updateParms[FACTARRIVEDATE_PARM].SourceColumn = "FactArriveDate";
				updateParms[ESTIMATELEAVEDATE_PARM].SourceColumn = "EstimateLeaveDate";
				updateParms[FACTLEAVEDATE_PARM].SourceColumn = "FactLeaveDate";
				updateParms[MEMO_PARM].SourceColumn = "Memo";
				updateParms[MEMO1_PARM].SourceColumn = "Memo1";
                updateParms[CUSTOMERID_PARM].SourceColumn = "CustomerID";
                updateParms[SHIPPERID_PARM].SourceColumn = "ShipperID";
                updateParms[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
                updateParms[HOUSEBLFILENO_PARM].SourceColumn = "HouseBLFileNo";
                updateParms[MASTERBLFILENO_PARM].SourceColumn = "MasterBLFileNo";
			}

			return updateCommand;
		}


		/// <summary> Deleting the DataSet using SqlStatement or Stored Procedure</summary>
		private SqlCommand GetDeleteCommand()
		{
			// Update uses this for rows in the Deleted state, passing only their JobGoodsInfoID.
			if (null == deleteCommand)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteJobGoodsInfo",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection deleteParms = this.deleteCommand.Parameters;
				deleteParms.Add(new SqlParameter(JOBGOODSINFOID_PARM, SqlDbType.NVarChar, 20)); 
				deleteParms[JOBGOODSINFOID_PARM].SourceColumn = "JobGoodsInfoID";
			}

			return deleteCommand;
		}

        /// <summary>
        /// Fills a new JobGoodsInfoData with whatever GetJobGoodsInfoByCondition returns for the
        /// given text; Fill opens the command's connection when it is closed and closes it again
        /// afterwards.
        /// </summary>
        public JobGoodsInfoData LoadJobGoodsInfoByCondition(string condition)
        {
            if (this.dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            JobGoodsInfoData dataset = new JobGoodsInfoData();
            this.dsCommand.SelectCommand = GetLoadJobGoodsInfoByConditionCommand();
            // Set on every call because the cached command still carries the value from the
            // previous call.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                this.dsCommand.Fill(dataset, "JobGoodsInfo");
            }
            catch (Exception e)
            {
                // The condition and error message go to the event log, then the exception is
                // rethrown so the caller still sees the failure.
                string logData = "JobGoodsInfos.LoadJobGoodsInfoByCondition:condition=" +
                    condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(logData);
                throw (e);
            } 
            return dataset;
        }

        /// <summary>
        /// Same flow as the condition load, keyed by one JobGoodsInfoID; an ID with no match adds
        /// no rows to the returned dataset.
        /// </summary>
        public JobGoodsInfoData LoadJobGoodsInfoByJobGoodsInfoID(string jobgoodsinfoID)
        {
            if (this.dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            JobGoodsInfoData dataset = new JobGoodsInfoData();
            this.dsCommand.SelectCommand = GetLoadJobGoodsInfoByJobGoodsInfoIDCommand();
            // The ID is written on every call, since the cached command keeps the previous value.
            this.dsCommand.SelectCommand.Parameters[JOBGOODSINFOID_PARM].Value = jobgoodsinfoID;
             
            try
            {
                this.dsCommand.Fill(dataset, "JobGoodsInfo");
            }
            catch (Exception e)
            {
                // Logged with the ID and message, then rethrown unchanged to the caller.
                string logData = "JobGoodsInfos:LoadJobGoodsInfoByJobGoodsInfoID:jobgoodsinfoID=" +
                                       jobgoodsinfoID + ":" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(logData);
                throw (e);
            } 
            return dataset;
        }
        /// <summary> Updating the DataSet using SqlStatement or Stored Procedure</summary>
        public bool UpdateJobGoodsInfo(DataSet jobgoodsinfoData)
		{
			if (this.dsCommand == null) 
				throw new ObjectDisposedException(GetType().FullName);

			// All three commands are attached because the table may hold any mix of row states,
			// and Update picks one command per row by its RowState.
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();

			// Use an own connection and no transaction, whatever an earlier call assigned.
			SqlConnection ownConnection = new SqlConnection(GConfiguration.ConnectionString);
			this.dsCommand.InsertCommand.Transaction = null;
			this.dsCommand.UpdateCommand.Transaction = null;
			this.dsCommand.DeleteCommand.Transaction = null;
			// All three commands share one connection object, which Update opens and closes itself
			// because it starts closed.
			this.dsCommand.InsertCommand.Connection = ownConnection;
			this.dsCommand.UpdateCommand.Connection = ownConnection;
			this.dsCommand.DeleteCommand.Connection = ownConnection;

			try
			{
				// Rows are sent one after another; with the adapter's default settings a failing
				// row stops the batch by throwing, and rows already sent stay saved and accepted
				// since no transaction wraps them.
				dsCommand.Update(jobgoodsinfoData,"JobGoodsInfo");
			}
			catch(Exception e)
			{
				// Logged and rethrown, so a failed save never reaches the HasErrors check below.
				string logData = "JobGoodsInfos:UpdateJobGoodsInfo:" +  e.Message.ToString();
                EventLogHelper.LogFailureAudit(logData);
				throw(e);
			}

			// Row errors still set on the dataset make the save report false; errors are cleared
			// only on the first JobGoodsInfo row that has any.
			if (jobgoodsinfoData.HasErrors)
			{
				jobgoodsinfoData.Tables["JobGoodsInfo"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row unchanged and drops deleted rows from the table, so a later save
				// does not send them again.
				jobgoodsinfoData.AcceptChanges();
				return true;
			}
		}

        /// <summary> Updating the DataSet using SqlStatement or Stored Procedure</summary>
        public bool UpdateJobGoodsInfo(DataSet jobgoodsinfoData, SqlTransaction tx, SqlConnection conn)
        {
            if (this.dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            // tx must have been begun on conn, or the commands fail when executed; the connection
            // and transaction stay on the cached commands until the other overload replaces them.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;


            try
            {
                // Nothing is rolled back here; the exception is logged and rethrown, and undoing
                // the rows already sent through tx is up to the caller.
                dsCommand.Update(jobgoodsinfoData, "JobGoodsInfo");
            }
            catch (Exception e)
            {
                string logData = "JobGoodsInfos:UpdateJobGoodsInfo:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(logData);
                throw (e);
            }
            return true;
        }

		#endregion Methods
	}
}
