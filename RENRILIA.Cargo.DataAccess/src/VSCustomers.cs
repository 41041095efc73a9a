/*
 * Runs GetVSCustomerByCondition with a condition string supplied by the caller and returns the
 * rows in a new VSCustomerData under the table "VSCustomer". The adapter and its one command are
 * created once per instance and reused. After Dispose, loading throws ObjectDisposedException.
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
    /// 客户视图查询类
    /// </summary>
    public class VSCustomers : IDisposable
    {
        #region 成员变量
        private const string CONDITION_PARM = "@Condition";
        private SqlDataAdapter dsCommand;
        private SqlCommand loadCommand;
        #endregion

        #region 构造函数
        public VSCustomers()
        {
            dsCommand = new SqlDataAdapter();
            dsCommand.TableMappings.Add("Table", "VSCustomer");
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
        /// dsCommand; a second call does nothing.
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

        #region GetLoadVSCustomerByConditionCommand
        private SqlCommand GetLoadVSCustomerByConditionCommand()
        {
            if (loadCommand == null)
            {
                loadCommand = new SqlCommand("GetVSCustomerByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
        }
        #endregion

        #region LoadVSCustomerByCondition
        /// <summary>
        /// Each call gets a fresh set; with no matching rows it is returned empty rather than null.
        /// Fill opens and closes the connection itself if it is closed. The condition value
        /// overwrites the one the previous call left on the shared command.
        /// </summary>
        public VSCustomerData LoadVSCustomerByCondition(string condition)
        {
            if (dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            VSCustomerData crmData = new VSCustomerData();

            dsCommand.SelectCommand = GetLoadVSCustomerByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                dsCommand.Fill(crmData, "VSCustomer");
            }
            catch (Exception ex)
            {
                // The condition and error text are written to the event log before the exception
                // is rethrown.
                string message = "VSCustomerData.LoadVSCustomerByCondition:condition=" + condition + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
            }

            return crmData;
        }
        #endregion
    }
}
