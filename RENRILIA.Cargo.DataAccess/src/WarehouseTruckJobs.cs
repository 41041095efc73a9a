/*
 * Reads and writes rows of the WarehouseTruckJob table in a strongly typed WarehouseTruckJobData
 * set through SQL Server stored procedures, using one SqlDataAdapter per instance. Each of the
 * five stored procedure commands is built lazily on first request, with its own SqlConnection from
 * GConfiguration.ConnectionString, and then cached, so later calls reuse the same objects and
 * change only parameter values. The two load methods put their command into the adapter's
 * SelectCommand and Fill a new data set. The update methods attach the insert, update and delete
 * commands and let the adapter pick one per changed row from its RowState. After Dispose the
 * adapter field is null, and each load and update method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.DataAccess
{
	//提供对表 WarehouseTruckJobs 的操作
	public class WarehouseTruckJobs: IDisposable
	{
		#region 参数
		/// <summary>
		/// Parameter names must match those declared by the stored procedures, because the commands
		/// send their parameters by name. CONDITION_PARM is used only by the condition load; the
		/// others serve the ID load and the three write commands.
		/// </summary>
		private const string WAREHOUSETRUCKJOBID_PARM="@WarehouseTruckJobID";
		private const string BILLDATE_PARM="@BillDate";
		private const string CUSTOMERID_PARM="@CustomerID";
		private const string MARK_PARM="@Mark";
		private const string TRUCKPOL_PARM="@TruckPOL";
		private const string TRUCKPOLDATE_PARM="@TruckPOLDate";
		private const string TRUCKPOLTIME_PARM="@TruckPOLTime";
		private const string TRUCKPOD_PARM="@TruckPOD";
		private const string TRUCKPODDATE_PARM="@TruckPODDate";
		private const string WAREHOUSETRUCKSTATUS_PARM="@WarehouseTruckStatus";
		private const string SHIPPERID_PARM="@ShipperID";
		private const string CONSIGNEEID_PARM="@ConsigneeID";
		private const string WARETRUCKPAYMODE_PARM="@WareTruckPayMode";
		private const string AMOUNTTOUP_PARM="@AmountToUp";
		private const string FREIGHTAMOUNT_PARM="@FreightAmount";
		private const string BZAMOUNT_PARM="@BZAmount";
		private const string SHAMOUNT_PARM="@SHAmount";
		private const string JHAMOUNT_PARM="@JHAmount";
		private const string BJAMOUNT_PARM="@BJAmount";
		private const string SUMAMOUNT_PARM="@SumAmount";
		private const string TRUCKMODE_PARM="@TruckMode";
		private const string TRUCKID_PARM="@TruckID";
		private const string TRUCKNUMBER_PARM="@TruckNumber";
		private const string TRUCKERNAME_PARM="@TruckerName";
		private const string TRUCKERTEL_PARM="@TruckerTEL";
		private const string TRUCKERMOBILE_PARM="@TruckerMobile";
		private const string CONTAINERSIZEID_PARM="@ContainerSizeID";
		private const string BRANCHID_PARM="@BranchID";
		private const string CREATOR_PARM="@Creator";
		private const string CREATORDATE_PARM="@CreatorDate";
		private const string MEMO_PARM="@Memo";
		private const string ISLOCKED_PARM="@IsLocked";
		private const string STATUS_PARM="@Status";
		private const string SHIPPERADDRESS_PARM="@Shipperaddress";
		private const string SHIPPERPHO_PARM="@Shipperpho";
		private const string GOODSNUM_PARM="@GoodsNum";
		private const string GOODSPACKTYPE_PARM="@GoodsPackType";
		private const string GOODSPIECES_PARM="@GoodsPieces";
		private const string GOODSMEA_PARM="@GoodsMea";
		private const string GOODSBOX_PARM="@GoodsBox";
		private const string GOODSJIAODAI_PARM="@Goodsjiaodai";
		private const string TIHUOREN_PARM="@Tihuoren";
		private const string FINISHTIME_PARM="@FinishTime";
		private const string CONDITION_PARM="@Condition";
		#endregion

		/// <summary>
		/// Created in the constructor and set to null by Dispose; the null check at the top of each
		/// load and update method uses that as the disposed flag.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Cached commands, each built on first request by its Get...Command method and reused
		/// afterwards with new parameter values. Each owns a separate SqlConnection, which the
		/// adapter opens and closes around Fill or Update when it finds it closed.
		/// </summary>
		private SqlCommand		loadCommand;
		private SqlCommand		loadByIDCommand;
		private SqlCommand		insertCommand;
		private SqlCommand		updateCommand;
		private SqlCommand		deleteCommand;

		public WarehouseTruckJobs()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result table name "Table" to "WarehouseTruckJob", the
			// table name that the Fill and Update calls below also use.
			dsCommand.TableMappings.Add("Table", "WarehouseTruckJob");
		}

		public void Dispose()
		{

			// A second Dispose call finds dsCommand already null and does nothing.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(
			bool disposing)
		{
			if (disposing)
			{
				if (dsCommand != null)
				{
					// Only the command currently in SelectCommand, which is the one from the most
					// recent load, is disposed here with its connection, before the adapter
					// itself.
					if (dsCommand.SelectCommand != null)
					{
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					// Setting the field to null is what makes the later disposed checks in the
					// public methods throw.
					dsCommand = null;
				}
			}
		}

		/// <summary>
		/// Builds the condition query command once. The 2048-character NVarChar size caps the
		/// condition text that is sent to the procedure.
		/// </summary>
		private SqlCommand GetLoadWarehouseTruckJobByConditionCommand()
		{

			if(loadCommand == null)
			{
				// The three-part procedure name runs it in the RENRILIACargo database whatever
				// default database the connection string names.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetWarehouseTruckJobByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return loadCommand;
		}

		/// <summary>
		/// Builds the single-parameter lookup command once; the ID is sent as NVarChar(20).
		/// </summary>
		private SqlCommand GetLoadWarehouseTruckJobByWarehouseTruckJobIDCommand()
		{

			if (loadByIDCommand==null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetWarehouseTruckJobByWarehouseTruckJobID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType=CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(new SqlParameter(WAREHOUSETRUCKJOBID_PARM,SqlDbType.NVarChar,20));
			}

			return loadByIDCommand;
		}
		/// <summary>
		/// Builds the insert command once with 43 parameters. Each parameter is bound through
		/// SourceColumn to the column of the same name, so the adapter takes its value from the
		/// current version of each added row and nothing is set by hand.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertWarehouseTruckJob",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection param = insertCommand.Parameters;
				param.Add(new SqlParameter(WAREHOUSETRUCKJOBID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(BILLDATE_PARM, SqlDbType.SmallDateTime));
				param.Add(new SqlParameter(CUSTOMERID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(MARK_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOL_PARM, SqlDbType.NVarChar, 20));
				// TruckPOLDate and TruckPOLTime are sent as NVarChar(20) text, while TruckPODDate,
				// BillDate, CreatorDate and FinishTime go as SmallDateTime.
				param.Add(new SqlParameter(TRUCKPOLDATE_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOLTIME_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOD_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPODDATE_PARM, SqlDbType.SmallDateTime));
				param.Add(new SqlParameter(WAREHOUSETRUCKSTATUS_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(WARETRUCKPAYMODE_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(AMOUNTTOUP_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(FREIGHTAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(BZAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(SHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(JHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(BJAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(SUMAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKMODE_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKID_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(TRUCKERNAME_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKERMOBILE_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 50));
				// SmallDateTime keeps minutes only and covers 1900-01-01 to 2079-06-06. A time of
				// 10:30:45 is stored as 10:31, and a date outside that range makes the write fail.
				param.Add(new SqlParameter(CREATORDATE_PARM, SqlDbType.SmallDateTime));
				param.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(ISLOCKED_PARM, SqlDbType.Bit));
				param.Add(new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(SHIPPERADDRESS_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(SHIPPERPHO_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSNUM_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSPACKTYPE_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSPIECES_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSMEA_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSBOX_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSJIAODAI_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(TIHUOREN_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(FINISHTIME_PARM, SqlDbType.SmallDateTime));


				// SourceColumn names must match the typed table's column names as spelled there,
				// for example Shipperaddress and Goodsjiaodai. A name the table lacks makes Update
				// raise an error for the row.
				param[WAREHOUSETRUCKJOBID_PARM].SourceColumn="WarehouseTruckJobID";
				param[BILLDATE_PARM].SourceColumn="BillDate";
				param[CUSTOMERID_PARM].SourceColumn="CustomerID";
				param[MARK_PARM].SourceColumn="Mark";
				param[TRUCKPOL_PARM].SourceColumn="TruckPOL";
				param[TRUCKPOLDATE_PARM].SourceColumn="TruckPOLDate";
				param[TRUCKPOLTIME_PARM].SourceColumn="TruckPOLTime";
				param[TRUCKPOD_PARM].SourceColumn="TruckPOD";
				param[TRUCKPODDATE_PARM].SourceColumn="TruckPODDate";
				param[WAREHOUSETRUCKSTATUS_PARM].SourceColumn="WarehouseTruckStatus";
				param[SHIPPERID_PARM].SourceColumn="ShipperID";
				param[CONSIGNEEID_PARM].SourceColumn="ConsigneeID";
				param[WARETRUCKPAYMODE_PARM].SourceColumn="WareTruckPayMode";
				param[AMOUNTTOUP_PARM].SourceColumn="AmountToUp";
				param[FREIGHTAMOUNT_PARM].SourceColumn="FreightAmount";
				param[BZAMOUNT_PARM].SourceColumn="BZAmount";
				param[SHAMOUNT_PARM].SourceColumn="SHAmount";
				param[JHAMOUNT_PARM].SourceColumn="JHAmount";
				param[BJAMOUNT_PARM].SourceColumn="BJAmount";
				param[SUMAMOUNT_PARM].SourceColumn="SumAmount";
				param[TRUCKMODE_PARM].SourceColumn="TruckMode";
				param[TRUCKID_PARM].SourceColumn="TruckID";
				param[TRUCKNUMBER_PARM].SourceColumn="TruckNumber";
				param[TRUCKERNAME_PARM].SourceColumn="TruckerName";
				param[TRUCKERTEL_PARM].SourceColumn="TruckerTEL";
				param[TRUCKERMOBILE_PARM].SourceColumn="TruckerMobile";
				param[CONTAINERSIZEID_PARM].SourceColumn="ContainerSizeID";
				param[BRANCHID_PARM].SourceColumn="BranchID";
				param[CREATOR_PARM].SourceColumn="Creator";
				param[CREATORDATE_PARM].SourceColumn="CreatorDate";
				param[MEMO_PARM].SourceColumn="Memo";
				param[ISLOCKED_PARM].SourceColumn="IsLocked";
				param[STATUS_PARM].SourceColumn="Status";
				param[SHIPPERADDRESS_PARM].SourceColumn="Shipperaddress";
				param[SHIPPERPHO_PARM].SourceColumn="Shipperpho";
				param[GOODSNUM_PARM].SourceColumn="GoodsNum";
				param[GOODSPACKTYPE_PARM].SourceColumn="GoodsPackType";
				param[GOODSPIECES_PARM].SourceColumn="GoodsPieces";
				param[GOODSMEA_PARM].SourceColumn="GoodsMea";
				param[GOODSBOX_PARM].SourceColumn="GoodsBox";
				param[GOODSJIAODAI_PARM].SourceColumn="Goodsjiaodai";
				param[TIHUOREN_PARM].SourceColumn="Tihuoren";
				param[FINISHTIME_PARM].SourceColumn="FinishTime";
			}

			return insertCommand;
		}

		/// <summary>
		/// Takes the same 43 parameters and column bindings as the insert command, so both
		/// procedures must accept the same parameter list. The ID sent is the row's current
		/// WarehouseTruckJobID value.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{

			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateWarehouseTruckJob",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection param = updateCommand.Parameters;
				param.Add(new SqlParameter(WAREHOUSETRUCKJOBID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(BILLDATE_PARM, SqlDbType.SmallDateTime));
				param.Add(new SqlParameter(CUSTOMERID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(MARK_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOL_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOLDATE_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOLTIME_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPOD_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(TRUCKPODDATE_PARM, SqlDbType.SmallDateTime));
				param.Add(new SqlParameter(WAREHOUSETRUCKSTATUS_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(WARETRUCKPAYMODE_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(AMOUNTTOUP_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(FREIGHTAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(BZAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(SHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(JHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(BJAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(SUMAMOUNT_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKMODE_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKID_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKNUMBER_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(TRUCKERNAME_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(TRUCKERMOBILE_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 50));
				param.Add(new SqlParameter(CREATORDATE_PARM, SqlDbType.SmallDateTime));
				param.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(ISLOCKED_PARM, SqlDbType.Bit));
				param.Add(new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 20));
				param.Add(new SqlParameter(SHIPPERADDRESS_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(SHIPPERPHO_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSNUM_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSPACKTYPE_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSPIECES_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSMEA_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSBOX_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(GOODSJIAODAI_PARM, SqlDbType.NVarChar, 512));
				param.Add(new SqlParameter(TIHUOREN_PARM, SqlDbType.NVarChar, 128));
				param.Add(new SqlParameter(FINISHTIME_PARM, SqlDbType.SmallDateTime));

				param[WAREHOUSETRUCKJOBID_PARM].SourceColumn="WarehouseTruckJobID";
				param[BILLDATE_PARM].SourceColumn="BillDate";
				param[CUSTOMERID_PARM].SourceColumn="CustomerID";
				param[MARK_PARM].SourceColumn="Mark";
				param[TRUCKPOL_PARM].SourceColumn="TruckPOL";
				param[TRUCKPOLDATE_PARM].SourceColumn="TruckPOLDate";
				param[TRUCKPOLTIME_PARM].SourceColumn="TruckPOLTime";
				param[TRUCKPOD_PARM].SourceColumn="TruckPOD";
				param[TRUCKPODDATE_PARM].SourceColumn="TruckPODDate";
				param[WAREHOUSETRUCKSTATUS_PARM].SourceColumn="WarehouseTruckStatus";
				param[SHIPPERID_PARM].SourceColumn="ShipperID";
				param[CONSIGNEEID_PARM].SourceColumn="ConsigneeID";
				param[WARETRUCKPAYMODE_PARM].SourceColumn="WareTruckPayMode";
				param[AMOUNTTOUP_PARM].SourceColumn="AmountToUp";
				param[FREIGHTAMOUNT_PARM].SourceColumn="FreightAmount";
				param[BZAMOUNT_PARM].SourceColumn="BZAmount";
				param[SHAMOUNT_PARM].SourceColumn="SHAmount";
				param[JHAMOUNT_PARM].SourceColumn="JHAmount";
				param[BJAMOUNT_PARM].SourceColumn="BJAmount";
				param[SUMAMOUNT_PARM].SourceColumn="SumAmount";
				param[TRUCKMODE_PARM].SourceColumn="TruckMode";
				param[TRUCKID_PARM].SourceColumn="TruckID";
				param[TRUCKNUMBER_PARM].SourceColumn="TruckNumber";
				param[TRUCKERNAME_PARM].SourceColumn="TruckerName";
				param[TRUCKERTEL_PARM].SourceColumn="TruckerTEL";
				param[TRUCKERMOBILE_PARM].SourceColumn="TruckerMobile";
				param[CONTAINERSIZEID_PARM].SourceColumn="ContainerSizeID";
				param[BRANCHID_PARM].SourceColumn="BranchID";
				param[CREATOR_PARM].SourceColumn="Creator";
				param[CREATORDATE_PARM].SourceColumn="CreatorDate";
				param[MEMO_PARM].SourceColumn="Memo";
				param[ISLOCKED_PARM].SourceColumn="IsLocked";
				param[STATUS_PARM].SourceColumn="Status";
				param[SHIPPERADDRESS_PARM].SourceColumn="Shipperaddress";
				param[SHIPPERPHO_PARM].SourceColumn="Shipperpho";
				param[GOODSNUM_PARM].SourceColumn="GoodsNum";
				param[GOODSPACKTYPE_PARM].SourceColumn="GoodsPackType";
				param[GOODSPIECES_PARM].SourceColumn="GoodsPieces";
				param[GOODSMEA_PARM].SourceColumn="GoodsMea";
				param[GOODSBOX_PARM].SourceColumn="GoodsBox";
				param[GOODSJIAODAI_PARM].SourceColumn="Goodsjiaodai";
				param[TIHUOREN_PARM].SourceColumn="Tihuoren";
				param[FINISHTIME_PARM].SourceColumn="FinishTime";
			}

			return updateCommand;
		}

		/// <summary>
		/// The delete command sends only the ID, bound to the WarehouseTruckJobID column of each
		/// deleted row.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{

			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteWarehouseTruckJob",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection param = deleteCommand.Parameters;
				param.Add(new SqlParameter(WAREHOUSETRUCKJOBID_PARM, SqlDbType.NVarChar, 20));

				param[WAREHOUSETRUCKJOBID_PARM].SourceColumn="WarehouseTruckJobID";
			}

			return deleteCommand;
		}

		/// <summary>
		/// Fills a new data set with the rows the procedure returns for the condition text. When
		/// nothing matches, the typed table comes back empty rather than null.
		/// </summary>
		public WarehouseTruckJobData LoadWarehouseTruckJobByCondition(
			string condition)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Create strongly-typed DataSet instance
			WarehouseTruckJobData warehousetruckjobData = new WarehouseTruckJobData();

			// Assign the SelectCommand property of Data Adapter	
			//with the Load Command
			dsCommand.SelectCommand = GetLoadWarehouseTruckJobByConditionCommand();
			
			// This overwrites the previous call's condition on the shared cached command, so calls
			// on one instance must not run at the same time.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try
			{	
				//Execute the command.
				dsCommand.Fill(warehousetruckjobData, "WarehouseTruckJob");				
			}
			catch(Exception ex)
			{

				// The condition text and the error message are logged through EventLogHelper, and
				// then the exception goes back to the caller, so nothing is returned on failure.
				string strMsg = "WarehouseTruckJobs.LoadWarehouseTruckJobByCondition:condition=" + condition
					+ ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw(ex);
			}

			return warehousetruckjobData;

		}

		/// <summary>
		/// Follows the same flow as the condition load but passes a single ID; an ID with no match
		/// yields an empty WarehouseTruckJob table.
		/// </summary>
		public WarehouseTruckJobData LoadWarehouseTruckJobByWarehouseTruckJobID(
			string warehousetruckjobID)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// Create strongly-typed DataSet instance
			WarehouseTruckJobData warehousetruckjobData = new WarehouseTruckJobData();

			// Assign the SelectCommand property of Data Adapter	
			//with the Load Command
			dsCommand.SelectCommand = GetLoadWarehouseTruckJobByWarehouseTruckJobIDCommand();
			
			dsCommand.SelectCommand.Parameters[WAREHOUSETRUCKJOBID_PARM].Value=warehousetruckjobID;

			try
			{	
				//Execute the command.
				dsCommand.Fill(warehousetruckjobData,"WarehouseTruckJob");				
			}
			catch(Exception ex)
			{
				string strMsg="WarehouseTruckJobs:LoadWarehouseTruckJobByWarehouseTruckJobID:warehousetruckjobID="+
					warehousetruckjobID+":"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strMsg);
				throw(ex);
			}
			return warehousetruckjobData;

		}

		/// <summary>
		/// Sends each added, modified and deleted row of the set's WarehouseTruckJob table through
		/// the matching cached command. Each command uses its own connection and none uses a
		/// transaction, so rows written before a failure stay written.
		/// </summary>
		public bool UpdateWarehouseTruckJob(
			DataSet warehousetruckjobData)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// Assign the Insert, Update and Delete commands of the Data Adapter
			dsCommand.InsertCommand = GetInsertCommand();
			// All three commands are assigned before Update because the adapter needs every
			// command that matches a RowState present in the table.
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{	
				//Execute the command.
				dsCommand.Update(warehousetruckjobData, "WarehouseTruckJob");
				
			}
			catch (Exception ex)
			{
				string strMsg="WarehouseTruckJobs:UpdateWarehouseTruckJob:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw(ex);
			}

			// check for concurrency violation
			if (warehousetruckjobData.HasErrors)
			{
				// When rows carry errors, only the first error row of WarehouseTruckJob has its
				// errors cleared. False is returned without AcceptChanges, so the rows keep their
				// pending states.
				warehousetruckjobData.Tables["WarehouseTruckJob"].GetErrors()[0].ClearErrors();
				
				return(false);
			}
			else
			{
				// AcceptChanges marks every row Unchanged and removes deleted rows, so a second
				// call with the same set writes nothing.
				warehousetruckjobData.AcceptChanges();
				
				return(true);
			}

		}

		/// <summary>
		/// Lets the write share a caller's connection and transaction. conn must already be open
		/// with tx begun on it, and commit or rollback stays with the caller.
		/// </summary>
		public bool UpdateWarehouseTruckJob(
			DataSet warehousetruckjobData,SqlTransaction tx,SqlConnection conn)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// Assign the Insert, Update and Delete commands of the Data Adapter
			dsCommand.InsertCommand = GetInsertCommand();
			// Each cached command's own connection is saved before conn is swapped in, so the
			// finally block can restore it and later calls to the other overload keep their
			// separate connections.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			dsCommand.InsertCommand.Connection=conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			dsCommand.DeleteCommand.Connection=conn;
			// The transaction must belong to conn. The three cached commands get back their own
			// connections and drop the transaction when the call returns.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			// Returns true whenever Update does not throw. This overload neither checks HasErrors
			// nor calls AcceptChanges, which leaves row states as the adapter left them for the
			// caller to handle after commit or rollback.
			try
			{	

				//Execute the command.
				dsCommand.Update(warehousetruckjobData, "WarehouseTruckJob");
				
			}
			catch (Exception ex)
			{
				string strMsg="WarehouseTruckJobs:UpdateWarehouseTruckJob:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw(ex);
			}
			finally
			{
				// Runs on success and failure alike, so an exception from Update cannot leave the
				// cached commands bound to the caller's transaction or connection.
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}

			return true;
		}
	}
}
