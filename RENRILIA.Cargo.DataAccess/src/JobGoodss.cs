/*
 * Reads and writes JobGoods rows through stored procedures in the RENRILIACargo database, using
 * one SqlDataAdapter per instance. Loads fill a new JobGoodsData through the adapter's
 * SelectCommand, which each call sets to one of two lazily built, cached query commands. Saves
 * push a DataSet's JobGoods table through cached insert, update and delete commands whose
 * parameters are bound to columns by SourceColumn. The adapter field also serves as the disposed
 * flag: Dispose sets it to null, and every public method then throws ObjectDisposedException. The
 * same cached commands serve both save overloads, so each save call reassigns Connection and
 * Transaction before updating.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Summary description for JobGoodss. 
	/// </summary>
	public class JobGoodss : IDisposable
	{
		#region Constants

		/// <summary>
		/// Parameter names passed to the stored procedures; each must match the procedure's
		/// declared parameter name exactly, or the call fails at execution.
		/// </summary>
		private const string JOBGOODSID_PARM = "@JobGoodsID";
		private const string JOBID_PARM = "@JobID";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
		private const string CONTAINERNUMBER_PARM = "@ContainerNumber";
		private const string SEALNUMBER_PARM = "@SealNumber";
		private const string PIECE_PARM = "@Piece";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string GOODSNAME_PARM = "@GoodsName";
		private const string SO_PARM = "@SO";
		private const string JOBTRUCKID_PARM = "@JobTruckID";
		private const string HOUSEBLFILEID_PARM = "@HouseBLFileID";
		private const string MASTERBLFILEID_PARM = "@MasterBLFileID";
		private const string WAREHOUSEINFO_PARM = "@WareHouseInfo";
		private const string TRUCKNUMBER_PARM = "@TruckNumber";
		private const string DRIVERNAME_PARM = "@DriverName";
		private const string DRIVERMOBILE_PARM = "@DriverMobile";
		private const string STARTDATE_PARM = "@StartDate";
		private const string ESTIMATERUNTIME_PARM = "@EstimateRunTime";
		private const string FACTARRIVEDATE_PARM = "@FactArriveDate";
		private const string ESTIMATELEAVEDATE_PARM = "@EstimateLeaveDate";
		private const string FACTLEAVEDATE_PARM = "@FactLeaveDate";
		private const string MEMO_PARM = "@Memo";
        private const string MEMO1_PARM = "@Memo1";
        private const string AIRLENGTH_PARM = "@AirLength";
        private const string AIRWIDTH_PARM = "@AirWidth";
        private const string AIRHIEGHT_PARM = "@AirHieght";
        
        /// <summary>
        /// Single parameter carrying up to 1024 characters, declared and bound like the scalar
        /// fields in both the insert and update commands.
        /// </summary>
        private const string JOBBLFILECOLLECT_PARM = "@JobBLFileCollect";
        
        private const string PAOGROSSWEIGHT_PARM = "@PaoGrossWeight";
        private const string DESDESIPACHERID_PARM = "@DesDesipacherID";
        private const string VGM_PARM = "@VGM";
		/// <summary>
		/// Used only by the condition query, where it carries a whole condition string of up to
		/// 2048 characters rather than a column value.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		#endregion

		#region Members

		/// <summary>
		/// Shared adapter whose Select, Insert, Update and Delete commands are swapped per call;
		/// null means the instance has been disposed.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Command caches, each built on first use by its Get method and reused on every later call
		/// of this instance.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByJobGoodsIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		#endregion

		#region Constructors

		public JobGoodss()
		{
			// Created here rather than lazily, so a non-null adapter marks a live instance for the
			// disposed checks in the public methods.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source name "Table" to JobGoods; Fill and Update below
			// pass "JobGoods" directly, which by default passes through to the same DataSet table
			// name.
			dsCommand.TableMappings.Add ("Table", "JobGoods");
		}
		
		#endregion

		#region IDisposable

        /// <summary>
        /// Standard dispose pattern entry point, which releases resources through the protected
        /// overload with disposing set to true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // A call with disposing false does nothing, so no managed objects are touched outside
            // an explicit Dispose.
            if (!disposing) 
                return; 

            // Makes a second Dispose a no-op, because the field is null after the first.
            if( dsCommand != null ) 
            { 
               // Releases only whichever query command the last load left in SelectCommand,
               // together with its connection; a load that never ran leaves SelectCommand null and
               // skips this block.
               if (dsCommand.SelectCommand != null) 
               { 
                  if(dsCommand.SelectCommand.Connection != null) 
                     dsCommand.SelectCommand.Connection.Dispose(); 
 
                  dsCommand.SelectCommand.Dispose(); 
               } 
               // Setting the field to null is what later public calls check before throwing
               // ObjectDisposedException.
               dsCommand.Dispose(); 
               dsCommand = null; 
            } 
        }

		#endregion

		#region Private Methods
        
        /// <summary>
        /// Builds the condition query once and caches it; later calls reuse the same command and
        /// connection, so only the parameter value changes between loads.
        /// </summary>
        private SqlCommand GetLoadJobGoodsByConditionCommand()
		{
			if( this.loadCommand == null ) 
            { 
                // Each cached command gets its own SqlConnection from GConfiguration; the adapter
                // opens and closes it around Fill when it is closed.
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobGoodsByCondition", new SqlConnection( GConfiguration.ConnectionString )); 
                this.loadCommand.CommandType = CommandType.StoredProcedure; 
                // Nothing else is added, so the stored procedure receives exactly one argument,
                // the condition text.
                this.loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
 
            } 
 
            return this.loadCommand;
		}//end GetLoadJobGoodsByConditionCommand
        
        /// <summary>
        /// Builds the lookup-by-ID query once and caches it, in the same pattern as the condition
        /// query.
        /// </summary>
        private SqlCommand GetLoadJobGoodsByJobGoodsIDCommand()
        {
            if (this.loadByJobGoodsIDCommand == null)
            {
                this.loadByJobGoodsIDCommand = new SqlCommand(
                    "RENRILIACargo.dbo.GetJobGoodsByJobGoodsID", 
                    new SqlConnection(GConfiguration.ConnectionString));
                this.loadByJobGoodsIDCommand.CommandType = CommandType.StoredProcedure;

                // Declared with length 20 here and in the delete command, while insert and update
                // declare the same parameter with length 10.
                this.loadByJobGoodsIDCommand.Parameters.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 20));
            }
            return this.loadByJobGoodsIDCommand;
        }//end GetLoadJobGoodsByJobGoodsIDCommand
        
        /// <summary>
        /// Builds the insert command once; the adapter runs it for every row in state Added during
        /// Update, filling each parameter from the row column named by its SourceColumn.
        /// </summary>
        private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null) 
            { 
                this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJobGoods",new SqlConnection( GConfiguration.ConnectionString )); 
                this.insertCommand.CommandType = CommandType.StoredProcedure; 
 
                // Parameters are added by name, and the SourceColumn lines below look them up by
                // the same constants, so a name change must be made in the constant only.
                SqlParameterCollection parameters = this.insertCommand.Parameters; 
 
                // String lengths here bound the values sent for each column; the update command
                // declares the same names, types and lengths in the same order.
                parameters.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20)); 
                parameters.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(SEALNUMBER_PARM, SqlDbType.NVarChar, 60)); 
                // Int, Decimal and Bit parameters take no length; Decimal is declared without
                // precision or scale.
                parameters.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal)); 
                parameters.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal)); 
                parameters.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(SO_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(JOBTRUCKID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(HOUSEBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(MASTERBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(WAREHOUSEINFO_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(DRIVERNAME_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(DRIVERMOBILE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(STARTDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(ESTIMATERUNTIME_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(FACTARRIVEDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(ESTIMATELEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(FACTLEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128)); 
                parameters.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 128)); 
                parameters.Add(new SqlParameter(AIRLENGTH_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(AIRWIDTH_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(AIRHIEGHT_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(JOBBLFILECOLLECT_PARM, SqlDbType.NVarChar, 1024)); 
                parameters.Add(new SqlParameter(PAOGROSSWEIGHT_PARM, SqlDbType.Decimal)); 
                parameters.Add(new SqlParameter(DESDESIPACHERID_PARM, SqlDbType.NVarChar, 50)); 
                // VGM is a Bit, so the row's VGM column is sent as a boolean value.
                parameters.Add(new SqlParameter(VGM_PARM, SqlDbType.Bit));
                 
                // SourceColumn ties each parameter to a DataTable column; for an Added row with
                // Piece 5 and GrossWeight 12.5, @Piece receives 5 and @GrossWeight 12.5.
                parameters[JOBGOODSID_PARM].SourceColumn = "JobGoodsID"; 
                parameters[JOBID_PARM].SourceColumn = "JobID"; 
                parameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID"; 
                parameters[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID"; 
                parameters[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber"; 
                parameters[SEALNUMBER_PARM].SourceColumn = "SealNumber"; 
                parameters[PIECE_PARM].SourceColumn = "Piece"; 
                parameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight"; 
                parameters[MEASUREMENT_PARM].SourceColumn = "Measurement"; 
                parameters[GOODSNAME_PARM].SourceColumn = "GoodsName"; 
                parameters[SO_PARM].SourceColumn = "SO"; 
                parameters[JOBTRUCKID_PARM].SourceColumn = "JobTruckID"; 
                parameters[HOUSEBLFILEID_PARM].SourceColumn = "HouseBLFileID"; 
                parameters[MASTERBLFILEID_PARM].SourceColumn = "MasterBLFileID"; 
                parameters[WAREHOUSEINFO_PARM].SourceColumn = "WareHouseInfo"; 
                parameters[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber"; 
                parameters[DRIVERNAME_PARM].SourceColumn = "DriverName"; 
                parameters[DRIVERMOBILE_PARM].SourceColumn = "DriverMobile"; 
                parameters[STARTDATE_PARM].SourceColumn = "StartDate"; 
                parameters[ESTIMATERUNTIME_PARM].SourceColumn = "EstimateRunTime"; 
                parameters[FACTARRIVEDATE_PARM].SourceColumn = "FactArriveDate"; 
                parameters[ESTIMATELEAVEDATE_PARM].SourceColumn = "EstimateLeaveDate"; 
                parameters[FACTLEAVEDATE_PARM].SourceColumn = "FactLeaveDate"; 
                parameters[MEMO_PARM].SourceColumn = "Memo"; 
                parameters[MEMO1_PARM].SourceColumn = "Memo1"; 
                parameters[AIRLENGTH_PARM].SourceColumn = "AirLength"; 
                parameters[AIRWIDTH_PARM].SourceColumn = "AirWidth"; 
                parameters[AIRHIEGHT_PARM].SourceColumn = "AirHieght"; 
                parameters[JOBBLFILECOLLECT_PARM].SourceColumn = "JobBLFileCollect"; 
                parameters[PAOGROSSWEIGHT_PARM].SourceColumn = "PaoGrossWeight"; 
                parameters[DESDESIPACHERID_PARM].SourceColumn = "DesDesipacherID"; 
                parameters[VGM_PARM].SourceColumn = "VGM";
            } 
            
            return this.insertCommand;
       }//end GetInsertCommand
        
        /// <summary>
        /// Builds the update command once; the adapter runs it for every row in state Modified,
        /// sending all column values, including the key JobGoodsID.
        /// </summary>
        private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand == null) 
            { 
                this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateJobGoods",new SqlConnection( GConfiguration.ConnectionString )); 
                this.updateCommand.CommandType = CommandType.StoredProcedure; 
                 
                SqlParameterCollection parameters = this.updateCommand.Parameters; 
 
                // Same parameter list as the insert command, so a column added to one must be
                // added to the other and to both stored procedures.
                parameters.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20)); 
                parameters.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(SEALNUMBER_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal)); 
                parameters.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal)); 
                parameters.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(SO_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(JOBTRUCKID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(HOUSEBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(MASTERBLFILEID_PARM, SqlDbType.NVarChar, 10)); 
                parameters.Add(new SqlParameter(WAREHOUSEINFO_PARM, SqlDbType.NVarChar, 60)); 
                parameters.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(DRIVERNAME_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(DRIVERMOBILE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(STARTDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(ESTIMATERUNTIME_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(FACTARRIVEDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(ESTIMATELEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(FACTLEAVEDATE_PARM, SqlDbType.NVarChar, 30)); 
                parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128)); 
                parameters.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 128)); 
                parameters.Add(new SqlParameter(AIRLENGTH_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(AIRWIDTH_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(AIRHIEGHT_PARM, SqlDbType.Int)); 
                parameters.Add(new SqlParameter(JOBBLFILECOLLECT_PARM, SqlDbType.NVarChar, 1024)); 
                parameters.Add(new SqlParameter(PAOGROSSWEIGHT_PARM, SqlDbType.Decimal)); 
                parameters.Add(new SqlParameter(DESDESIPACHERID_PARM, SqlDbType.NVarChar, 50)); 
                parameters.Add(new SqlParameter(VGM_PARM, SqlDbType.Bit));
                 
                 
                // Bindings identical to the insert command's, so a Modified row supplies its
                // current values for every field.
                parameters[JOBGOODSID_PARM].SourceColumn = "JobGoodsID"; 
                parameters[JOBID_PARM].SourceColumn = "JobID"; 
                parameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID"; 
                parameters[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID"; 
                parameters[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber"; 
                parameters[SEALNUMBER_PARM].SourceColumn = "SealNumber"; 
                parameters[PIECE_PARM].SourceColumn = "Piece"; 
                parameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight"; 
                parameters[MEASUREMENT_PARM].SourceColumn = "Measurement"; 
                parameters[GOODSNAME_PARM].SourceColumn = "GoodsName"; 
                parameters[SO_PARM].SourceColumn = "SO"; 
                parameters[JOBTRUCKID_PARM].SourceColumn = "JobTruckID"; 
                parameters[HOUSEBLFILEID_PARM].SourceColumn = "HouseBLFileID"; 
                parameters[MASTERBLFILEID_PARM].SourceColumn = "MasterBLFileID"; 
                parameters[WAREHOUSEINFO_PARM].SourceColumn = "WareHouseInfo"; 
                parameters[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber"; 
                parameters[DRIVERNAME_PARM].SourceColumn = "DriverName"; 
                parameters[DRIVERMOBILE_PARM].SourceColumn = "DriverMobile"; 
                parameters[STARTDATE_PARM].SourceColumn = "StartDate"; 
                parameters[ESTIMATERUNTIME_PARM].SourceColumn = "EstimateRunTime"; 
                parameters[FACTARRIVEDATE_PARM].SourceColumn = "FactArriveDate"; 
                parameters[ESTIMATELEAVEDATE_PARM].SourceColumn = "EstimateLeaveDate"; 
                parameters[FACTLEAVEDATE_PARM].SourceColumn = "FactLeaveDate"; 
                parameters[MEMO_PARM].SourceColumn = "Memo"; 
                parameters[MEMO1_PARM].SourceColumn = "Memo1"; 
                parameters[AIRLENGTH_PARM].SourceColumn = "AirLength"; 
                parameters[AIRWIDTH_PARM].SourceColumn = "AirWidth"; 
                parameters[AIRHIEGHT_PARM].SourceColumn = "AirHieght"; 
                parameters[JOBBLFILECOLLECT_PARM].SourceColumn = "JobBLFileCollect"; 
                parameters[PAOGROSSWEIGHT_PARM].SourceColumn = "PaoGrossWeight"; 
                parameters[DESDESIPACHERID_PARM].SourceColumn = "DesDesipacherID"; 
                parameters[VGM_PARM].SourceColumn = "VGM";
                 
            } 
            
            return this.updateCommand;
       }//end GetUpdateCommand
        
        /// <summary>
        /// Builds the delete command once; the adapter runs it for every row in state Deleted.
        /// </summary>
        private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand == null) 
            { 
                this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteJobGoods",new SqlConnection( GConfiguration.ConnectionString )); 
                this.deleteCommand.CommandType = CommandType.StoredProcedure; 
                 
                SqlParameterCollection parameters = this.deleteCommand.Parameters; 
 
                // The delete procedure receives only the key; no other column value is sent.
                parameters.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 20)); 
                 
                // Bound to JobGoodsID, so the deleted row's key column identifies the record to
                // remove.
                parameters[JOBGOODSID_PARM].SourceColumn = "JobGoodsID"; 
            } 
            
            return this.deleteCommand;
        }//end GetDeleteCommand
		#endregion

		#region Public Methods

		#region LoadJobGoodsByCondition
		/// <summary>
		/// 根据Condition条件获取符合条件的作业明细记录
		/// </summary>
		/// <param name="condition">查询条件SQL语句</param>
		/// <returns> JobGoods </returns>
        public JobGoodsData LoadJobGoodsByCondition(string condition)
		{
			// A disposed instance has a null adapter, so this check turns later use into
			// ObjectDisposedException instead of a NullReferenceException.
			if( this.dsCommand == null ) 
            { 
               throw new ObjectDisposedException( GetType().FullName );  
            }
			JobGoodsData dsData = new JobGoodsData();
            
            // Replaces whatever SelectCommand a previous load set, which also changes which
            // command Dispose will release.
            this.dsCommand.SelectCommand = this.GetLoadJobGoodsByConditionCommand();
            // The condition string is passed as one parameter value; the stored procedure decides
            // how it is applied.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
 
			try 
			{ 
				// An empty result still returns a JobGoodsData whose JobGoods table has no rows,
				// not null.
				this.dsCommand.Fill( dsData, "JobGoods"); 
			} 
			catch( Exception ex ) 
			{ 
                // The condition is appended to the message with no separator before the driver
                // message, for example condition=X followed directly by the error text.
                string msg = "JobGoodss.LoadJobGoodsByCondition:condition="+condition
					+ex.Message.ToString();
                // Any failure is wrapped by ExceptionHelper with the shared code 210001 and this
                // message; the original exception type does not reach the caller as thrown here.
                throw ExceptionHelper.CreateApplicationException(210001, msg);
			}
 
			return dsData; 
		}//end LoadJobGoodsByCondition
		#endregion

        #region LoadJobGoodss
        /// <summary>
        /// 根据jobgoodsID获取作业明细记录
        /// </summary>
        /// <param name="jobgoodsID">作业明细ID</param>
        /// <returns> JobGoods </returns>
        public JobGoodsData LoadJobGoodsByJobGoodsID(string jobgoodsID)
        {
            // Same disposed check as the condition load.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            JobGoodsData dsData = new JobGoodsData();

            // Switches the adapter's SelectCommand to the ID lookup, so the two load methods can
            // be called in any order on one instance.
            this.dsCommand.SelectCommand = this.GetLoadJobGoodsByJobGoodsIDCommand();
            this.dsCommand.SelectCommand.Parameters[JOBGOODSID_PARM].Value = jobgoodsID;

            try
            {
                // Fills the JobGoods table; an ID with no match yields an empty table.
                this.dsCommand.Fill(dsData, "JobGoods");
            }
            catch (Exception ex)
            {
                // Unlike the condition load, this message puts a colon between the ID and the
                // driver message.
                string msg = "JobGoodss:LoadJobGoodsByJobGoodsID:jobgoodsID=" + jobgoodsID + ":"
                                        + ex.Message.ToString();
                throw ExceptionHelper.CreateApplicationException(210001, msg);
            }
            return dsData;
        }//end LoadJobGoodss
        #endregion
        
		#region UpdateJobGoods
		/// <summary>
		/// 更新作业明细
		/// </summary>
		/// <param name="jobgoodsData"> jobgoodsData </param>
		/// <returns> True </returns>
		public bool UpdateJobGoods(DataSet jobgoodsData)
		{
			// Disposed check, as in the load methods.
			if(this.dsCommand == null)
			{ 
			   throw new ObjectDisposedException( GetType().FullName );  
			}
            // All three commands are attached on every call, so the adapter can route Added,
            // Modified and Deleted rows in one Update pass.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            // A new connection is created per call and given to all three commands, so every row
            // change in this call goes over the same connection with no transaction.
            SqlConnection ownConn = new SqlConnection(GConfiguration.ConnectionString);
            // Clears any transaction left on the cached commands by the transactional overload; a
            // command whose Transaction belongs to another connection throws when executed.
            this.dsCommand.InsertCommand.Transaction = null;
            this.dsCommand.InsertCommand.Connection = ownConn;
            this.dsCommand.UpdateCommand.Transaction = null;
            this.dsCommand.UpdateCommand.Connection = ownConn;
            this.dsCommand.DeleteCommand.Transaction = null;
            this.dsCommand.DeleteCommand.Connection = ownConn;

			try 
			{ 
                // Update visits the JobGoods table and runs insert, update or delete per row
                // state; rows in state Unchanged send nothing.
                this.dsCommand.Update( jobgoodsData, "JobGoods"); 
			}
			catch( Exception ex )
			{ 
				string msg = "JobGoodss:UpdateJobGoods:" + ex.Message.ToString();
                throw ExceptionHelper.CreateApplicationException(210001, msg);
			}

            // If any table in the set still reports row errors, the method returns false and does
            // not accept changes, so pending row states are kept.
            if (jobgoodsData.HasErrors) 
			{ 
                // Clears the errors of only the first errored row in JobGoods; with two errored
                // rows, the second keeps its error.
                jobgoodsData.Tables["JobGoods"].GetErrors()[0].ClearErrors();
				return false; 
			}
            else 
			{ 
                // On success, AcceptChanges marks all rows Unchanged and drops Deleted rows, so a
                // repeat Update sends nothing for them.
                jobgoodsData.AcceptChanges(); 
				return true; 
            } 
		}//end UpdateJobGoods

        /// <summary>
        /// 更新作业明细
        /// </summary>
        /// <param name="jobgoodsData"> jobgoodsData </param>
        /// <returns> True </returns>
        public bool UpdateJobGoods(DataSet jobgoodsData, SqlTransaction tx,
            SqlConnection conn)
        {
            // Disposed check, as in the other public methods.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // Uses the caller's connection for all three commands instead of creating one, so the
            // caller controls when it is opened and closed.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            // The caller's transaction is set on all three commands, so every row change made by
            // this call becomes part of it; tx must belong to conn.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // Failures are wrapped the same way as in the other overload, with the shared code
                // 210001.
                this.dsCommand.Update(jobgoodsData, "JobGoods");
            }
            catch (Exception ex)
            {
                string msg = "JobGoodss:UpdateJobGoods:" + ex.Message.ToString();
                throw ExceptionHelper.CreateApplicationException(210001, msg);
            }
            // Returns true whenever Update does not throw; this overload neither checks HasErrors
            // nor calls AcceptChanges, so the rows keep their Added, Modified and Deleted states
            // after it returns.
            return true;
        }//end UpdateJobGoods
		#endregion

		#endregion
	}//end class
}//end namespace
