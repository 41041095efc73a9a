/*
 * Moves job rows between SQL Server stored procedures and a PublicJobData data set, under the
 * table name PublicJob. One SqlDataAdapter is shared by every call, and each stored-procedure
 * command is built once on first use and then cached. The two load methods put their command into
 * the adapter's SelectCommand and fill a new data set. The two UpdatePublicJob overloads attach
 * the insert, update and delete commands, and the adapter picks one for each row from its
 * RowState. Each update overload binds all three write commands to one connection: either a new
 * one, or the caller's connection together with its transaction. After Dispose the adapter field
 * is null and every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// 公共跟踪表
	/// </summary>
	public class PublicJobs : IDisposable
	{
		/// <summary>
		/// The single adapter behind every public method. It is null after Dispose, and that null
		/// is how the methods detect a disposed instance. Its Select, Insert, Update and Delete
		/// command slots are reassigned on every call, so two calls running at once on one instance
		/// would overwrite each other's commands.
		/// </summary>
		private SqlDataAdapter dsCommand;
        /// <summary>
        /// Cached commands. Each is built once by its Get method and kept for the instance's
        /// lifetime. Between calls only parameter values change, plus connection and transaction
        /// for the three write commands.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		/// <summary>
		/// Only the adapter is created here. Commands are built lazily, so an instance used only
		/// for loading never builds the long insert and update parameter lists.
		/// </summary>
		public PublicJobs()
		{
			this.dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result name "Table" to "PublicJob". The Fill and Update
			// calls below also name "PublicJob" explicitly, so rows are read into and saved from
			// that table either way.
			this.dsCommand.TableMappings.Add("Table","PublicJob");
		}

        /// <summary>
        /// Public end of the dispose pattern. After it returns, dsCommand is null and every public
        /// method throws ObjectDisposedException.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Releases the adapter, the select command currently attached to it, and that command's
        /// connection. When disposing is false, nothing is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!disposing) return;

            if( this.dsCommand != null )
            {
                // SelectCommand stays null until one of the load methods has run, so an instance
                // used only for updates skips this branch.
                if( this.dsCommand.SelectCommand != null )
                {
                    // The connection was created inside a Get method and belongs to its command,
                    // so it is disposed here rather than by any caller.
                    if (this.dsCommand.SelectCommand.Connection != null)
                        this.dsCommand.SelectCommand.Connection.Dispose();
                    this.dsCommand.SelectCommand.Dispose();
                }
                this.dsCommand.Dispose();
                // Setting the field to null is the disposed marker that every public method checks
                // first.
                this.dsCommand = null;
            }
        }

        #region Command 
        private SqlCommand GetLoadPublicJobByConditionCommand()
        {
            if( this.loadCommand == null )
            {
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);

                // The three-part name always runs the procedure in the RENRILIACargo database,
                // whatever catalog the connection string selects.
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetPublicJobByCondition",conn);
                this.loadCommand.CommandType = CommandType.StoredProcedure;

                // SqlClient sends strings cut to the declared Size. A 3000-character condition
                // would reach the procedure as its first 2048 characters.
                this.loadCommand.Parameters.Add(new SqlParameter("@Condition", System.Data.SqlDbType.NVarChar, 2048));   
                         
            }
            return this.loadCommand;
        }

        private SqlCommand GetLoadPublicJobByPublicJobIDCommand()
        {
            if( this.loadByIDCommand == null )
            {
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);

                this.loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetPublicJobByPublicJobID",conn);
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;

                this.loadByIDCommand.Parameters.Add(new SqlParameter("@PublicJobID", System.Data.SqlDbType.NVarChar, 20));            
            }
            return this.loadByIDCommand;
        }


		/// <summary>
		/// Builds the InsertPublicJob command once. The adapter runs it for every row in the Added
		/// state and copies into each parameter the row value of the column named by its
		/// SourceColumn. The list matches GetUpdateCommand one for one, so adding a column means
		/// adding a parameter and a SourceColumn line in both methods.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if( this.insertCommand == null )
			{
				// This connection is only a placeholder. Both UpdatePublicJob overloads replace it
				// before the command can run.
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);

				this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertPublicJob",conn);
				this.insertCommand.CommandType = CommandType.StoredProcedure;

				// For stored procedures SqlClient binds parameters by name, so the order of these
				// Add calls does not have to follow the procedure's signature.
				SqlParameterCollection parms = this.insertCommand.Parameters;
				parms.Add(new SqlParameter("@PublicJobID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@JobID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@JobCatalogID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TransitTypeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TransitItemID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@HousePayModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@MasterPayModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@CustomModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TruckModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TransitModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobBLTypeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobSourceID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobClassifyID", System.Data.SqlDbType.NVarChar, 10));
				// String parameters longer than their Size, such as a 200-character check list
				// against this 128, are sent cut to the declared length rather than rejected.
				parms.Add(new SqlParameter("@JobCheckList", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@AgentID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@CustomerID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ShipperID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ShipperInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@ConsigneeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ConsigneeInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@NotifyPartyInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@CargoID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@SO", System.Data.SqlDbType.NVarChar, 256));
				// SmallDateTime covers 1900-01-01 through 2079-06-06 at minute precision. A row
				// date outside that range makes the Update call throw, and seconds are rounded to
				// the nearest minute.
				parms.Add(new SqlParameter("@ClosingDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ETD", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ETA", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@CarrierID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@VesselID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@VesselName", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@ShippingLine", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@POL", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@POD", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@DeliveryPlaceID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@FinalDestination", System.Data.SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter("@AheadTransport", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@PlaceOfReceive", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@SecondVessel", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@SecondShippingLine", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@SecondETD", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@SecondETA", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@FreeHoldTime", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@FreeContainerTime", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@AMSDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@TransferPort", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@HouseBLNo", System.Data.SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter("@MasterBLNo", System.Data.SqlDbType.NVarChar, 64));
				parms.Add(new SqlParameter("@ReferenceNo", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@GoodsName", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@ShippingMark", System.Data.SqlDbType.NVarChar, 1024));
				parms.Add(new SqlParameter("@ComDescribe", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@CustomsBrokerID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ClearanceDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@WarehouseID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@WarehouseAddress", System.Data.SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter("@WarehouseNo", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@WHPickupTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@WHEntryTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@WHOtherInfo", System.Data.SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter("@WHFee", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@WHFeeDetail", System.Data.SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter("@Pieces", System.Data.SqlDbType.Int));
				parms.Add(new SqlParameter("@PackTypeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@GrossWeight", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@Measurement", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@BranchID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@Principal", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@SalesID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@SourceID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ConsolID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@FinishDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ReadyDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ContainerInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@ContainerVolume", System.Data.SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter("@GrossProfit", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@SettleFlagDate", System.Data.SqlDbType.SmallDateTime));
				// A Bit parameter takes the row's boolean value as 0 or 1.
				parms.Add(new SqlParameter("@IsSettleModified", System.Data.SqlDbType.Bit));
				parms.Add(new SqlParameter("@JobStatusID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@Creator", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@CreateTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@UpdateID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@UpdateTime", System.Data.SqlDbType.SmallDateTime));
				// The value is taken from the row's TimeStamp column as it was loaded. A timestamp
				// is binary data generated by the server, not by this code.
				parms.Add(new SqlParameter("@TimeStamp", System.Data.SqlDbType.Timestamp));
				parms.Add(new SqlParameter("@Memo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@Memo1", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@JobBillTypeID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@AirTransferDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@AirTransferClosingGoodsDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@AirClosingLoadDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@SecShippingLine", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@SendOperatorID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@SendTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@AcceptOperatorID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@AcceptTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@PublicStatusID", System.Data.SqlDbType.NVarChar, 20));

				// Each SourceColumn names the PublicJob column whose value the adapter copies into
				// this parameter for the row being saved. A renamed table column must be renamed
				// here too, or that parameter no longer receives the row's value.
				parms["@PublicJobID"].SourceColumn = "PublicJobID";
				parms["@JobID"].SourceColumn = "JobID";
				parms["@JobCatalogID"].SourceColumn = "JobCatalogID";
				parms["@JobModeID"].SourceColumn = "JobModeID";
				parms["@TransitTypeID"].SourceColumn = "TransitTypeID";
				parms["@TransitItemID"].SourceColumn = "TransitItemID";
				parms["@HousePayModeID"].SourceColumn = "HousePayModeID";
				parms["@MasterPayModeID"].SourceColumn = "MasterPayModeID";
				parms["@CustomModeID"].SourceColumn = "CustomModeID";
				parms["@TruckModeID"].SourceColumn = "TruckModeID";
				parms["@TransitModeID"].SourceColumn = "TransitModeID";
				parms["@JobBLTypeID"].SourceColumn = "JobBLTypeID";
				parms["@JobSourceID"].SourceColumn = "JobSourceID";
				parms["@JobClassifyID"].SourceColumn = "JobClassifyID";
				parms["@JobCheckList"].SourceColumn = "JobCheckList";
				parms["@AgentID"].SourceColumn = "AgentID";
				parms["@CustomerID"].SourceColumn = "CustomerID";
				parms["@ShipperID"].SourceColumn = "ShipperID";
				parms["@ShipperInfo"].SourceColumn = "ShipperInfo";
				parms["@ConsigneeID"].SourceColumn = "ConsigneeID";
				parms["@ConsigneeInfo"].SourceColumn = "ConsigneeInfo";
				parms["@NotifyPartyInfo"].SourceColumn = "NotifyPartyInfo";
				parms["@CargoID"].SourceColumn = "CargoID";
				parms["@SO"].SourceColumn = "SO";
				parms["@ClosingDate"].SourceColumn = "ClosingDate";
				parms["@ETD"].SourceColumn = "ETD";
				parms["@ETA"].SourceColumn = "ETA";
				parms["@CarrierID"].SourceColumn = "CarrierID";
				parms["@VesselID"].SourceColumn = "VesselID";
				parms["@VesselName"].SourceColumn = "VesselName";
				parms["@ShippingLine"].SourceColumn = "ShippingLine";
				parms["@POL"].SourceColumn = "POL";
				parms["@POD"].SourceColumn = "POD";
				parms["@DeliveryPlaceID"].SourceColumn = "DeliveryPlaceID";
				parms["@FinalDestination"].SourceColumn = "FinalDestination";
				parms["@AheadTransport"].SourceColumn = "AheadTransport";
				parms["@PlaceOfReceive"].SourceColumn = "PlaceOfReceive";
				parms["@SecondVessel"].SourceColumn = "SecondVessel";
				parms["@SecondShippingLine"].SourceColumn = "SecondShippingLine";
				parms["@SecondETD"].SourceColumn = "SecondETD";
				parms["@SecondETA"].SourceColumn = "SecondETA";
				parms["@FreeHoldTime"].SourceColumn = "FreeHoldTime";
				parms["@FreeContainerTime"].SourceColumn = "FreeContainerTime";
				parms["@AMSDate"].SourceColumn = "AMSDate";
				parms["@TransferPort"].SourceColumn = "TransferPort";
				parms["@HouseBLNo"].SourceColumn = "HouseBLNo";
				parms["@MasterBLNo"].SourceColumn = "MasterBLNo";
				parms["@ReferenceNo"].SourceColumn = "ReferenceNo";
				parms["@GoodsName"].SourceColumn = "GoodsName";
				parms["@ShippingMark"].SourceColumn = "ShippingMark";
				parms["@ComDescribe"].SourceColumn = "ComDescribe";
				parms["@CustomsBrokerID"].SourceColumn = "CustomsBrokerID";
				parms["@ClearanceDate"].SourceColumn = "ClearanceDate";
				parms["@WarehouseID"].SourceColumn = "WarehouseID";
				parms["@WarehouseAddress"].SourceColumn = "WarehouseAddress";
				parms["@WarehouseNo"].SourceColumn = "WarehouseNo";
				parms["@WHPickupTime"].SourceColumn = "WHPickupTime";
				parms["@WHEntryTime"].SourceColumn = "WHEntryTime";
				parms["@WHOtherInfo"].SourceColumn = "WHOtherInfo";
				parms["@WHFee"].SourceColumn = "WHFee";
				parms["@WHFeeDetail"].SourceColumn = "WHFeeDetail";
				parms["@Pieces"].SourceColumn = "Pieces";
				parms["@PackTypeID"].SourceColumn = "PackTypeID";
				parms["@GrossWeight"].SourceColumn = "GrossWeight";
				parms["@Measurement"].SourceColumn = "Measurement";
				parms["@BranchID"].SourceColumn = "BranchID";
				parms["@Principal"].SourceColumn = "Principal";
				parms["@SalesID"].SourceColumn = "SalesID";
				parms["@SourceID"].SourceColumn = "SourceID";
				parms["@ConsolID"].SourceColumn = "ConsolID";
				parms["@FinishDate"].SourceColumn = "FinishDate";
				parms["@ReadyDate"].SourceColumn = "ReadyDate";
				parms["@ContainerInfo"].SourceColumn = "ContainerInfo";
				parms["@ContainerVolume"].SourceColumn = "ContainerVolume";
				parms["@GrossProfit"].SourceColumn = "GrossProfit";
				parms["@SettleFlagDate"].SourceColumn = "SettleFlagDate";
				parms["@IsSettleModified"].SourceColumn = "IsSettleModified";
				parms["@JobStatusID"].SourceColumn = "JobStatusID";
				parms["@Creator"].SourceColumn = "Creator";
				parms["@CreateTime"].SourceColumn = "CreateTime";
				parms["@UpdateID"].SourceColumn = "UpdateID";
				parms["@UpdateTime"].SourceColumn = "UpdateTime";
				parms["@TimeStamp"].SourceColumn = "TimeStamp";
				parms["@Memo"].SourceColumn = "Memo";
				parms["@Memo1"].SourceColumn = "Memo1";
				parms["@JobBillTypeID"].SourceColumn = "JobBillTypeID";
				parms["@AirTransferDate"].SourceColumn = "AirTransferDate";
				parms["@AirTransferClosingGoodsDate"].SourceColumn = "AirTransferClosingGoodsDate";
				parms["@AirClosingLoadDate"].SourceColumn = "AirClosingLoadDate";
				parms["@SecShippingLine"].SourceColumn = "SecShippingLine";
				parms["@SendOperatorID"].SourceColumn = "SendOperatorID";
				parms["@SendTime"].SourceColumn = "SendTime";
				parms["@AcceptOperatorID"].SourceColumn = "AcceptOperatorID";
				parms["@AcceptTime"].SourceColumn = "AcceptTime";
				parms["@PublicStatusID"].SourceColumn = "PublicStatusID";
			}
			return this.insertCommand;
		}
 
		/// <summary>
		/// Builds the UpdatePublicJob command once. The adapter runs it for every row in the
		/// Modified state, with the same column-to-parameter copying as the insert command.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if( this.updateCommand == null )
			{
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);

				// Like the insert command, this only gets a placeholder connection. The
				// UpdatePublicJob overloads always rebind it before use.
				this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdatePublicJob",conn);
				this.updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = this.updateCommand.Parameters;
				// The list is identical to the insert command's, so one row shape can feed either
				// procedure depending on the row state.
				parms.Add(new SqlParameter("@PublicJobID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@JobID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@JobCatalogID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TransitTypeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TransitItemID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@HousePayModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@MasterPayModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@CustomModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TruckModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@TransitModeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobBLTypeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobSourceID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobClassifyID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@JobCheckList", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@AgentID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@CustomerID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ShipperID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ShipperInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@ConsigneeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ConsigneeInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@NotifyPartyInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@CargoID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@SO", System.Data.SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter("@ClosingDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ETD", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ETA", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@CarrierID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@VesselID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@VesselName", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@ShippingLine", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@POL", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@POD", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@DeliveryPlaceID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@FinalDestination", System.Data.SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter("@AheadTransport", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@PlaceOfReceive", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@SecondVessel", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@SecondShippingLine", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@SecondETD", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@SecondETA", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@FreeHoldTime", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@FreeContainerTime", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@AMSDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@TransferPort", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@HouseBLNo", System.Data.SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter("@MasterBLNo", System.Data.SqlDbType.NVarChar, 64));
				parms.Add(new SqlParameter("@ReferenceNo", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@GoodsName", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@ShippingMark", System.Data.SqlDbType.NVarChar, 1024));
				parms.Add(new SqlParameter("@ComDescribe", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@CustomsBrokerID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ClearanceDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@WarehouseID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@WarehouseAddress", System.Data.SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter("@WarehouseNo", System.Data.SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter("@WHPickupTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@WHEntryTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@WHOtherInfo", System.Data.SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter("@WHFee", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@WHFeeDetail", System.Data.SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter("@Pieces", System.Data.SqlDbType.Int));
				parms.Add(new SqlParameter("@PackTypeID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@GrossWeight", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@Measurement", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@BranchID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@Principal", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@SalesID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@SourceID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@ConsolID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@FinishDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ReadyDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@ContainerInfo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@ContainerVolume", System.Data.SqlDbType.NVarChar, 50));
				parms.Add(new SqlParameter("@GrossProfit", System.Data.SqlDbType.Decimal));
				parms.Add(new SqlParameter("@SettleFlagDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@IsSettleModified", System.Data.SqlDbType.Bit));
				parms.Add(new SqlParameter("@JobStatusID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@Creator", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@CreateTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@UpdateID", System.Data.SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter("@UpdateTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@TimeStamp", System.Data.SqlDbType.Timestamp));
				parms.Add(new SqlParameter("@Memo", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@Memo1", System.Data.SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter("@JobBillTypeID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@AirTransferDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@AirTransferClosingGoodsDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@AirClosingLoadDate", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@SecShippingLine", System.Data.SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter("@SendOperatorID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@SendTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@AcceptOperatorID", System.Data.SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter("@AcceptTime", System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter("@PublicStatusID", System.Data.SqlDbType.NVarChar, 20));

				// The key column PublicJobID is sent like any other value, so the row's key is
				// passed to the update procedure alongside the changed data.
				parms["@PublicJobID"].SourceColumn = "PublicJobID";
				parms["@JobID"].SourceColumn = "JobID";
				parms["@JobCatalogID"].SourceColumn = "JobCatalogID";
				parms["@JobModeID"].SourceColumn = "JobModeID";
				parms["@TransitTypeID"].SourceColumn = "TransitTypeID";
				parms["@TransitItemID"].SourceColumn = "TransitItemID";
				parms["@HousePayModeID"].SourceColumn = "HousePayModeID";
				parms["@MasterPayModeID"].SourceColumn = "MasterPayModeID";
				parms["@CustomModeID"].SourceColumn = "CustomModeID";
				parms["@TruckModeID"].SourceColumn = "TruckModeID";
				parms["@TransitModeID"].SourceColumn = "TransitModeID";
				parms["@JobBLTypeID"].SourceColumn = "JobBLTypeID";
				parms["@JobSourceID"].SourceColumn = "JobSourceID";
				parms["@JobClassifyID"].SourceColumn = "JobClassifyID";
				parms["@JobCheckList"].SourceColumn = "JobCheckList";
				parms["@AgentID"].SourceColumn = "AgentID";
				parms["@CustomerID"].SourceColumn = "CustomerID";
				parms["@ShipperID"].SourceColumn = "ShipperID";
				parms["@ShipperInfo"].SourceColumn = "ShipperInfo";
				parms["@ConsigneeID"].SourceColumn = "ConsigneeID";
				parms["@ConsigneeInfo"].SourceColumn = "ConsigneeInfo";
				parms["@NotifyPartyInfo"].SourceColumn = "NotifyPartyInfo";
				parms["@CargoID"].SourceColumn = "CargoID";
				parms["@SO"].SourceColumn = "SO";
				parms["@ClosingDate"].SourceColumn = "ClosingDate";
				parms["@ETD"].SourceColumn = "ETD";
				parms["@ETA"].SourceColumn = "ETA";
				parms["@CarrierID"].SourceColumn = "CarrierID";
				parms["@VesselID"].SourceColumn = "VesselID";
				parms["@VesselName"].SourceColumn = "VesselName";
				parms["@ShippingLine"].SourceColumn = "ShippingLine";
				parms["@POL"].SourceColumn = "POL";
				parms["@POD"].SourceColumn = "POD";
				parms["@DeliveryPlaceID"].SourceColumn = "DeliveryPlaceID";
				parms["@FinalDestination"].SourceColumn = "FinalDestination";
				parms["@AheadTransport"].SourceColumn = "AheadTransport";
				parms["@PlaceOfReceive"].SourceColumn = "PlaceOfReceive";
				parms["@SecondVessel"].SourceColumn = "SecondVessel";
				parms["@SecondShippingLine"].SourceColumn = "SecondShippingLine";
				parms["@SecondETD"].SourceColumn = "SecondETD";
				parms["@SecondETA"].SourceColumn = "SecondETA";
				parms["@FreeHoldTime"].SourceColumn = "FreeHoldTime";
				parms["@FreeContainerTime"].SourceColumn = "FreeContainerTime";
				parms["@AMSDate"].SourceColumn = "AMSDate";
				parms["@TransferPort"].SourceColumn = "TransferPort";
				parms["@HouseBLNo"].SourceColumn = "HouseBLNo";
				parms["@MasterBLNo"].SourceColumn = "MasterBLNo";
				parms["@ReferenceNo"].SourceColumn = "ReferenceNo";
				parms["@GoodsName"].SourceColumn = "GoodsName";
				parms["@ShippingMark"].SourceColumn = "ShippingMark";
				parms["@ComDescribe"].SourceColumn = "ComDescribe";
				parms["@CustomsBrokerID"].SourceColumn = "CustomsBrokerID";
				parms["@ClearanceDate"].SourceColumn = "ClearanceDate";
				parms["@WarehouseID"].SourceColumn = "WarehouseID";
				parms["@WarehouseAddress"].SourceColumn = "WarehouseAddress";
				parms["@WarehouseNo"].SourceColumn = "WarehouseNo";
				parms["@WHPickupTime"].SourceColumn = "WHPickupTime";
				parms["@WHEntryTime"].SourceColumn = "WHEntryTime";
				parms["@WHOtherInfo"].SourceColumn = "WHOtherInfo";
				parms["@WHFee"].SourceColumn = "WHFee";
				parms["@WHFeeDetail"].SourceColumn = "WHFeeDetail";
				parms["@Pieces"].SourceColumn = "Pieces";
				parms["@PackTypeID"].SourceColumn = "PackTypeID";
				parms["@GrossWeight"].SourceColumn = "GrossWeight";
				parms["@Measurement"].SourceColumn = "Measurement";
				parms["@BranchID"].SourceColumn = "BranchID";
				parms["@Principal"].SourceColumn = "Principal";
				parms["@SalesID"].SourceColumn = "SalesID";
				parms["@SourceID"].SourceColumn = "SourceID";
				parms["@ConsolID"].SourceColumn = "ConsolID";
				parms["@FinishDate"].SourceColumn = "FinishDate";
				parms["@ReadyDate"].SourceColumn = "ReadyDate";
				parms["@ContainerInfo"].SourceColumn = "ContainerInfo";
				parms["@ContainerVolume"].SourceColumn = "ContainerVolume";
				parms["@GrossProfit"].SourceColumn = "GrossProfit";
				parms["@SettleFlagDate"].SourceColumn = "SettleFlagDate";
				parms["@IsSettleModified"].SourceColumn = "IsSettleModified";
				parms["@JobStatusID"].SourceColumn = "JobStatusID";
				parms["@Creator"].SourceColumn = "Creator";
				parms["@CreateTime"].SourceColumn = "CreateTime";
				parms["@UpdateID"].SourceColumn = "UpdateID";
				parms["@UpdateTime"].SourceColumn = "UpdateTime";
				parms["@TimeStamp"].SourceColumn = "TimeStamp";
				parms["@Memo"].SourceColumn = "Memo";
				parms["@Memo1"].SourceColumn = "Memo1";
				parms["@JobBillTypeID"].SourceColumn = "JobBillTypeID";
				parms["@AirTransferDate"].SourceColumn = "AirTransferDate";
				parms["@AirTransferClosingGoodsDate"].SourceColumn = "AirTransferClosingGoodsDate";
				parms["@AirClosingLoadDate"].SourceColumn = "AirClosingLoadDate";
				parms["@SecShippingLine"].SourceColumn = "SecShippingLine";
				parms["@SendOperatorID"].SourceColumn = "SendOperatorID";
				parms["@SendTime"].SourceColumn = "SendTime";
				parms["@AcceptOperatorID"].SourceColumn = "AcceptOperatorID";
				parms["@AcceptTime"].SourceColumn = "AcceptTime";
				parms["@PublicStatusID"].SourceColumn = "PublicStatusID";
			}
			return this.updateCommand;
		}
 
		private SqlCommand GetDeleteCommand()
		{
			if( this.deleteCommand == null )
			{
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);

				this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeletePublicJob",conn);
				this.deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = this.deleteCommand.Parameters;
				parms.Add(new SqlParameter("@PublicJobID", System.Data.SqlDbType.NVarChar, 20));
				parms["@PublicJobID"].SourceColumn = "PublicJobID";
			}
			return this.deleteCommand;
		}
		#endregion  

		/// <summary>
		/// Fills a new PublicJobData with every row GetPublicJobByCondition returns for the given
		/// text. The text goes to the procedure unchanged, and the procedure decides what it means.
		/// A query with no matches returns a data set with no PublicJob rows. On failure, the
		/// condition and error message are written to the event log and the exception is rethrown.
		/// </summary>
		public PublicJobData LoadPublicJobByCondition( string condition )
		{
			// Dispose sets the adapter to null, so a call after Dispose stops here.
			if( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// A new data set is created per call, so results from earlier loads never mix into
			// this one.
			PublicJobData data = new PublicJobData();
            // Both load methods share the adapter's one SelectCommand slot, so the slot holds
            // whichever command was attached last.
            this.dsCommand.SelectCommand = this.GetLoadPublicJobByConditionCommand();

            // The value is stored on the cached parameter object and stays there until the next
            // call to this method overwrites it.
            this.dsCommand.SelectCommand.Parameters["@Condition"].Value = condition;

			try 
			{
                // Fill opens the closed connection and closes it again afterwards, so no
                // connection stays open between calls.
                this.dsCommand.Fill(data, "PublicJob");
			}
			catch(Exception ex)
			{
				// The caller's condition goes into the log line so the failing query can be
				// traced.
				string strLog = "PublicJobs.LoadPublicJobByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw ex;
			}
			return data;
		}

		/// <summary>
		/// Fills a new PublicJobData with the rows GetPublicJobByPublicJobID returns for one key.
		/// Failures are logged with the key and rethrown, as in the condition load.
		/// </summary>
		public PublicJobData LoadPublicJobByPublicJobID( string publicjobID )
		{
			if( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			PublicJobData data = new PublicJobData();
            this.dsCommand.SelectCommand = this.GetLoadPublicJobByPublicJobIDCommand();

            // Keys longer than 20 characters are sent cut to 20. A 25-character ID would be looked
            // up by its first 20 characters.
            this.dsCommand.SelectCommand.Parameters["@PublicJobID"].Value = publicjobID;

			try 
			{
				// As in the condition load, Fill opens and closes the command's own connection
				// around the query.
				this.dsCommand.Fill(data, "PublicJob");
			}
			catch(Exception ex)
			{
				string strLog = "PublicJobs:LoadPublicJobByPublicJobID:publicjobID="+publicjobID+":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw ex;
			}
			return data;
		}

		/// <summary>
		/// Saves every pending change in the PublicJob table on a new connection, with no explicit
		/// transaction. Each procedure call therefore commits on its own, and rows saved before a
		/// failing row stay saved. It returns true after accepting all changes, or false when rows
		/// still carry errors.
		/// </summary>
		public bool UpdatePublicJob(DataSet publicjobData)
		{
			string strLog;
			if( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// The commands come from the cache, so they may still hold the connection and
			// transaction that the transactional overload set on an earlier call.
			this.dsCommand.InsertCommand   = this.GetInsertCommand();
			this.dsCommand.UpdateCommand   = this.GetUpdateCommand();
			this.dsCommand.DeleteCommand   = this.GetDeleteCommand();

			// This is why the transactions are cleared. A command still tied to an earlier
			// transaction whose connection differs from the new one would throw when executed.
			this.dsCommand.InsertCommand.Transaction = null;
			this.dsCommand.UpdateCommand.Transaction = null;
			this.dsCommand.DeleteCommand.Transaction = null;
			// One connection serves all three commands. It starts closed, so the adapter opens it
			// for the Update and closes it again afterwards.
			SqlConnection ownConn = new SqlConnection(GConfiguration.ConnectionString);
			this.dsCommand.InsertCommand.Connection = ownConn;
			this.dsCommand.UpdateCommand.Connection = ownConn;
			this.dsCommand.DeleteCommand.Connection = ownConn;
          
			try 
			{
				// Update walks the PublicJob rows and runs the insert, update or delete command
				// for each row by its state, skipping unchanged rows. By default the adapter
				// accepts each row as soon as it is saved.
				this.dsCommand.Update(publicjobData, "PublicJob");
			}
			catch(Exception ex)
			{
				strLog = "PublicJobs:UpdatePublicJob:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				// Rethrowing after logging lets the caller see the failure. Rows saved before the
				// failure have already been committed.
				throw ex;
			}
			// HasErrors is true when any row in any table of the set carries an error.
			if (publicjobData.HasErrors)
			{
				// Errors are cleared only on the first row that GetErrors returns for the
				// PublicJob table. AcceptChanges is skipped, so the remaining changes stay pending
				// and false tells the caller the save did not complete.
				publicjobData.Tables["PublicJob"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks every row Unchanged and removes deleted rows, so a repeated
				// call has nothing left to send.
				publicjobData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Runs the same save on the caller's connection inside the caller's transaction, so it
		/// commits or rolls back together with the caller's other work. The caller owns both and
		/// must commit. This overload neither checks HasErrors nor calls AcceptChanges on the whole
		/// set, and it returns true whenever Update does not throw.
		/// </summary>
		public bool UpdatePublicJob(DataSet publicjobData, SqlTransaction tx, SqlConnection conn)
		{
			if( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// The cached commands are rebound to the caller's connection on every call, which
			// replaces whatever connection an earlier call left on them.
			this.dsCommand.InsertCommand   = this.GetInsertCommand();
            this.dsCommand.InsertCommand.Connection = conn;

            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;

            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            // tx has to belong to conn. SqlClient refuses to execute a command whose transaction
            // belongs to a different connection.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // Because the adapter restores the connection's original state, an already open
                // conn stays open after the update, and closing it is left to the caller.
                this.dsCommand.Update(publicjobData, "PublicJob");
            }
            catch (Exception ex)
            {
                string strLog = "PublicJobs:UpdatePublicJob:" + ex.Message.ToString();

                EventLogHelper.LogFailureAudit(strLog);

                // Rethrown after logging so the caller learns of the failure and can roll back tx.
                throw ex;
            }

			// Reached only when Update did not throw, so true here means no exception escaped.
			return true;
        }
    }
}
