/*
 * Reads and writes booking rows in the EBooking DataTable of an EBookingData or DataSet through
 * SQL Server stored procedures, using one SqlDataAdapter per instance. The command factory methods
 * build each SqlCommand on first use, each with its own SqlConnection from
 * GConfiguration.ConnectionString, and cache it in a field so later calls on the same instance
 * reuse it. The load methods put a select command on the adapter and Fill a new EBookingData. The
 * update methods put insert, update and delete commands on it and let Update send each changed row
 * to the matching procedure. Dispose nulls the adapter, after which every data method throws
 * ObjectDisposedException.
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
	/// Holds one adapter and up to four cached commands, so an instance is meant to be reused for
	/// several calls and then disposed once; nothing here synchronises access, so concurrent calls
	/// on one instance share and overwrite the same adapter slots and parameter values.
	/// </summary>
	public class EBookings : IDisposable
	{						
		#region Stored Procedure Parameter

		/// <summary>
		/// Parameter names must match the stored procedures' own parameter names exactly, and the
		/// SqlParameterCollection indexer later looks parameters up by these same strings, so
		/// renaming one constant changes both the lookup key and the name sent to the server.
		/// </summary>
		private const string EBOOKINGID_PARM = "@EBookingID";
		private const string BRANCHID_PARM = "@BranchID";
		private const string ACCEPTMOBILE_PARM = "@AcceptMobile";
		private const string CUSTOMERNAME_PARM = "@CustomerName";
		private const string CUSTOMERPIC_PARM = "@CustomerPIC";
		private const string CUSTOMERTEL_PARM = "@CustomerTel";
		private const string CUSTOMERFAX_PARM = "@CustomerFax";
		private const string CUSTOMERMOBILE_PARM = "@CustomerMobile";
		private const string CUSTOMEREMAIL_PARM = "@CustomerEmail";
		private const string CUSTOMERMSN_PARM = "@CustomerMsn";
		private const string JOBMODE_PARM = "@JobMode";
		private const string TRANSITTYPE_PARM = "@TransitType";
		private const string PAYMODE_PARM = "@Paymode";
		private const string CUSTOMSMODE_PARM = "@CustomsMode";
		private const string TRUCKMODE_PARM = "@TruckMode";
		private const string TRANSITITEM_PARM = "@TransitItem";
		private const string PICKFACTORYNAME_PARM = "@PickFactoryName";
		private const string PICKUPADDRESS_PARM = "@PickupAddress";
		private const string PICKUPTIME_PARM = "@PickupTime";
		private const string PICKUPCONTACT_PARM = "@PickupContact";
		private const string PICKUPTEL_PARM = "@PickupTel";
		private const string PICKUPMOBILE_PARM = "@PickupMobile";
		private const string SHIPPERINFO_PARM = "@ShipperInfo";
		private const string CONSIGNEEINFO_PARM = "@ConsigneeInfo";
		private const string NOTIFYPARTYINFO_PARM = "@NotifyPartyInfo";
		private const string SHIPPINGMARK_PARM = "@ShippingMark";
		private const string COMDESCRIBE_PARM = "@ComDescribe";
		private const string POL_PARM = "@POL";
		private const string POD_PARM = "@POD";
		private const string FINALDESTINATION_PARM = "@FinalDestination";
		private const string CONTAINERSIZEID1_PARM = "@ContainerSizeID1";
		private const string CONTAINERNUMBER1_PARM = "@ContainerNumber1";
		private const string CONTAINERSIZEID2_PARM = "@ContainerSizeID2";
		private const string CONTAINERNUMBER2_PARM = "@ContainerNumber2";
		private const string CONTAINERSIZEID3_PARM = "@ContainerSizeID3";
		private const string CONTAINERNUMBER3_PARM = "@ContainerNumber3";
		private const string PIECES_PARM = "@Pieces";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string NOTES_PARM = "@Notes";
		private const string SALEID_PARM = "@SaleID";
		private const string PROCESSID_PARM = "@ProcessID";
		private const string PROCESSTIME_PARM = "@ProcessTime";
		private const string PROCESSMEMO_PARM = "@ProcessMemo";
		private const string EBOOKINGSTATUSID_PARM = "@EBookingStatusID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string MEMO_PARM = "@Memo";
		/// <summary>
		/// Used only by the GetEBookingByCondition command, where the whole condition string is
		/// passed as a single NVarChar value of up to 2048 characters.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		#endregion
					
		#region Column Mappings

		#endregion

		#region IDisposable members and Constructors

		/// <summary>
		/// The one adapter of this instance; its SelectCommand, InsertCommand, UpdateCommand and
		/// DeleteCommand slots are reassigned on every data call, and a null value marks the
		/// instance as disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;     
		/// <summary>
		/// Shared by both load factories, so it holds whichever load command was built last; the
		/// factories tell them apart by CommandText.
		/// </summary>
		private SqlCommand loadCommand;		
		/// <summary>
		/// Insert, update and delete commands are each built once per instance and then kept,
		/// including any Connection or Transaction later assigned to them.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		/// <summary>
		/// Creates only the adapter; no connection or command exists until a data method first asks
		/// a factory for one.
		/// </summary>
		public EBookings()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result-set name "Table" to a DataTable named "EBooking".
			dsCommand.TableMappings.Add("Table", "EBooking");
		}

		/// <summary>
		/// Runs the disposing path and asks the runtime to skip finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the connection and command that are currently in the adapter's SelectCommand
		/// slot, then the adapter itself; with disposing false it does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;
			if (dsCommand != null)
			{
				// SelectCommand stays null until one of the load methods has run, so an instance
				// used only for updates skips this block.
				if (dsCommand.SelectCommand != null)
				{
					if (dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				// Setting the field to null is what makes each later data method throw
				// ObjectDisposedException, and also makes a second Dispose call a no-op.
				dsCommand = null;
			}
		}

		#endregion

		#region Command Factory Methods

		/// <summary>
		/// Returns the cached load command when it already targets GetEBookingByCondition;
		/// otherwise builds a fresh one with a new connection and one condition parameter.
		/// </summary>
		private SqlCommand GetLoadEBookingByConditionCommand()
		{
			// Example: calling LoadEBookingByCondition twice reuses one command, but calling
			// LoadEBookingByEBookingID in between replaces loadCommand, so the next condition load
			// builds a new command and connection again.
			if (loadCommand == null || loadCommand.CommandText != "GetEBookingByCondition")
			{
				// The connection is created closed; the adapter's Fill opens it for the call and
				// closes it afterwards because it was closed on entry.
				loadCommand = new SqlCommand("GetEBookingByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// Same caching rule as the condition factory, keyed on the procedure name
		/// GetEBookingByEBookingID, with a single EBookingID parameter.
		/// </summary>
		private SqlCommand GetLoadEBookingByEBookingIDCommand()
		{
			if (loadCommand == null || loadCommand.CommandText != "GetEBookingByEBookingID")
			{
				loadCommand = new SqlCommand("GetEBookingByEBookingID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The load command declares this parameter with a size of 20 characters, while the
				// insert and update commands declare EBookingID with 10.
				loadCommand.Parameters.Add(new SqlParameter(EBOOKINGID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}

		/// <summary>
		/// Builds the InsertEBooking command once per instance; the adapter calls it for each row
		/// whose RowState is Added.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			// Parameters are created once and left without values; the adapter fills each one per
			// row from the column named by its SourceColumn.
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertEBooking", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = insertCommand.Parameters;
				// Parameters are added in the same order and with the same types as in the update
				// command, so a new column must be added to both factories and to the stored
				// procedures.
				parms.Add(new SqlParameter(EBOOKINGID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ACCEPTMOBILE_PARM, SqlDbType.NVarChar,30));	
				parms.Add(new SqlParameter(CUSTOMERNAME_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(CUSTOMERPIC_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERTEL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERFAX_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERMOBILE_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMEREMAIL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERMSN_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(JOBMODE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(TRANSITTYPE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PAYMODE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CUSTOMSMODE_PARM, SqlDbType.NVarChar, 10));			
				parms.Add(new SqlParameter(TRUCKMODE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(TRANSITITEM_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PICKFACTORYNAME_PARM, SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(PICKUPADDRESS_PARM, SqlDbType.NVarChar,128));
				// Time columns are sent as SmallDateTime, which holds minutes only, so seconds in
				// the row's DateTime value do not reach the server.
				parms.Add(new SqlParameter(PICKUPTIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(PICKUPCONTACT_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(PICKUPTEL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(PICKUPMOBILE_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(NOTIFYPARTYINFO_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(SHIPPINGMARK_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(COMDESCRIBE_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(FINALDESTINATION_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CONTAINERSIZEID1_PARM, SqlDbType.NVarChar,10));
				// Container counts, pieces and weights use Int and Decimal, so the matching
				// DataTable columns must hold values convertible to these types or DBNull.
				parms.Add(new SqlParameter(CONTAINERNUMBER1_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINERSIZEID2_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERNUMBER2_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINERSIZEID3_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERNUMBER3_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(PIECES_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(NOTES_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PROCESSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PROCESSTIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(PROCESSMEMO_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(EBOOKINGSTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// SourceColumn binds each parameter to a column of the EBooking table; a name that
				// has no matching column makes the adapter fail when it processes a row.
				parms[EBOOKINGID_PARM].SourceColumn = "EBookingID";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[ACCEPTMOBILE_PARM].SourceColumn = "AcceptMobile";
				parms[CUSTOMERNAME_PARM].SourceColumn = "CustomerName";
				parms[CUSTOMERPIC_PARM].SourceColumn = "CustomerPIC";
				parms[CUSTOMERTEL_PARM].SourceColumn = "CustomerTel";
				parms[CUSTOMERFAX_PARM].SourceColumn = "CustomerFax";
				parms[CUSTOMERMOBILE_PARM].SourceColumn = "CustomerMobile";
				parms[CUSTOMEREMAIL_PARM].SourceColumn = "CustomerEmail";
				parms[CUSTOMERMSN_PARM].SourceColumn = "CustomerMsn";
				parms[JOBMODE_PARM].SourceColumn = "JobMode";
				parms[TRANSITTYPE_PARM].SourceColumn = "TransitType";
				parms[PAYMODE_PARM].SourceColumn = "Paymode";
				parms[CUSTOMSMODE_PARM].SourceColumn = "CustomsMode";
				parms[TRUCKMODE_PARM].SourceColumn = "TruckMode";
				parms[TRANSITITEM_PARM].SourceColumn ="TransitItem";
				parms[PICKFACTORYNAME_PARM].SourceColumn = "PickFactoryName";
				parms[PICKUPADDRESS_PARM].SourceColumn = "PickupAddress";
				parms[PICKUPTIME_PARM].SourceColumn = "PickupTime";
				parms[PICKUPCONTACT_PARM].SourceColumn = "PickupContact";
				parms[PICKUPTEL_PARM].SourceColumn = "PickupTel";
				parms[PICKUPMOBILE_PARM].SourceColumn = "PickupMobile";
				parms[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				parms[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				parms[NOTIFYPARTYINFO_PARM].SourceColumn = "NotifyPartyInfo";
				parms[SHIPPINGMARK_PARM].SourceColumn = "ShippingMark";
				parms[COMDESCRIBE_PARM].SourceColumn = "ComDescribe";
				parms[POL_PARM].SourceColumn = "POL";
				parms[POD_PARM].SourceColumn = "POD";
				parms[FINALDESTINATION_PARM].SourceColumn = "FinalDestination";
				parms[CONTAINERSIZEID1_PARM].SourceColumn = "ContainerSizeID1";
				parms[CONTAINERNUMBER1_PARM].SourceColumn = "ContainerNumber1";
				parms[CONTAINERSIZEID2_PARM].SourceColumn = "ContainerSizeID2";
				parms[CONTAINERNUMBER2_PARM].SourceColumn = "ContainerNumber2";
				parms[CONTAINERSIZEID3_PARM].SourceColumn = "ContainerSizeID3";
				parms[CONTAINERNUMBER3_PARM].SourceColumn = "ContainerNumber3";
				parms[PIECES_PARM].SourceColumn = "Pieces";
				parms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				parms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				parms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				parms[NOTES_PARM].SourceColumn = "Notes";
				parms[SALEID_PARM].SourceColumn = "SaleID";
				parms[PROCESSID_PARM].SourceColumn = "ProcessID";
				parms[PROCESSTIME_PARM].SourceColumn = "ProcessTime";
				parms[PROCESSMEMO_PARM].SourceColumn = "ProcessMemo";
				parms[EBOOKINGSTATUSID_PARM].SourceColumn = "EBookingStatusID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Builds the UpdateEBooking command once per instance; the adapter calls it for each row
		/// whose RowState is Modified, passing the row's current values.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			// The parameter list mirrors the insert command one for one, including the EBookingID
			// parameter that the procedure receives alongside all the other columns.
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateEBooking", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(EBOOKINGID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ACCEPTMOBILE_PARM, SqlDbType.NVarChar,30));	
				parms.Add(new SqlParameter(CUSTOMERNAME_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(CUSTOMERPIC_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERTEL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERFAX_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERMOBILE_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMEREMAIL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CUSTOMERMSN_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(JOBMODE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(TRANSITTYPE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PAYMODE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CUSTOMSMODE_PARM, SqlDbType.NVarChar, 10));			
				parms.Add(new SqlParameter(TRUCKMODE_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(TRANSITITEM_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PICKFACTORYNAME_PARM, SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(PICKUPADDRESS_PARM, SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(PICKUPTIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(PICKUPCONTACT_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(PICKUPTEL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(PICKUPMOBILE_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(NOTIFYPARTYINFO_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(SHIPPINGMARK_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(COMDESCRIBE_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(FINALDESTINATION_PARM, SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CONTAINERSIZEID1_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERNUMBER1_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINERSIZEID2_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERNUMBER2_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINERSIZEID3_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERNUMBER3_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(PIECES_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(NOTES_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PROCESSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(PROCESSTIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(PROCESSMEMO_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(EBOOKINGSTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// Same column bindings as the insert command, so an Added and a Modified row
				// carrying identical values send identical parameter sets to their two procedures.
				parms[EBOOKINGID_PARM].SourceColumn = "EBookingID";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[ACCEPTMOBILE_PARM].SourceColumn = "AcceptMobile";
				parms[CUSTOMERNAME_PARM].SourceColumn = "CustomerName";
				parms[CUSTOMERPIC_PARM].SourceColumn = "CustomerPIC";
				parms[CUSTOMERTEL_PARM].SourceColumn = "CustomerTel";
				parms[CUSTOMERFAX_PARM].SourceColumn = "CustomerFax";
				parms[CUSTOMERMOBILE_PARM].SourceColumn = "CustomerMobile";
				parms[CUSTOMEREMAIL_PARM].SourceColumn = "CustomerEmail";
				parms[CUSTOMERMSN_PARM].SourceColumn = "CustomerMsn";
				parms[JOBMODE_PARM].SourceColumn = "JobMode";
				parms[TRANSITTYPE_PARM].SourceColumn = "TransitType";
				parms[PAYMODE_PARM].SourceColumn = "Paymode";
				parms[CUSTOMSMODE_PARM].SourceColumn = "CustomsMode";
				parms[TRUCKMODE_PARM].SourceColumn = "TruckMode";
				parms[TRANSITITEM_PARM].SourceColumn ="TransitItem";
				parms[PICKFACTORYNAME_PARM].SourceColumn = "PickFactoryName";
				parms[PICKUPADDRESS_PARM].SourceColumn = "PickupAddress";
				parms[PICKUPTIME_PARM].SourceColumn = "PickupTime";
				parms[PICKUPCONTACT_PARM].SourceColumn = "PickupContact";
				parms[PICKUPTEL_PARM].SourceColumn = "PickupTel";
				parms[PICKUPMOBILE_PARM].SourceColumn = "PickupMobile";
				parms[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				parms[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				parms[NOTIFYPARTYINFO_PARM].SourceColumn = "NotifyPartyInfo";
				parms[SHIPPINGMARK_PARM].SourceColumn = "ShippingMark";
				parms[COMDESCRIBE_PARM].SourceColumn = "ComDescribe";
				parms[POL_PARM].SourceColumn = "POL";
				parms[POD_PARM].SourceColumn = "POD";
				parms[FINALDESTINATION_PARM].SourceColumn = "FinalDestination";
				parms[CONTAINERSIZEID1_PARM].SourceColumn = "ContainerSizeID1";
				parms[CONTAINERNUMBER1_PARM].SourceColumn = "ContainerNumber1";
				parms[CONTAINERSIZEID2_PARM].SourceColumn = "ContainerSizeID2";
				parms[CONTAINERNUMBER2_PARM].SourceColumn = "ContainerNumber2";
				parms[CONTAINERSIZEID3_PARM].SourceColumn = "ContainerSizeID3";
				parms[CONTAINERNUMBER3_PARM].SourceColumn = "ContainerNumber3";
				parms[PIECES_PARM].SourceColumn = "Pieces";
				parms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				parms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				parms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				parms[NOTES_PARM].SourceColumn = "Notes";
				parms[SALEID_PARM].SourceColumn = "SaleID";
				parms[PROCESSID_PARM].SourceColumn = "ProcessID";
				parms[PROCESSTIME_PARM].SourceColumn = "ProcessTime";
				parms[PROCESSMEMO_PARM].SourceColumn = "ProcessMemo";
				parms[EBOOKINGSTATUSID_PARM].SourceColumn = "EBookingStatusID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// Builds the DeleteEBooking command once per instance; the adapter calls it for each row
		/// whose RowState is Deleted, and only the EBookingID column is sent.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("DeleteEBooking", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = deleteCommand.Parameters;
				parms.Add(new SqlParameter(EBOOKINGID_PARM, SqlDbType.NVarChar,20));
				parms[EBOOKINGID_PARM].SourceColumn = "EBookingID";
			}
			return deleteCommand;
		}

		#endregion
		
		#region Data Access Methods
				
		/// <summary>
		/// Loads a EBookingData from the database according to condition.
		/// </summary>
		public EBookingData LoadEBookingByCondition(string condition)
		{
			// Checked first so a disposed instance fails before any command or connection is
			// built.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Each call fills a new EBookingData, so results never merge with rows returned by an
			// earlier call.
			EBookingData data = new EBookingData();
			// Placing the command on the adapter also keeps it there for Dispose, which cleans up
			// whichever select command was set last.
			dsCommand.SelectCommand = GetLoadEBookingByConditionCommand();
			// The parameter object is reused across calls, so this assignment overwrites the value
			// left by the previous call before Fill runs.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill adds the result rows to the table named "EBooking" in the new dataset; a
				// query that returns no rows leaves that table empty and the method still returns
				// the dataset.
				dsCommand.Fill(data, "EBooking");
			}
			catch (Exception ex)
			{
				// The log message carries the condition text followed directly by the exception
				// message, so the failing input can be read from the event log.
				string message = "EBookings.LoadEBookingByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				// The failure is logged and then thrown again, so callers still see the exception
				// and get no partially filled dataset back.
				throw ex;
			}
			
			return data;
		}

		/// <summary>
		/// Loads a EBookingData from the database according to EBookingID
		/// </summary>
		public EBookingData LoadEBookingByEBookingID(string ebookingID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			EBookingData data = new EBookingData();
			// Switching to this factory may replace the cached condition command, as traced in the
			// condition factory.
			dsCommand.SelectCommand = GetLoadEBookingByEBookingIDCommand();
			// A null ebookingID sets the parameter's Value to null, which the command does not
			// send as a value.
			dsCommand.SelectCommand.Parameters[EBOOKINGID_PARM].Value = ebookingID;

			try
			{
				// Rows land in the "EBooking" table of the new dataset; an unknown ID gives an
				// empty table rather than an exception.
				dsCommand.Fill(data, "EBooking");
			}
			catch (Exception ex)
			{
				string message = "EBookings:LoadEBookingByEBookingID:ebookingID=" + ebookingID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw ex;
			}
			
			return data;
		}

		/// <summary>
		/// Updates a EBookingData to the database.
		/// </summary>
		public bool UpdateEBooking(DataSet ebookingData)
		{
			// Guards against use after Dispose in the same way as the load methods.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// All three commands are placed on the adapter before Update, because Update chooses
			// per row among them by RowState.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try
			{
				// Example: a table with one Added, one Modified, one Deleted and two Unchanged
				// rows causes one InsertEBooking, one UpdateEBooking and one DeleteEBooking call;
				// the Unchanged rows send nothing. Each command opens and closes its own
				// connection, so the rows are not written inside one shared transaction.
				dsCommand.Update(ebookingData, "EBooking");	
			}
			catch (Exception ex)
			{
				string message = "EBookings:UpdateEBooking:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw ex;
			}

			// HasErrors looks at every table in the dataset; in that case the first errored row of
			// the EBooking table has its errors cleared and the method returns false without
			// accepting changes.
			if (ebookingData.HasErrors)
			{
				ebookingData.Tables["EBooking"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges on the whole dataset marks every remaining row in every table as
				// Unchanged, so a later call with the same dataset sends nothing for these rows.
				ebookingData.AcceptChanges();
				return true;
			}			
		}

		/// <summary>
		/// Updates a EBookingData to the database.
		/// </summary>
		public bool UpdateEBooking(DataSet ebookingData, SqlTransaction tx, SqlConnection conn)
		{
			// Guards against use after Dispose before any command is touched.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The caller's connection replaces each cached command's own connection; the caller
			// must have opened conn and begun tx on it, and stays responsible for commit, rollback
			// and closing.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// Every command must carry the same transaction as its connection; the assignments
			// stay on the cached commands, so a later one-argument UpdateEBooking call on this
			// instance still uses conn and tx.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
			try
			{
				// Because conn is already open, the adapter leaves it open after Update, so the
				// caller can run further work in the same transaction.
				dsCommand.Update(ebookingData, "EBooking");	
			}
			catch (Exception ex)
			{
				string message = "EBookings:UpdateEBooking:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw ex;
			}
			// Returns true whenever Update did not throw; unlike the one-argument overload it
			// neither checks HasErrors nor calls AcceptChanges, so committing and accepting
			// changes stay with the caller.
			return true;
		}

		#endregion
	}
}
