/*
 * Reads and writes TruckJobBL rows through SQL Server stored procedures, using one SqlDataAdapter
 * per instance. Each stored-procedure command is built on first use, cached in a field and reused,
 * and every command gets its own SqlConnection from GConfiguration.ConnectionString. The two load
 * methods put their command into the adapter's SelectCommand, set its one parameter and fill a new
 * TruckJobBLData. The UpdateTruckJobBL overloads attach the insert, update and delete commands, so
 * the adapter can send each changed row of the TruckJobBL table to the matching procedure. Dispose
 * clears the adapter, and from then on every public method throws ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Common.Data;

	
	/// <summary>
	/// An instance is not meant for concurrent use: all calls share one adapter and the same cached
	/// command objects, so two overlapping calls would overwrite each other's SelectCommand and
	/// parameter values.
	/// </summary>
	public class TruckJobBLs : IDisposable
	{
		public TruckJobBLs ()
		{
			// The adapter is the only field set here; it is also the disposed flag, because each
			// public method checks it for null first.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source name "Table" to "TruckJobBL", so an unnamed result
			// set lands in the same DataTable name that Fill and Update use explicitly below.
			dsCommand.TableMappings.Add("Table", "TruckJobBL");
		}

		/// <summary>
		/// Standard dispose pattern; the class has no finalizer, so all cleanup happens on this
		/// path.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Only the managed branch does any work, and it runs only when disposing is true.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			if(disposing) 
			{
				// The null check makes a second Dispose call harmless, because the first call
				// leaves dsCommand null.
				if (dsCommand != null) 
				{ 
					if (dsCommand.SelectCommand != null) 
					{
						// Only the connection of whichever command was last put into SelectCommand
						// is disposed here; the other cached commands are not touched by this
						// method.
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose(); 
					}
					dsCommand.Dispose();
					// Setting the field to null is what makes later calls to the load and update
					// methods throw ObjectDisposedException.
					dsCommand = null;
				}
			}
		}

		/// <summary>
		/// Builds the by-condition select command once and caches it in loadCommand; later calls
		/// return the same object with the same parameter, and the caller overwrites its value each
		/// time.
		/// </summary>
		private SqlCommand GetLoadTruckJobBLByConditionCommand()
		{
			if(loadCommand == null)
			{
				// The connection is created but not opened here; SqlDataAdapter.Fill opens a
				// closed connection for the call and closes it again afterwards.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobBLByCondition", 
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition text goes to the procedure as a single NVarChar parameter declared
				// with a size of 2048 characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// Same lazy build-and-cache pattern as the by-condition command, with a single key
		/// parameter of NVarChar(20).
		/// </summary>
		private SqlCommand GetLoadTruckJobBLByTruckJobBLIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobBLByTruckJobBLID", 
					new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The key is declared as NVarChar(20), the same type and size as @TruckJobBLID in
				// the insert, update and delete commands.
				loadByIDCommand.Parameters.Add(new SqlParameter(TRUCKJOBBLID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// Builds the insert command once; DbDataAdapter.Update uses it for every row whose
		/// RowState is Added.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckJobBL",
					new SqlConnection(GConfiguration.ConnectionString));
				// With CommandType.StoredProcedure, parameters are matched by name, so each
				// constant below must equal a parameter name of the stored procedure.
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = insertCommand.Parameters;
				parameters.Add(new SqlParameter(TRUCKJOBBLID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(TRUCKJOBID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
				// SmallDateTime only holds dates from 1900-01-01 to 2079-06-06, to the minute, so
				// a DateTime outside that range makes the command fail when it runs.
				parameters.Add(new SqlParameter(TRUCKPARTPOLDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PARTSHIPPERID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTSHIPPERADDRESS_PARM, SqlDbType.NVarChar, 256));
				parameters.Add(new SqlParameter(PARTSHIPPERNAME_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSHIPPERTEL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTCONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTCONSIGNEEADDRESS_PARM, SqlDbType.NVarChar, 256));
				parameters.Add(new SqlParameter(PARTCONSIGNEENAME_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTCONSIGNEETEL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTREFERENCENO_PARM, SqlDbType.NVarChar, 128));
				// IsPrimaryFile is the only Bit parameter; the PartSHBool, PartJHBool and
				// PartHDBool flags further down are sent as NVarChar(50) text.
				parameters.Add(new SqlParameter(ISPRIMARYFILE_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(TRUCKJOBBLNO_PARM, SqlDbType.NVarChar, 60));
				// All the amount fields from here to PartSumAmount are sent as NVarChar(50)
				// strings, so the DataSet columns hold them as text, not as numbers.
				parameters.Add(new SqlParameter(PARTFREIGHTAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTBZAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTJHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTBJAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTDBAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTDSAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTBGAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTWJAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSHBOOL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTJHBOOL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTHDBOOL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSUMAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTTIAOMA_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTHEMA_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTCUSTOMERID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTCONTRACTNUMBER_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTPICKUPGOODSDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PARTPICKUPGOODSTIME_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTARRIVALOFGOODSDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PARTARRIVALOFGOODSTIME_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTQUOTATIONSTATEMENT_PARM, SqlDbType.NVarChar, 128));
				// PartChongCompare is the only Decimal parameter, and it is declared without
				// precision or scale.
				parameters.Add(new SqlParameter(PARTCHONGCOMPARE_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(PARTGONGJIN_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTPAYER_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// SourceColumn binds each parameter to the DataRow column of that name. For an
				// added row with TruckJobBLID "T01", the adapter copies "T01" into @TruckJobBLID
				// before it runs the procedure. A column missing from the table makes Update fail
				// for that command.
				parameters[TRUCKJOBBLID_PARM].SourceColumn = "TruckJobBLID";
				parameters[TRUCKJOBID_PARM].SourceColumn = "TruckJobID";
				parameters[JOBID_PARM].SourceColumn = "JobID";
				parameters[TRUCKPARTPOLDATE_PARM].SourceColumn = "TruckPartPOLDate";
				parameters[PARTSHIPPERID_PARM].SourceColumn = "PartShipperID";
				parameters[PARTSHIPPERADDRESS_PARM].SourceColumn = "PartShipperAddress";
				parameters[PARTSHIPPERNAME_PARM].SourceColumn = "PartShipperName";
				parameters[PARTSHIPPERTEL_PARM].SourceColumn = "PartShipperTEL";
				parameters[PARTCONSIGNEEID_PARM].SourceColumn = "PartConsigneeID";
				parameters[PARTCONSIGNEEADDRESS_PARM].SourceColumn = "PartConsigneeAddress";
				parameters[PARTCONSIGNEENAME_PARM].SourceColumn = "PartConsigneeName";
				parameters[PARTCONSIGNEETEL_PARM].SourceColumn = "PartConsigneeTEL";
				parameters[PARTREFERENCENO_PARM].SourceColumn = "PartReferenceNo";
				parameters[ISPRIMARYFILE_PARM].SourceColumn = "IsPrimaryFile";
				parameters[TRUCKJOBBLNO_PARM].SourceColumn = "TruckJobBLNo";
				parameters[PARTFREIGHTAMOUNT_PARM].SourceColumn = "PartFreightAmount";
				parameters[PARTBZAMOUNT_PARM].SourceColumn = "PartBZAmount";
				parameters[PARTSHAMOUNT_PARM].SourceColumn = "PartSHAmount";
				parameters[PARTJHAMOUNT_PARM].SourceColumn = "PartJHAmount";
				parameters[PARTBJAMOUNT_PARM].SourceColumn = "PartBJAmount";
				parameters[PARTDBAMOUNT_PARM].SourceColumn = "PartDBAmount";
				parameters[PARTDSAMOUNT_PARM].SourceColumn = "PartDSAmount";
				parameters[PARTBGAMOUNT_PARM].SourceColumn = "PartBGAmount";
				parameters[PARTWJAMOUNT_PARM].SourceColumn = "PartWJAmount";
				parameters[PARTAMOUNT_PARM].SourceColumn = "PartAmount";
				parameters[PARTSHBOOL_PARM].SourceColumn = "PartSHBool";
				parameters[PARTJHBOOL_PARM].SourceColumn = "PartJHBool";
				parameters[PARTHDBOOL_PARM].SourceColumn = "PartHDBool";
				parameters[PARTSUMAMOUNT_PARM].SourceColumn = "PartSumAmount";
				parameters[PARTTIAOMA_PARM].SourceColumn = "PartTiaoMa";
				parameters[PARTHEMA_PARM].SourceColumn = "PartHeMa";
				parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				parameters[CREATOR_PARM].SourceColumn = "Creator";
				parameters[PARTCUSTOMERID_PARM].SourceColumn = "PartCustomerID";
				parameters[PARTCONTRACTNUMBER_PARM].SourceColumn = "PartContractNumber";
				parameters[PARTPICKUPGOODSDATE_PARM].SourceColumn = "PartPickupGoodsDate";
				parameters[PARTPICKUPGOODSTIME_PARM].SourceColumn = "PartPickupGoodsTime";
				parameters[PARTARRIVALOFGOODSDATE_PARM].SourceColumn = "PartArrivalofGoodsDate";
				parameters[PARTARRIVALOFGOODSTIME_PARM].SourceColumn = "PartArrivalofGoodsTime";
				parameters[PARTQUOTATIONSTATEMENT_PARM].SourceColumn = "PartQuotationStatement";
				parameters[PARTCHONGCOMPARE_PARM].SourceColumn = "PartChongCompare";
				parameters[PARTGONGJIN_PARM].SourceColumn = "PartGongJin";
				parameters[PARTPAYER_PARM].SourceColumn = "PartPayer";
				parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Builds the update command that Update uses for rows in the Modified state. Its parameter
		/// list, types, sizes and column bindings are the same as the insert command's, so a new
		/// column has to be added to both.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				// Like the insert command, this command has its own connection, which Update opens
				// and closes when no transaction connection is supplied.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckJobBL",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = updateCommand.Parameters;
				parameters.Add(new SqlParameter(TRUCKJOBBLID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(TRUCKJOBID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(TRUCKPARTPOLDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PARTSHIPPERID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTSHIPPERADDRESS_PARM, SqlDbType.NVarChar, 256));
				parameters.Add(new SqlParameter(PARTSHIPPERNAME_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSHIPPERTEL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTCONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTCONSIGNEEADDRESS_PARM, SqlDbType.NVarChar, 256));
				parameters.Add(new SqlParameter(PARTCONSIGNEENAME_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTCONSIGNEETEL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTREFERENCENO_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(ISPRIMARYFILE_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(TRUCKJOBBLNO_PARM, SqlDbType.NVarChar, 60));
				parameters.Add(new SqlParameter(PARTFREIGHTAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTBZAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTJHAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTBJAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTDBAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTDSAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTBGAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTWJAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSHBOOL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTJHBOOL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTHDBOOL_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTSUMAMOUNT_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTTIAOMA_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTHEMA_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTCUSTOMERID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTCONTRACTNUMBER_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(PARTPICKUPGOODSDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PARTPICKUPGOODSTIME_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTARRIVALOFGOODSDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PARTARRIVALOFGOODSTIME_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTQUOTATIONSTATEMENT_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(PARTCHONGCOMPARE_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(PARTGONGJIN_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(PARTPAYER_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// Each parameter takes the row's current value, so a row whose TruckJobBLID was
				// edited is sent with the new key value.
				parameters[TRUCKJOBBLID_PARM].SourceColumn = "TruckJobBLID";
				parameters[TRUCKJOBID_PARM].SourceColumn = "TruckJobID";
				parameters[JOBID_PARM].SourceColumn = "JobID";
				parameters[TRUCKPARTPOLDATE_PARM].SourceColumn = "TruckPartPOLDate";
				parameters[PARTSHIPPERID_PARM].SourceColumn = "PartShipperID";
				parameters[PARTSHIPPERADDRESS_PARM].SourceColumn = "PartShipperAddress";
				parameters[PARTSHIPPERNAME_PARM].SourceColumn = "PartShipperName";
				parameters[PARTSHIPPERTEL_PARM].SourceColumn = "PartShipperTEL";
				parameters[PARTCONSIGNEEID_PARM].SourceColumn = "PartConsigneeID";
				parameters[PARTCONSIGNEEADDRESS_PARM].SourceColumn = "PartConsigneeAddress";
				parameters[PARTCONSIGNEENAME_PARM].SourceColumn = "PartConsigneeName";
				parameters[PARTCONSIGNEETEL_PARM].SourceColumn = "PartConsigneeTEL";
				parameters[PARTREFERENCENO_PARM].SourceColumn = "PartReferenceNo";
				parameters[ISPRIMARYFILE_PARM].SourceColumn = "IsPrimaryFile";
				parameters[TRUCKJOBBLNO_PARM].SourceColumn = "TruckJobBLNo";
				parameters[PARTFREIGHTAMOUNT_PARM].SourceColumn = "PartFreightAmount";
				parameters[PARTBZAMOUNT_PARM].SourceColumn = "PartBZAmount";
				parameters[PARTSHAMOUNT_PARM].SourceColumn = "PartSHAmount";
				parameters[PARTJHAMOUNT_PARM].SourceColumn = "PartJHAmount";
				parameters[PARTBJAMOUNT_PARM].SourceColumn = "PartBJAmount";
				parameters[PARTDBAMOUNT_PARM].SourceColumn = "PartDBAmount";
				parameters[PARTDSAMOUNT_PARM].SourceColumn = "PartDSAmount";
				parameters[PARTBGAMOUNT_PARM].SourceColumn = "PartBGAmount";
				parameters[PARTWJAMOUNT_PARM].SourceColumn = "PartWJAmount";
				parameters[PARTAMOUNT_PARM].SourceColumn = "PartAmount";
				parameters[PARTSHBOOL_PARM].SourceColumn = "PartSHBool";
				parameters[PARTJHBOOL_PARM].SourceColumn = "PartJHBool";
				parameters[PARTHDBOOL_PARM].SourceColumn = "PartHDBool";
				parameters[PARTSUMAMOUNT_PARM].SourceColumn = "PartSumAmount";
				parameters[PARTTIAOMA_PARM].SourceColumn = "PartTiaoMa";
				parameters[PARTHEMA_PARM].SourceColumn = "PartHeMa";
				parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				parameters[CREATOR_PARM].SourceColumn = "Creator";
				parameters[PARTCUSTOMERID_PARM].SourceColumn = "PartCustomerID";
				parameters[PARTCONTRACTNUMBER_PARM].SourceColumn = "PartContractNumber";
				parameters[PARTPICKUPGOODSDATE_PARM].SourceColumn = "PartPickupGoodsDate";
				parameters[PARTPICKUPGOODSTIME_PARM].SourceColumn = "PartPickupGoodsTime";
				parameters[PARTARRIVALOFGOODSDATE_PARM].SourceColumn = "PartArrivalofGoodsDate";
				parameters[PARTARRIVALOFGOODSTIME_PARM].SourceColumn = "PartArrivalofGoodsTime";
				parameters[PARTQUOTATIONSTATEMENT_PARM].SourceColumn = "PartQuotationStatement";
				parameters[PARTCHONGCOMPARE_PARM].SourceColumn = "PartChongCompare";
				parameters[PARTGONGJIN_PARM].SourceColumn = "PartGongJin";
				parameters[PARTPAYER_PARM].SourceColumn = "PartPayer";
				parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// The delete command carries only the key; Update uses it for rows in the Deleted state.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckJobBL",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = deleteCommand.Parameters;
				parameters.Add(new SqlParameter(TRUCKJOBBLID_PARM, SqlDbType.NVarChar, 20));
				// Binding the key through SourceColumn lets the adapter take the identifier from
				// the deleted row itself, with no extra code at the call site.
				parameters[TRUCKJOBBLID_PARM].SourceColumn = "TruckJobBLID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// Returns a new TruckJobBLData filled with whatever rows the procedure returns for the
		/// given condition; if nothing matches, the TruckJobBL table is empty instead of null.
		/// </summary>
		public TruckJobBLData LoadTruckJobBLByCondition(string condition)
		{
			// A null adapter means Dispose has already run, so the call fails with the type's full
			// name in the exception.
			if(dsCommand == null) 
			{ 
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			TruckJobBLData dataSet = new TruckJobBLData();

			// Swapping SelectCommand here is why the load methods share one adapter: the last load
			// call decides which connection Dispose later releases.
			dsCommand.SelectCommand = this.GetLoadTruckJobBLByConditionCommand();
			// A null condition is passed as a null parameter value, and the code shown does not
			// check or change the condition text.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = (object)condition;

			try
			{
				// Fill runs the procedure and adds the rows to the "TruckJobBL" table of the new
				// dataset.
				dsCommand.Fill(dataSet, "TruckJobBL");
			}
			catch(Exception ex)
			{
				// The log text includes the condition so a failed query can be traced; the
				// exception message follows directly after it with no separator.
				string msg = "TruckJobBLs.LoadTruckJobBLByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);

				// The caller still gets the exception after the failure audit entry is written, so
				// logging does not hide the error.
				throw ex;
			}
			return dataSet;
		}

		/// <summary>
		/// Loads rows by key into a new TruckJobBLData, which normally means zero or one row,
		/// through the same shared adapter.
		/// </summary>
		public TruckJobBLData LoadTruckJobBLByTruckJobBLID(string truckjobblID)
		{
			if(dsCommand == null) 
			{ 
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			TruckJobBLData dataSet = new TruckJobBLData();

			// Replaces any SelectCommand left by the by-condition load, so the two load methods
			// can be called on one instance in any order.
			dsCommand.SelectCommand = this.GetLoadTruckJobBLByTruckJobBLIDCommand();
			// The key is sent as NVarChar(20) text.
			dsCommand.SelectCommand.Parameters[TRUCKJOBBLID_PARM].Value = (object)truckjobblID;

			try
			{
				dsCommand.Fill(dataSet, "TruckJobBL");
			}
			catch(Exception ex)
			{
				string msg = "TruckJobBLs:LoadTruckJobBLByTruckJobBLID:truckjobblID=" 
					+ truckjobblID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);

				throw ex;
			}
			return dataSet;
		}

		/// <summary>
		/// Saves the pending changes of the dataset's "TruckJobBL" table, with each command on its
		/// own connection and with no transaction around them. Rows already sent before a failing
		/// row stay saved.
		/// </summary>
		public bool UpdateTruckJobBL(DataSet truckjobblData)
		{
			if(dsCommand == null) 
			{ 
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			// All three commands must be attached before Update, because one table can hold added,
			// modified and deleted rows at once.
			dsCommand.InsertCommand = this.GetInsertCommand();
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();
	

			try
			{
				// Update walks the changed rows and runs the insert, update or delete procedure
				// for each; a table with no changes sends nothing and still reaches the return of
				// true below.
				dsCommand.Update(truckjobblData, "TruckJobBL");
			}
			catch(Exception ex)
			{
				string message = "TruckJobBLs:UpdateTruckJobBL:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);

				throw ex;
			}
			// A row error left on the dataset turns the result into false instead of throwing. The
			// error on the first row that GetErrors returns for TruckJobBL is cleared before
			// returning, and AcceptChanges is not called.
			if(truckjobblData.HasErrors)
			{
				truckjobblData.Tables["TruckJobBL"].GetErrors()[0].ClearErrors();
				return false;
			}

			// Reached only when no errors remain, and it commits every table in the dataset:
			// deleted rows are removed and all other rows become Unchanged.
			truckjobblData.AcceptChanges();

			return true;
		}

		/// <summary>
		/// Runs the same save inside a caller-owned transaction. The caller opens conn, begins tx
		/// on it, and commits or rolls back afterwards. This overload always returns true on
		/// success, does not check HasErrors and does not call AcceptChanges.
		/// </summary>
		public bool UpdateTruckJobBL(DataSet truckjobblData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null) 
			{ 
				throw new ObjectDisposedException(this.GetType().FullName); 
			}

			dsCommand.InsertCommand = this.GetInsertCommand();
			// Each cached command is pointed at the caller's connection, which replaces the
			// connection it was built with; the new connection and transaction stay on the cached
			// command objects after the method returns.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlCommand requires its Transaction to belong to its Connection, so tx must have
			// been started on conn or Update will fail.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
	

			try
			{
				// When the connection is already open, the adapter leaves it open, so all rows are
				// written in the caller's transaction and the caller decides whether to commit
				// them.
				dsCommand.Update(truckjobblData, "TruckJobBL");
			}
			catch(Exception ex)
			{
				string message = "TruckJobBLs:UpdateTruckJobBL:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(message);

				throw ex;
			}

			// Row states are left as they were after Update, so the caller decides when to call
			// AcceptChanges, for example after committing tx.
			return true;
		}

		// INSTANCE DATA MEMBERS
		
		// The dataAdapter that is used.
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Cached select command for the by-condition load; null until its builder method first
		/// runs.
		/// </summary>
		private SqlCommand loadCommand = null;
		/// <summary>
		/// Cached select command for the by-key load.
		/// </summary>
		private SqlCommand loadByIDCommand = null;
		/// <summary>
		/// Cached commands for DbDataAdapter.Update; they are created on the first update call and
		/// shared by both UpdateTruckJobBL overloads.
		/// </summary>
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		//other data members
		private const string TRUCKJOBBLID_PARM = "@TruckJobBLID";
		/// <summary>
		/// The parameter names below are used both to create the parameters and to find them again
		/// by name in the collection, so each one must match its stored-procedure parameter
		/// exactly.
		/// </summary>
		private const string TRUCKJOBID_PARM = "@TruckJobID";
		private const string JOBID_PARM = "@JobID";
		private const string TRUCKPARTPOLDATE_PARM = "@TruckPartPOLDate";
		private const string PARTSHIPPERID_PARM = "@PartShipperID";
		private const string PARTSHIPPERADDRESS_PARM = "@PartShipperAddress";
		private const string PARTSHIPPERNAME_PARM = "@PartShipperName";
		private const string PARTSHIPPERTEL_PARM = "@PartShipperTEL";
		private const string PARTCONSIGNEEID_PARM = "@PartConsigneeID";
		private const string PARTCONSIGNEEADDRESS_PARM = "@PartConsigneeAddress";
		private const string PARTCONSIGNEENAME_PARM = "@PartConsigneeName";
		private const string PARTCONSIGNEETEL_PARM = "@PartConsigneeTEL";
		private const string PARTREFERENCENO_PARM = "@PartReferenceNo";
		private const string ISPRIMARYFILE_PARM = "@IsPrimaryFile";
		private const string TRUCKJOBBLNO_PARM = "@TruckJobBLNo";
		private const string PARTFREIGHTAMOUNT_PARM = "@PartFreightAmount";
		private const string PARTBZAMOUNT_PARM = "@PartBZAmount";
		private const string PARTSHAMOUNT_PARM = "@PartSHAmount";
		private const string PARTJHAMOUNT_PARM = "@PartJHAmount";
		private const string PARTBJAMOUNT_PARM = "@PartBJAmount";
		private const string PARTDBAMOUNT_PARM = "@PartDBAmount";
		private const string PARTDSAMOUNT_PARM = "@PartDSAmount";
		private const string PARTBGAMOUNT_PARM = "@PartBGAmount";
		private const string PARTWJAMOUNT_PARM = "@PartWJAmount";
		private const string PARTAMOUNT_PARM = "@PartAmount";
		private const string PARTSHBOOL_PARM = "@PartSHBool";
		private const string PARTJHBOOL_PARM = "@PartJHBool";
		private const string PARTHDBOOL_PARM = "@PartHDBool";
		private const string PARTSUMAMOUNT_PARM = "@PartSumAmount";
		private const string PARTTIAOMA_PARM = "@PartTiaoMa";
		private const string PARTHEMA_PARM = "@PartHeMa";
		private const string BRANCHID_PARM = "@BranchID";
		private const string CREATOR_PARM = "@Creator";
		private const string PARTCUSTOMERID_PARM = "@PartCustomerID";
		private const string PARTCONTRACTNUMBER_PARM = "@PartContractNumber";
		private const string PARTPICKUPGOODSDATE_PARM = "@PartPickupGoodsDate";
		private const string PARTPICKUPGOODSTIME_PARM = "@PartPickupGoodsTime";
		private const string PARTARRIVALOFGOODSDATE_PARM = "@PartArrivalofGoodsDate";
		private const string PARTARRIVALOFGOODSTIME_PARM = "@PartArrivalofGoodsTime";
		private const string PARTQUOTATIONSTATEMENT_PARM = "@PartQuotationStatement";
		private const string PARTCHONGCOMPARE_PARM = "@PartChongCompare";
		private const string PARTGONGJIN_PARM = "@PartGongJin";
		private const string PARTPAYER_PARM = "@PartPayer";
		private const string MEMO_PARM = "@Memo";
		/// <summary>
		/// Used only by the by-condition select command; none of the write commands has this
		/// parameter.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
	}
}
