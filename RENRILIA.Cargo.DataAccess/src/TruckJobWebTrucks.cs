/*
 * Reads and writes rows of one table through stored procedures, using a single shared
 * SqlDataAdapter and SqlCommand objects that are built when first needed and then kept in fields.
 * The two load methods each place a parameterised select command on the adapter and fill a new
 * TruckJobWebTruckData. The update methods attach the insert, update and delete commands, and the
 * adapter sends each changed row of the set's TruckJobWebTruck table to the matching procedure.
 * Each command gets its own SqlConnection from GConfiguration.ConnectionString, except in the
 * transactional update, which borrows the caller's connection and transaction for one call. After
 * Dispose the adapter field is null, and every load and update method then throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	///	Class:  TruckJobWebTrucks.cs
	/// Description: Data Access Class for the 'TruckJobWebTrucks' table.
	/// </summary>
	public class TruckJobWebTrucks : IDisposable
	{
		#region Class Member Declarations

        /// <summary>
        /// Parameter names shared by the load, insert, update and delete commands. The same
        /// constant is used both to add a parameter and to look it up again by name, so each must
        /// match a parameter of the stored procedure it is added to.
        /// </summary>
        private const string TRUCKJOBWEBTRUCKID_PARM = "@TruckJobWebTruckID";
        private const string TRUCKJOBWEBID_PARM = "@TruckJobWebID";
        private const string TRUCKID_PARM = "@TruckID";
        private const string TRUCKERNUMBER_PARM = "@TruckerNumber";
        private const string TRAILERNUMBER_PARM = "@TrailerNumber";
        private const string TRUCKERNAME_PARM = "@TruckerName";
        private const string TRUCKERTEL_PARM = "@TruckerTEL";
        private const string TRUCKERMOBILE_PARM = "@TruckerMobile";
        private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
        private const string LOADWEIGHT_PARM = "@LoadWeight";
        private const string TRUCKSTYLE_PARM = "@TruckStyle";
        private const string TRUCKTEMPLATESIZE_PARM = "@TruckTemplateSize";
        private const string XIANLUTYPE_PARM = "@XianluType";
        private const string SHIPPERID_PARM = "@ShipperID";
        private const string SHIPPERADDRESS_PARM = "@ShipperAddress";
        private const string SHIPPERTEL_PARM = "@ShipperTEL";
        private const string SHIPPERNAME_PARM = "@ShipperName";
        private const string CONSIGNEEID_PARM = "@ConsigneeID";
        private const string CONSIGNEEADDRESS_PARM = "@ConsigneeAddress";
        private const string CONSIGNEETEL_PARM = "@ConsigneeTEL";
        private const string CONSIGNEENAME_PARM = "@ConsigneeName";
        /// <summary>
        /// Spelled Lenth in the parameter name and in the SourceColumn below. Changing one spelling
        /// without the procedure and the table column breaks the binding.
        /// </summary>
        private const string LENTH_PARM = "@Lenth";
        private const string WIDTH_PARM = "@Width";
        private const string HEIGHT_PARM = "@Height";
        private const string PIECE_PARM = "@Piece";
        private const string PACKTYPEID_PARM = "@PackTypeID";
        private const string GROSSWEIGHT_PARM = "@GrossWeight";
        private const string MEASUREMENT_PARM = "@Measurement";
        private const string CHANGEGROSSWEIGHT_PARM = "@ChangeGrossWeight";
        private const string WEBISYIXING_PARM = "@WebIsYiXing";
        private const string CREATOR_PARM = "@Creator";
        private const string CREATORDATE_PARM = "@CreatorDate";
        private const string MEMO_PARM = "@Memo";
        /// <summary>
        /// Used only by the condition load, which passes the text to the procedure as one NVarChar
        /// value of up to 2048 characters.
        /// </summary>
        private const string CONDITION_PARM = "@Condition";
        #endregion

		/// <summary>
		/// The adapter used by every call. A null value here marks a disposed instance, and each
		/// public load and update method checks for it before doing anything.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Holds whichever load command was built last. The two load methods share this field and
		/// tell which command it is by the parameter it contains.
		/// </summary>
		private SqlCommand loadCommand = null;
		/// <summary>
		/// Built once, on first use, by GetInsertCommand, GetUpdateCommand and GetDeleteCommand,
		/// and reused by every later update on this instance.
		/// </summary>
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		/// <summary>
		/// Class constructor
		/// </summary>
		public TruckJobWebTrucks()
		{
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name, Table, to TruckJobWebTruck, which is
            // the table name the Fill and Update calls below work on.
            dsCommand.TableMappings.Add("Table", "TruckJobWebTruck");
		}
		#region Dispose Method

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// With disposing false nothing is released. Otherwise the adapter, its current select
			// command and that command's connection are disposed.
			if( disposing )
			{
				if( dsCommand != null )
				{
					if (dsCommand.SelectCommand != null) 
					{
						// The select command is whichever load command ran last, so its connection
						// is the one disposed here.
						if (dsCommand.SelectCommand.Connection != null) dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					// Setting the field to null turns a second Dispose into a no-op and makes the
					// load and update methods throw ObjectDisposedException.
					dsCommand = null;
				}
			}
		}
		#endregion

		/// <summary>
		/// Creates and returns a command object for loading a TruckJobWebTruck record
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetLoadTruckJobWebTruckByConditionCommand()
		{
            // Reuses the cached command only if it is the condition command, which is recognised
            // by its @Condition parameter. If the ID load built it last, a new command and
            // connection replace it. For example, a condition load, then an ID load, then another
            // condition load build three commands.
            if (loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM))
            {
                // The new connection is not opened here, because Fill opens and closes it on each
                // call.
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                // The three-part name fixes the database for this procedure and for every other
                // procedure in the class, so the default database of the connection string does
                // not affect which procedure runs.
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobWebTruckByCondition", conn);
                loadCommand.CommandType = CommandType.StoredProcedure;
                // The whole condition text goes to the procedure as one value, and a longer string
                // is cut to 2048 characters when it is sent.
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
		}

        private SqlCommand GetLoadTruckJobWebTruckByTruckJobWebTruckIDCommand()
        {
            // Same reuse test as the condition loader, keyed on @TruckJobWebTruckID. The insert
            // and update commands also declare that parameter, but they live in other fields and
            // never reach this check.
            if (loadCommand == null || !loadCommand.Parameters.Contains(TRUCKJOBWEBTRUCKID_PARM))
            {
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobWebTruckByTruckJobWebTruckID", conn);
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(TRUCKJOBWEBTRUCKID_PARM, SqlDbType.NVarChar, 20));
            }
            return loadCommand;
        }

		/// <summary>
		/// Creates and returns the command object for inserting a row in the TruckJobWebTrucks table 
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetInsertCommand()
		{
            // Built on first use and kept for the life of the instance. The transactional update
            // puts back this command's own connection and clears the transaction afterwards.
            if (insertCommand == null)
            {
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckJobWebTruck", conn);
			insertCommand.CommandType = CommandType.StoredProcedure;
            // Parameters are bound by name. The Size given for each string caps how many
            // characters of the row value are sent.
            SqlParameterCollection parmCollection = insertCommand.Parameters;
            parmCollection.Add(new SqlParameter(TRUCKJOBWEBTRUCKID_PARM, SqlDbType.NVarChar, 10));
            parmCollection.Add(new SqlParameter(TRUCKJOBWEBID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(TRUCKID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(TRUCKERNUMBER_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRAILERNUMBER_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKERNAME_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKERMOBILE_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(LOADWEIGHT_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(TRUCKSTYLE_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKTEMPLATESIZE_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(XIANLUTYPE_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(SHIPPERADDRESS_PARM, SqlDbType.NVarChar, 256));
            parmCollection.Add(new SqlParameter(SHIPPERTEL_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(SHIPPERNAME_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(CONSIGNEEADDRESS_PARM, SqlDbType.NVarChar, 256));
            parmCollection.Add(new SqlParameter(CONSIGNEETEL_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CONSIGNEENAME_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(LENTH_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(WIDTH_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(HEIGHT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int));
            parmCollection.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(CHANGEGROSSWEIGHT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(WEBISYIXING_PARM, SqlDbType.Bit));
            parmCollection.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 50));
            // SmallDateTime keeps minute precision, so the seconds of the CreatorDate value are
            // not stored.
            parmCollection.Add(new SqlParameter(CREATORDATE_PARM, SqlDbType.SmallDateTime));
            parmCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
            // SourceColumn names the DataRow column that fills each parameter. For each added row,
            // the adapter copies that row's values into these parameters before it runs the
            // procedure.
            parmCollection[TRUCKJOBWEBTRUCKID_PARM].SourceColumn = "TruckJobWebTruckID";
            parmCollection[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
            parmCollection[TRUCKID_PARM].SourceColumn = "TruckID";
            parmCollection[TRUCKERNUMBER_PARM].SourceColumn = "TruckerNumber";
            parmCollection[TRAILERNUMBER_PARM].SourceColumn = "TrailerNumber";
            parmCollection[TRUCKERNAME_PARM].SourceColumn = "TruckerName";
            parmCollection[TRUCKERTEL_PARM].SourceColumn = "TruckerTEL";
            parmCollection[TRUCKERMOBILE_PARM].SourceColumn = "TruckerMobile";
            parmCollection[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
            parmCollection[LOADWEIGHT_PARM].SourceColumn = "LoadWeight";
            parmCollection[TRUCKSTYLE_PARM].SourceColumn = "TruckStyle";
            parmCollection[TRUCKTEMPLATESIZE_PARM].SourceColumn = "TruckTemplateSize";
            parmCollection[XIANLUTYPE_PARM].SourceColumn = "XianluType";
            parmCollection[SHIPPERID_PARM].SourceColumn = "ShipperID";
            parmCollection[SHIPPERADDRESS_PARM].SourceColumn = "ShipperAddress";
            parmCollection[SHIPPERTEL_PARM].SourceColumn = "ShipperTEL";
            parmCollection[SHIPPERNAME_PARM].SourceColumn = "ShipperName";
            parmCollection[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
            parmCollection[CONSIGNEEADDRESS_PARM].SourceColumn = "ConsigneeAddress";
            parmCollection[CONSIGNEETEL_PARM].SourceColumn = "ConsigneeTEL";
            parmCollection[CONSIGNEENAME_PARM].SourceColumn = "ConsigneeName";
            parmCollection[LENTH_PARM].SourceColumn = "Lenth";
            parmCollection[WIDTH_PARM].SourceColumn = "Width";
            parmCollection[HEIGHT_PARM].SourceColumn = "Height";
            parmCollection[PIECE_PARM].SourceColumn = "Piece";
            parmCollection[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
            parmCollection[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
            parmCollection[MEASUREMENT_PARM].SourceColumn = "Measurement";
            parmCollection[CHANGEGROSSWEIGHT_PARM].SourceColumn = "ChangeGrossWeight";
            parmCollection[WEBISYIXING_PARM].SourceColumn = "WebIsYiXing";
            parmCollection[CREATOR_PARM].SourceColumn = "Creator";
            parmCollection[CREATORDATE_PARM].SourceColumn = "CreatorDate";
            parmCollection[MEMO_PARM].SourceColumn = "Memo";
            }

            return insertCommand;
		}
		
		/// <summary>
		/// Creates and returns the command object for updating a row in the TruckJobWebTrucks table 
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetUpdateCommand()
		{
            // Same build-once pattern as the insert command, with the same parameter list and
            // column bindings. The adapter runs this command once for each modified row, filling
            // the parameters from that row's current values.
            if (updateCommand == null)
            {
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString); 
			updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckJobWebTruck", conn);
			updateCommand.CommandType = CommandType.StoredProcedure;
            SqlParameterCollection parmCollection = updateCommand.Parameters;
            // This list is kept separately from the insert list. A change to the procedures'
            // parameters has to be made in both places.
            parmCollection.Add(new SqlParameter(TRUCKJOBWEBTRUCKID_PARM, SqlDbType.NVarChar, 10));
            parmCollection.Add(new SqlParameter(TRUCKJOBWEBID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(TRUCKID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(TRUCKERNUMBER_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRAILERNUMBER_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKERNAME_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKERTEL_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKERMOBILE_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CONTAINERSIZEID_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(LOADWEIGHT_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(TRUCKSTYLE_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(TRUCKTEMPLATESIZE_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(XIANLUTYPE_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(SHIPPERADDRESS_PARM, SqlDbType.NVarChar, 256));
            parmCollection.Add(new SqlParameter(SHIPPERTEL_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(SHIPPERNAME_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(CONSIGNEEADDRESS_PARM, SqlDbType.NVarChar, 256));
            parmCollection.Add(new SqlParameter(CONSIGNEETEL_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CONSIGNEENAME_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(LENTH_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(WIDTH_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(HEIGHT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(PIECE_PARM, SqlDbType.Int));
            parmCollection.Add(new SqlParameter(PACKTYPEID_PARM, SqlDbType.NVarChar, 20));
            parmCollection.Add(new SqlParameter(GROSSWEIGHT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(MEASUREMENT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(CHANGEGROSSWEIGHT_PARM, SqlDbType.Decimal));
            parmCollection.Add(new SqlParameter(WEBISYIXING_PARM, SqlDbType.Bit));
            parmCollection.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 50));
            parmCollection.Add(new SqlParameter(CREATORDATE_PARM, SqlDbType.SmallDateTime));
            parmCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
            parmCollection[TRUCKJOBWEBTRUCKID_PARM].SourceColumn = "TruckJobWebTruckID";
            parmCollection[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
            parmCollection[TRUCKID_PARM].SourceColumn = "TruckID";
            parmCollection[TRUCKERNUMBER_PARM].SourceColumn = "TruckerNumber";
            parmCollection[TRAILERNUMBER_PARM].SourceColumn = "TrailerNumber";
            parmCollection[TRUCKERNAME_PARM].SourceColumn = "TruckerName";
            parmCollection[TRUCKERTEL_PARM].SourceColumn = "TruckerTEL";
            parmCollection[TRUCKERMOBILE_PARM].SourceColumn = "TruckerMobile";
            parmCollection[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
            parmCollection[LOADWEIGHT_PARM].SourceColumn = "LoadWeight";
            parmCollection[TRUCKSTYLE_PARM].SourceColumn = "TruckStyle";
            parmCollection[TRUCKTEMPLATESIZE_PARM].SourceColumn = "TruckTemplateSize";
            parmCollection[XIANLUTYPE_PARM].SourceColumn = "XianluType";
            parmCollection[SHIPPERID_PARM].SourceColumn = "ShipperID";
            parmCollection[SHIPPERADDRESS_PARM].SourceColumn = "ShipperAddress";
            parmCollection[SHIPPERTEL_PARM].SourceColumn = "ShipperTEL";
            parmCollection[SHIPPERNAME_PARM].SourceColumn = "ShipperName";
            parmCollection[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
            parmCollection[CONSIGNEEADDRESS_PARM].SourceColumn = "ConsigneeAddress";
            parmCollection[CONSIGNEETEL_PARM].SourceColumn = "ConsigneeTEL";
            parmCollection[CONSIGNEENAME_PARM].SourceColumn = "ConsigneeName";
            parmCollection[LENTH_PARM].SourceColumn = "Lenth";
            parmCollection[WIDTH_PARM].SourceColumn = "Width";
            parmCollection[HEIGHT_PARM].SourceColumn = "Height";
            parmCollection[PIECE_PARM].SourceColumn = "Piece";
            parmCollection[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
            parmCollection[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
            parmCollection[MEASUREMENT_PARM].SourceColumn = "Measurement";
            parmCollection[CHANGEGROSSWEIGHT_PARM].SourceColumn = "ChangeGrossWeight";
            parmCollection[WEBISYIXING_PARM].SourceColumn = "WebIsYiXing";
            parmCollection[CREATOR_PARM].SourceColumn = "Creator";
            parmCollection[CREATORDATE_PARM].SourceColumn = "CreatorDate";
            parmCollection[MEMO_PARM].SourceColumn = "Memo";
            }
            return updateCommand;
		}

		/// <summary>
		/// Creates and returns the command object for deleting a row from the TruckJobWebTrucks table 
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetDeleteCommand()
		{
            // Built once, like the other write commands. The delete procedure receives only the
            // row's ID.
            if (deleteCommand == null)
            {
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString); 
			deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckJobWebTruck", conn);
			deleteCommand.CommandType = CommandType.StoredProcedure;
            SqlParameterCollection parmCollection = deleteCommand.Parameters;
            parmCollection.Add(new SqlParameter(TRUCKJOBWEBTRUCKID_PARM, SqlDbType.NVarChar, 20));
            // For each row marked deleted, the adapter fills this parameter from that row's
            // TruckJobWebTruckID before it runs the procedure.
            parmCollection[TRUCKJOBWEBTRUCKID_PARM].SourceColumn = "TruckJobWebTruckID";
            }

			return deleteCommand;
		}

		#region Loading Method
		/// <summary>
		/// Returns a new TruckJobWebTruckData holding the rows the condition procedure returns for
		/// the given text. How the text is interpreted is decided inside the procedure.
		/// </summary>
		public TruckJobWebTruckData LoadTruckJobWebTruckByCondition(string condition)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

            TruckJobWebTruckData truckjobwebtruckData = new TruckJobWebTruckData();
			// Installs the condition command as the adapter's select command. The condition value
			// stays on the cached command until the next call overwrites it.
			dsCommand.SelectCommand = this.GetLoadTruckJobWebTruckByConditionCommand();
            // A null condition leaves the parameter with no value, so it is not sent at all,
            // whereas DBNull.Value would send SQL NULL.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
                // Fill opens the command's connection if it is closed and closes it again
                // afterwards, so no connection stays open between calls. If the procedure returns
                // no rows, the table in the new set is empty.
                dsCommand.Fill(truckjobwebtruckData, "TruckJobWebTruck");
			}
			catch(Exception sqlex)
			{
				// The log entry records the condition text followed directly by the error message.
				// The exception is then thrown on to the caller, so a failed load never returns a
				// set.
				string strExceptionInfo = "TruckJobWebTrucks.LoadTruckJobWebTruckByCondition:condition="+condition+sqlex.Message.ToString();
                EventLogHelper.LogFailureAudit(strExceptionInfo);
				throw sqlex;
			}

            return truckjobwebtruckData;
		}
        /// <summary>
        /// Loads by ID through the same adapter and the same loadCommand field as the condition
        /// load.
        /// </summary>
        public TruckJobWebTruckData LoadTruckJobWebTruckByTruckJobWebTruckID(string truckjobwebtruckID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // A fresh set for each call, so results of earlier loads are never merged in.
            TruckJobWebTruckData truckjobwebtruckData = new TruckJobWebTruckData();
            // Uses the cached loadCommand. It is rebuilt when the other load method built it last,
            // so it holds this procedure and its parameter.
            dsCommand.SelectCommand = this.GetLoadTruckJobWebTruckByTruckJobWebTruckIDCommand();
            // Overwrites the ID left on the cached command by any earlier call.
            dsCommand.SelectCommand.Parameters[TRUCKJOBWEBTRUCKID_PARM].Value = truckjobwebtruckID;

            try
            {
                dsCommand.Fill(truckjobwebtruckData, "TruckJobWebTruck");
            }
            catch (Exception sqlex)
            {
                // Unlike the condition load, this entry separates the ID from the error message
                // with a colon.
                string strExceptionInfo = "TruckJobWebTrucks:LoadTruckJobWebTruckByTruckJobWebTruckID:truckjobwebtruckID="+truckjobwebtruckID+":" + sqlex.Message.ToString();
                EventLogHelper.LogFailureAudit(strExceptionInfo);
                throw sqlex;
            }

            return truckjobwebtruckData;
        }
		#endregion
		#region Methods to Update Database

        /// <summary>
        /// Sends every pending change in the set's TruckJobWebTruck table. For each row the adapter
        /// picks the insert, update or delete command by the row's state, skips unchanged rows, and
        /// runs the procedure on that command's own connection, opening and closing it as needed.
        /// </summary>
        public bool UpdateTruckJobWebTruck(DataSet truckjobwebtruckData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            dsCommand.InsertCommand = this.GetInsertCommand();
            dsCommand.UpdateCommand = this.GetUpdateCommand();
            dsCommand.DeleteCommand = this.GetDeleteCommand();

            try
            {
                // Without a transaction, rows sent before a failure stay written in the database.
                // If a command reports zero rows affected, the adapter raises a concurrency
                // exception and stops, and that exception is logged and thrown on from here.
                dsCommand.Update(truckjobwebtruckData, "TruckJobWebTruck");
            }
            catch (Exception sqlex)
            {
                string strExceptionInfo = "TruckJobWebTrucks:UpdateTruckJobWebTruck:" + sqlex.Message.ToString();
                EventLogHelper.LogFailureAudit(strExceptionInfo);
                throw sqlex;
            }
            // HasErrors covers row errors in any table of the set. In that case the errors on the
            // first such row of TruckJobWebTruck are cleared and false is returned before
            // AcceptChanges runs.
            if (truckjobwebtruckData.HasErrors)
            {
                truckjobwebtruckData.Tables["TruckJobWebTruck"].GetErrors()[0].ClearErrors();
                return false;
            }
            // AcceptChanges on the whole set marks every row unchanged, including rows of other
            // tables that this call never sent.
            truckjobwebtruckData.AcceptChanges();
            return true;
        }
        /// <summary>
        /// Same write as the overload above, but inside the caller's transaction. conn must be the
        /// open connection that tx belongs to, because each command runs on conn with tx attached.
        /// This method neither commits nor rolls back.
        /// </summary>
        public bool UpdateTruckJobWebTruck(DataSet truckjobwebtruckData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            dsCommand.InsertCommand = this.GetInsertCommand();
            // Each command's own connection is saved so that the finally block can put it back,
            // which returns the cached commands to their standalone state for later
            // non-transactional calls.
            SqlConnection insertConn = dsCommand.InsertCommand.Connection;
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = this.GetUpdateCommand();
            SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = this.GetDeleteCommand();
            SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
            dsCommand.DeleteCommand.Connection = conn;

            // All three commands must carry tx, because the adapter may run any of them depending
            // on the row states in the set.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                dsCommand.Update(truckjobwebtruckData, "TruckJobWebTruck");
            }
            catch (Exception sqlex)
            {
                string strExceptionInfo = "TruckJobWebTrucks:UpdateTruckJobWebTruck:" + sqlex.Message.ToString();
                EventLogHelper.LogFailureAudit(strExceptionInfo);
                throw sqlex;
            }
            finally
            {
                // Runs on success and on failure alike, so the cached commands are never left tied
                // to the caller's connection or transaction.
                dsCommand.InsertCommand.Transaction = null;
                dsCommand.UpdateCommand.Transaction = null;
                dsCommand.DeleteCommand.Transaction = null;
                dsCommand.InsertCommand.Connection = insertConn;
                dsCommand.UpdateCommand.Connection = updateConn;
                dsCommand.DeleteCommand.Connection = deleteConn;
            }
            // Returns true whenever Update does not throw. Unlike the other overload, this one
            // neither checks HasErrors nor calls AcceptChanges on the set.
            return true;
        }
		#endregion
	}
}
