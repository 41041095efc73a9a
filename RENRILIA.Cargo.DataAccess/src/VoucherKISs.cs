/*
 * Reads and writes voucher rows through one SqlDataAdapter that calls stored procedures. The load
 * procedure takes a free-form condition string and fills the "Voucher" table of a VoucherKISData.
 * The insert and update procedures write the rows of a DataSet's "Voucher" table, with each column
 * mapped to a parameter. All three commands are built on first use and cached in fields, so later
 * calls reuse the same command objects and only swap values, connections and transactions. Writes
 * come in two forms: one opens a fresh connection with no transaction and checks for row errors,
 * the other runs on a caller's connection and transaction. Each public method first checks the
 * adapter field, which Dispose sets to null, so calls after disposal throw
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
	/// Summary description for VoucherKIS.
	/// </summary>
	public class VoucherKISs : IDisposable
	{
		#region 参数定义

		/// <summary>
		/// These are the parameter names shared by the insert and update procedures. Each one is
		/// tied to a DataRow column of the same stem further down, so the two procedures take an
		/// identical set.
		/// </summary>
		private const string FDATE_PARM = "@FDATE";
		private const string FPERIOD_PARM = "@FPERIOD";
		private const string FGROUP_PARM = "@FGROUP";
		private const string FNUM_PARM = "@FNUM";
		private const string FENTRYID_PARM = "@FENTRYID";
		private const string FEXP_PARM = "@FEXP";
		private const string FACCTID_PARM = "@FACCTID";
		private const string FCLSNAME1_PARM = "@FCLSNAME1";
		private const string FOBJID1_PARM = "@FOBJID1";
		private const string FOBJNAME1_PARM = "@FOBJNAME1";
		private const string FCLSNAME2_PARM = "@FCLSNAME2";
		private const string FOBJID2_PARM = "@FOBJID2";
		private const string FOBJNAME2_PARM = "@FOBJNAME2";
		private const string FCLSNAME3_PARM = "@FCLSNAME3";
		private const string FOBJID3_PARM = "@FOBJID3";
		private const string FOBJNAME3_PARM = "@FOBJNAME3";
		private const string FCLSNAME4_PARM = "@FCLSNAME4";
		private const string FOBJID4_PARM = "@FOBJID4";
		private const string FOBJNAME4_PARM = "@FOBJNAME4";
		private const string FTRANSID_PARM = "@FTRANSID";
		private const string FCYID_PARM = "@FCYID";
		private const string FEXCHRATE_PARM = "@FEXCHRATE";
		private const string FDC_PARM = "@FDC";
		private const string FFCYAMT_PARM = "@FFCYAMT";
		private const string FQTY_PARM = "@FQTY";
		private const string FPRICE_PARM = "@FPRICE";
		private const string FDEBIT_PARM = "@FDEBIT";
		private const string FCREDIT_PARM = "@FCREDIT";
		private const string FSETTLCODE_PARM = "@FSETTLCODE";
		private const string FSETTLENO_PARM = "@FSETTLENO";
		private const string FPREPARE_PARM = "@FPREPARE";
		private const string FPAY_PARM = "@FPAY";
		private const string FCASH_PARM = "@FCASH";
		private const string FPOSTER_PARM = "@FPOSTER";
		private const string FCHECKER_PARM = "@FCHECKER";
		private const string FATTCHMENT_PARM = "@FATTCHMENT";
		private const string FPOSTED_PARM = "@FPOSTED";
		private const string FMODULE_PARM = "@FMODULE";
		private const string FDELETED_PARM = "@FDELETED";
		private const string FSERIALNO_PARM = "@FSERIALNO";


		/// <summary>
		/// This is the only parameter of the load procedure. The caller's condition text becomes
		/// its value, with a declared size of 256 characters.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
		

		#endregion
		/// <summary>
		/// The single adapter is used for every load and write. Its null state doubles as the
		/// disposed flag that every public method checks.
		/// </summary>
		private SqlDataAdapter dsCommand;
		public VoucherKISs()
		{
			dsCommand = new SqlDataAdapter();

			// Maps the adapter's default source table name to "Voucher", the same table name that
			// Fill and Update are given below.
			dsCommand.TableMappings.Add("Table", "Voucher");
		}
		
		/// <summary>
		/// Runs the disposing path of the protected overload.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the connection and command currently set as SelectCommand, then the adapter. It
		/// then nulls the field, so a second call finds nothing to release and the public methods
		/// throw.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Nothing is released on the non-disposing path.
			if(!disposing)
				return;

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

		/// <summary>
		/// Caches the load command. It is built once with its own connection made from the
		/// configured string, and the adapter opens and closes that connection around each Fill.
		/// </summary>
		private SqlCommand loadCommand;
		//Load command
		private SqlCommand GetLoadVoucherKISByConditionCommand()
		{
			if(loadCommand == null)
			{
				// Creating the connection here ties it to the cached command for the object's
				// lifetime, and Dispose reaches it through SelectCommand.
				loadCommand = new SqlCommand("GetVoucherKISByCondition", new SqlConnection(GConfiguration.ConnectionString));

				loadCommand.CommandType = CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 256));
			}

			return loadCommand;
		}

		/// <summary>
		/// Caches the insert command, built on first write and reused by both update overloads.
		/// </summary>
		private SqlCommand insertCommand;
		//Insert command
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertVoucherKIS", new SqlConnection(GConfiguration.ConnectionString));

				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parameters = insertCommand.Parameters;

				// Each parameter gets a SQL type and, for text, a size. The list matches the
				// update command's entry for entry, so both procedures receive the same values for
				// a row.
				parameters.Add(new SqlParameter(FDATE_PARM, SqlDbType.DateTime));
				parameters.Add(new SqlParameter(FPERIOD_PARM, SqlDbType.SmallInt));
				parameters.Add(new SqlParameter(FGROUP_PARM, SqlDbType.NVarChar, 4));
				parameters.Add(new SqlParameter(FNUM_PARM, SqlDbType.SmallInt));
				parameters.Add(new SqlParameter(FENTRYID_PARM, SqlDbType.SmallInt));
				parameters.Add(new SqlParameter(FEXP_PARM, SqlDbType.NVarChar, 60));
				parameters.Add(new SqlParameter(FACCTID_PARM, SqlDbType.NVarChar, 15));
				parameters.Add(new SqlParameter(FCLSNAME1_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID1_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME1_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FCLSNAME2_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID2_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME2_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FCLSNAME3_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID3_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME3_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FCLSNAME4_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID4_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME4_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FTRANSID_PARM, SqlDbType.NVarChar, 20));
				// The declared sizes cap the text sent per column; for example, FCyID takes 3
				// characters and FDC a single one.
				parameters.Add(new SqlParameter(FCYID_PARM, SqlDbType.NVarChar, 3));
				parameters.Add(new SqlParameter(FEXCHRATE_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FDC_PARM, SqlDbType.NVarChar, 1));
				parameters.Add(new SqlParameter(FFCYAMT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FQTY_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FPRICE_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FDEBIT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FCREDIT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FSETTLCODE_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FSETTLENO_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FPREPARE_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FPAY_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FCASH_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FPOSTER_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FCHECKER_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FATTCHMENT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FPOSTED_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(FMODULE_PARM, SqlDbType.NVarChar, 4));
				parameters.Add(new SqlParameter(FDELETED_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(FSERIALNO_PARM, SqlDbType.Float));

				// SourceColumn tells the adapter which column to read for each parameter, so
				// during Update every added row's current values are copied in one row at a time.
				// For example, a row with FDebit 100 and FCredit 0 sends @FDEBIT=100 and
				// @FCREDIT=0. Renaming a column in VoucherKISData requires the matching string to
				// change here and in the update command.
				parameters[FDATE_PARM].SourceColumn = "FDate";
				parameters[FPERIOD_PARM].SourceColumn = "FPeriod";
				parameters[FGROUP_PARM].SourceColumn = "FGroup";
				parameters[FNUM_PARM].SourceColumn = "FNum";
				parameters[FENTRYID_PARM].SourceColumn = "FEntryID";
				parameters[FEXP_PARM].SourceColumn = "FExp";
				parameters[FACCTID_PARM].SourceColumn = "FAcctID";
				parameters[FCLSNAME1_PARM].SourceColumn = "FClsName1";
				parameters[FOBJID1_PARM].SourceColumn = "FObjID1";
				parameters[FOBJNAME1_PARM].SourceColumn = "FObjName1";
				parameters[FCLSNAME2_PARM].SourceColumn = "FClsName2";
				parameters[FOBJID2_PARM].SourceColumn = "FObjID2";
				parameters[FOBJNAME2_PARM].SourceColumn = "FObjName2";
				parameters[FCLSNAME3_PARM].SourceColumn = "FClsName3";
				parameters[FOBJID3_PARM].SourceColumn = "FObjID3";
				parameters[FOBJNAME3_PARM].SourceColumn = "FObjName3";
				parameters[FCLSNAME4_PARM].SourceColumn = "FClsName4";
				parameters[FOBJID4_PARM].SourceColumn = "FObjID4";
				parameters[FOBJNAME4_PARM].SourceColumn = "FObjName4";
				parameters[FTRANSID_PARM].SourceColumn = "FTransID";
				parameters[FCYID_PARM].SourceColumn = "FCyID";
				parameters[FEXCHRATE_PARM].SourceColumn = "FExchRate";
				parameters[FDC_PARM].SourceColumn = "FDC";
				parameters[FFCYAMT_PARM].SourceColumn = "FFCyAmt";
				parameters[FQTY_PARM].SourceColumn = "FQty";
				parameters[FPRICE_PARM].SourceColumn = "FPrice";
				parameters[FDEBIT_PARM].SourceColumn = "FDebit";
				parameters[FCREDIT_PARM].SourceColumn = "FCredit";
				parameters[FSETTLCODE_PARM].SourceColumn = "FSettlcode";
				parameters[FSETTLENO_PARM].SourceColumn = "FSettleno";
				parameters[FPREPARE_PARM].SourceColumn = "FPrepare";
				parameters[FPAY_PARM].SourceColumn = "FPay";
				parameters[FCASH_PARM].SourceColumn = "FCash";
				parameters[FPOSTER_PARM].SourceColumn = "FPoster";
				parameters[FCHECKER_PARM].SourceColumn = "FChecker";
				parameters[FATTCHMENT_PARM].SourceColumn = "FAttchment";
				parameters[FPOSTED_PARM].SourceColumn = "FPosted";
				parameters[FMODULE_PARM].SourceColumn = "FModule";
				parameters[FDELETED_PARM].SourceColumn = "FDeleted";
				parameters[FSERIALNO_PARM].SourceColumn = "FSerialNo";
			}

			return (insertCommand);
		}

		/// <summary>
		/// Caches the update command, built once and shared by both update overloads.
		/// </summary>
		private SqlCommand updateCommand;
		//Update command
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateVoucherKIS", new SqlConnection(GConfiguration.ConnectionString));

				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parameters = updateCommand.Parameters;
				
				// Types and sizes repeat the insert command's list exactly, so a row that inserts
				// cleanly sends the same shaped values when modified.
				parameters.Add(new SqlParameter(FDATE_PARM, SqlDbType.DateTime));
				parameters.Add(new SqlParameter(FPERIOD_PARM, SqlDbType.SmallInt));
				parameters.Add(new SqlParameter(FGROUP_PARM, SqlDbType.NVarChar, 4));
				parameters.Add(new SqlParameter(FNUM_PARM, SqlDbType.SmallInt));
				parameters.Add(new SqlParameter(FENTRYID_PARM, SqlDbType.SmallInt));
				parameters.Add(new SqlParameter(FEXP_PARM, SqlDbType.NVarChar, 60));
				parameters.Add(new SqlParameter(FACCTID_PARM, SqlDbType.NVarChar, 15));
				parameters.Add(new SqlParameter(FCLSNAME1_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID1_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME1_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FCLSNAME2_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID2_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME2_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FCLSNAME3_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID3_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME3_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FCLSNAME4_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJID4_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FOBJNAME4_PARM, SqlDbType.NVarChar, 40));
				parameters.Add(new SqlParameter(FTRANSID_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FCYID_PARM, SqlDbType.NVarChar, 3));
				parameters.Add(new SqlParameter(FEXCHRATE_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FDC_PARM, SqlDbType.NVarChar, 1));
				parameters.Add(new SqlParameter(FFCYAMT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FQTY_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FPRICE_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FDEBIT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FCREDIT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FSETTLCODE_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FSETTLENO_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FPREPARE_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FPAY_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FCASH_PARM, SqlDbType.NVarChar, 8));
				parameters.Add(new SqlParameter(FPOSTER_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FCHECKER_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(FATTCHMENT_PARM, SqlDbType.Float));
				parameters.Add(new SqlParameter(FPOSTED_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(FMODULE_PARM, SqlDbType.NVarChar, 4));
				parameters.Add(new SqlParameter(FDELETED_PARM, SqlDbType.Bit));
				parameters.Add(new SqlParameter(FSERIALNO_PARM, SqlDbType.Float));

				// The mapping is the same as for the insert command. No parameter reads the
				// original row version, so the procedure receives only current values, including
				// whatever fields it uses to locate the row.
				parameters[FDATE_PARM].SourceColumn = "FDate";
				parameters[FPERIOD_PARM].SourceColumn = "FPeriod";
				parameters[FGROUP_PARM].SourceColumn = "FGroup";
				parameters[FNUM_PARM].SourceColumn = "FNum";
				parameters[FENTRYID_PARM].SourceColumn = "FEntryID";
				parameters[FEXP_PARM].SourceColumn = "FExp";
				parameters[FACCTID_PARM].SourceColumn = "FAcctID";
				parameters[FCLSNAME1_PARM].SourceColumn = "FClsName1";
				parameters[FOBJID1_PARM].SourceColumn = "FObjID1";
				parameters[FOBJNAME1_PARM].SourceColumn = "FObjName1";
				parameters[FCLSNAME2_PARM].SourceColumn = "FClsName2";
				parameters[FOBJID2_PARM].SourceColumn = "FObjID2";
				parameters[FOBJNAME2_PARM].SourceColumn = "FObjName2";
				parameters[FCLSNAME3_PARM].SourceColumn = "FClsName3";
				parameters[FOBJID3_PARM].SourceColumn = "FObjID3";
				parameters[FOBJNAME3_PARM].SourceColumn = "FObjName3";
				parameters[FCLSNAME4_PARM].SourceColumn = "FClsName4";
				parameters[FOBJID4_PARM].SourceColumn = "FObjID4";
				parameters[FOBJNAME4_PARM].SourceColumn = "FObjName4";
				parameters[FTRANSID_PARM].SourceColumn = "FTransID";
				parameters[FCYID_PARM].SourceColumn = "FCyID";
				parameters[FEXCHRATE_PARM].SourceColumn = "FExchRate";
				parameters[FDC_PARM].SourceColumn = "FDC";
				parameters[FFCYAMT_PARM].SourceColumn = "FFCyAmt";
				parameters[FQTY_PARM].SourceColumn = "FQty";
				parameters[FPRICE_PARM].SourceColumn = "FPrice";
				parameters[FDEBIT_PARM].SourceColumn = "FDebit";
				parameters[FCREDIT_PARM].SourceColumn = "FCredit";
				parameters[FSETTLCODE_PARM].SourceColumn = "FSettlcode";
				parameters[FSETTLENO_PARM].SourceColumn = "FSettleno";
				parameters[FPREPARE_PARM].SourceColumn = "FPrepare";
				parameters[FPAY_PARM].SourceColumn = "FPay";
				parameters[FCASH_PARM].SourceColumn = "FCash";
				parameters[FPOSTER_PARM].SourceColumn = "FPoster";
				parameters[FCHECKER_PARM].SourceColumn = "FChecker";
				parameters[FATTCHMENT_PARM].SourceColumn = "FAttchment";
				parameters[FPOSTED_PARM].SourceColumn = "FPosted";
				parameters[FMODULE_PARM].SourceColumn = "FModule";
				parameters[FDELETED_PARM].SourceColumn = "FDeleted";
				parameters[FSERIALNO_PARM].SourceColumn = "FSerialNo";


			}
			return updateCommand;
		}

		#region Fill Methods


		/// <summary>
		/// Returns a new VoucherKISData whose "Voucher" table holds the rows the procedure returns
		/// for the given condition. An empty result gives an empty table rather than null.
		/// </summary>
		public VoucherKISData LoadVoucherKISByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

		
			VoucherKISData data = new VoucherKISData();

			// The cached load command is attached on every call because the adapter holds only one
			// SelectCommand and Dispose reaches the connection through it.
			dsCommand.SelectCommand = GetLoadVoucherKISByConditionCommand();

			// Only the value changes between calls; the parameter object itself is reused.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				dsCommand.Fill(data, "Voucher");		
			}
			catch(Exception exception)
			{
				// The log text puts the condition directly before the error message with no
				// separator. The exception is then thrown again so callers still see the failure.
				string str = "VoucherKISs.LoadVoucherKISByCondition:condition=" + condition + exception.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw exception;
			}


		
	
			return data;
		}

		#endregion

		#region Update methods

		/// <summary>
		/// Sends added rows through the insert procedure and modified rows through the update
		/// procedure, one call per row. It returns true and accepts changes when no row error
		/// remains, and false otherwise.
		/// </summary>
		public bool UpdateVoucherKIS(DataSet voucherkisData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The transaction is cleared on both commands because the other overload leaves the
			// caller's transaction attached to these same cached objects.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.InsertCommand.Transaction = null;
			dsCommand.UpdateCommand.Transaction = null;
			// A new connection is made on each call and shared by both commands, so inserts and
			// updates run over one connection. With no transaction, rows already written before a
			// failure stay written.
			dsCommand.InsertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
			dsCommand.UpdateCommand.Connection = dsCommand.InsertCommand.Connection;

			

			try
			{
				// No DeleteCommand is set on this adapter, so the table must hold only added,
				// modified or unchanged rows. Unchanged rows produce no call.
				dsCommand.Update(voucherkisData, "Voucher");
			}
			catch(Exception exception)
			{
				string str = "VoucherKISs:UpdateVoucherKIS:" + exception.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw exception;
			
			}
			// HasErrors reports rows that carry an error after the update. Only the first such row
			// in "Voucher" has its errors cleared before false is returned.
			if(voucherkisData.HasErrors)
			{
				voucherkisData.Tables["Voucher"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks every row Unchanged, so a repeat call with the same data
				// sends nothing.
				voucherkisData.AcceptChanges();
				return true;
			}
			
		}

		/// <summary>
		/// Writes the same way, but on the caller's connection and inside the caller's transaction,
		/// so the caller decides to commit or roll back. It returns true whenever Update returns
		/// without throwing; it does no HasErrors check and does not call AcceptChanges itself.
		/// </summary>
		public bool UpdateVoucherKIS(DataSet voucherkisData, SqlTransaction tx,SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands keep this connection and transaction after the method returns.
			// The other overload replaces both before its own use.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			// A command run on a connection with a pending local transaction must be enlisted in
			// it. This means tx has to belong to conn, and conn is expected to be open with that
			// transaction already begun.
			dsCommand.InsertCommand.Transaction = tx ;
			dsCommand.UpdateCommand.Transaction = tx ;

			

			try
			{
				dsCommand.Update(voucherkisData, "Voucher");
			}
			catch(Exception exception)
			{
				// After logging, the exception is thrown again, so the caller can roll back tx.
				string str = "VoucherKISs:UpdateVoucherKIS:" + exception.Message.ToString();
				EventLogHelper.LogFailureAudit(str);
				throw exception;
			
			}
		
			// Reaching this line only means Update did not throw.
			return true;
		}

		#endregion

	}
}
