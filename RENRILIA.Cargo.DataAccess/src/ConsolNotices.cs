/*
 * Moves rows of the ConsolNotice table between SQL Server stored procedures and ADO.NET data sets,
 * through one shared SqlDataAdapter. The two load methods each place a lazily built select command
 * on the adapter, fill a new ConsolNoticeData and return it. The update methods attach insert,
 * update and delete commands to the same adapter and let it run the right procedure for each
 * changed row. Every command is built once per instance and then reused, so parameter values from
 * earlier calls stay on it until overwritten. After Dispose the adapter field is null, and every
 * public method then throws ObjectDisposedException.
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
	/// Data access object for consol notices; it holds an adapter and commands with their own
	/// connections, so callers should dispose it when done.
	/// </summary>
	public class ConsolNotices:IDisposable
   {
		/// <summary>
		/// Stored procedure parameter names; the insert and update commands pair each with the
		/// same-named DataRow column through SourceColumn.
		/// </summary>
		private const string CONSOLNOTICEID_PARM="@ConsolNoticeID";
		private const string JOBFILEID_PARM="@JobFileID";
		private const string USPORTOFEXIT_PARM="@UsPortofExit";
		private const string INTRANSIT_PARM="@InTransit";
		private const string MANIFESTEDFROM_PARM="@ManifestedFrom";
		private const string MANIFESTEDTO_PARM="@ManifestedTo";
		private const string ACQUITTALNO_PARM="@AcquittalNo";
		private const string CONSIGNEEINFO_PARM="@ConsigneeInfo";
		private const string CARRIERCODE_PARM="@CarrierCode";
		private const string SHIPPERINFO_PARM="@ShipperInfo";
		private const string CARGOCONTROLNO_PARM="@CargoControlNo";
		private const string NOOFPKGS_PARM="@NoofPkgs";
		private const string DESCRIPTIONOFGOODS_PARM="@DescriptionofGoods";
		private const string GROSSWEIGHT_PARM="@GrossWeight";
		private const string FOREIGNPOINTOFLADING_PARM="@ForeignPointofLading";
		private const string LOCATIONOFGOODS_PARM="@LocationofGoods";
		private const string LOCNCODE_PARM="@LocnCode";
		private const string NAMEOFCARRIER_PARM="@NameofCarrier";
		private const string VESSEL_PARM="@Vessel";
		private const string MAWBNO_PARM="@MAWBNo";
		private const string HAWBNO_PARM="@HAWBNo";
		private const string STORAGE_PARM="@Storage";
		private const string CONTAINERNO_PARM="@ContainerNo";
		private const string CUSTOMSBROKER_PARM="@CustomsBroker";
		private const string FILENO_PARM="@FileNo";
		private const string CONSOLDATE_PARM="@ConsolDate";
		private const string CARTAGEBY_PARM="@CartageBy";
		private const string FORFURTHER_PARM="@ForFurther";
		private const string SPECIALINSTRUCTIONS_PARM="@SpecialInstructions";
		private const string MEMO_PARM="@Memo";
		private const string CONDITION_PARM="@Condition";

		/// <summary>
		/// Shared adapter; its null value is the disposed marker checked at the start of every
		/// public method.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Cached commands, each created on first use with its own SqlConnection and kept for the
		/// life of this object.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;
		public ConsolNotices()
      {
		  // The adapter opens and closes a closed connection itself during Fill and Update, so no
		  // method here opens one.
		  dsCommand = new SqlDataAdapter();
		// Maps the adapter's default result name "Table" to the ConsolNotice table name used by
		// every Fill and Update call below.
		dsCommand.TableMappings.Add("Table", "ConsolNotice");
		}

		public void Dispose()
		{
		// Routes to the shared cleanup with disposing set to true, the only path in this class
		// that releases anything.
		Dispose(true);
		GC.SuppressFinalize(true);

		}

		protected virtual void Dispose(bool disposing)
		{
		// Without the managed-dispose flag there is nothing to release here.
		if (!disposing)
			return;

		if (dsCommand != null)
		{
			// Only the command currently set as SelectCommand, which is whichever load ran last,
			// has its command and connection disposed here.
			if (dsCommand.SelectCommand != null)
			{
				if (dsCommand.SelectCommand.Connection != null)
					dsCommand.SelectCommand.Connection.Dispose();
				dsCommand.SelectCommand.Dispose();
			}
			dsCommand.Dispose();
			// Nulling the field makes later public calls throw ObjectDisposedException instead of
			// using a disposed adapter.
			dsCommand = null;
		}
		}

       #region Internal Methods - Loads

       /// <summary>
       /// Builds the select-by-condition command once; later calls return the same instance, whose
       /// condition value is overwritten on each load.
       /// </summary>
       private SqlCommand GetLoadConsolNoticeByConditionCommand()
        {
        if (loadCommand == null)
		{
			loadCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolNoticeByCondition", new SqlConnection(GConfiguration.ConnectionString)); 
			loadCommand.CommandType = CommandType.StoredProcedure;  
			// The condition travels as one NVarChar(2048) value to the procedure, so an input
			// longer than 2048 characters is cut to that size when sent.
			loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
		}		
		return loadCommand;	
		}

		/// <summary>
		/// Builds the select-by-ID command once and caches it the same way as the condition
		/// command.
		/// </summary>
		private SqlCommand GetLoadConsolNoticeByConsolNoticeIDCommand()
        {
        if (loadByIDCommand == null)
		{
			loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolNoticeByConsolNoticeID", new SqlConnection(GConfiguration.ConnectionString)); 
			loadByIDCommand.CommandType = CommandType.StoredProcedure;  
			// The ID is sent as NVarChar(20).
			loadByIDCommand.Parameters.Add( new SqlParameter(CONSOLNOTICEID_PARM, SqlDbType.NVarChar, 20));
		}		
		return loadByIDCommand;	
		}

		#endregion

		#region Internal Methods - Updates

		/// <summary>
		/// Builds the insert command once; its parameters carry no values themselves and are filled
		/// by the adapter from each added row.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertConsolNotice",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				// Every parameter is added with a type and size first, then bound to a column by
				// name below; the two lists must stay in step, since indexing a name not yet added
				// throws.
				SqlParameterCollection prms = insertCommand.Parameters;
				prms.Add( new SqlParameter(CONSOLNOTICEID_PARM, SqlDbType.NVarChar,50));
				prms.Add( new SqlParameter(JOBFILEID_PARM, SqlDbType.NVarChar,20));
				prms.Add( new SqlParameter(USPORTOFEXIT_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(INTRANSIT_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(MANIFESTEDFROM_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(MANIFESTEDTO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(ACQUITTALNO_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(CARRIERCODE_PARM, SqlDbType.NVarChar,256));
				prms.Add( new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(CARGOCONTROLNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(NOOFPKGS_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(DESCRIPTIONOFGOODS_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(FOREIGNPOINTOFLADING_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(LOCATIONOFGOODS_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(LOCNCODE_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(NAMEOFCARRIER_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(VESSEL_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(MAWBNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(HAWBNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(STORAGE_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(CONTAINERNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(CUSTOMSBROKER_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(FILENO_PARM, SqlDbType.NVarChar,60));
				// The only non-text parameter; the row's ConsolDate value is sent as
				// SmallDateTime, so it must fit that type's range and precision.
				prms.Add( new SqlParameter(CONSOLDATE_PARM, SqlDbType.SmallDateTime));
				prms.Add( new SqlParameter(CARTAGEBY_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(FORFURTHER_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(SPECIALINSTRUCTIONS_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128));
				// SourceColumn tells the adapter which DataRow column supplies each parameter's
				// value when it runs this command for a row.
				prms[CONSOLNOTICEID_PARM].SourceColumn = "ConsolNoticeID";
				prms[JOBFILEID_PARM].SourceColumn = "JobFileID";
				prms[USPORTOFEXIT_PARM].SourceColumn = "UsPortofExit";
				prms[INTRANSIT_PARM].SourceColumn = "InTransit";
				prms[MANIFESTEDFROM_PARM].SourceColumn = "ManifestedFrom";
				prms[MANIFESTEDTO_PARM].SourceColumn = "ManifestedTo";
				prms[ACQUITTALNO_PARM].SourceColumn = "AcquittalNo";
				prms[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				prms[CARRIERCODE_PARM].SourceColumn = "CarrierCode";
				prms[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				prms[CARGOCONTROLNO_PARM].SourceColumn = "CargoControlNo";
				prms[NOOFPKGS_PARM].SourceColumn = "NoofPkgs";
				prms[DESCRIPTIONOFGOODS_PARM].SourceColumn = "DescriptionofGoods";
				prms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				prms[FOREIGNPOINTOFLADING_PARM].SourceColumn = "ForeignPointofLading";
				prms[LOCATIONOFGOODS_PARM].SourceColumn = "LocationofGoods";
				prms[LOCNCODE_PARM].SourceColumn = "LocnCode";
				prms[NAMEOFCARRIER_PARM].SourceColumn = "NameofCarrier";
				prms[VESSEL_PARM].SourceColumn = "Vessel";
				prms[MAWBNO_PARM].SourceColumn = "MAWBNo";
				prms[HAWBNO_PARM].SourceColumn = "HAWBNo";
				prms[STORAGE_PARM].SourceColumn = "Storage";
				prms[CONTAINERNO_PARM].SourceColumn = "ContainerNo";
				prms[CUSTOMSBROKER_PARM].SourceColumn = "CustomsBroker";
				prms[FILENO_PARM].SourceColumn = "FileNo";
				prms[CONSOLDATE_PARM].SourceColumn = "ConsolDate";
				prms[CARTAGEBY_PARM].SourceColumn = "CartageBy";
				prms[FORFURTHER_PARM].SourceColumn = "ForFurther";
				prms[SPECIALINSTRUCTIONS_PARM].SourceColumn = "SpecialInstructions";
				prms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Builds the update command once with the same parameter list and column bindings as the
		/// insert command; the stored procedure decides from the ConsolNoticeID value which record
		/// it changes.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateConsolNotice",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prms = updateCommand.Parameters;
				prms.Add( new SqlParameter(CONSOLNOTICEID_PARM, SqlDbType.NVarChar,50));
				prms.Add( new SqlParameter(JOBFILEID_PARM, SqlDbType.NVarChar,20));
				prms.Add( new SqlParameter(USPORTOFEXIT_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(INTRANSIT_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(MANIFESTEDFROM_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(MANIFESTEDTO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(ACQUITTALNO_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(CARRIERCODE_PARM, SqlDbType.NVarChar,256));
				prms.Add( new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(CARGOCONTROLNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(NOOFPKGS_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(DESCRIPTIONOFGOODS_PARM, SqlDbType.NVarChar,1024));
				prms.Add( new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(FOREIGNPOINTOFLADING_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(LOCATIONOFGOODS_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(LOCNCODE_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(NAMEOFCARRIER_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(VESSEL_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(MAWBNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(HAWBNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(STORAGE_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(CONTAINERNO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(CUSTOMSBROKER_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(FILENO_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(CONSOLDATE_PARM, SqlDbType.SmallDateTime));
				prms.Add( new SqlParameter(CARTAGEBY_PARM, SqlDbType.NVarChar,60));
				prms.Add( new SqlParameter(FORFURTHER_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(SPECIALINSTRUCTIONS_PARM, SqlDbType.NVarChar,512));
				prms.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128));
				prms[CONSOLNOTICEID_PARM].SourceColumn = "ConsolNoticeID";
				prms[JOBFILEID_PARM].SourceColumn = "JobFileID";
				prms[USPORTOFEXIT_PARM].SourceColumn = "UsPortofExit";
				prms[INTRANSIT_PARM].SourceColumn = "InTransit";
				prms[MANIFESTEDFROM_PARM].SourceColumn = "ManifestedFrom";
				prms[MANIFESTEDTO_PARM].SourceColumn = "ManifestedTo";
				prms[ACQUITTALNO_PARM].SourceColumn = "AcquittalNo";
				prms[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				prms[CARRIERCODE_PARM].SourceColumn = "CarrierCode";
				prms[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				prms[CARGOCONTROLNO_PARM].SourceColumn = "CargoControlNo";
				prms[NOOFPKGS_PARM].SourceColumn = "NoofPkgs";
				prms[DESCRIPTIONOFGOODS_PARM].SourceColumn = "DescriptionofGoods";
				prms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				prms[FOREIGNPOINTOFLADING_PARM].SourceColumn = "ForeignPointofLading";
				prms[LOCATIONOFGOODS_PARM].SourceColumn = "LocationofGoods";
				prms[LOCNCODE_PARM].SourceColumn = "LocnCode";
				prms[NAMEOFCARRIER_PARM].SourceColumn = "NameofCarrier";
				prms[VESSEL_PARM].SourceColumn = "Vessel";
				prms[MAWBNO_PARM].SourceColumn = "MAWBNo";
				prms[HAWBNO_PARM].SourceColumn = "HAWBNo";
				prms[STORAGE_PARM].SourceColumn = "Storage";
				prms[CONTAINERNO_PARM].SourceColumn = "ContainerNo";
				prms[CUSTOMSBROKER_PARM].SourceColumn = "CustomsBroker";
				prms[FILENO_PARM].SourceColumn = "FileNo";
				prms[CONSOLDATE_PARM].SourceColumn = "ConsolDate";
				prms[CARTAGEBY_PARM].SourceColumn = "CartageBy";
				prms[FORFURTHER_PARM].SourceColumn = "ForFurther";
				prms[SPECIALINSTRUCTIONS_PARM].SourceColumn = "SpecialInstructions";
				prms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// Builds the delete command once; only the ID column is needed to pick the record to
		/// remove.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteConsolNotice",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prms = deleteCommand.Parameters;
				// Deleted rows supply only their ConsolNoticeID value, sent as NVarChar(20).
				prms.Add( new SqlParameter(CONSOLNOTICEID_PARM, SqlDbType.NVarChar,20));
				prms[CONSOLNOTICEID_PARM].SourceColumn = "ConsolNoticeID";
			}   
			return deleteCommand;
		}

		

		#endregion

		#region Public Methods
		/// <summary>
		/// Returns a new ConsolNoticeData filled with the ConsolNotice rows the stored procedure
		/// selects for the given condition text.
		/// </summary>
		public ConsolNoticeData LoadConsolNoticeByCondition(string condition)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			ConsolNoticeData ds = new ConsolNoticeData ();


			// The adapter's SelectCommand is replaced on each load, so the load by ID and this
			// method can share one adapter in any order.
			dsCommand.SelectCommand = GetLoadConsolNoticeByConditionCommand();
			// The value stays on the cached command after the call and is replaced on the next
			// load.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try
			{
				// Fill adds the selected rows to the ConsolNotice table of the new data set; with
				// no matching rows it returns an empty table.
				dsCommand.Fill(ds,"ConsolNotice");
			}
			catch (Exception ex)
			{
				// The log text joins the condition and the exception message with no separator
				// between them.
				string errorMsg = "ConsolNotices.LoadConsolNoticeByCondition:" +	"condition="+condition+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMsg);
				// The failure is written to the event log first, then thrown to the caller.
				throw ex;
			}

			return ds;
		}

		/// <summary>
		/// Returns a new ConsolNoticeData holding the rows the procedure returns for one
		/// ConsolNoticeID.
		/// </summary>
		public ConsolNoticeData LoadConsolNoticeByConsolNoticeID(String consolnoticeID)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			ConsolNoticeData ds = new ConsolNoticeData ();
			// Installs the by-ID select command in place of whatever SelectCommand the previous
			// load left on the adapter.
			dsCommand.SelectCommand = GetLoadConsolNoticeByConsolNoticeIDCommand();
			dsCommand.SelectCommand.Parameters[CONSOLNOTICEID_PARM].Value=consolnoticeID;

			try
			{
				dsCommand.Fill(ds,"ConsolNotice");
			}
			catch (Exception ex)
			{
				string errorMsg = "ConsolNotices:LoadConsolNoticeByConsolNoticeID:" + 
				    "consolnoticeID=" + consolnoticeID +
					":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMsg);
				throw ex;
			}

			return ds;
		}



		/// <summary>
		/// Writes every added, changed and deleted row of the ConsolNotice table through the cached
		/// commands, each on its own connection; returns false when the data set is left with row
		/// errors, true otherwise.
		/// </summary>
		public bool UpdateConsolNotice(DataSet consolnoticeData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			// All three commands are set before Update because a table with mixed row states needs
			// each of them; the adapter picks one per row from its RowState.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Update walks the ConsolNotice table and runs the insert, update or delete
				// procedure for each row whose state is not Unchanged.
				dsCommand.Update(consolnoticeData,"ConsolNotice");
			}
				catch (Exception ex)
			{
				string errorMsg = "ConsolNotices:UpdateConsolNotice:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMsg);
				throw ex;
			}
			

			// On row errors only the first row in error is cleared; the method returns false
			// without calling AcceptChanges, so the rows keep their pending states.
			if (consolnoticeData.HasErrors)
			{
				consolnoticeData.Tables["ConsolNotice"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Marks all rows as unchanged, so calling Update again with the same data set sends
			// nothing.
			consolnoticeData.AcceptChanges();
			return true;
		}
		/// <summary>
		/// Same write as the other overload, but it runs all three commands on the caller's
		/// connection and transaction so the writes share one unit of work with the caller's other
		/// statements.
		/// </summary>
		public bool UpdateConsolNotice(DataSet consolnoticeData,SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			// Each command is moved to the caller's connection, replacing the one it was built
			// with.
			dsCommand.InsertCommand.Connection=conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;
			// The transaction must belong to conn; the adapter uses it for every row it writes.
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;
			try
			{
				dsCommand.Update(consolnoticeData,"ConsolNotice");
			}
			catch (Exception ex)
			{
				string errorMsg = "ConsolNotices:UpdateConsolNotice:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMsg);
				throw ex;
			}
			
			// Returns true whenever Update does not throw; this overload neither checks HasErrors
			// nor calls AcceptChanges, so rows keep their states after the call.
			return true;
		}

		#endregion
	
}
}
