/*
 * Runs GetVSOpportunityByCondition with a condition string supplied by the caller and returns the
 * rows in a new VSOpportunityData under the table "VSOpportunity". The adapter and its one command
 * are created once per instance and reused. After Dispose, loading throws ObjectDisposedException.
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
    /// 商机视图查询类
    /// </summary>
    public class VSOpportunitys : IDisposable
    {
        #region 成员变量
        private const string CONDITION_PARM = "@Condition";
        private SqlDataAdapter dsCommand;
        private SqlCommand loadCommand;
        #endregion

        #region 构造函数
        public VSOpportunitys()
        {
            dsCommand = new SqlDataAdapter();
            dsCommand.TableMappings.Add("Table", "VSOpportunity");
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Releases the adapter, its select command and that command's connection, then nulls
        /// dsCommand; calling it again does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (dsCommand != null)
                {
                    if (dsCommand.SelectCommand != null)
                    {
                        if (dsCommand.SelectCommand.Connection != null)
                            dsCommand.SelectCommand.Connection.Dispose();
                        dsCommand.SelectCommand.Dispose();
                    }
                    dsCommand.Dispose();
                    dsCommand = null;
                }
            }
        }

        #endregion

        #region GetLoadVSOpportunityByConditionCommand
        private SqlCommand GetLoadVSOpportunityByConditionCommand()
        {
            if (loadCommand == null)
            {
                loadCommand = new SqlCommand("GetVSOpportunityByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
        }
        #endregion

        #region LoadVSOpportunityByCondition
        /// <summary>
        /// Each call gets a new set, which stays empty when nothing matches. Fill opens and closes
        /// the connection itself if it is closed. The condition value replaces whatever the
        /// previous call left on the shared command.
        /// </summary>
        public VSOpportunityData LoadVSOpportunityByCondition(string condition)
        {
            if (dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            VSOpportunityData crmData = new VSOpportunityData();

            dsCommand.SelectCommand = GetLoadVSOpportunityByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                dsCommand.Fill(crmData, "VSOpportunity");
            }
            catch (Exception ex)
            {
                // The condition and error text are logged to the event log, then the exception is
                // rethrown.
                string message = "VSOpportunityData.LoadVSOpportunityDataByCondition:condition=" + condition + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
            }

            return crmData;
        }
        #endregion
    }
}
