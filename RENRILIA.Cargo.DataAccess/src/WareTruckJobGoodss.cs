/*
 * Reads and saves rows of the WareTruckJobGoods table through stored procedures, with one
 * SqlDataAdapter that is shared by every call. Each stored-procedure command is built on first use
 * and then cached in a field, with its own connection. The two load methods point the adapter's
 * SelectCommand at a lookup command and fill a new WareTruckJobGoodsData. The update methods
 * attach the insert, update and delete commands and let the adapter send each changed row. Dispose
 * releases the adapter, and after that every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Each instance holds one adapter and up to five cached commands, so one instance should not
    /// be used from several threads at once; all callers share the adapter's command slots.
    /// </summary>
    public class WareTruckJobGoodss: IDisposable
    {
        #region 从数据库中获取,填充DataSet(可使用存储过程)

        /// <summary>
        /// Each name is used both to create its parameter and to look it up again by indexer, so
        /// renaming one constant keeps both uses in step.
        /// </summary>
        const string WARETRUCKJOBGOODSID_PARM = "@WareTruckJobGoodsID";
        const string WAREHOUSETRUCKJOBID_PARM = "@WarehouseTruckJobID";
        const string SHIPPERADDRESS_PARM = "@ShipperAddress";
        const string SHIPPERPHONE_PARM = "@ShipperPhone";
        const string GOODSNUMBER_PARM = "@GoodsNumber";
        const string GOODSNAME_PARM = "@GoodsName";
        const string GOODSPACKTYPE_PARM = "@GoodsPackType";
        const string GOODSPIECES_PARM = "@GoodsPieces";
        const string GOODSMEA_PARM = "@GoodsMea";
        const string GOODSWEI_PARM = "@GoodsWei";
        /// <summary>
        /// Spelled as they stand, these names must match the stored procedure parameters and
        /// DataTable columns exactly, since they are bound by name.
        /// </summary>
        const string LENGHT_PARM = "@Lenght";
        const string WIDTH_PARM = "@Width";
        const string HEIGTH_PARM = "@Heigth";
        const string GOODSBOX_PARM = "@GoodsBox";
        const string GOODSJIAODAI_PARM = "@Goodsjiaodai";
        const string MEMO_PARM = "@Memo";
        const string PRE_PARM = "@pre";
        const string GOODSBOXNUM_PARM = "@GoodsBoxNum";
        const string CONDITION_PARM = "@Condition";

        /// <summary>
        /// WareTruckJobGoods数据餐馋
        /// </summary>
        SqlDataAdapter dsCommand = null;

        /// <summary>
        /// 设置查询参数
        /// </summary>
        /// <returns> SqlCommand</returns>
        SqlCommand loadCommand;

        /// <summary>
        /// Cached lookup-by-ID command, created by
        /// GetLoadWareTruckJobGoodsByWareTruckJobGoodsIDCommand and reused by every later ID
        /// lookup.
        /// </summary>
        SqlCommand loadByIDCommand;

        /// <summary>
        /// 获得查询参数
        /// </summary>
        /// <returns> SqlCommand</returns>
        private SqlCommand GetLoadWareTruckJobGoodsByConditionCommand()
        {
            // The command is built only once, and later calls get the same object, so the
            // parameter value set by the caller overwrites the previous one.
            if (this.loadCommand == null)
            {
                // The connection is created closed; the adapter's Fill opens it for the call and
                // closes it again afterwards.
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetWareTruckJobGoodsByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                // Input strings longer than 2048 characters are cut to that size by SqlClient
                // before they reach the procedure.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }

            return this.loadCommand;
        }
        /// <summary>
        /// Lazily builds the lookup-by-ID command in the same way as the condition command above.
        /// </summary>
        private SqlCommand GetLoadWareTruckJobGoodsByWareTruckJobGoodsIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                this.loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetWareTruckJobGoodsByWareTruckJobGoodsID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
                // With a size of 20, an ID of 25 characters is sent as its first 20 characters, so
                // the lookup may match a different row or none.
                this.loadByIDCommand.Parameters.Add(new SqlParameter(WARETRUCKJOBGOODSID_PARM, SqlDbType.NVarChar, 20));
            }

            return this.loadByIDCommand;
        }

        /// <summary>
        /// 插入数据餐馋
        /// </summary>
        /// <returns> SqlCommand</returns>
        SqlCommand insertCommand;

        /// <summary>
        /// Lazily builds the insert command, whose parameters are filled per row by the adapter
        /// rather than by the caller.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            if (this.insertCommand == null)
            {
                // The command has its own connection, which the transactional update overload
                // replaces with the caller's connection.
                this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertWareTruckJobGoods", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;
                // The parameter order and sizes here mirror GetUpdateCommand, so a column added to
                // one should be added to both.
                SqlParameterCollection sc=this.insertCommand.Parameters;
                sc.Add(new SqlParameter(WARETRUCKJOBGOODSID_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(WAREHOUSETRUCKJOBID_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(SHIPPERADDRESS_PARM, SqlDbType.NVarChar, 1024));
                sc.Add(new SqlParameter(SHIPPERPHONE_PARM, SqlDbType.NVarChar, 100));
                sc.Add(new SqlParameter(GOODSNUMBER_PARM, SqlDbType.NVarChar, 100));
                sc.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(GOODSPACKTYPE_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(GOODSPIECES_PARM, SqlDbType.NVarChar, 256));
                sc.Add(new SqlParameter(GOODSMEA_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(GOODSWEI_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(LENGHT_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(WIDTH_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(HEIGTH_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(GOODSBOX_PARM, SqlDbType.NVarChar, 200));
                sc.Add(new SqlParameter(GOODSJIAODAI_PARM, SqlDbType.NVarChar, 200));
                sc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 200));
                sc.Add(new SqlParameter(PRE_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(GOODSBOXNUM_PARM, SqlDbType.NVarChar, 20));

                // SourceColumn makes the adapter copy each added row's value of that column into
                // the parameter before executing, for example a row's GoodsName into @GoodsName.
                sc[WARETRUCKJOBGOODSID_PARM].SourceColumn = "WareTruckJobGoodsID";
                sc[WAREHOUSETRUCKJOBID_PARM].SourceColumn = "WarehouseTruckJobID";
                sc[SHIPPERADDRESS_PARM].SourceColumn = "ShipperAddress";
                sc[SHIPPERPHONE_PARM].SourceColumn = "ShipperPhone";
                sc[GOODSNUMBER_PARM].SourceColumn = "GoodsNumber";
                sc[GOODSNAME_PARM].SourceColumn = "GoodsName";
                sc[GOODSPACKTYPE_PARM].SourceColumn = "GoodsPackType";
                sc[GOODSPIECES_PARM].SourceColumn = "GoodsPieces";
                sc[GOODSMEA_PARM].SourceColumn = "GoodsMea";
                sc[GOODSWEI_PARM].SourceColumn = "GoodsWei";
                sc[LENGHT_PARM].SourceColumn = "Lenght";
                sc[WIDTH_PARM].SourceColumn = "Width";
                sc[HEIGTH_PARM].SourceColumn = "Heigth";
                sc[GOODSBOX_PARM].SourceColumn = "GoodsBox";
                sc[GOODSJIAODAI_PARM].SourceColumn = "Goodsjiaodai";
                sc[MEMO_PARM].SourceColumn = "Memo";
                sc[PRE_PARM].SourceColumn = "pre";
                sc[GOODSBOXNUM_PARM].SourceColumn = "GoodsBoxNum";

            }

            // The same command object is returned on every call, so connection or transaction
            // settings made by a caller stay on it.
            return this.insertCommand;
        }

        /// <summary>
        /// 更新餐馋
        /// </summary>
        /// <returns> SqlCommand</returns>
        SqlCommand updateCommand;

        /// <summary>
        /// Lazily builds the update command, which has the same eighteen parameters and column
        /// bindings as the insert command.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {
            if (this.updateCommand == null)
            {
                // The procedure receives the ID through @WareTruckJobGoodsID together with every
                // other column, and that ID is the row's current value.
                this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateWareTruckJobGoods", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection sc=this.updateCommand.Parameters;
				
                // Sizes match the insert command, so a value that is accepted on insert is not
                // truncated differently on update.
                sc.Add(new SqlParameter(WARETRUCKJOBGOODSID_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(WAREHOUSETRUCKJOBID_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(SHIPPERADDRESS_PARM, SqlDbType.NVarChar, 1024));
                sc.Add(new SqlParameter(SHIPPERPHONE_PARM, SqlDbType.NVarChar, 100));
                sc.Add(new SqlParameter(GOODSNUMBER_PARM, SqlDbType.NVarChar, 100));
                sc.Add(new SqlParameter(GOODSNAME_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(GOODSPACKTYPE_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(GOODSPIECES_PARM, SqlDbType.NVarChar, 256));
                sc.Add(new SqlParameter(GOODSMEA_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(GOODSWEI_PARM, SqlDbType.NVarChar, 512));
                sc.Add(new SqlParameter(LENGHT_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(WIDTH_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(HEIGTH_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(GOODSBOX_PARM, SqlDbType.NVarChar, 200));
                sc.Add(new SqlParameter(GOODSJIAODAI_PARM, SqlDbType.NVarChar, 200));
                sc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 200));
                sc.Add(new SqlParameter(PRE_PARM, SqlDbType.NVarChar, 20));
                sc.Add(new SqlParameter(GOODSBOXNUM_PARM, SqlDbType.NVarChar, 20));

                // These bindings are what let the adapter run this command once for each modified
                // row in the table.
                sc[WARETRUCKJOBGOODSID_PARM].SourceColumn = "WareTruckJobGoodsID";
                sc[WAREHOUSETRUCKJOBID_PARM].SourceColumn = "WarehouseTruckJobID";
                sc[SHIPPERADDRESS_PARM].SourceColumn = "ShipperAddress";
                sc[SHIPPERPHONE_PARM].SourceColumn = "ShipperPhone";
                sc[GOODSNUMBER_PARM].SourceColumn = "GoodsNumber";
                sc[GOODSNAME_PARM].SourceColumn = "GoodsName";
                sc[GOODSPACKTYPE_PARM].SourceColumn = "GoodsPackType";
                sc[GOODSPIECES_PARM].SourceColumn = "GoodsPieces";
                sc[GOODSMEA_PARM].SourceColumn = "GoodsMea";
                sc[GOODSWEI_PARM].SourceColumn = "GoodsWei";
                sc[LENGHT_PARM].SourceColumn = "Lenght";
                sc[WIDTH_PARM].SourceColumn = "Width";
                sc[HEIGTH_PARM].SourceColumn = "Heigth";
                sc[GOODSBOX_PARM].SourceColumn = "GoodsBox";
                sc[GOODSJIAODAI_PARM].SourceColumn = "Goodsjiaodai";
                sc[MEMO_PARM].SourceColumn = "Memo";
                sc[PRE_PARM].SourceColumn = "pre";
                sc[GOODSBOXNUM_PARM].SourceColumn = "GoodsBoxNum";
            }

            return this.updateCommand;
        }

        /// <summary>
        ///  删除数据餐馋
        /// </summary>
        /// <returns> SqlCommand</returns>
        SqlCommand deleteCommand;

        /// <summary>
        /// Lazily builds the delete command, which needs only the row ID.
        /// </summary>
        private SqlCommand GetDeleteCommand()
        {
            if (this.deleteCommand == null)
            {
                this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteWareTruckJobGoods", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection sc=this.deleteCommand.Parameters;

                // The delete procedure gets only the ID, so the row it removes is chosen by this
                // one value.
                sc.Add(new SqlParameter(WARETRUCKJOBGOODSID_PARM, SqlDbType.NVarChar, 20));

                // The ID is taken from the WareTruckJobGoodsID column of each row marked as
                // deleted.
                sc[WARETRUCKJOBGOODSID_PARM].SourceColumn = "WareTruckJobGoodsID";
            }

            return this.deleteCommand;
        }

        #endregion 从数据库中获取,填充DataSet(可使用存储过程)

        #region 构造函数

        /// <summary>
        /// Creates the shared adapter; the commands are attached later, by each load or update
        /// call.
        /// </summary>
        public WareTruckJobGoodss()
        {
            this.dsCommand = new SqlDataAdapter();

            // Maps the adapter's default source table name onto WareTruckJobGoods, the table name
            // that every Fill and Update here passes explicitly.
            this.dsCommand.TableMappings.Add("Table", "WareTruckJobGoods");
        }

        #endregion 构造函数

        #region 读取数据库

        /// <summary>
        /// 按条件
        /// </summary>
        /// <returns> </returns>
        public WareTruckJobGoodsData LoadWareTruckJobGoodsByCondition(string condition)
        {
            // Dispose sets the adapter to null, so this check turns any use after disposal into
            // ObjectDisposedException.
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName));
            }

            // A fresh data set is made on each call, so results never mix with those of an earlier
            // load.
            WareTruckJobGoodsData WareTruckJobGoodsdata = new WareTruckJobGoodsData();

            // The adapter's SelectCommand is switched on each call, so the two load methods take
            // turns on the same slot.
            this.dsCommand.SelectCommand = GetLoadWareTruckJobGoodsByConditionCommand();
            // A null condition leaves the parameter without a value, and the procedure call fails;
            // DBNull.Value is what sends SQL NULL.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
            try
            {
                // Rows from the first result set go into the WareTruckJobGoods table of the data
                // set.
                this.dsCommand.Fill(WareTruckJobGoodsdata, "WareTruckJobGoods");
            }
            catch (System.Exception e)
            {
                // The message joins the condition and the error text with no separator, for
                // example condition "A" and error "B" give "...condition=AB".
                string strMessage="WareTruckJobGoodss.LoadWareTruckJobGoodsByCondition:condition=" +condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strMessage);
                // The error is logged and then rethrown, so callers still see the failure.
                throw(e);
            }
            return WareTruckJobGoodsdata;
        }
        /// <summary>
        /// Loads the rows whose ID matches, using the cached lookup-by-ID command on the shared
        /// adapter.
        /// </summary>
        public WareTruckJobGoodsData LoadWareTruckJobGoodsByWareTruckJobGoodsID(string waretruckjobgoodsID)
        {
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName));
            }

            WareTruckJobGoodsData waretruckjobgoodsdata = new WareTruckJobGoodsData();

            this.dsCommand.SelectCommand = GetLoadWareTruckJobGoodsByWareTruckJobGoodsIDCommand();
            // The ID is passed as an NVarChar of at most 20 characters, and longer IDs are
            // truncated.
            this.dsCommand.SelectCommand.Parameters[WARETRUCKJOBGOODSID_PARM].Value = waretruckjobgoodsID;
            try
            {
                this.dsCommand.Fill(waretruckjobgoodsdata, "WareTruckJobGoods");
            }
            catch (System.Exception e)
            {
                // Unlike the condition loader, a colon separates the ID from the error text here.
                string strMessage="WareTruckJobGoodss:LoadWareTruckJobGoodsByWareTruckJobGoodsID:waretruckjobgoodsID=" + waretruckjobgoodsID + ":"+ e.Message.ToString();
                EventLogHelper.LogFailureAudit(strMessage);
                throw(e);
            }
            return waretruckjobgoodsdata;
        }
        #endregion 读取数据库

        #region 更新数据库

        /// <summary>
        /// 调用SQL,更新WareTruckJobGoodsData,可使用存储过程来调用.
        /// </summary>
        /// <returns> bool</returns>
        public bool UpdateWareTruckJobGoods(DataSet waretruckjobgoodsData)
        {
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName));
            }

            // All three commands are attached before Update, because the adapter picks the insert,
            // update or delete command from each row's state.
            this.dsCommand.InsertCommand = GetInsertCommand();
            this.dsCommand.UpdateCommand = GetUpdateCommand();
            this.dsCommand.DeleteCommand = GetDeleteCommand();
            try
            {
                // Update sends only the changed rows of WareTruckJobGoods, one procedure call for
                // each row: added rows go to insert, modified rows to update and deleted rows to
                // delete.
                this.dsCommand.Update(waretruckjobgoodsData, "WareTruckJobGoods");
            }
            catch (System.Exception e)
            {
                string strErrorMessage = "WareTruckJobGoodss:UpdateWareTruckJobGoods:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strErrorMessage);

                throw (e);
            }

            // HasErrors checks every table in the data set, not only WareTruckJobGoods.
            if (waretruckjobgoodsData.HasErrors)
            {
                // Errors are cleared only on the first row of WareTruckJobGoods that has them, and
                // changes are not accepted, so rows keep their pending state.
                waretruckjobgoodsData.Tables["WareTruckJobGoods"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                // Accepting changes marks every row as unchanged and removes deleted rows, so a
                // second call sends nothing.
                waretruckjobgoodsData.AcceptChanges();
                return true;
            }
        }

		/// <summary>
		/// 调用SQL,更新WareTruckJobGoodsData,可使用存储过程来调用.在CARGO对象中调用.
		/// </summary>
		/// <returns> bool</returns>
		public bool UpdateWareTruckJobGoods(DataSet waretruckjobgoodsData, SqlTransaction tx, SqlConnection conn)
        {
            // Updates the same rows as the overload above, but inside a transaction and connection
            // that the caller owns and manages.
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName));
            }

            this.dsCommand.InsertCommand = GetInsertCommand();
            // The cached commands keep this connection after the call, so later updates on this
            // instance also use it unless it is replaced again.
            this.dsCommand.InsertCommand.Connection = conn;

            this.dsCommand.UpdateCommand = GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;

            this.dsCommand.DeleteCommand = GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            // Each command must carry the transaction started on conn, because SqlClient rejects a
            // command that runs on a connection with a pending transaction but no Transaction set.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // An open conn stays open after Update, which leaves committing or rolling back to
                // the caller.
                this.dsCommand.Update(waretruckjobgoodsData, "WareTruckJobGoods");
            }
            catch (System.Exception e)
            {
                string strErrorMessage = "WareTruckJobGoodss:UpdateWareTruckJobGoods:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strErrorMessage);

                throw (e);
            }

            // The result is true whenever Update does not throw; row errors are not checked and
            // changes are not accepted here, so the caller does both after committing.
            return true;
        }
        #endregion 更新数据库

        /// <summary>
        /// Dispose(true) releases the adapter and the current select command.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // The object passed here is the literal true, not this instance.
            System.GC.SuppressFinalize(true);
        }

        /// <summary>
        /// With disposing false it returns at once, so only an explicit Dispose releases anything.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released on this path.
            if (!disposing)
                return;

            // The null check lets Dispose be called more than once without error.
            if (this.dsCommand != null)
            {
                // SelectCommand holds whichever lookup command the last load attached, and it is
                // null if no load ran.
                if (this.dsCommand.SelectCommand != null)
                {
                    if (this.dsCommand.SelectCommand.Connection != null)
                        this.dsCommand.SelectCommand.Connection.Dispose();

                    this.dsCommand.SelectCommand.Dispose();
                }

                this.dsCommand.Dispose();
                // Setting the adapter to null is what makes the later calls throw
                // ObjectDisposedException.
                this.dsCommand = null;
            }
        }
    }
}
