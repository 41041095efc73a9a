/*
 * Loads and saves rows of a PublicJobGoods table through stored procedures, all driven by one
 * SqlDataAdapter. The two load methods put a select command on the adapter, set its single
 * parameter and fill a new PublicJobGoodsData. The two update overloads attach insert, update and
 * delete commands, built once and then cached, whose parameters are bound to DataRow columns. The
 * adapter then runs one command per changed row. Both load paths share one select command field,
 * which is rebuilt whenever the other load path used it last. Dispose sets the adapter to null,
 * and after that every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Summary description for PublicJobGoodss.
	/// </summary>
	public class PublicJobGoodss: IDisposable 
	{
		#region Stored Procedures needed for PublicJobGoods

		/// <summary>
		/// Parameter names shared by every command below; each must match the stored procedure's
		/// own parameter name exactly, or the call fails at execution time.
		/// </summary>
		private const string PUBLICJOBGOODSID_PARM = "@PublicJobGoodsID" ;
		private const string PUBLICJOBID_PARM = "@PublicJobID" ;
		private const string JOBGOODSID_PARM = "@JobGoodsID" ;
		private const string JOBID_PARM = "@JobID" ;
		private const string PACKTYPEID_PARM = "@PackTypeID" ;
		private const string CONTAINERSIZEID_PARM = "@ContainerSizeID" ;
		private const string CONTAINERNUMBER_PARM = "@ContainerNumber" ;
		private const string SEALNUMBER_PARM = "@SealNumber" ;
		private const string PIECE_PARM = "@Piece" ;
		private const string GROSSWEIGHT_PARM = "@GrossWeight" ;
		private const string MEASUREMENT_PARM = "@Measurement" ;
		private const string GOODSNAME_PARM = "@GoodsName" ;
		private const string SO_PARM = "@SO" ;
		private const string JOBTRUCKID_PARM = "@JobTruckID" ;
		private const string HOUSEBLFILEID_PARM = "@HouseBLFileID" ;
		private const string MASTERBLFILEID_PARM = "@MasterBLFileID" ;
		private const string WAREHOUSEINFO_PARM = "@WareHouseInfo" ;
		private const string TRUCKNUMBER_PARM = "@TruckNumber" ;
		private const string DRIVERNAME_PARM = "@DriverName" ;
		private const string DRIVERMOBILE_PARM = "@DriverMobile" ;
		private const string STARTDATE_PARM = "@StartDate" ;
		private const string ESTIMATERUNTIME_PARM = "@EstimateRunTime" ;
		private const string FACTARRIVEDATE_PARM = "@FactArriveDate" ;
		private const string ESTIMATELEAVEDATE_PARM = "@EstimateLeaveDate" ;
		private const string FACTLEAVEDATE_PARM = "@FactLeaveDate" ;
		private const string MEMO_PARM = "@Memo" ;
		private const string MEMO1_PARM = "@Memo1" ;
		private const string CHARGEABLEWEIGHT_PARM = "@ChargeableWeight" ;
		private const string RATE_PARM = "@Rate" ;
		private const string PICKBLNO_PARM = "@PickBLNo" ;
		private const string FINCUSTOMERID_PARM = "@FinCustomerID" ;
		/// <summary>
		/// Used only by the by-condition load; every other constant is a column-bound parameter of
		/// the insert, update or delete command.
		/// </summary>
		private const string CONDITION_PARM = "@Condition" ;


		#endregion

		/// <summary>
		/// The one adapter used for every fill and update; a null value here is the disposed state
		/// that each public method tests before doing anything.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter dsCommand;
		/// <summary>
		/// Holds whichever select command was built last; the two load-command builders tell them
		/// apart by CommandText, since both store into this field.
		/// </summary>
		private System.Data.SqlClient.SqlCommand loadCommand;
		/// <summary>
		/// Insert, update and delete commands are built on first use and reused afterwards; each
		/// starts with its own new SqlConnection from GConfiguration.ConnectionString.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertCommand;
		private System.Data.SqlClient.SqlCommand updateCommand;
		private System.Data.SqlClient.SqlCommand deleteCommand;
	
		public PublicJobGoodss()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the default result-set name "Table" to "PublicJobGoods"; the Fill and Update
			// calls below pass "PublicJobGoods" as the source table name directly.
			dsCommand.TableMappings.Add("Table","PublicJobGoods");
		}	

		/// <summary>
		/// Releases the adapter and its current select command through the protected overload.
		/// </summary>
		public void Dispose()
		{
			// Call the overload that takes arguments and
			// tell the garbage collector not to call
			// the destructor when this instance is destroyed.
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Disposes the current select command's connection, the select command itself and the
		/// adapter, then nulls the adapter so later calls throw ObjectDisposedException.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			// With disposing false nothing is released, so a second Dispose(true) after the first
			// finds dsCommand null and does nothing.
			if (disposing)
			{
				// Explicitly called, not by garbage collector
				// so clean up everything.
				if (dsCommand!=null)
				{
					if (dsCommand.SelectCommand!=null)
					{
						if (dsCommand.SelectCommand.Connection!=null)
						{
							dsCommand.SelectCommand.Connection.Dispose();
						}
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand=null;
				}
			}
		}



		/// <summary>
		/// Returns the cached select command only if it was last built for the by-condition
		/// procedure. Otherwise it replaces loadCommand with a new command and a new connection, so
		/// alternating by-ID and by-condition loads rebuilds the command on every switch.
		/// </summary>
		private SqlCommand GetLoadPublicJobGoodsByConditionCommand() 
		{
			if (this.loadCommand != null && this.loadCommand.CommandText == "RENRILIACargo.dbo.GetPublicJobGoodsByCondition") 
			{
				return this.loadCommand;
			}

			loadCommand = new SqlCommand("RENRILIACargo.dbo.GetPublicJobGoodsByCondition", new SqlConnection(GConfiguration.ConnectionString));
			loadCommand.CommandType = CommandType.StoredProcedure;

			// The whole condition travels as one NVarChar value of at most 2048 characters;
			// building it and checking its content is left to the caller and the procedure.
			loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));

			return loadCommand;
		}
		/// <summary>
		/// Same caching rule as the by-condition builder: the command is reused only while
		/// loadCommand's CommandText names this procedure.
		/// </summary>
		private SqlCommand GetLoadPublicJobGoodsByPublicJobGoodsIDCommand() 
		{
			if (this.loadCommand != null && this.loadCommand.CommandText == "RENRILIACargo.dbo.GetPublicJobGoodsByPublicJobGoodsID") 
			{
				return this.loadCommand;
			}

			loadCommand = new SqlCommand("RENRILIACargo.dbo.GetPublicJobGoodsByPublicJobGoodsID", new SqlConnection(GConfiguration.ConnectionString));
			loadCommand.CommandType = CommandType.StoredProcedure;

			// The key is sent as NVarChar(20), matching the size used for the same parameter in
			// the insert, update and delete commands.
			loadCommand.Parameters.Add(new SqlParameter(PUBLICJOBGOODSID_PARM, SqlDbType.NVarChar,20));

			return loadCommand;
		}

		
		/// <summary>
		/// Built once per instance. Its parameter list must stay identical in names, types, sizes
		/// and bound columns to GetUpdateCommand's, because both are fed from the same DataRow
		/// columns.
		/// </summary>
		private SqlCommand GetInsertCommand() 
		{
			if (this.insertCommand != null) 
			{
				return this.insertCommand;
			}

			this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertPublicJobGoods", new SqlConnection(GConfiguration.ConnectionString));
			this.insertCommand.CommandType = CommandType.StoredProcedure;
			SqlParameterCollection spc = insertCommand.Parameters;

			// Sizes cap the text sent for each value. Piece is sent as Int, and the weight,
			// measurement, chargeable weight and rate values are sent as Decimal with no precision
			// or scale set here.
			spc.Add(new SqlParameter(PUBLICJOBGOODSID_PARM, SqlDbType.NVarChar, 20));
			spc.Add(new SqlParameter(PUBLICJOBID_PARM, SqlDbType.NVarChar, 20));
			spc.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
			spc.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(SEALNUMBER_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int));
			spc.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(SO_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(JOBTRUCKID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(HOUSEBLFILEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(MASTERBLFILEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(WAREHOUSEINFO_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(DRIVERNAME_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(DRIVERMOBILE_PARM, SqlDbType.NVarChar, 30));
			// The start, run-time, arrival and leave values are passed as NVarChar(30) text, not
			// as date types, so the row columns are sent as text in that width.
			spc.Add(new SqlParameter(STARTDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(ESTIMATERUNTIME_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(FACTARRIVEDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(ESTIMATELEAVEDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(FACTLEAVEDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
			spc.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 128));
			spc.Add(new SqlParameter(CHARGEABLEWEIGHT_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(RATE_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(PICKBLNO_PARM, SqlDbType.NVarChar, 80));
			spc.Add(new SqlParameter(FINCUSTOMERID_PARM, SqlDbType.NVarChar, 20));

			// SourceColumn makes the adapter copy each row's value from the named DataTable column
			// into the parameter before executing; a column name that does not exist in the table
			// makes Update fail.
			spc[PUBLICJOBGOODSID_PARM].SourceColumn = "PublicJobGoodsID";
			spc[PUBLICJOBID_PARM].SourceColumn = "PublicJobID";
			spc[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
			spc[JOBID_PARM].SourceColumn = "JobID";
			spc[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
			spc[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
			spc[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
			spc[SEALNUMBER_PARM].SourceColumn = "SealNumber";
			spc[PIECE_PARM].SourceColumn = "Piece";
			spc[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
			spc[MEASUREMENT_PARM].SourceColumn = "Measurement";
			spc[GOODSNAME_PARM].SourceColumn = "GoodsName";
			spc[SO_PARM].SourceColumn = "SO";
			spc[JOBTRUCKID_PARM].SourceColumn = "JobTruckID";
			spc[HOUSEBLFILEID_PARM].SourceColumn = "HouseBLFileID";
			spc[MASTERBLFILEID_PARM].SourceColumn = "MasterBLFileID";
			spc[WAREHOUSEINFO_PARM].SourceColumn = "WareHouseInfo";
			spc[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
			spc[DRIVERNAME_PARM].SourceColumn = "DriverName";
			spc[DRIVERMOBILE_PARM].SourceColumn = "DriverMobile";
			spc[STARTDATE_PARM].SourceColumn = "StartDate";
			spc[ESTIMATERUNTIME_PARM].SourceColumn = "EstimateRunTime";
			spc[FACTARRIVEDATE_PARM].SourceColumn = "FactArriveDate";
			spc[ESTIMATELEAVEDATE_PARM].SourceColumn = "EstimateLeaveDate";
			spc[FACTLEAVEDATE_PARM].SourceColumn = "FactLeaveDate";
			spc[MEMO_PARM].SourceColumn = "Memo";
			spc[MEMO1_PARM].SourceColumn = "Memo1";
			spc[CHARGEABLEWEIGHT_PARM].SourceColumn = "ChargeableWeight";
			spc[RATE_PARM].SourceColumn = "Rate";
			spc[PICKBLNO_PARM].SourceColumn = "PickBLNo";
			spc[FINCUSTOMERID_PARM].SourceColumn = "FinCustomerID";
			return insertCommand;
		}	
				
		/// <summary>
		/// Mirrors GetInsertCommand exactly. A parameter added to or removed from one list normally
		/// needs the same change here, or one of the two procedures receives the wrong arguments.
		/// </summary>
		private SqlCommand GetUpdateCommand() 
		{
			if (this.updateCommand != null) 
			{
				return this.updateCommand;
			}
			this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdatePublicJobGoods",new SqlConnection(GConfiguration.ConnectionString));

			// Mark the Command as a SPROC
			this.updateCommand.CommandType = CommandType.StoredProcedure;
			// Add Parameters to SPROC
			SqlParameterCollection spc = updateCommand.Parameters;

			spc.Add(new SqlParameter(PUBLICJOBGOODSID_PARM, SqlDbType.NVarChar, 20));
			spc.Add(new SqlParameter(PUBLICJOBID_PARM, SqlDbType.NVarChar, 20));
			spc.Add(new SqlParameter(JOBGOODSID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
			spc.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(CONTAINERNUMBER_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(SEALNUMBER_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int));
			spc.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(SO_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(JOBTRUCKID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(HOUSEBLFILEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(MASTERBLFILEID_PARM, SqlDbType.NVarChar, 10));
			spc.Add(new SqlParameter(WAREHOUSEINFO_PARM, SqlDbType.NVarChar, 60));
			spc.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(DRIVERNAME_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(DRIVERMOBILE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(STARTDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(ESTIMATERUNTIME_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(FACTARRIVEDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(ESTIMATELEAVEDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(FACTLEAVEDATE_PARM, SqlDbType.NVarChar, 30));
			spc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
			spc.Add(new SqlParameter(MEMO1_PARM, SqlDbType.NVarChar, 128));
			spc.Add(new SqlParameter(CHARGEABLEWEIGHT_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(RATE_PARM, SqlDbType.Decimal));
			spc.Add(new SqlParameter(PICKBLNO_PARM, SqlDbType.NVarChar, 80));
			spc.Add(new SqlParameter(FINCUSTOMERID_PARM, SqlDbType.NVarChar, 20));

			spc[PUBLICJOBGOODSID_PARM].SourceColumn = "PublicJobGoodsID";
			spc[PUBLICJOBID_PARM].SourceColumn = "PublicJobID";
			spc[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
			spc[JOBID_PARM].SourceColumn = "JobID";
			spc[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
			spc[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
			spc[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
			spc[SEALNUMBER_PARM].SourceColumn = "SealNumber";
			spc[PIECE_PARM].SourceColumn = "Piece";
			spc[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
			spc[MEASUREMENT_PARM].SourceColumn = "Measurement";
			spc[GOODSNAME_PARM].SourceColumn = "GoodsName";
			spc[SO_PARM].SourceColumn = "SO";
			spc[JOBTRUCKID_PARM].SourceColumn = "JobTruckID";
			spc[HOUSEBLFILEID_PARM].SourceColumn = "HouseBLFileID";
			spc[MASTERBLFILEID_PARM].SourceColumn = "MasterBLFileID";
			spc[WAREHOUSEINFO_PARM].SourceColumn = "WareHouseInfo";
			spc[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
			spc[DRIVERNAME_PARM].SourceColumn = "DriverName";
			spc[DRIVERMOBILE_PARM].SourceColumn = "DriverMobile";
			spc[STARTDATE_PARM].SourceColumn = "StartDate";
			spc[ESTIMATERUNTIME_PARM].SourceColumn = "EstimateRunTime";
			spc[FACTARRIVEDATE_PARM].SourceColumn = "FactArriveDate";
			spc[ESTIMATELEAVEDATE_PARM].SourceColumn = "EstimateLeaveDate";
			spc[FACTLEAVEDATE_PARM].SourceColumn = "FactLeaveDate";
			spc[MEMO_PARM].SourceColumn = "Memo";
			spc[MEMO1_PARM].SourceColumn = "Memo1";
			spc[CHARGEABLEWEIGHT_PARM].SourceColumn = "ChargeableWeight";
			spc[RATE_PARM].SourceColumn = "Rate";
			spc[PICKBLNO_PARM].SourceColumn = "PickBLNo";
			spc[FINCUSTOMERID_PARM].SourceColumn = "FinCustomerID";

			return updateCommand;
		}		
	
		/// <summary>
		/// The delete command carries only the PublicJobGoodsID key, bound to the row's
		/// PublicJobGoodsID column.
		/// </summary>
		private SqlCommand GetDeleteCommand() 
		{
			if (this.deleteCommand != null) 
			{
				return this.deleteCommand;
			}

			this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeletePublicJobGoods",new SqlConnection(GConfiguration.ConnectionString));

			// Mark the Command as a SPROC
			this.deleteCommand.CommandType = CommandType.StoredProcedure;
			// Add Parameters to SPROC
			SqlParameterCollection spc = deleteCommand.Parameters;

			spc.Add(new SqlParameter(PUBLICJOBGOODSID_PARM, SqlDbType.NVarChar, 20));
			spc[PUBLICJOBGOODSID_PARM].SourceColumn = "PublicJobGoodsID";

			return deleteCommand;
		}
	
		///	<summary>
		///	执行查询获得符合条件的PublicJobGoodss列表.
		///	</summary>
		///	<param name="condition">查询条件</param>
		///	<returns> PublicJobGoodsData 公共作业服务对象(参见Cargo.Common.Data.PublicJobGoodsData)</returns>
		public PublicJobGoodsData LoadPublicJobGoodsByCondition(String condition) 
		{
			// Refuses to run after Dispose, because the adapter it fills through no longer exists.
			if (this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// A fresh dataset is created for every call, so results never merge with rows from an
			// earlier load.
			PublicJobGoodsData publicjobgoodsData = new PublicJobGoodsData();
			dsCommand.SelectCommand = this.GetLoadPublicJobGoodsByConditionCommand();
			// The condition string is passed unchanged; a null condition leaves the parameter with
			// a null value.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards, so no explicit Open is needed here.
				dsCommand.Fill(publicjobgoodsData, "PublicJobGoods");
			}
			catch(Exception ex)
			{
				// The failure is logged with the condition text and the exception message joined
				// together, then rethrown to the caller.
				string message= "PublicJobGoodss.LoadPublicJobGoodsByCondition:condition="+condition+
					ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw(ex);
			}

			return publicjobgoodsData;		
		}		
		///	<summary>
		///	执行查询获得PublicJobGoods列表.
		///	</summary>
		///	<param name="publicjobgoodsID">公共作业服务号</param>
		///	<returns> PublicJobGoodsData 公共作业服务对象(参见Cargo.Common.Data.PublicJobGoodsData)</returns>
		public PublicJobGoodsData LoadPublicJobGoodsByPublicJobGoodsID(String publicjobgoodsID) 
		{
			if (this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// Same flow as the condition load: a new dataset, the by-ID command placed on the
			// adapter, and its one key parameter set.
			PublicJobGoodsData publicjobgoodsData = new PublicJobGoodsData();
			dsCommand.SelectCommand = this.GetLoadPublicJobGoodsByPublicJobGoodsIDCommand();
			dsCommand.SelectCommand.Parameters[PUBLICJOBGOODSID_PARM].Value = publicjobgoodsID;

			try
			{
				dsCommand.Fill(publicjobgoodsData, "PublicJobGoods");
			}
			catch(Exception ex)
			{
				// The log entry records the requested ID followed by the exception message before
				// the exception is rethrown.
				string exInfo="PublicJobGoodss:LoadPublicJobGoodsByPublicJobGoodsID:publicjobgoodsID="+publicjobgoodsID+":"+
					ex.Message.ToString();
				EventLogHelper.LogFailureAudit(exInfo);
				throw(ex);
			}

			return publicjobgoodsData;		
		}


		/// <summary>
		/// 更新服务项目
		/// </summary>
		/// <param name="publicjobgoodsData">作业服务数据集(参见Cargo.Common.Data.PublicJobGoodsData)</param>
		/// <returns>操作是否成功</returns>
		public Boolean UpdatePublicJobGoods(System.Data.DataSet publicjobgoodsData) 
		{		
			// Saves every pending change in the PublicJobGoods table. Added rows go through the
			// insert command, modified rows through the update command, and deleted rows through
			// the delete command; unchanged rows are skipped.
			if (this.dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
        
			// Each command keeps its own connection, which Update opens and closes as needed, so
			// the rows are not saved inside one transaction.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Update stops and throws at the first failing row unless the dataset's table was
				// set to continue on errors; rows saved before the failure stay saved.
				dsCommand.Update(publicjobgoodsData, "PublicJobGoods");
			}
			catch(Exception ex)
			{
				String strLog="PublicJobGoodss:UpdatePublicJobGoods:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw(ex);
			}

			// Returns false when any row in the dataset carries an error; only the first erroneous
			// row of PublicJobGoods has its error cleared before returning.
			if(publicjobgoodsData.HasErrors) 
			{
				publicjobgoodsData.Tables["PublicJobGoods"].GetErrors()[0].ClearErrors();
				return false;
			}
				//Success
			else 
			{
				// Marks every row of every table in the dataset as unchanged, so a later Update
				// call finds nothing left to send.
				publicjobgoodsData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// 更新服务项目(带事务)
		/// </summary>
		/// <param name="publicjobgoodsData">作业服务数据集(参见Cargo.Common.Data.PublicJobGoodsData)</param>
		/// <param name="tx">事务</param>
		/// <param name="conn">连接对象</param>
		/// <returns>操作是否成功</returns>
		public Boolean UpdatePublicJobGoods(System.Data.DataSet publicjobgoodsData,
			SqlTransaction tx,SqlConnection conn) 
		{		
			// Transactional variant: the caller supplies an open connection and its transaction,
			// and remains responsible for committing or rolling back.
			if (this.dsCommand==null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
        
			// All three cached commands are repointed to the caller's connection and transaction
			// before Update, so every row change runs inside that one transaction.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection =conn;
			
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection =conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection =conn;

			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;
			
			try
			{
				dsCommand.Update(publicjobgoodsData, "PublicJobGoods");
			}
			catch(Exception ex)
			{
				String strLog="PublicJobGoodss:UpdatePublicJobGoods:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw(ex);
			}

			// Returns true whenever Update finished without throwing; row errors and row states
			// are left exactly as Update set them.
			return true;
		}
	
	}
}
