/*
 * Reads sea rate rows into a typed SRateSeaData dataset and writes changed rows back through
 * stored procedures, all in the "SRateSea" table. One SqlDataAdapter per instance does all the
 * work. Each load swaps in its own cached select command before calling Fill. Each save attaches
 * the cached insert, update and delete commands before calling Update. Every command is built once
 * on first use with its own connection from GConfiguration.ConnectionString. The transactional
 * save lends those commands the caller's connection and transaction, then gives them back their
 * own. After Dispose the adapter field is null, and every public method then throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.DataAccess {
	
    /// <summary>
    /// Data-access object for one table of sea rates. It is meant to be used and then disposed. Its
    /// cached commands keep parameter values between calls, so one instance should not be shared by
    /// calls running at the same time.
    /// </summary>
    public class SRateSeas : IDisposable {
        /// <summary>
        /// Parameter names are matched by name against the stored procedure parameters, so each
        /// string here must equal the name the procedure declares, including the leading @.
        /// </summary>
        private const string SRATESEAID_PARM = "@SRateSeaID";
        private const string SCONTRACTID_PARM = "@SContractID";
        private const string CARRIERID_PARM = "@CarrierID";
        private const string CARRIERPIC_PARM = "@CarrierPIC";
        private const string CARRIERTEL_PARM = "@CarrierTEL";
        private const string CARRIERFAX_PARM = "@CarrierFAX";
        private const string CARRIERMOBILE_PARM = "@CarrierMobile";
        private const string CARRIEREMAIL_PARM = "@CarrierEmail";
        private const string CARRIERMSN_PARM = "@CarrierMsn";
        private const string CARGOID_PARM = "@CargoID";
        private const string CARGOPIC_PARM = "@CargoPIC";
        private const string CARGOTEL_PARM = "@CargoTEL";
        private const string CARGOFAX_PARM = "@CargoFAX";
        private const string CARGOMOBILE_PARM = "@CargoMobile";
        private const string CARGOEMAIL_PARM = "@CargoEmail";
        private const string CARGOMSN_PARM = "@CargoMsn";
        private const string REGIONID_PARM = "@RegionID";
        private const string POL_PARM = "@POL";
        private const string POD_PARM = "@POD";
        private const string TRANSFERPORT_PARM = "@TransferPort";
        private const string SRATELEVELID_PARM = "@SRateLevelID";
        private const string SELLDESC_PARM = "@SellDesc";
        private const string DELIVERYWEEK_PARM = "@DeliveryWeek";
        private const string CLOSINGWEEK_PARM = "@ClosingWeek";
        private const string EFFDATE_PARM = "@EffDate";
        private const string EXPDATE_PARM = "@ExpDate";
        private const string TRANSITTIME_PARM = "@TransitTime";
        private const string ISAUDITING_PARM = "@IsAuditing";
        private const string AUDITID_PARM = "@AuditID";
        private const string AUDITTIME_PARM = "@AuditTime";
        private const string BRANCHID_PARM = "@BranchID";
        private const string CREATEID_PARM = "@CreateID";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string UPDATEID_PARM = "@UpdateID";
        private const string UPDATETIME_PARM = "@UpdateTime";
        private const string SRATESTATUSID_PARM = "@SRateStatusID";
        private const string MEMO_PARM = "@Memo";
        private const string GOODSNAME_PARM = "@GoodsName";
        private const string TRANSITITEMID_PARM = "@TransitItemID";
        private const string FCLORLCL_PARM = "@FCLORLCL";
        private const string TRANSPORTID_PARM = "@TransPortID";

        /// <summary>
        /// The only input of the condition query; the stored procedure receives the whole filter as
        /// one text value.
        /// </summary>
        private const string CONDITION_PARM = "@Condition";

        /// <summary>
        /// The shared adapter behind every load and save; a null value marks the instance as
        /// disposed.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Lazily built commands. Each stays null until its Get method first runs and is then
        /// reused for the life of the instance.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadBySRateSeaIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;

        public SRateSeas()
        {
            dsCommand = new SqlDataAdapter();
            // Fill and Update name "SRateSea" directly, and this mapping also sends the
            // procedure's default result table "Table" to that same DataTable.
            dsCommand.TableMappings.Add("Table", "SRateSea");			
        }

        public void Dispose() 
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Disposes only the command currently set as SelectCommand, which is the one from the last
        /// load, along with its connection. Setting dsCommand to null is what makes later public
        /// calls throw ObjectDisposedException.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(dsCommand != null)
                {
                    if(dsCommand.SelectCommand != null)
                    {
                        if(dsCommand.SelectCommand.Connection != null)
                            dsCommand.SelectCommand.Connection.Dispose();

                        dsCommand.SelectCommand.Dispose();
                    }

                    dsCommand.Dispose();
                    dsCommand = null;
                }
            }
        }

        #region Load Command
        /// <summary>
        /// Builds the condition query on first call and returns the same object afterwards; callers
        /// set the parameter value on it each time.
        /// </summary>
        private SqlCommand GetLoadSRateSeaByConditionCommand()
        {
            if (loadCommand == null)
            {
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetSRateSeaByCondition", 
                    new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;

				// A size of 2048 limits how much of the condition string is sent to the server;
				// longer text is cut to its first 2048 characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,
					2048));
            }
            return loadCommand;
        }


        /// <summary>
        /// Same caching pattern as the condition query, with the rate ID as the only input,
        /// declared 20 characters wide.
        /// </summary>
        private SqlCommand GetLoadSRateSeaBySRateSeaIDCommand()
        {
            if (loadBySRateSeaIDCommand == null) 
            {
                loadBySRateSeaIDCommand = new SqlCommand("RENRILIACargo.dbo.GetSRateSeaBySRateSeaID", 
                    new SqlConnection(GConfiguration.ConnectionString));
                loadBySRateSeaIDCommand.CommandType = CommandType.StoredProcedure;

                loadBySRateSeaIDCommand.Parameters.Add(new SqlParameter(SRATESEAID_PARM, SqlDbType.NVarChar, 20));
            }
            return loadBySRateSeaIDCommand;
        }

		#endregion

        #region Update Command

        /// <summary>
        /// Builds the insert procedure call on first use. The adapter runs it once for each row in
        /// the Added state. It does not read values from this code; it fills every parameter from
        /// the row column named by its SourceColumn.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertSRateSea", 
                    new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = insertCommand.Parameters;
				parameters.Add(new SqlParameter(SRATESEAID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARRIERPIC_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARGOPIC_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOEMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(TRANSFERPORT_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(DELIVERYWEEK_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(CLOSINGWEEK_PARM, SqlDbType.NVarChar, 50));
				// SmallDateTime keeps whole minutes only and has a narrower range than DateTime,
				// so a row date outside that range fails when the procedure runs.
				parameters.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 50));
				// IsAuditing is sent as a single bit, so the row column should hold a boolean
				// value.
				parameters.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(AUDITID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(AUDITTIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
				// Memo and GoodsName allow up to 1024 characters, far more than the 10 to 50
				// character ID and contact fields above.
				parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 1024));
				parameters.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 1024));
				parameters.Add(new SqlParameter(TRANSITITEMID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(FCLORLCL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(TRANSPORTID_PARM, SqlDbType.NVarChar, 10));

                // @PARM names should match the field names of datatable srateseaData
				parameters[SRATESEAID_PARM].SourceColumn = "SRateSeaID";
				parameters[SCONTRACTID_PARM].SourceColumn = "SContractID";
				parameters[CARRIERID_PARM].SourceColumn = "CarrierID";
				parameters[CARRIERPIC_PARM].SourceColumn = "CarrierPIC";
				parameters[CARRIERTEL_PARM].SourceColumn = "CarrierTEL";
				parameters[CARRIERFAX_PARM].SourceColumn = "CarrierFAX";
				parameters[CARRIERMOBILE_PARM].SourceColumn = "CarrierMobile";
				parameters[CARRIEREMAIL_PARM].SourceColumn = "CarrierEmail";
				parameters[CARRIERMSN_PARM].SourceColumn = "CarrierMsn";
				parameters[CARGOID_PARM].SourceColumn = "CargoID";
				parameters[CARGOPIC_PARM].SourceColumn = "CargoPIC";
				parameters[CARGOTEL_PARM].SourceColumn = "CargoTEL";
				parameters[CARGOFAX_PARM].SourceColumn = "CargoFAX";
				parameters[CARGOMOBILE_PARM].SourceColumn = "CargoMobile";
				parameters[CARGOEMAIL_PARM].SourceColumn = "CargoEmail";
				parameters[CARGOMSN_PARM].SourceColumn = "CargoMsn";
				parameters[REGIONID_PARM].SourceColumn = "RegionID";
				parameters[POL_PARM].SourceColumn = "POL";
				parameters[POD_PARM].SourceColumn = "POD";
				parameters[TRANSFERPORT_PARM].SourceColumn = "TransferPort";
				parameters[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
				parameters[SELLDESC_PARM].SourceColumn = "SellDesc";
				parameters[DELIVERYWEEK_PARM].SourceColumn = "DeliveryWeek";
				parameters[CLOSINGWEEK_PARM].SourceColumn = "ClosingWeek";
				parameters[EFFDATE_PARM].SourceColumn = "EffDate";
				parameters[EXPDATE_PARM].SourceColumn = "ExpDate";
				parameters[TRANSITTIME_PARM].SourceColumn = "TransitTime";
				parameters[ISAUDITING_PARM].SourceColumn = "IsAuditing";
				parameters[AUDITID_PARM].SourceColumn = "AuditID";
				parameters[AUDITTIME_PARM].SourceColumn = "AuditTime";
				parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				parameters[CREATEID_PARM].SourceColumn = "CreateID";
				parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				parameters[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
				parameters[MEMO_PARM].SourceColumn = "Memo";
				parameters[GOODSNAME_PARM].SourceColumn = "GoodsName";
				parameters[TRANSITITEMID_PARM].SourceColumn = "TransitItemID";
				parameters[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
				parameters[TRANSPORTID_PARM].SourceColumn = "TransPortID";
            }

            return insertCommand;
        }

        /// <summary>
        /// Builds the update procedure call, which the adapter runs for each Modified row. It has
        /// the same parameters, sizes and column bindings as the insert command. There are no
        /// parameters for original values, so the procedure can only find the row by the SRateSeaID
        /// value sent.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateSRateSea", 
                    new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = updateCommand.Parameters;
				parameters.Add(new SqlParameter(SRATESEAID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SCONTRACTID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARRIERPIC_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARGOPIC_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOEMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARGOMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(TRANSFERPORT_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(DELIVERYWEEK_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(CLOSINGWEEK_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 50));
				parameters.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(AUDITID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(AUDITTIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 1024));
				parameters.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 1024));
				parameters.Add(new SqlParameter(TRANSITITEMID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(FCLORLCL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(TRANSPORTID_PARM, SqlDbType.NVarChar, 10));

                // @PARM names should match the field names of datatable srateseaData
				parameters[SRATESEAID_PARM].SourceColumn = "SRateSeaID";
				parameters[SCONTRACTID_PARM].SourceColumn = "SContractID";
				parameters[CARRIERID_PARM].SourceColumn = "CarrierID";
				parameters[CARRIERPIC_PARM].SourceColumn = "CarrierPIC";
				parameters[CARRIERTEL_PARM].SourceColumn = "CarrierTEL";
				parameters[CARRIERFAX_PARM].SourceColumn = "CarrierFAX";
				parameters[CARRIERMOBILE_PARM].SourceColumn = "CarrierMobile";
				parameters[CARRIEREMAIL_PARM].SourceColumn = "CarrierEmail";
				parameters[CARRIERMSN_PARM].SourceColumn = "CarrierMsn";
				parameters[CARGOID_PARM].SourceColumn = "CargoID";
				parameters[CARGOPIC_PARM].SourceColumn = "CargoPIC";
				parameters[CARGOTEL_PARM].SourceColumn = "CargoTEL";
				parameters[CARGOFAX_PARM].SourceColumn = "CargoFAX";
				parameters[CARGOMOBILE_PARM].SourceColumn = "CargoMobile";
				parameters[CARGOEMAIL_PARM].SourceColumn = "CargoEmail";
				parameters[CARGOMSN_PARM].SourceColumn = "CargoMsn";
				parameters[REGIONID_PARM].SourceColumn = "RegionID";
				parameters[POL_PARM].SourceColumn = "POL";
				parameters[POD_PARM].SourceColumn = "POD";
				parameters[TRANSFERPORT_PARM].SourceColumn = "TransferPort";
				parameters[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
				parameters[SELLDESC_PARM].SourceColumn = "SellDesc";
				parameters[DELIVERYWEEK_PARM].SourceColumn = "DeliveryWeek";
				parameters[CLOSINGWEEK_PARM].SourceColumn = "ClosingWeek";
				parameters[EFFDATE_PARM].SourceColumn = "EffDate";
				parameters[EXPDATE_PARM].SourceColumn = "ExpDate";
				parameters[TRANSITTIME_PARM].SourceColumn = "TransitTime";
				parameters[ISAUDITING_PARM].SourceColumn = "IsAuditing";
				parameters[AUDITID_PARM].SourceColumn = "AuditID";
				parameters[AUDITTIME_PARM].SourceColumn = "AuditTime";
				parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				parameters[CREATEID_PARM].SourceColumn = "CreateID";
				parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
				parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				parameters[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
				parameters[MEMO_PARM].SourceColumn = "Memo";
				parameters[GOODSNAME_PARM].SourceColumn = "GoodsName";
				parameters[TRANSITITEMID_PARM].SourceColumn = "TransitItemID";
				parameters[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
				parameters[TRANSPORTID_PARM].SourceColumn = "TransPortID";
            }
            
            return updateCommand;
        }

        /// <summary>
        /// Builds the delete procedure call, which the adapter runs for each Deleted row. Only the
        /// rate ID is bound, so the procedure identifies the row to remove by that one value.
        /// </summary>
        private SqlCommand GetDeleteCommand() 
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteSRateSea", 
                    new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = deleteCommand.Parameters;
				parameters.Add(new SqlParameter(SRATESEAID_PARM, SqlDbType.NVarChar, 20));
				parameters[SRATESEAID_PARM].SourceColumn = "SRateSeaID";
            }
            
            return deleteCommand;
        }
        #endregion
		#region Public Methods

        
		
		#region fill dataset methods
        /// <summary>
        /// Returns a new dataset filled with whatever rows the condition procedure selects; an
        /// unmatched condition gives an empty SRateSea table, not an error. Fill opens the
        /// command's closed connection itself and closes it again afterwards.
        /// </summary>
        public SRateSeaData LoadSRateSeaByCondition(string condition)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            SRateSeaData loadDataSet = new SRateSeaData();
            // Replacing SelectCommand here decides which command and connection a later Dispose
            // releases.
            dsCommand.SelectCommand = GetLoadSRateSeaByConditionCommand();
                  
            // The value is written into the cached parameter, so it stays there until the next
            // call overwrites it.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
            try 
            {
                dsCommand.Fill(loadDataSet, "SRateSea");
            }
            catch(Exception ex)
            {
                // Any failure in Fill is rethrown as an application exception with the
                // DatabaseError code. Its message carries the condition text and the original
                // message.
                string error = "SRateSeas.LoadSRateSeaByCondition:condition=" + condition + ex.Message;
                throw ExceptionHelper.CreateApplicationException((int)SystemMessage.DatabaseError,error);
            }

            return loadDataSet;
        }
        
        /// <summary>
        /// Loads the rows returned for one rate ID into a new dataset, following the same steps and
        /// error wrapping as the condition load. No match gives an empty table.
        /// </summary>
        public SRateSeaData LoadSRateSeaBySRateSeaID(string srateseaID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            SRateSeaData loadDataSet = new SRateSeaData();
            dsCommand.SelectCommand = GetLoadSRateSeaBySRateSeaIDCommand();
                  
            dsCommand.SelectCommand.Parameters[SRATESEAID_PARM].Value = srateseaID;

            try 
            {
                dsCommand.Fill(loadDataSet, "SRateSea");
            }
            catch(Exception ex)
            {
                string error = "SRateSeas:LoadSRateSeaBySRateSeaID:srateseaID=" + srateseaID+":"+ex.Message;
                throw ExceptionHelper.CreateApplicationException((int)SystemMessage.DatabaseError,error);
            }

            return loadDataSet;
        }

        #endregion

        #region update database table methods
        

        /// <summary>
        /// Saves every pending change in the dataset's "SRateSea" table in one Update call. The
        /// adapter picks insert, update or delete for each row by its RowState. Each command uses
        /// its own connection with no transaction. If a later row fails, rows already sent stay
        /// written in the database, and the exception is wrapped with the DatabaseError code.
        /// </summary>
        public bool UpdateSRateSea(DataSet srateseaData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // All three commands are attached on every call, because any row state can appear in
            // the table passed in.
            dsCommand.InsertCommand	= GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

           
            try
            {
                dsCommand.Update(srateseaData, "SRateSea");
            }
            catch(Exception ex)
            {
                var error = "SRateSeas:UpdateSRateSea:" + ex.Message;
                throw ExceptionHelper.CreateApplicationException((int)SystemMessage.DatabaseError,error);
            }

            /* Refresh dataset									*/
            if (srateseaData.HasErrors) 
            {
				// Row errors left on the table after Update make this return false. The errors of
				// the first row that has them are cleared, and the dataset's pending changes are
				// not accepted.
				srateseaData.Tables["SRateSea"].GetErrors()[0].ClearErrors();
                return false;
            }
            else 
            {
                // DataSet.AcceptChanges marks pending changes in every table of the dataset as
                // saved, not only in SRateSea. A caller that saves other tables from the same
                // dataset afterwards would find nothing left to send.
                srateseaData.AcceptChanges();
                return true;
            }
        }

        /// <summary>
        /// Runs the same save inside a transaction the caller owns. tx must belong to conn, since
        /// SqlCommand rejects a transaction from another connection. Commit and rollback are left
        /// to the caller. This overload returns true whenever Update does not throw. It neither
        /// checks HasErrors nor calls AcceptChanges on the dataset, so row state is left as Update
        /// leaves it.
        /// </summary>
        public bool UpdateSRateSea(DataSet srateseaData, SqlTransaction tx, 
            SqlConnection conn)
        {
            if (dsCommand == null) 
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            
            // The commands are cached and shared, so assigning the caller's connection here
            // replaces the private connection each command was created with. The private
            // connections are put back once Update returns or throws.
            SqlConnection insertConnection = GetInsertCommand().Connection;
            SqlConnection updateConnection = GetUpdateCommand().Connection;
            SqlConnection deleteConnection = GetDeleteCommand().Connection;
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            // The transaction is set on all three commands, because the adapter may send rows
            // through any of them within one call.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try 
            {
                dsCommand.Update(srateseaData, "SRateSea");
            }
            catch(Exception ex)
            {
                var error = "SRateSeas:UpdateSRateSea:" + ex.Message;
                throw ExceptionHelper.CreateApplicationException((int)SystemMessage.DatabaseError,error);
            }
            finally
            {
                // Runs on success and on failure, so the cached commands never keep the caller's
                // transaction or connection. A later non-transactional save then runs on the
                // commands' own connections.
                dsCommand.InsertCommand.Transaction = null;
                dsCommand.UpdateCommand.Transaction = null;
                dsCommand.DeleteCommand.Transaction = null;
                dsCommand.InsertCommand.Connection = insertConnection;
                dsCommand.UpdateCommand.Connection = updateConnection;
                dsCommand.DeleteCommand.Connection = deleteConnection;
            }

            // Reached only when Update did not throw; any failure has already left through the
            // wrapped exception above.
            return true;
          }
        #endregion
        #endregion
	}
}
