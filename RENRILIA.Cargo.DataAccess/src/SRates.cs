/*
 * Wraps the SRate stored procedures behind one shared SqlDataAdapter. Two load methods fill a new
 * SRateData through GetSRateByCondition or GetSRateBySRateID. Two UpdateSRate overloads send the
 * added, modified and deleted rows of a DataSet's SRate table through InsertSRate, UpdateSRate and
 * DeleteSRate. Each command is built on first use and cached in a field, so its parameters and
 * source-column bindings are set up once per instance. Dispose sets the adapter to null, and every
 * public method checks for that first. The transactional overload binds the cached write commands
 * to the caller's connection and transaction, and they keep them for later calls on the same
 * instance.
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
	/// One instance holds one adapter and up to five cached commands, each created with its own
	/// SqlConnection from GConfiguration.ConnectionString. Dispose it when done, since Dispose is
	/// what releases the last load command and its connection.
	/// </summary>
	public class SRates : IDisposable
	{
		/// <summary>
		/// Parameter names shared by the command builders and the load methods. Each must match a
		/// parameter name of the stored procedure it is sent to, and the builders also index their
		/// parameter collections by these same strings.
		/// </summary>
		private const string  SRATEID_PARM     = "@SRateID";
		private const string  SCONTRACTID_PARM = "@SContractID";
		private const string  CARRIER_PARM     = "@Carrier";
		private const string  CARGO_PARM       = "@Cargo";
		private const string  REGIONID_PARM    = "@RegionID";
		private const string  POL_PARM         = "@POL";
		private const string  POD_PARM         = "@POD";
		private const string  GP20_PARM        = "@GP20";
		private const string  GP20DESC_PARM    = "@GP20Desc";
		private const string  GP20SELL_PARM    = "@GP20Sell";
		private const string  GP40_PARM        = "@GP40";
		private const string  GP40DESC_PARM    = "@GP40Desc";
		private const string  GP40SELL_PARM    = "@GP40Sell";
		private const string  HQ40_PARM        = "@HQ40";
		private const string  HQ40DESC_PARM    = "@HQ40Desc";
		private const string  HQ40SELL_PARM    = "@HQ40Sell";
		private const string  LCL_PARM         = "@LCL";
		private const string  LCLDESC_PARM     = "@LCLDesc";
		private const string  LCLSELL_PARM     = "@LCLSell";
		private const string  HQ40RF_PARM      = "@HQ40RF";
		private const string  HQ40RFDESC_PARM  = "@HQ40RFDesc";
		private const string  HQ40RFSELL_PARM  = "@HQ40RFSell";
		private const string  HQ45_PARM        = "@HQ45";
		private const string  HQ45DESC_PARM    = "@HQ45Desc";
		private const string  HQ45SELL_PARM    = "@HQ45Sell";
		private const string  SELLDESC_PARM    = "@SellDesc";
		private const string  DELIVERYWEEK_PARM= "@DeliveryWeek";
		private const string  CLOSINGWEEK_PARM = "@ClosingWeek";
		private const string  EFFDATE_PARM     = "@EffDate";
		private const string  EXPDATE_PARM     = "@ExpDate";
		private const string  TRANSITTIME_PARM = "@TransitTime";
		private const string  BRANCHID_PARM    = "@BranchID";
		private const string  CREATEID_PARM    = "@CreateID";
		private const string  CREATETIME_PARM  = "@CreateTime";
		private const string  SRATESTATUSID_PARM  = "@SRateStatusID";
		private const string  ISAUDITING_PARM   = "@IsAuditing";
		private const string  MEMO_PARM   = "@Memo";
		private const string  CONDITION_PARM = "@Condition";

		/// <summary>
		/// Adapter shared by all operations: SelectCommand is swapped for each load, and the
		/// Insert, Update and Delete commands are assigned before each update. Null means the
		/// instance has been disposed.
		/// </summary>
		private SqlDataAdapter  dsCommand      = null;
		/// <summary>
		/// Created lazily: each stays null until its Get method first runs and is then reused for
		/// the life of the instance.
		/// </summary>
		private SqlCommand      loadCommand    = null;
		private SqlCommand      loadBySRateIDCommand = null;
		private SqlCommand      insertCommand    = null;
		private SqlCommand      updateCommand    = null;
		private SqlCommand      deleteCommand    = null;

		public SRates()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result table name "Table" to "SRate", the table name both
			// load methods fill and both update methods read.
			dsCommand.TableMappings.Add("Table", "SRate");
		}

		// Implement IDisposable.
		public void Dispose()
		{
			// Runs the managed clean-up path.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path does any work; a call with false returns at once.
			if (!disposing) return;
				
			// A null adapter means Dispose already ran, so a second call does nothing.
			if (dsCommand != null)
			{ 
				if (dsCommand.SelectCommand != null)
				{
					// SelectCommand holds whichever load command ran last, so that command and its
					// connection are the ones released here.
					if ( dsCommand.SelectCommand.Connection != null )
						dsCommand.SelectCommand.Connection.Dispose();  
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				// Clearing the field is what makes later public calls throw
				// ObjectDisposedException.
				dsCommand = null; 
			}
		}

		#region Database statement generate

		private SqlCommand GetLoadSRateByConditionCommand()
		{
			// On the first call this builds the GetSRateByCondition command; later calls return
			// the cached one. Its connection starts closed, and Fill opens and closes it around
			// each load.
			if(loadCommand == null)
			{ 
				loadCommand = new SqlCommand( "GetSRateByCondition", new SqlConnection(GConfiguration.ConnectionString) );
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The whole condition string travels as one NVarChar parameter declared 2048
				// characters wide.
				loadCommand.Parameters.Add ( new SqlParameter ("@Condition", SqlDbType.NVarChar ,2048) ); 
			} 

			return loadCommand;
		}

		private SqlCommand GetLoadSRateBySRateIDCommand()
		{
			// Same lazy pattern for GetSRateBySRateID, with a single ID parameter declared 20
			// characters wide.
			if(loadBySRateIDCommand == null)
			{ 
				loadBySRateIDCommand = new SqlCommand( "GetSRateBySRateID", new SqlConnection(GConfiguration.ConnectionString) );
				loadBySRateIDCommand.CommandType = CommandType.StoredProcedure;

				loadBySRateIDCommand.Parameters.Add ( new SqlParameter ("@SRateID", SqlDbType.NVarChar ,20) ); 
			} 

			return loadBySRateIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			// Built once. The adapter runs this command for every row in the Added state during
			// Update.
			if(insertCommand == null)
			{ 
				insertCommand = new SqlCommand( "InsertSRate", new SqlConnection(GConfiguration.ConnectionString) );
				insertCommand.CommandType = CommandType.StoredProcedure;

				// With CommandType.StoredProcedure, SqlClient passes these parameters by name, so
				// the procedure matches them by name rather than by the order they are added.
				SqlParameterCollection  spc = insertCommand.Parameters;
				spc.Add ( new SqlParameter (SRATEID_PARM,       SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (SCONTRACTID_PARM,   SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CARRIER_PARM,       SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CARGO_PARM,         SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (REGIONID_PARM,      SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (POL_PARM,           SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (POD_PARM,		    SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (GP20_PARM,          SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (GP20DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (GP20SELL_PARM,      SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (GP40_PARM,          SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (GP40DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (GP40SELL_PARM,      SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (HQ40_PARM,          SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (HQ40DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (HQ40SELL_PARM,      SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (LCL_PARM,		    SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (LCLDESC_PARM,       SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (LCLSELL_PARM,       SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (HQ40RF_PARM,        SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (HQ40RFDESC_PARM,    SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (HQ40RFSELL_PARM,    SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (HQ45_PARM,		    SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (HQ45DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (HQ45SELL_PARM,      SqlDbType.Decimal)      ); 
				spc.Add ( new SqlParameter (SELLDESC_PARM,      SqlDbType.NVarChar ,128)); 
				spc.Add ( new SqlParameter (DELIVERYWEEK_PARM,  SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (CLOSINGWEEK_PARM,   SqlDbType.NVarChar ,50) ); 
				// SmallDateTime has a narrower range than DateTime and only minute precision. A
				// DateTime outside that range fails when the row is sent, and seconds are rounded
				// away.
				spc.Add ( new SqlParameter (EFFDATE_PARM,       SqlDbType.SmallDateTime) ); 
				spc.Add ( new SqlParameter (EXPDATE_PARM,       SqlDbType.SmallDateTime) ); 
				spc.Add ( new SqlParameter (TRANSITTIME_PARM,   SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (BRANCHID_PARM,      SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CREATEID_PARM,      SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CREATETIME_PARM,    SqlDbType.SmallDateTime) ); 
				spc.Add ( new SqlParameter (SRATESTATUSID_PARM,    SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (ISAUDITING_PARM,   SqlDbType.Bit ) ); 
				spc.Add ( new SqlParameter (MEMO_PARM,          SqlDbType.NVarChar ,1024) ); 


				// SourceColumn ties each parameter to a DataRow column. For every Added row, the
				// adapter copies that row's current value into the parameter before running
				// InsertSRate.
				spc[SRATEID_PARM      ].SourceColumn = "SRateID"; 
				spc[SCONTRACTID_PARM  ].SourceColumn = "SContractID"; 
				spc[CARRIER_PARM      ].SourceColumn = "Carrier"; 
				spc[CARGO_PARM        ].SourceColumn = "Cargo"; 
				spc[REGIONID_PARM     ].SourceColumn = "RegionID"; 
				spc[POL_PARM          ].SourceColumn = "POL"; 
				spc[POD_PARM          ].SourceColumn = "POD"; 
				spc[GP20_PARM         ].SourceColumn = "GP20"; 
				spc[GP20DESC_PARM     ].SourceColumn = "GP20Desc"; 
				spc[GP20SELL_PARM     ].SourceColumn = "GP20Sell"; 
				spc[GP40_PARM         ].SourceColumn = "GP40"; 
				spc[GP40DESC_PARM     ].SourceColumn = "GP40Desc"; 
				spc[GP40SELL_PARM     ].SourceColumn = "GP40Sell"; 
				spc[HQ40_PARM         ].SourceColumn = "HQ40"; 
				spc[HQ40DESC_PARM     ].SourceColumn = "HQ40Desc"; 
				spc[HQ40SELL_PARM     ].SourceColumn = "HQ40Sell"; 
				spc[LCL_PARM          ].SourceColumn = "LCL"; 
				spc[LCLDESC_PARM      ].SourceColumn = "LCLDesc"; 
				spc[LCLSELL_PARM      ].SourceColumn = "LCLSell"; 
				spc[HQ40RF_PARM       ].SourceColumn = "HQ40RF"; 
				spc[HQ40RFDESC_PARM   ].SourceColumn = "HQ40RFDesc"; 
				spc[HQ40RFSELL_PARM   ].SourceColumn = "HQ40RFSell"; 
				spc[HQ45_PARM         ].SourceColumn = "HQ45"; 
				spc[HQ45DESC_PARM     ].SourceColumn = "HQ45Desc"; 
				spc[HQ45SELL_PARM     ].SourceColumn = "HQ45Sell"; 
				spc[SELLDESC_PARM     ].SourceColumn = "SellDesc"; 
				spc[DELIVERYWEEK_PARM ].SourceColumn = "DeliveryWeek"; 
				spc[CLOSINGWEEK_PARM  ].SourceColumn = "ClosingWeek"; 
				spc[EFFDATE_PARM      ].SourceColumn = "EffDate"; 
				spc[EXPDATE_PARM      ].SourceColumn = "ExpDate"; 
				spc[TRANSITTIME_PARM  ].SourceColumn = "TransitTime"; 
				spc[BRANCHID_PARM     ].SourceColumn = "BranchID"; 
				spc[CREATEID_PARM     ].SourceColumn = "CreateID"; 
				spc[CREATETIME_PARM   ].SourceColumn = "CreateTime"; 
				spc[SRATESTATUSID_PARM   ].SourceColumn = "SRateStatusID"; 
				spc[ISAUDITING_PARM  ].SourceColumn = "IsAuditing"; 
				spc[MEMO_PARM  ].SourceColumn = "Memo"; 


			} 

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			// Mirrors the insert parameter for parameter and runs for rows in the Modified state.
			// Every parameter reads the Current version, so if SRateID itself was edited, the
			// procedure receives the new value, not the original.
			if(updateCommand == null)
			{ 
				updateCommand = new SqlCommand( "UpdateSRate", new SqlConnection(GConfiguration.ConnectionString) );
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection  spc = updateCommand.Parameters;
				spc.Add ( new SqlParameter (SRATEID_PARM,       SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (SCONTRACTID_PARM,   SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CARRIER_PARM,       SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CARGO_PARM,         SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (REGIONID_PARM,      SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (POL_PARM,           SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (POD_PARM,		    SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (GP20_PARM,          SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (GP20DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (GP20SELL_PARM,      SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (GP40_PARM,          SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (GP40DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (GP40SELL_PARM,      SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (HQ40_PARM,          SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (HQ40DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (HQ40SELL_PARM,      SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (LCL_PARM,		    SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (LCLDESC_PARM,       SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (LCLSELL_PARM,       SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (HQ40RF_PARM,        SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (HQ40RFDESC_PARM,    SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (HQ40RFSELL_PARM,    SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (HQ45_PARM,		    SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (HQ45DESC_PARM,      SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (HQ45SELL_PARM,      SqlDbType.Decimal   )    ); 
				spc.Add ( new SqlParameter (SELLDESC_PARM,      SqlDbType.NVarChar ,128)); 
				spc.Add ( new SqlParameter (DELIVERYWEEK_PARM,  SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (CLOSINGWEEK_PARM,   SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (EFFDATE_PARM,       SqlDbType.SmallDateTime )); 
				spc.Add ( new SqlParameter (EXPDATE_PARM,       SqlDbType.SmallDateTime )); 
				spc.Add ( new SqlParameter (TRANSITTIME_PARM,   SqlDbType.NVarChar ,50) ); 
				spc.Add ( new SqlParameter (BRANCHID_PARM,      SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CREATEID_PARM,      SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (CREATETIME_PARM,    SqlDbType.SmallDateTime)); 
				spc.Add ( new SqlParameter (SRATESTATUSID_PARM,    SqlDbType.NVarChar ,10) ); 
				spc.Add ( new SqlParameter (ISAUDITING_PARM,   SqlDbType.Bit ) ); 
				spc.Add ( new SqlParameter (MEMO_PARM,          SqlDbType.NVarChar ,1024) ); 


				spc[SRATEID_PARM      ].SourceColumn = "SRateID"; 
				spc[SCONTRACTID_PARM  ].SourceColumn = "SContractID"; 
				spc[CARRIER_PARM      ].SourceColumn = "Carrier"; 
				spc[CARGO_PARM        ].SourceColumn = "Cargo"; 
				spc[REGIONID_PARM     ].SourceColumn = "RegionID"; 
				spc[POL_PARM          ].SourceColumn = "POL"; 
				spc[POD_PARM          ].SourceColumn = "POD"; 
				spc[GP20_PARM         ].SourceColumn = "GP20"; 
				spc[GP20DESC_PARM     ].SourceColumn = "GP20Desc"; 
				spc[GP20SELL_PARM     ].SourceColumn = "GP20Sell"; 
				spc[GP40_PARM         ].SourceColumn = "GP40"; 
				spc[GP40DESC_PARM     ].SourceColumn = "GP40Desc"; 
				spc[GP40SELL_PARM     ].SourceColumn = "GP40Sell"; 
				spc[HQ40_PARM         ].SourceColumn = "HQ40"; 
				spc[HQ40DESC_PARM     ].SourceColumn = "HQ40Desc"; 
				spc[HQ40SELL_PARM     ].SourceColumn = "HQ40Sell"; 
				spc[LCL_PARM          ].SourceColumn = "LCL"; 
				spc[LCLDESC_PARM      ].SourceColumn = "LCLDesc"; 
				spc[LCLSELL_PARM      ].SourceColumn = "LCLSell"; 
				spc[HQ40RF_PARM       ].SourceColumn = "HQ40RF"; 
				spc[HQ40RFDESC_PARM   ].SourceColumn = "HQ40RFDesc"; 
				spc[HQ40RFSELL_PARM   ].SourceColumn = "HQ40RFSell"; 
				spc[HQ45_PARM         ].SourceColumn = "HQ45"; 
				spc[HQ45DESC_PARM     ].SourceColumn = "HQ45Desc"; 
				spc[HQ45SELL_PARM     ].SourceColumn = "HQ45Sell"; 
				spc[SELLDESC_PARM     ].SourceColumn = "SellDesc"; 
				spc[DELIVERYWEEK_PARM ].SourceColumn = "DeliveryWeek"; 
				spc[CLOSINGWEEK_PARM  ].SourceColumn = "ClosingWeek"; 
				spc[EFFDATE_PARM      ].SourceColumn = "EffDate"; 
				spc[EXPDATE_PARM      ].SourceColumn = "ExpDate"; 
				spc[TRANSITTIME_PARM  ].SourceColumn = "TransitTime"; 
				spc[BRANCHID_PARM     ].SourceColumn = "BranchID"; 
				spc[CREATEID_PARM     ].SourceColumn = "CreateID"; 
				spc[CREATETIME_PARM   ].SourceColumn = "CreateTime"; 
				spc[SRATESTATUSID_PARM   ].SourceColumn = "SRateStatusID"; 
				spc[ISAUDITING_PARM  ].SourceColumn = "IsAuditing"; 
				spc[MEMO_PARM  ].SourceColumn = "Memo"; 

			} 

			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			// Only the key is sent. For Deleted rows the adapter reads the original version of the
			// column, since a deleted row has no current values.
			if(deleteCommand == null)
			{ 
				deleteCommand = new SqlCommand( "DeleteSRate", new SqlConnection(GConfiguration.ConnectionString) );
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection  spc = deleteCommand.Parameters;
				spc.Add ( new SqlParameter (SRATEID_PARM,      SqlDbType.NVarChar,20) );

				spc[SRATEID_PARM     ].SourceColumn = "SRateID"; 
			} 

			return deleteCommand;
		}

		#endregion

		#region Load record

		/// <summary>
		/// 根据sql查询条件获得费率信息
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>费率信息表</returns>
		public SRateData LoadSRateByCondition( string condition )
		{
			// A disposed instance has no adapter, so the call fails before any command is built.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A fresh SRateData per call, so results never build up across loads.
			SRateData srateData = new SRateData();
			
			dsCommand.SelectCommand = GetLoadSRateByConditionCommand();
			// The parameter is looked up by name on the cached command, replacing the value left
			// by the previous call. A null condition leaves Value null, which SqlClient omits from
			// the call rather than sending as SQL NULL.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the closed connection, runs the procedure, writes the returned rows
				// into the SRate table and closes the connection again. If the procedure returns
				// no rows, none are added.
				dsCommand.Fill(srateData, "SRate");
			}
			catch (Exception e)
			{
				// The failure is written to the event log together with the condition text, then
				// the exception goes on to the caller, so nothing is returned on error.
				string eventMsg = "SRates.LoadSRateByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(eventMsg);
				throw e;
			}

			return srateData;
		}

		/// <summary>
		/// 根据费率ID获得费率信息
		/// </summary>
		/// <param name="srateID">费率ID</param>
		/// <returns>费率信息表</returns>
		public SRateData LoadSRateBySRateID( string srateID )
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			SRateData srateData = new SRateData();
			
			// Same flow as the condition load, using the ID command instead. The adapter now holds
			// this command as its SelectCommand until the next load.
			dsCommand.SelectCommand = GetLoadSRateBySRateIDCommand();
			dsCommand.SelectCommand.Parameters[SRATEID_PARM].Value = srateID;

			try
			{
				// One call returns whatever rows the procedure yields for the given ID into the
				// SRate table.
				dsCommand.Fill(srateData, "SRate");
			}
			catch (Exception e)
			{
				// Logs the ID with the message, then rethrows.
				string eventMsg = "SRates:LoadSRateBySRateID:srateID=" + srateID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(eventMsg);
				throw e;
			}

			return srateData;
		}


		#endregion

		#region Update and add/renew record

		/// <summary>
		/// 更新或新增费率信息表
		/// </summary>
		/// <param name="srateData">费率信息数据集</param>
		/// <returns>ture or false</returns>
		public bool UpdateSRate(DataSet srateData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three write commands are attached before Update because the adapter picks one
			// per row by row state: Added goes to InsertSRate, Modified to UpdateSRate, Deleted to
			// DeleteSRate, and Unchanged rows are skipped. For example, a table with one new, one
			// edited and one removed row makes three procedure calls, in row order.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();


			try
			{
				// Each command opens its own connection as needed. They share no transaction, so
				// rows written before a failing row stay written when the exception comes back.
				dsCommand.Update(srateData, "SRate");
			}
			catch (Exception e)
			{
				string eventMsg = "SRates:UpdateSRate:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(eventMsg);
				throw e;
			}

			// Any row error still present on the DataSet after Update gives a false result. Only
			// the first SRate row returned by GetErrors has its errors cleared, and AcceptChanges
			// is skipped.
			if (srateData.HasErrors)
			{
				srateData.Tables["SRate"].GetErrors()[0].ClearErrors();
				return false;
			}

			// AcceptChanges marks every row Unchanged and removes Deleted rows, so a repeat call
			// with the same set sends nothing.
			srateData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// 更新或新增费率信息表
		/// </summary>
		/// <param name="srateData">费率信息数据集</param>
		/// <param name="tx">事务</param>
		/// <param name="conn">连接</param>
		/// <returns>ture</returns>
		public bool UpdateSRate(DataSet srateData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// Binding the cached commands to the caller's connection lets them run inside the
			// caller's transaction. That connection must already be open for tx to exist, and the
			// adapter leaves an open connection open after Update.
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlClient requires a command's Transaction to match the pending transaction on its
			// connection, so tx must belong to conn.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				// A failing row throws here after being logged. Rolling back tx is then up to the
				// caller.
				dsCommand.Update(srateData, "SRate");
			}
			catch (Exception e)
			{
				string eventMsg = "SRates:UpdateSRate:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(eventMsg);
				throw e;
			}

			// Returns true whenever Update does not throw. Unlike the other overload, there is no
			// HasErrors check and no explicit AcceptChanges, and committing tx is left to the
			// caller.
			return true;
		}

		#endregion
	}

}
