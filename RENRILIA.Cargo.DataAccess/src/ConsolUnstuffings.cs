/*
 * Reads and writes rows of the ConsolUnstuffing table through stored procedures in the
 * RENRILIACargo database, using one SqlDataAdapter that lives as long as the object. Each of the
 * five commands is built on first use by its private Get...Command method. Each gets its own new
 * SqlConnection from GConfiguration.ConnectionString and is then cached and reused. The two Load
 * methods attach a select command and fill a fresh ConsolUnstuffingData. The two
 * UpdateConsolUnstuffing overloads attach the insert, update and delete commands so the adapter
 * can send each changed row to the matching procedure. Each public method refuses to run once
 * Dispose has cleared the adapter, and a failure from Fill or Update is written to the event log
 * before being rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// RENRILIACargo 拆柜货物DataAccess层处理
	/// </summary>
	public class ConsolUnstuffings:IDisposable
	{

        /// <summary>
        /// Declare parametor string
        /// </summary>
        private const string CONSOLUNSTUFFINGID_PARM = "@ConsolUnstuffingID";
        /// <summary>
        /// The insert and update commands register these names with the same types and sizes, and
        /// the adapter fills each one from the row column named in its SourceColumn; a name here
        /// must match the parameter name the stored procedure declares, because SqlClient passes
        /// stored procedure parameters by name.
        /// </summary>
        private const string JOBCATALOGID_PARM = "@JobCatalogID";
        private const string MASTERBLNO_PARM = "@MasterBLNo";
        private const string VESSELID_PARM = "@VesselID";
        private const string VESSEL_PARM = "@Vessel";
        private const string VOYAGE_PARM = "@Voyage";
        private const string SHIPPERINFO_PARM = "@ShipperInfo";
        private const string CONSIGNEEINFO_PARM = "@ConsigneeInfo";
        private const string WAREHOUSEID_PARM = "@WarehouseID";
        private const string WAREHOUSECUSTOMSNO_PARM = "@WarehouseCustomsNo";
        private const string WAREHOUSEADDRESS_PARM = "@WarehouseAddress";
        private const string WAREHOUSETEL_PARM = "@WarehouseTel";
        private const string WAREHOUSEFAX_PARM = "@WarehouseFax";
        private const string TRUCKERID_PARM = "@TruckerID";
        private const string TRUCKERCONTACT_PARM = "@TruckerContact";
        private const string TRUCKERTEL_PARM = "@TruckerTel";
        private const string TRUCKERFAX_PARM = "@TruckerFax";
        private const string CARGOCONTROLNO_PARM = "@CargoControlNo";
        private const string WAREHOUSEENTRYDATE_PARM = "@WarehouseEntryDate";
        private const string LASTFREEDAY_PARM = "@LastFreeDay";
        private const string MANIFESTEDFROM_PARM = "@ManifestedFrom";
        private const string MANIFESTEDTO_PARM = "@ManifestedTo";
        private const string CONTAINERNO_PARM = "@ContainerNo";
        private const string PIECES_PARM = "@Pieces";
        private const string GROSSWEIGHT_PARM = "@GrossWeight";
        private const string MEASUREMENT_PARM = "@Measurement";
        private const string CREATOR_PARM = "@Creator";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string UPDATEID_PARM = "@UpdateID";
        private const string UPDATETIME_PARM = "@UpdateTime";
        private const string CONSOLSTATUSID_PARM = "@ConsolStatusID";
        private const string MEMO_PARM = "@Memo";
        private const string SHIPPERID_PARM = "@ShipperID";
        private const string CARRIERID_PARM = "@CarrierID";
        private const string CONSIGNEEID_PARM = "@ConsigneeID";
        private const string POL_PARM = "@POL";
        private const string POD_PARM = "@POD";
        private const string ETA_PARM = "@ETA";
        private const string ETD_PARM = "@ETD";
        private const string PACKTYPEID_PARM = "@PackTypeID";
        private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The shared adapter for all reads and writes; Dispose sets it to null, and each public
		/// method checks for null to raise ObjectDisposedException instead of using a released
		/// adapter.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Command caches that stay null until their Get...Command method first runs; each then
		/// keeps its own connection, which the adapter opens and closes around Fill or Update when
		/// it finds it closed.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public ConsolUnstuffings()
		{
            dsCommand = new SqlDataAdapter();

            // The public methods pass "ConsolUnstuffing" as the source table name, which finds no
            // mapping and passes through unchanged; this mapping only applies where the adapter
            // uses its default source name "Table".
            dsCommand.TableMappings.Add("Table", "ConsolUnstuffing"); 
		}

		public void Dispose()
		{
			// Runs the shared Dispose(bool) path with true so the adapter and its current select
			// command are released.
			Dispose (true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
            // Only the disposing path frees anything, since everything held here is a managed
            // object.
            if (disposing) 
            {
                if(dsCommand != null)
                {
                    // SelectCommand holds whichever load command ran last, or null if no load ran
                    // yet; only that command and its connection are disposed in this block.
                    if ( dsCommand.SelectCommand != null )
                    {
                        if (dsCommand.SelectCommand.Connection != null)
                            dsCommand.SelectCommand.Connection.Dispose();

                        dsCommand.SelectCommand.Dispose(); 
                    }
                        
                    dsCommand.Dispose();
                    // Clearing the field marks the object as disposed for the null checks in the
                    // public methods, and a second Dispose call skips this whole block.
                    dsCommand = null;             
                }
            }
        }

        //装载数据准备
        private SqlCommand GetLoadConsolUnstuffingByConditionCommand()
        {
            // Built once and reused, so later calls only overwrite the @Condition value that
            // LoadConsolUnstuffingByCondition sets.
            if (loadCommand == null) 
            {
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolUnstuffingByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;

                // The whole filter travels as one string of up to 2048 characters; how it is
                // applied is left to the stored procedure.
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }

            return loadCommand; 
        }

        private SqlCommand GetLoadConsolUnstuffingByConsolUnstuffingIDCommand()
        {
            if( loadByIDCommand == null )
            {
                loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolUnstuffingByConsolUnstuffingID", new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;

                // The ID is sent as a string of up to 20 characters, the same size as the key
                // parameter of the insert, update and delete commands.
                loadByIDCommand.Parameters.Add(new SqlParameter(CONSOLUNSTUFFINGID_PARM, SqlDbType.NVarChar, 20 ));
            }

            return loadByIDCommand; 
        }

        //更新数据准备
        private SqlCommand GetInsertCommand()
        {
            // Created once; later calls return the same command, including any connection and
            // transaction that an earlier transactional update assigned to it.
            if (insertCommand == null) 
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertConsolUnstuffing", new SqlConnection(GConfiguration.ConnectionString)); 
                insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection colParm = insertCommand.Parameters;
				// Types and sizes follow the columns the procedure receives; the SmallDateTime
				// parameters carry values only to the minute.
				colParm.Add(new SqlParameter(CONSOLUNSTUFFINGID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(JOBCATALOGID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(MASTERBLNO_PARM, SqlDbType.NVarChar, 60));
				colParm.Add(new SqlParameter(VESSELID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(VESSEL_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(VOYAGE_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar, 512));
				colParm.Add(new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar, 512));
				colParm.Add(new SqlParameter(WAREHOUSEID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(WAREHOUSECUSTOMSNO_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(WAREHOUSEADDRESS_PARM, SqlDbType.NVarChar, 128));
				colParm.Add(new SqlParameter(WAREHOUSETEL_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(WAREHOUSEFAX_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(TRUCKERID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(TRUCKERCONTACT_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(TRUCKERFAX_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(CARGOCONTROLNO_PARM, SqlDbType.NVarChar, 60));
				colParm.Add(new SqlParameter(WAREHOUSEENTRYDATE_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(LASTFREEDAY_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(MANIFESTEDFROM_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(MANIFESTEDTO_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(CONTAINERNO_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(PIECES_PARM, SqlDbType.Int));
				colParm.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
				colParm.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
				colParm.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(CONSOLSTATUSID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				colParm.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(ETA_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(ETD_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 50));
				

                // SourceColumn tells the adapter which column of each added row supplies the
                // value, so for every inserted row the row's MasterBLNo is copied into @MasterBLNo
                // before the procedure runs; a column name missing from the table makes Update
                // throw.
                colParm[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
				colParm[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
				colParm[MASTERBLNO_PARM].SourceColumn = "MasterBLNo";
				colParm[VESSELID_PARM].SourceColumn = "VesselID";
				colParm[VESSEL_PARM].SourceColumn = "Vessel";
				colParm[VOYAGE_PARM].SourceColumn = "Voyage";
				colParm[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				colParm[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				colParm[WAREHOUSEID_PARM].SourceColumn = "WarehouseID";
				colParm[WAREHOUSECUSTOMSNO_PARM].SourceColumn = "WarehouseCustomsNo";
				colParm[WAREHOUSEADDRESS_PARM].SourceColumn = "WarehouseAddress";
				colParm[WAREHOUSETEL_PARM].SourceColumn = "WarehouseTel";
				colParm[WAREHOUSEFAX_PARM].SourceColumn = "WarehouseFax";
				colParm[TRUCKERID_PARM].SourceColumn = "TruckerID";
				colParm[TRUCKERCONTACT_PARM].SourceColumn = "TruckerContact";
				colParm[TRUCKERTEL_PARM].SourceColumn = "TruckerTel";
				colParm[TRUCKERFAX_PARM].SourceColumn = "TruckerFax";
				colParm[CARGOCONTROLNO_PARM].SourceColumn = "CargoControlNo";
				colParm[WAREHOUSEENTRYDATE_PARM].SourceColumn = "WarehouseEntryDate";
				colParm[LASTFREEDAY_PARM].SourceColumn = "LastFreeDay";
				colParm[MANIFESTEDFROM_PARM].SourceColumn = "ManifestedFrom";
				colParm[MANIFESTEDTO_PARM].SourceColumn = "ManifestedTo";
				colParm[CONTAINERNO_PARM].SourceColumn = "ContainerNo";
				colParm[PIECES_PARM].SourceColumn = "Pieces";
				colParm[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				colParm[MEASUREMENT_PARM].SourceColumn = "Measurement";
				colParm[CREATOR_PARM].SourceColumn = "Creator";
				colParm[CREATETIME_PARM].SourceColumn = "CreateTime";
				colParm[UPDATEID_PARM].SourceColumn = "UpdateID";
				colParm[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				colParm[CONSOLSTATUSID_PARM].SourceColumn = "ConsolStatusID";
				colParm[MEMO_PARM].SourceColumn = "Memo";
				colParm[SHIPPERID_PARM].SourceColumn = "ShipperID";
				colParm[CARRIERID_PARM].SourceColumn = "CarrierID";
				colParm[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
				colParm[POL_PARM].SourceColumn = "POL";
				colParm[POD_PARM].SourceColumn = "POD";
				colParm[ETA_PARM].SourceColumn = "ETA";
				colParm[ETD_PARM].SourceColumn = "ETD";
				colParm[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
            }

            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
            // Same build-once pattern as the insert command, and the parameter list mirrors it so
            // a modified row is sent with every column, its key included.
            if (updateCommand == null)
            {
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateConsolUnstuffing", new SqlConnection(GConfiguration.ConnectionString)); 
                updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection colParm = updateCommand.Parameters;
				colParm.Add(new SqlParameter(CONSOLUNSTUFFINGID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(JOBCATALOGID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(MASTERBLNO_PARM, SqlDbType.NVarChar, 60));
				colParm.Add(new SqlParameter(VESSELID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(VESSEL_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(VOYAGE_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar, 512));
				colParm.Add(new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar, 512));
				colParm.Add(new SqlParameter(WAREHOUSEID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(WAREHOUSECUSTOMSNO_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(WAREHOUSEADDRESS_PARM, SqlDbType.NVarChar, 128));
				colParm.Add(new SqlParameter(WAREHOUSETEL_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(WAREHOUSEFAX_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(TRUCKERID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(TRUCKERCONTACT_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(TRUCKERFAX_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(CARGOCONTROLNO_PARM, SqlDbType.NVarChar, 60));
				colParm.Add(new SqlParameter(WAREHOUSEENTRYDATE_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(LASTFREEDAY_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(MANIFESTEDFROM_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(MANIFESTEDTO_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(CONTAINERNO_PARM, SqlDbType.NVarChar, 30));
				colParm.Add(new SqlParameter(PIECES_PARM, SqlDbType.Int));
				colParm.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
				colParm.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
				colParm.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(CONSOLSTATUSID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				colParm.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 20));
				colParm.Add(new SqlParameter(ETA_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(ETD_PARM, SqlDbType.SmallDateTime));
				colParm.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 50));
				

                // Each modified row's current values fill these parameters, with the key sent as
                // @ConsolUnstuffingID alongside the other columns.
                colParm[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
				colParm[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
				colParm[MASTERBLNO_PARM].SourceColumn = "MasterBLNo";
				colParm[VESSELID_PARM].SourceColumn = "VesselID";
				colParm[VESSEL_PARM].SourceColumn = "Vessel";
				colParm[VOYAGE_PARM].SourceColumn = "Voyage";
				colParm[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				colParm[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				colParm[WAREHOUSEID_PARM].SourceColumn = "WarehouseID";
				colParm[WAREHOUSECUSTOMSNO_PARM].SourceColumn = "WarehouseCustomsNo";
				colParm[WAREHOUSEADDRESS_PARM].SourceColumn = "WarehouseAddress";
				colParm[WAREHOUSETEL_PARM].SourceColumn = "WarehouseTel";
				colParm[WAREHOUSEFAX_PARM].SourceColumn = "WarehouseFax";
				colParm[TRUCKERID_PARM].SourceColumn = "TruckerID";
				colParm[TRUCKERCONTACT_PARM].SourceColumn = "TruckerContact";
				colParm[TRUCKERTEL_PARM].SourceColumn = "TruckerTel";
				colParm[TRUCKERFAX_PARM].SourceColumn = "TruckerFax";
				colParm[CARGOCONTROLNO_PARM].SourceColumn = "CargoControlNo";
				colParm[WAREHOUSEENTRYDATE_PARM].SourceColumn = "WarehouseEntryDate";
				colParm[LASTFREEDAY_PARM].SourceColumn = "LastFreeDay";
				colParm[MANIFESTEDFROM_PARM].SourceColumn = "ManifestedFrom";
				colParm[MANIFESTEDTO_PARM].SourceColumn = "ManifestedTo";
				colParm[CONTAINERNO_PARM].SourceColumn = "ContainerNo";
				colParm[PIECES_PARM].SourceColumn = "Pieces";
				colParm[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				colParm[MEASUREMENT_PARM].SourceColumn = "Measurement";
				colParm[CREATOR_PARM].SourceColumn = "Creator";
				colParm[CREATETIME_PARM].SourceColumn = "CreateTime";
				colParm[UPDATEID_PARM].SourceColumn = "UpdateID";
				colParm[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				colParm[CONSOLSTATUSID_PARM].SourceColumn = "ConsolStatusID";
				colParm[MEMO_PARM].SourceColumn = "Memo";
				colParm[SHIPPERID_PARM].SourceColumn = "ShipperID";
				colParm[CARRIERID_PARM].SourceColumn = "CarrierID";
				colParm[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
				colParm[POL_PARM].SourceColumn = "POL";
				colParm[POD_PARM].SourceColumn = "POD";
				colParm[ETA_PARM].SourceColumn = "ETA";
				colParm[ETD_PARM].SourceColumn = "ETD";
				colParm[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
            }

            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            // Only the key is needed to remove a row, so this command gets a single parameter.
            if (deleteCommand == null) 
            {
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteConsolUnstuffing", new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection colParm = deleteCommand.Parameters;
				colParm.Add(new SqlParameter(CONSOLUNSTUFFINGID_PARM, SqlDbType.NVarChar, 20));
				

                // For rows marked as deleted, the adapter reads the key from this column when it
                // runs the command.
                colParm[CONSOLUNSTUFFINGID_PARM].SourceColumn = "ConsolUnstuffingID";
            }

            return deleteCommand;
        }

        /// <summary>
        /// 拆柜货物读取
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>拆柜货物数据区</returns>
        public ConsolUnstuffingData LoadConsolUnstuffingByCondition(string condition)
        {
            // dsCommand is null only after Dispose, so this check stops any use of a released
            // object.
            if( dsCommand == null) 
            {
                throw new ObjectDisposedException( GetType().FullName );
            }

            // A new data set is made on each call, so results never mix with an earlier load; if
            // nothing matches, no rows are added.
            ConsolUnstuffingData ds = new ConsolUnstuffingData();

            //指定查询模式
            dsCommand.SelectCommand = GetLoadConsolUnstuffingByConditionCommand();
            // The value is set on the cached command right after it is attached, so it replaces
            // whatever condition the previous call left there.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            //输入到数据集中
            try
            {
                // Fill opens the command's connection if it is closed, loads the result rows into
                // the ConsolUnstuffing table and closes the connection again.
                dsCommand.Fill(ds, "ConsolUnstuffing");  
            }
            catch(Exception eX)
            {
                // The logged text joins the condition and the exception message directly:
                // condition "A=1" with message "Timeout" logs ...condition=A=1Timeout.
                string strEx = "ConsolUnstuffings.LoadConsolUnstuffingByCondition:condition=" + condition + eX.Message.ToString();
                EventLogHelper.LogFailureAudit(strEx);
                // The exception is rethrown after logging, so the caller still sees the failure
                // and receives no data set.
                throw eX;
            }

            return ds;
        }


        /// <summary>
        /// 按拆柜货物读取数据
        /// </summary>
        /// <param name="consolunstuffingID">ID</param>
        /// <returns>拆柜货物数据集</returns>
        public ConsolUnstuffingData LoadConsolUnstuffingByConsolUnstuffingID(string consolunstuffingID)
        {
            if( dsCommand == null) 
            {
                throw new ObjectDisposedException( GetType().FullName );
            }

            ConsolUnstuffingData ds = new ConsolUnstuffingData();

            //指定查询模式
            dsCommand.SelectCommand = GetLoadConsolUnstuffingByConsolUnstuffingIDCommand();
            // Overwrites the ID left on the cached command by any previous call.
            dsCommand.SelectCommand.Parameters[CONSOLUNSTUFFINGID_PARM].Value = consolunstuffingID;

            //输入到数据集中
            try
            {
                dsCommand.Fill(ds, "ConsolUnstuffing");  
            }
            catch(Exception eX)
            {
                // Here a colon separates the ID from the message: ID "C001" with message "Timeout"
                // logs ...consolunstuffingID=C001:Timeout.
                string strEx = "ConsolUnstuffings:LoadConsolUnstuffingByConsolUnstuffingID:consolunstuffingID=" + consolunstuffingID + ":" + eX.Message.ToString();
                EventLogHelper.LogFailureAudit(strEx);
                throw eX;
            }

            return ds;
        }


        /// <summary>
        /// 拆柜货物数据区更新
        /// </summary>
        /// <param name="consolunstuffingData">拆柜货物数据区</param>
        /// <returns>成功或不成功</returns>
        public bool UpdateConsolUnstuffing(DataSet consolunstuffingData)
        {
            // Same disposed check as the load methods.
            if (dsCommand == null)
            {
                throw new ObjectDisposedException( GetType().FullName );
            }

			//准备执行命令
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

            //输入到数据集中
            try
            {
                // Only the ConsolUnstuffing table is sent; each command runs on its own connection
                // with no transaction around them, so rows already written stay written if a later
                // row fails.
                dsCommand.Update(consolunstuffingData, "ConsolUnstuffing");

            }
            catch(Exception eX)
            {
                string strEx =  "ConsolUnstuffings:UpdateConsolUnstuffing:" + eX.Message.ToString();
                EventLogHelper.LogFailureAudit(strEx);
                throw eX;
            }

            // HasErrors looks at every table in the set; when it is true, only the first
            // ConsolUnstuffing row that carries an error has its errors cleared, false is
            // returned, and AcceptChanges is skipped.
            if(consolunstuffingData.HasErrors)
            {
                consolunstuffingData.Tables["ConsolUnstuffing"].GetErrors()[0].ClearErrors();
                return false;
            }

            // Accepting changes turns Added and Modified rows into Unchanged ones and removes
            // Deleted rows, so calling again sends nothing a second time.
            consolunstuffingData.AcceptChanges();
            return true;
        }

        /// <summary>
        /// 拆柜货物数据区更新（带事务）
        /// </summary>
        /// <param name="consolunstuffingData">拆柜货物数据区</param>
        /// <param name="tx">SqlTransaction</param>
        /// <param name="conn">SqlConnection</param>
        /// <returns>成功或不成功</returns>
        public bool UpdateConsolUnstuffing(DataSet consolunstuffingData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException( GetType().FullName );
            }

			//准备执行命令
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            // SqlClient requires a command on a connection with an open transaction to carry that
            // transaction, so all three commands get it; conn and tx stay on the cached commands
            // after the call and are reused by later updates on this instance.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            //输入到数据集中
            try
            {
                // On an already open connection the adapter leaves it open; a failure is logged
                // and rethrown, which leaves the caller free to roll back tx.
                dsCommand.Update(consolunstuffingData, "ConsolUnstuffing");

            }
            catch(Exception eX)
            {
                string strEx =  "ConsolUnstuffings:UpdateConsolUnstuffing:" + eX.Message.ToString();
                EventLogHelper.LogFailureAudit(strEx);
                throw eX;
            }

            // Returns true whenever Update does not throw; unlike the other overload, this one
            // neither checks HasErrors nor calls AcceptChanges on the data set.
            return true;
        }
		
    }
}
