/*
 * Loads and saves SOpportunity rows through stored procedures, with one SqlDataAdapter per
 * instance. Each stored-procedure command is built on first use and cached in a field. The two
 * load methods point the adapter's SelectCommand at a cached command, set its one parameter and
 * fill a new SOpportunityData. The two update methods attach the cached insert, update and delete
 * commands, whose parameters are tied to row columns by SourceColumn, and let the adapter run one
 * of them per changed row. Each command gets its own SqlConnection from
 * GConfiguration.ConnectionString, except during the transactional update, which puts the caller's
 * connection and transaction on the write commands and then drops them from the cache; every
 * database failure is logged through EventLogHelper and rethrown, and after Dispose the load and
 * update methods throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;



namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Each instance holds its own adapter and command cache, so separate instances never share a
	/// command object or its connection.
	/// </summary>
	public class SOpportunitys : IDisposable
	{
		#region Parameters

		/// <summary>
		/// Each name is both the parameter name sent to the stored procedure and the key used to
		/// look the parameter up in a command's collection, so it has to match the procedure's
		/// parameter name exactly.
		/// </summary>
		private const string SOPPORTUNITYID_PARM		= "@SOpportunityID";
		private const string SCUSTOMERID_PARM		= "@SCustomerID";
		private const string OPPORTUNITYDESC_PARM		= "@OpportunityDesc";
		private const string CONTACTINTERVAL_PARM		= "@ContactInterval";
		private const string NEXTCALLTIME_PARM		= "@NextCallTime";
		private const string POL_PARM		= "@POL";
		private const string POD_PARM		= "@POD";
		private const string CONTAINERSIZEID1_PARM		= "@ContainerSizeID1";
		private const string CONTAINERSIZEID2_PARM		= "@ContainerSizeID2";
		private const string CONTAINERSIZEID3_PARM		= "@ContainerSizeID3";
		private const string CONTAINERNUMBER1_PARM		= "@ContainerNumber1";
		private const string CONTAINERNUMBER2_PARM		= "@ContainerNumber2";
		private const string CONTAINERNUMBER3_PARM		= "@ContainerNumber3";
		private const string CONTAINERVOLUME_PARM		= "@ContainerVolume";
		private const string CONTAINERT_PARM		= "@ContainerT";
		private const string ESTTRANSITTIME_PARM		= "@EstTransitTime";
		private const string ESTPROFIT_PARM		= "@EstProfit";
		private const string SOPPORTUNITYRESULTID_PARM		= "@SOpportunityResultID";
		private const string REASONANALYSIS_PARM		= "@ReasonAnalysis";
		private const string SALEID_PARM		= "@SaleID";
		private const string BRANCHID_PARM		= "@BranchID";
		private const string CREATEID_PARM		= "@CreateID";
		private const string CREATETIME_PARM		= "@CreateTime";
		private const string MEMO_PARM		= "@Memo";
		/// <summary>
		/// Used only by the condition load command, which passes the whole condition to the stored
		/// procedure as a single string.
		/// </summary>
		private const string CONDITION_PARM		= "@Condition";

		#endregion

		#region Private Attributes

		/// <summary>
		/// Shared by every call on this instance: each load swaps in its own SelectCommand, each
		/// update reassigns the three write commands, and a null here marks the instance as
		/// disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;

		/// <summary>
		/// Each cached command stays null until its builder method first runs; after that the same
		/// command object, parameters included, is reused and only the parameter values change.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		/// <summary>
		/// The transactional update resets these three to null, so the next call to their builders
		/// makes new commands with new connections.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		#endregion

			
		#region Constructor

        /// <summary>
        /// Data Access类的构造函数
        /// </summary>
		public SOpportunitys()
		{
			// The adapter starts with no commands; each public method attaches the ones it needs
			// just before use.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to "SOpportunity", the same
			// table name that each Fill and Update call below passes.
			dsCommand.TableMappings.Add("Table", "SOpportunity");
		}

		#endregion

		#region IDisposable Member

		public void Dispose()
		{
			// Runs the actual cleanup with disposing set to true.
			Dispose( true );
			System.GC.SuppressFinalize( true );
		}


		/// <summary>
		/// Only the adapter, whichever command is currently its SelectCommand, and that command's
		/// connection are disposed here; the other load command and the three write commands are
		/// not touched.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			// Release the managed resources you added in
			// this derived class here.
			if (disposing)
			{
				if(dsCommand != null)
				{
					if(dsCommand.SelectCommand != null)
					{
						// The select command's connection was created by one of this class's
						// builder methods, so it is disposed along with the command.
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					// Once the field is null, every later load or update throws
					// ObjectDisposedException, and a second Dispose call skips this block.
					dsCommand = null;
				}
			}
		}

		#endregion

		#region
        /// <summary>
        /// 装载SOpportunityData
        /// </summary>
        /// <returns>返回装载命令。</returns>
        private SqlCommand GetLoadSOpportunityByConditionCommand()
        {
            // The command is built once per instance; later calls return the same object, which
            // still carries the last condition value until the caller overwrites it.
            if(loadCommand == null)
            {
                // The connection is created closed; Fill opens it for the call and closes it again
                // if it was closed beforehand.
                loadCommand = new SqlCommand("GetSOpportunityByCondition",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;

                // The condition travels as one NVarChar of up to 2048 characters, and the stored
                // procedure, not this class, interprets it.
                loadCommand.Parameters.Add(
                    new SqlParameter(CONDITION_PARM, 
                    SqlDbType.NVarChar, 
                    2048));
            }

            return loadCommand;
        }

        /// <summary>
        /// 装载SOpportunityData
        /// </summary>
        /// <returns>返回装载命令。</returns>
        private SqlCommand GetLoadSOpportunityBySOpportunityIDCommand()
        {
            if(loadByIDCommand == null)
            {
                // Same lazy pattern as the condition command, but with its own separate
                // connection.
                loadByIDCommand = new SqlCommand("GetSOpportunityBySOpportunityID",
                    new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;

                // The record key is the only parameter, and LoadSOpportunityBySOpportunityID fills
                // it in before each Fill.
                loadByIDCommand.Parameters.Add(
                    new SqlParameter(SOPPORTUNITYID_PARM, 
                    SqlDbType.NVarChar, 
                    20));
            }

            return loadByIDCommand;
        }


        /// <summary>
        /// 生成插入命令
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            if(insertCommand == null)
            {
                // During Update the adapter runs this command once for each row in the Added
                // state.
                insertCommand = new SqlCommand("InsertSOpportunity",
                    new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = insertCommand.Parameters;
                // Each parameter gets a SQL type and, for text, a maximum length; no values are
                // set here, because the adapter copies them from each row at update time.
                parameters.Add(new SqlParameter(SOPPORTUNITYID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(SCUSTOMERID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(OPPORTUNITYDESC_PARM, 
                    SqlDbType.NVarChar, 128));
                parameters.Add(new SqlParameter(CONTACTINTERVAL_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(NEXTCALLTIME_PARM, 
                    SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(POL_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(POD_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERSIZEID1_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERSIZEID2_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERSIZEID3_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERNUMBER1_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(CONTAINERNUMBER2_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(CONTAINERNUMBER3_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(CONTAINERVOLUME_PARM, 
                    SqlDbType.NVarChar, 60));
                parameters.Add(new SqlParameter(CONTAINERT_PARM, 
                    SqlDbType.Decimal));
                parameters.Add(new SqlParameter(ESTTRANSITTIME_PARM, 
                    SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(ESTPROFIT_PARM, 
                    SqlDbType.Decimal));
                parameters.Add(new SqlParameter(SOPPORTUNITYRESULTID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(REASONANALYSIS_PARM, 
                    SqlDbType.NVarChar, 128));
                parameters.Add(new SqlParameter(SALEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(BRANCHID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATETIME_PARM, 
                    SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(MEMO_PARM, 
                    SqlDbType.NVarChar, 128));

                // SourceColumn tells the adapter which DataTable column feeds each parameter, so
                // these strings must match the SOpportunity table's column names; for example, an
                // added row whose POL column holds a port code sends that code as @POL.
                parameters[SOPPORTUNITYID_PARM].SourceColumn = "SOpportunityID";
                parameters[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
                parameters[OPPORTUNITYDESC_PARM].SourceColumn = "OpportunityDesc";
                parameters[CONTACTINTERVAL_PARM].SourceColumn = "ContactInterval";
                parameters[NEXTCALLTIME_PARM].SourceColumn = "NextCallTime";
                parameters[POL_PARM].SourceColumn = "POL";
                parameters[POD_PARM].SourceColumn = "POD";
                parameters[CONTAINERSIZEID1_PARM].SourceColumn = "ContainerSizeID1";
                parameters[CONTAINERSIZEID2_PARM].SourceColumn = "ContainerSizeID2";
                parameters[CONTAINERSIZEID3_PARM].SourceColumn = "ContainerSizeID3";
                parameters[CONTAINERNUMBER1_PARM].SourceColumn = "ContainerNumber1";
                parameters[CONTAINERNUMBER2_PARM].SourceColumn = "ContainerNumber2";
                parameters[CONTAINERNUMBER3_PARM].SourceColumn = "ContainerNumber3";
                parameters[CONTAINERVOLUME_PARM].SourceColumn = "ContainerVolume";
                parameters[CONTAINERT_PARM].SourceColumn = "ContainerT";
                parameters[ESTTRANSITTIME_PARM].SourceColumn = "EstTransitTime";
                parameters[ESTPROFIT_PARM].SourceColumn = "EstProfit";
                parameters[SOPPORTUNITYRESULTID_PARM].SourceColumn = "SOpportunityResultID";
                parameters[REASONANALYSIS_PARM].SourceColumn = "ReasonAnalysis";
                parameters[SALEID_PARM].SourceColumn = "SaleID";
                parameters[BRANCHID_PARM].SourceColumn = "BranchID";
                parameters[CREATEID_PARM].SourceColumn = "CreateID";
                parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return insertCommand;
        }
        /// <summary>
        /// 生成更新命令
        /// </summary>
        /// <returns>更新命令</returns>
        private SqlCommand GetUpdateCommand()
        {
            if(updateCommand == null)
            {
                // During Update the adapter runs this command once for each row in the Modified
                // state.
                updateCommand = new SqlCommand("UpdateSOpportunity",
                    new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = updateCommand.Parameters;
                // The parameter list is the same as the insert command's, so every column of a
                // modified row is sent, not only the ones that changed.
                parameters.Add(new SqlParameter(SOPPORTUNITYID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(SCUSTOMERID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(OPPORTUNITYDESC_PARM, 
                    SqlDbType.NVarChar, 128));
                parameters.Add(new SqlParameter(CONTACTINTERVAL_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(NEXTCALLTIME_PARM, 
                    SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(POL_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(POD_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERSIZEID1_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERSIZEID2_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERSIZEID3_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CONTAINERNUMBER1_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(CONTAINERNUMBER2_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(CONTAINERNUMBER3_PARM, 
                    SqlDbType.Int));
                parameters.Add(new SqlParameter(CONTAINERVOLUME_PARM, 
                    SqlDbType.NVarChar, 60));
                parameters.Add(new SqlParameter(CONTAINERT_PARM, 
                    SqlDbType.Decimal));
                parameters.Add(new SqlParameter(ESTTRANSITTIME_PARM, 
                    SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(ESTPROFIT_PARM, 
                    SqlDbType.Decimal));
                parameters.Add(new SqlParameter(SOPPORTUNITYRESULTID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(REASONANALYSIS_PARM, 
                    SqlDbType.NVarChar, 128));
                parameters.Add(new SqlParameter(SALEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(BRANCHID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATEID_PARM, 
                    SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATETIME_PARM, 
                    SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(MEMO_PARM, 
                    SqlDbType.NVarChar, 128));

                // With the default SourceVersion, each parameter takes the row's current value,
                // SOpportunityID included.
                parameters[SOPPORTUNITYID_PARM].SourceColumn = "SOpportunityID";
                parameters[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
                parameters[OPPORTUNITYDESC_PARM].SourceColumn = "OpportunityDesc";
                parameters[CONTACTINTERVAL_PARM].SourceColumn = "ContactInterval";
                parameters[NEXTCALLTIME_PARM].SourceColumn = "NextCallTime";
                parameters[POL_PARM].SourceColumn = "POL";
                parameters[POD_PARM].SourceColumn = "POD";
                parameters[CONTAINERSIZEID1_PARM].SourceColumn = "ContainerSizeID1";
                parameters[CONTAINERSIZEID2_PARM].SourceColumn = "ContainerSizeID2";
                parameters[CONTAINERSIZEID3_PARM].SourceColumn = "ContainerSizeID3";
                parameters[CONTAINERNUMBER1_PARM].SourceColumn = "ContainerNumber1";
                parameters[CONTAINERNUMBER2_PARM].SourceColumn = "ContainerNumber2";
                parameters[CONTAINERNUMBER3_PARM].SourceColumn = "ContainerNumber3";
                parameters[CONTAINERVOLUME_PARM].SourceColumn = "ContainerVolume";
                parameters[CONTAINERT_PARM].SourceColumn = "ContainerT";
                parameters[ESTTRANSITTIME_PARM].SourceColumn = "EstTransitTime";
                parameters[ESTPROFIT_PARM].SourceColumn = "EstProfit";
                parameters[SOPPORTUNITYRESULTID_PARM].SourceColumn = "SOpportunityResultID";
                parameters[REASONANALYSIS_PARM].SourceColumn = "ReasonAnalysis";
                parameters[SALEID_PARM].SourceColumn = "SaleID";
                parameters[BRANCHID_PARM].SourceColumn = "BranchID";
                parameters[CREATEID_PARM].SourceColumn = "CreateID";
                parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return updateCommand;
        }

        /// <summary>
        /// 生成删除的命令
        /// </summary>
        /// <returns>删除的命令</returns>
        private SqlCommand GetDeleteCommand()
        {
            if(deleteCommand == null)
            {
                // During Update the adapter runs this command once for each row in the Deleted
                // state.
                deleteCommand = new SqlCommand("DeleteSOpportunity",
                    new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection parameters = deleteCommand.Parameters;
                parameters.Add(new SqlParameter(SOPPORTUNITYID_PARM, 
                    SqlDbType.NVarChar, 20));
                // Only the key is bound, so the stored procedure receives nothing but
                // SOpportunityID for a deleted row.
                parameters[SOPPORTUNITYID_PARM].SourceColumn = "SOpportunityID";
            }

            return deleteCommand;
        }

		#endregion

		#region Opration of DataBase

        /// <summary>
        /// 从数据库装载数据
        /// </summary>
        /// <returns>返回SOpportunityData数据集。</returns>
        public SOpportunityData LoadSOpportunityByCondition(string condition)
        {
            // A null adapter means Dispose has already run.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
				
            // 下面实现具体的操作
            SOpportunityData sopportunityData = new SOpportunityData();
						
            // Each load replaces the adapter's SelectCommand, so whichever load ran last decides
            // which command Dispose later releases.
            this.dsCommand.SelectCommand = GetLoadSOpportunityByConditionCommand();
            // The value stays on the cached parameter after the call until the next load
            // overwrites it.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value
                = condition;

            try
            {
                // Rows go into the "SOpportunity" table of the new data set; when nothing matches,
                // the returned set is still a new object and never null.
                this.dsCommand.Fill(sopportunityData, "SOpportunity");
            }
            catch(Exception oe)
            {
                // The log text carries the condition and the exception message, so the failing
                // query can be traced.
                string message = "SOpportunitys.LoadSOpportunityByCondition:condition="+condition
					+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                // The same exception object is rethrown, so after it has been logged the caller
                // still sees its original type.
                throw(oe);
            }
						
            return sopportunityData;
        }

        /// <summary>
        /// 从数据库中装载指定数据行
        /// </summary>
        /// <param name="sopportunityID">数据键</param>
        /// <returns>返回一个SOpportunityData对象</returns>
        public SOpportunityData LoadSOpportunityBySOpportunityID(string sopportunityID)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // 下面实现具体的操作
            SOpportunityData sopportunityData = new SOpportunityData();

            // For example, calls with key "A" and then "B" reuse one command and only change
            // @SOpportunityID from "A" to "B".
            this.dsCommand.SelectCommand = GetLoadSOpportunityBySOpportunityIDCommand();
            this.dsCommand.SelectCommand.Parameters[SOPPORTUNITYID_PARM].Value
                = sopportunityID;

            try
            {
                this.dsCommand.Fill(sopportunityData, "SOpportunity");
            }
            catch(Exception oe)
            {
                // The log text names the key, so the failing lookup can be found.
                string message = "SOpportunitys:LoadSOpportunityBySOpportunityID:sopportunityID="
					+sopportunityID+":"
					+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }

            return sopportunityData;
        }

        
        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="sopportunityData">修改了的SOpportunity数据</param>
        /// <returns>如果没有找到更新的数据行，则返回false；否则返回true。</returns>
        public bool UpdateSOpportunity(DataSet sopportunityData)
        {
            if(this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            // All three write commands are attached because one data set can hold added, modified
            // and deleted rows together; the adapter picks the command by each row's state and
            // skips unchanged rows.
            this.dsCommand.InsertCommand = GetInsertCommand();
            this.dsCommand.UpdateCommand = GetUpdateCommand();
            this.dsCommand.DeleteCommand = GetDeleteCommand();
			
            try
            {
                // Each write command carries its own connection, which Update opens and closes as
                // needed, so inserts, updates and deletes run on three separate connections with
                // no shared transaction.
                this.dsCommand.Update(sopportunityData, "SOpportunity");
            }
            catch(Exception oe)
            {
				// Only the exception message is logged for write failures, with no row detail.
				string message = "SOpportunitys:UpdateSOpportunity:"+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }

            // If any row in the set carries an error after Update, only the first error row of the
            // SOpportunity table has its errors cleared, and the method returns false without
            // calling AcceptChanges on the set.
            if(sopportunityData.HasErrors)
            {
                sopportunityData.Tables["SOpportunity"].GetErrors()[0].ClearErrors();
                return false;
            }
			else
            {
                // AcceptChanges covers every table in the passed set, not only SOpportunity, so
                // all pending changes in it are marked as saved.
                sopportunityData.AcceptChanges();
                return true;
            }
        }



        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="sopportunityData">修改了的SOpportunity数据</param>
        /// <param name="tx">事务</param>
        /// <param name="conn">连接</param>
        /// <returns>返回true。</returns>
        public bool UpdateSOpportunity(DataSet sopportunityData, SqlTransaction tx, SqlConnection conn)
        {
            if(this.dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            this.dsCommand.InsertCommand = GetInsertCommand();
            // For this call the caller's connection replaces each write command's own connection;
            // the caller keeps ownership of conn and of tx.
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            // tx must belong to conn, because a command whose Transaction and Connection disagree
            // fails when it executes.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            try
            {
                // Rows are written inside the caller's transaction, so nothing here commits them;
                // the caller decides whether to commit or roll back.
                this.dsCommand.Update(sopportunityData, "SOpportunity");
            }
            catch(Exception oe)
            {
                string message = "SOpportunitys:UpdateSOpportunity:"+oe.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
                throw(oe);
            }
            finally
            {
                // These commands now hold the caller's connection and transaction, so later calls
                // build their own.
                insertCommand = null;
                // The adapter itself still references the old command objects until the next
                // update reassigns its three commands.
                updateCommand = null;
                deleteCommand = null;
            }
			
            // Returns true whenever Update does not throw; unlike the other overload, it neither
            // checks HasErrors nor calls AcceptChanges on the set.
            return true;
        }
		#endregion
	}
}
