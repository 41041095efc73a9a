/*
 * Reads and writes order-note rows through stored procedures, using the "OrderNote" table of a
 * typed OrderNoteData dataset. One SqlDataAdapter is shared by every call. Each public method
 * first checks that the adapter still exists. It then attaches a command that is built on first
 * use and cached, each on its own SqlConnection from GConfiguration.ConnectionString. Loads fill a
 * new dataset, while updates let the adapter push the DataSet's pending row changes. Failures are
 * written to the event log through EventLogHelper and then rethrown.
 */
#region 命名空间引用

using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
#endregion

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// 订单备注 数据表DataAdapter
	/// </summary> 
	public class OrderNotes: IDisposable
	{
		#region 常量定义
		/// <summary>
		/// Parameter names shared by the command builders; the insert and update commands bind six
		/// of them to columns of the same name through SourceColumn.
		/// </summary>
		private const string ORDERNOTEID_PARM = "@OrderNoteID";
		private const string ORDERNOTEDEFCN_PARM = "@OrderNoteDefCN"; 
		private const string ORDERNOTEDEFEN_PARM = "@OrderNoteDefEN"; 
		private const string ORDERNOTEDEFBIG_PARM = "@OrderNoteDefBIG";
		private const string MEMO_PARM = "@Memo";
		private const string NEWTYPE_PARM = "@NewType";
		private const string CONDITION_PARM = "@Condition";
		#endregion


		#region 构次函数
		public OrderNotes()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result name "Table" to "OrderNote", so Fill and Update in
			// this class work on the dataset's OrderNote table.
			dsCommand.TableMappings.Add("Table","OrderNote");
		}
		#endregion

		#region IDisposable 成员
		/// <summary>
		/// 资源释放函数
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// 释放资源
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false, as from a finalizer path, nothing is released.
			bool canDispose = disposing;
			if( ! canDispose )
				return;
			if( null != dsCommand)
			{
				// Only the command currently held in SelectCommand, which is the load command used
				// most recently, has its connection disposed here.
				if( null != dsCommand.SelectCommand)
				{
					if( null != dsCommand.SelectCommand.Connection)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				// Leaving the field null is what makes every later public call throw
				// ObjectDisposedException.
				dsCommand = null;
			}
		}

		#endregion

		#region 子函数

		/// <summary>
		/// Built on first use and reused afterwards; each call overwrites the single condition
		/// parameter (up to 2048 characters) before filling.
		/// </summary>
		private SqlCommand GetLoadOrderNoteByConditionCommand()
		{
			if(null == loadCommand)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetOrderNoteByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// Built once and reused like the condition command; the ID parameter is overwritten on
		/// each lookup.
		/// </summary>
		private SqlCommand GetLoadOrderNoteByOrderNoteIDCommand()
		{
			if(null == loadByIDCommand)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetOrderNoteByOrderNoteID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(ORDERNOTEID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// The SourceColumn bindings let the adapter read each parameter's value from the matching
		/// column of every Added row during Update.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(null == insertCommand)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertOrderNote",   new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection col = insertCommand.Parameters;
				col.Add(new SqlParameter(ORDERNOTEID_PARM,SqlDbType.NVarChar,10));
				col.Add(new SqlParameter(ORDERNOTEDEFCN_PARM,SqlDbType.NVarChar,512));
				col.Add(new SqlParameter(ORDERNOTEDEFEN_PARM,SqlDbType.NVarChar,30));
				col.Add(new SqlParameter(ORDERNOTEDEFBIG_PARM,SqlDbType.NVarChar,30));
				col.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				col.Add(new SqlParameter(NEWTYPE_PARM,SqlDbType.NVarChar,128));

				col[ORDERNOTEID_PARM].SourceColumn = "OrderNoteID";
				col[ORDERNOTEDEFCN_PARM].SourceColumn = "OrderNoteDefCN";
				col[ORDERNOTEDEFEN_PARM].SourceColumn = "OrderNoteDefEN";
				col[ORDERNOTEDEFBIG_PARM].SourceColumn = "OrderNoteDefBIG";
				col[MEMO_PARM].SourceColumn = "Memo";
				col[NEWTYPE_PARM].SourceColumn = "NewType";
			}

			return insertCommand;
		}

		/// <summary>
		/// Mirrors the insert command, so every Modified row sends all six columns to the update
		/// procedure.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(null == updateCommand)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateOrderNote",  new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection col = updateCommand.Parameters;
				col.Add(new SqlParameter(ORDERNOTEID_PARM,SqlDbType.NVarChar,10));
				col.Add(new SqlParameter(ORDERNOTEDEFCN_PARM,SqlDbType.NVarChar,512));
				col.Add(new SqlParameter(ORDERNOTEDEFEN_PARM,SqlDbType.NVarChar,30));
				col.Add(new SqlParameter(ORDERNOTEDEFBIG_PARM,SqlDbType.NVarChar,30));
				col.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				col.Add(new SqlParameter(NEWTYPE_PARM,SqlDbType.NVarChar,128));

				col[ORDERNOTEID_PARM].SourceColumn = "OrderNoteID";
				col[ORDERNOTEDEFCN_PARM].SourceColumn = "OrderNoteDefCN";
				col[ORDERNOTEDEFEN_PARM].SourceColumn = "OrderNoteDefEN";
				col[ORDERNOTEDEFBIG_PARM].SourceColumn = "OrderNoteDefBIG";
				col[MEMO_PARM].SourceColumn = "Memo";
				col[NEWTYPE_PARM].SourceColumn = "NewType";
			}

			return updateCommand;
		}
		
		/// <summary>
		/// Only the key column is bound, so the delete procedure receives just the OrderNoteID of
		/// each Deleted row.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(null == deleteCommand)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteOrderNote",   new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection col = deleteCommand.Parameters;
				col.Add(new SqlParameter(ORDERNOTEID_PARM,SqlDbType.NVarChar,20));

				col[ORDERNOTEID_PARM].SourceColumn = "OrderNoteID";

			}
			return deleteCommand;
		}

		#endregion

		#region 公共成员

		/// <summary>
		/// 根据查询条件返回订单备注数据集
		/// </summary>
		/// <returns>OrderNoteData</returns>
		public OrderNoteData LoadOrderNoteByCondition(string condition)
		{
			if(null == dsCommand)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A fresh dataset on each call keeps results from earlier loads out of the returned
			// data.
			OrderNoteData dataset = new OrderNoteData();
			dsCommand.SelectCommand = GetLoadOrderNoteByConditionCommand();
			// The condition text goes to the stored procedure unchanged.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				dsCommand.Fill(dataset, "OrderNote");
			}
			catch(Exception e)
			{
				string s = null;
				s = "OrderNotes.LoadOrderNoteByCondition:condition=" + condition+e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				// The exception is logged first and then rethrown, so the caller still sees the
				// failure.
				throw e;
			}
			
			return dataset;
		}


		/// <summary>
		/// 根据备注编号返回订单备注数据集
		/// </summary>
		/// <returns>OrderNoteData</returns>
		public OrderNoteData LoadOrderNoteByOrderNoteID(string ordernoteID)
		{
			if(null == dsCommand)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
 
			OrderNoteData dataset = new OrderNoteData();
			dsCommand.SelectCommand = GetLoadOrderNoteByOrderNoteIDCommand();
			dsCommand.SelectCommand.Parameters[ORDERNOTEID_PARM].Value = ordernoteID;

			try
			{
				dsCommand.Fill(dataset, "OrderNote");
			}
			catch(Exception e)
			{
				string s = null;
				s = "OrderNotes:LoadOrderNoteByOrderNoteID:ordernoteID=" + ordernoteID +":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;
			}
			
			return dataset;
		}

		/// <summary>
		/// 更新订单备注
		/// </summary>
		/// <param name="ordernoteData"></param>
		/// <returns>bool</returns>
		public bool UpdateOrderNote(DataSet ordernoteData)
		{
			string s; 
			if(null == dsCommand)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are attached before Update because the adapter picks one for each
			// row by its RowState: insert for Added, update for Modified, delete for Deleted.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(ordernoteData, "OrderNote");
			}
			catch(Exception e)
			{
				s = "OrderNotes:UpdateOrderNote:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;
			}
			// If any row carries an error, only the first error row of OrderNote has its errors
			// cleared and false is returned. AcceptChanges is skipped, so the pending changes stay
			// in the DataSet.
			if(ordernoteData.HasErrors)
			{
				ordernoteData.Tables["OrderNote"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row Unchanged, so a later call does not send the same changes again.
				ordernoteData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Same write as above, but run on the caller's connection and transaction, which the
		/// caller commits or rolls back. It returns true whenever Update does not throw, and it
		/// never calls AcceptChanges.
		/// </summary>
		public bool UpdateOrderNote(DataSet ordernoteData, SqlTransaction tx, SqlConnection conn)
		{

			if(null == dsCommand)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// These commands are dropped from the cache when the call returns, so a later call
			// builds fresh ones on their own connections.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// SqlClient expects a command's Transaction to be the pending transaction on that
			// command's connection, so tx must belong to conn.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				dsCommand.Update(ordernoteData, "OrderNote");
			}
			catch(Exception e)
			{
				string s = null;
				s = "OrderNotes:UpdateOrderNote:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(s);
				throw e;
			}
			finally
			{
				// Runs on both success and failure.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}
			return true;
		}
		#endregion

		#region 成员变量
		/// <summary>
		/// Shared by all calls; null means the object has been disposed.
		/// </summary>
		private SqlDataAdapter	dsCommand = null;
		/// <summary>
		/// Command caches filled on first use by the builder methods above.
		/// </summary>
		private SqlCommand		loadCommand = null;
		private SqlCommand		loadByIDCommand = null;
		private SqlCommand		insertCommand = null;
		private SqlCommand		updateCommand = null;
		private SqlCommand		deleteCommand = null;
		#endregion

	}

}
