/*
 * Reads and writes truck job web goods rows, which hold dimensions, piece count, weights,
 * measurement and container data, through stored procedures. One shared SqlDataAdapter is driven
 * by five lazily built commands, each cached in a field with a connection of its own. The two load
 * methods swap the adapter's SelectCommand, set one parameter and fill a new TruckJobWebGoodsData.
 * The update methods attach the insert, update and delete commands so the adapter sends each
 * changed row of the TruckJobWebGoods table to the matching procedure. The transactional overload
 * binds the commands to the caller's connection and transaction and then drops them from the
 * cache. Dispose nulls the adapter, and from then on every public method throws
 * ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess
{
	using System;
	using System.Data;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using System.Data.SqlClient;

	/// <summary>
	/// Calls on one instance must not overlap, because all methods share the adapter and the cached
	/// commands and change their parameter values and connections in place.
	/// </summary>
	public class TruckJobWebGoodss : IDisposable  {
		/// <summary>
		/// These names must equal the stored procedures' parameter names, since the commands run as
		/// CommandType.StoredProcedure and bind by name.
		/// </summary>
		private const string TRUCKJOBWEBGOODSID_PARM = "@TruckJobWebGoodsID";
		private const string TRUCKJOBWEBID_PARM = "@TruckJobWebID";
		private const string LENTH_PARM = "@Lenth";
		private const string WIDTH_PARM = "@Width";
		private const string HEIGHT_PARM = "@Height";
		private const string PIECE_PARM = "@Piece";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string CHANGEGROSSWEIGHT_PARM = "@ChangeGrossWeight";
		private const string CHANGEMEASUREMENT_PARM = "@ChangeMeasurement";
		private const string CONTAINERNUMBER_PARM = "@ContainerNumber";
		private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
		private const string MEMO_PARM = "@Memo";
		private const string SOURCE_PARM = "@Source";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The adapter doubles as the disposed flag: Dispose sets it to null, and each public
		/// method checks for that first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Each cached command stays null until its getter first runs. The transactional update
		/// resets the insert, update and delete fields to null again.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public TruckJobWebGoodss()
		{
			this.dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to TruckJobWebGoods, the same name the
			// Fill and Update calls pass, so rows always go to that DataTable.
			dsCommand.TableMappings.Add("Table", "TruckJobWebGoods");
		}
		public void Dispose()
		{
			// Call the assisting Dispose() method.
			// Pass true because this is an explicit disposal.
			this.Dispose ( true );
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize ( true );
		}

		/// <summary>
		/// Only the adapter's current SelectCommand and its connection are released, that is,
		/// whichever load ran last. The adapter is then disposed and set to null, so a repeated
		/// call finds null and skips everything.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Determine whether this is an explicit or an implicit disposal.
			if (disposing) 
			{
				// This conditional is true only if this
				// disposal was explicit (user called Dispose() or Close()...)
				//
				// Dispose of all managed resources.
				// Note that we check to see if each object reference is null
				// to guard against an exception when Dispose() is called twice.
				if ( this.dsCommand != null )
				{
					// SelectCommand
					if ( this.dsCommand.SelectCommand != null )
					{
						// Connection
						if ( this.dsCommand.SelectCommand.Connection != null )
							this.dsCommand.SelectCommand.Connection.Dispose ();

						this.dsCommand.SelectCommand.Dispose ();
					}

					this.dsCommand.Dispose ();
					this.dsCommand = null ;
				}
			}
	}
		#region Command
		//载入GetLoadTruckJobWebGoodsByConditionCommand
		private SqlCommand GetLoadTruckJobWebGoodsByConditionCommand()
		{
			// Created once per instance; later condition loads reuse it and only overwrite the
			// parameter value.
			if(this.loadCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.GetTruckJobWebGoodsByCondition";
				this.loadCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// At most 2048 characters of the condition reach the procedure.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return this.loadCommand;
		}
		//载入GetLoadTruckJobWebGoodsByTruckJobWebGoodsIDCommand
		private SqlCommand GetLoadTruckJobWebGoodsByTruckJobWebGoodsIDCommand()
		{
			if(this.loadByIDCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.GetTruckJobWebGoodsByTruckJobWebGoodsID";
				this.loadByIDCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The load takes the goods ID as NVarChar of size 20.
				this.loadByIDCommand.Parameters.Add(new SqlParameter(TRUCKJOBWEBGOODSID_PARM,SqlDbType.NVarChar,20));
			}
			return this.loadByIDCommand;
		}

		//新增存储过程
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.InsertTruckJobWebGoods";
				this.insertCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameterCollection = this.insertCommand.Parameters;

				// For insert and update, at most 10 characters of the goods ID are sent.
				sqlParameterCollection.Add(new SqlParameter(TRUCKJOBWEBGOODSID_PARM,SqlDbType.NVarChar,10));
				sqlParameterCollection.Add(new SqlParameter(TRUCKJOBWEBID_PARM,SqlDbType.NVarChar,20));
				// The decimal parameters are added without precision or scale; their values come
				// straight from the matching DataRow columns.
				sqlParameterCollection.Add(new SqlParameter(LENTH_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(WIDTH_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(HEIGHT_PARM,SqlDbType.Decimal));
				// Piece is sent as a SQL int, so the DataRow value must fit a 32-bit integer.
				sqlParameterCollection.Add(new SqlParameter(PIECE_PARM,SqlDbType.Int));
				sqlParameterCollection.Add(new SqlParameter(PACKTYPEID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(GROSSWEIGHT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(MEASUREMENT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(CHANGEGROSSWEIGHT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(CHANGEMEASUREMENT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(CONTAINERNUMBER_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,20));
				// Memo allows up to 128 characters, while the other text fields allow 20.
				sqlParameterCollection.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				sqlParameterCollection.Add(new SqlParameter(SOURCE_PARM,SqlDbType.NVarChar,20));

				// SourceColumn tells the adapter which DataRow column feeds each parameter for
				// every added row. The DataTable therefore needs all fifteen columns with exactly
				// these names, including Lenth as spelled.
				sqlParameterCollection[TRUCKJOBWEBGOODSID_PARM].SourceColumn = "TruckJobWebGoodsID";
				sqlParameterCollection[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
				sqlParameterCollection[LENTH_PARM].SourceColumn = "Lenth";
				sqlParameterCollection[WIDTH_PARM].SourceColumn = "Width";
				sqlParameterCollection[HEIGHT_PARM].SourceColumn = "Height";
				sqlParameterCollection[PIECE_PARM].SourceColumn = "Piece";
				sqlParameterCollection[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				sqlParameterCollection[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				sqlParameterCollection[MEASUREMENT_PARM].SourceColumn = "Measurement";
				sqlParameterCollection[CHANGEGROSSWEIGHT_PARM].SourceColumn = "ChangeGrossWeight";
				sqlParameterCollection[CHANGEMEASUREMENT_PARM].SourceColumn = "ChangeMeasurement";
				sqlParameterCollection[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				sqlParameterCollection[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				sqlParameterCollection[MEMO_PARM].SourceColumn = "Memo";
				sqlParameterCollection[SOURCE_PARM].SourceColumn = "Source";
			}
			return this.insertCommand;
		}

		//更新存储过程
		private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.UpdateTruckJobWebGoods";
				this.updateCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameterCollection = this.updateCommand.Parameters;
				// The update procedure receives the same fifteen values as the insert, taken from
				// each modified row.
				sqlParameterCollection.Add(new SqlParameter(TRUCKJOBWEBGOODSID_PARM,SqlDbType.NVarChar,10));
				sqlParameterCollection.Add(new SqlParameter(TRUCKJOBWEBID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(LENTH_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(WIDTH_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(HEIGHT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(PIECE_PARM,SqlDbType.Int));
				sqlParameterCollection.Add(new SqlParameter(PACKTYPEID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(GROSSWEIGHT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(MEASUREMENT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(CHANGEGROSSWEIGHT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(CHANGEMEASUREMENT_PARM,SqlDbType.Decimal));
				sqlParameterCollection.Add(new SqlParameter(CONTAINERNUMBER_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				sqlParameterCollection.Add(new SqlParameter(SOURCE_PARM,SqlDbType.NVarChar,20));

				// These mappings must stay identical to the insert's, or updates would read
				// different columns than inserts for the same parameter.
				sqlParameterCollection[TRUCKJOBWEBGOODSID_PARM].SourceColumn = "TruckJobWebGoodsID";
				sqlParameterCollection[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
				sqlParameterCollection[LENTH_PARM].SourceColumn = "Lenth";
				sqlParameterCollection[WIDTH_PARM].SourceColumn = "Width";
				sqlParameterCollection[HEIGHT_PARM].SourceColumn = "Height";
				sqlParameterCollection[PIECE_PARM].SourceColumn = "Piece";
				sqlParameterCollection[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				sqlParameterCollection[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				sqlParameterCollection[MEASUREMENT_PARM].SourceColumn = "Measurement";
				sqlParameterCollection[CHANGEGROSSWEIGHT_PARM].SourceColumn = "ChangeGrossWeight";
				sqlParameterCollection[CHANGEMEASUREMENT_PARM].SourceColumn = "ChangeMeasurement";
				sqlParameterCollection[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				sqlParameterCollection[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				sqlParameterCollection[MEMO_PARM].SourceColumn = "Memo";
				sqlParameterCollection[SOURCE_PARM].SourceColumn = "Source";
			}
			return this.updateCommand;
		}

		//删除存储过程
		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.DeleteTruckJobWebGoods";
				this.deleteCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameterCollection = this.deleteCommand.Parameters;
				// A delete needs only the key, sent from each deleted row's TruckJobWebGoodsID
				// column.
				sqlParameterCollection.Add(new SqlParameter(TRUCKJOBWEBGOODSID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection[TRUCKJOBWEBGOODSID_PARM].SourceColumn = "TruckJobWebGoodsID";
			}
			return this.deleteCommand;
		}
		#endregion
		#region Method
		/// <summary>
		/// 执行载入GetLoadTruckJobWebGoodsByConditionCommand命令对象
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public TruckJobWebGoodsData LoadTruckJobWebGoodsByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			// A new typed DataSet per call keeps results from earlier loads out of this one.
			TruckJobWebGoodsData TruckJobWebGoodsDataSet = new TruckJobWebGoodsData();
			// Swapping SelectCommand here also decides which command Dispose will release later.
			this.dsCommand.SelectCommand = this.GetLoadTruckJobWebGoodsByConditionCommand();
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's connection when it is closed and closes it afterwards,
				// so nothing stays open between calls.
				this.dsCommand.Fill(TruckJobWebGoodsDataSet,"TruckJobWebGoods");
			}
				catch(Exception e)
				{
					// The log entry holds the raw condition followed by the error message, and the
					// same exception is passed on to the caller.
					string errorMsg = "TruckJobWebGoodss.LoadTruckJobWebGoodsByCondition:" +"condition=" + condition+e.Message.ToString();				
					EventLogHelper.LogFailureAudit(errorMsg);
					throw e;
				}
				return TruckJobWebGoodsDataSet;
		}
		
///<summary>
		///按不同条件TruckJobWebGoodsID获取TruckJobWebGoodsTbale信息数据存储过程
		/// </summary>
		/// <param name="truckjobwebgoodsID"></param>
		/// <returns></returns>
		public TruckJobWebGoodsData LoadTruckJobWebGoodsByTruckJobWebGoodsID(string truckjobwebgoodsID)
		{
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			TruckJobWebGoodsData TruckJobWebGoodsDataSet = new TruckJobWebGoodsData();
			this.dsCommand.SelectCommand = this.GetLoadTruckJobWebGoodsByTruckJobWebGoodsIDCommand();
			this.dsCommand.SelectCommand.Parameters[TRUCKJOBWEBGOODSID_PARM].Value = truckjobwebgoodsID;

			try
			{
				this.dsCommand.Fill(TruckJobWebGoodsDataSet,"TruckJobWebGoods");
			}
				catch(Exception e)
				{
					// The logged text names the class, the method and the ID before the error
					// message.
					string errorMsg = "TruckJobWebGoodss:" +"LoadTruckJobWebGoodsByTruckJobWebGoodsID:" +"truckjobwebgoodsID=" + truckjobwebgoodsID +":"+ e.Message.ToString();				
					EventLogHelper.LogFailureAudit(errorMsg);
					throw e;
				}
				return TruckJobWebGoodsDataSet;
		}

		/// <summary>
		/// 载入结果集Update.
		/// </summary>
		/// <param name="truckjobwebgoodsData"></param>
		/// <returns></returns>
		public bool UpdateTruckJobWebGoods(DataSet truckjobwebgoodsData)
		{
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			// All three commands are attached because Update routes each row by its RowState:
			// Added rows go to insert, Modified rows to update and Deleted rows to delete, while
			// Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Each command uses its own connection outside any transaction, so a failure on
				// one row leaves earlier rows already saved.
				dsCommand.Update(truckjobwebgoodsData,"TruckJobWebGoods");
			}
			catch(Exception ex)
			{
				string strLogMsg="TruckJobWebGoodss:UpdateTruckJobWebGoods:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLogMsg);
				throw ex;
			}

			// If any table in the DataSet has row errors, only the first error row of
			// TruckJobWebGoods is cleared and false is returned. For example, with three error
			// rows, two keep their errors.
			if(truckjobwebgoodsData.HasErrors == true)
			{
				truckjobwebgoodsData.Tables["TruckJobWebGoods"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks all rows in the DataSet unchanged, so a later Update sends
				// nothing for them.
				truckjobwebgoodsData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// 传入事务处理状态，载入存储过程
		/// </summary>
		/// <param name="truckjobwebgoodsData"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public bool UpdateTruckJobWebGoods(DataSet truckjobwebgoodsData,SqlTransaction tx,SqlConnection conn)
		{
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			this.dsCommand.InsertCommand = GetInsertCommand();
			// Replacing Connection here swaps out the command's own connection for the caller's.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

			// SqlClient rejects a command on a connection with a pending transaction unless the
			// command carries that transaction, so all three are enlisted.
			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				//load updating
                this.dsCommand.Update(truckjobwebgoodsData, "TruckJobWebGoods");
			}
			catch(Exception e)
			{
				string strLogMsg="TruckJobWebGoodss:UpdateTruckJobWebGoods:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLogMsg);
				throw e;
			}
			finally
			{
				// Whether Update succeeded or threw, the cached commands are dropped. The next
				// update therefore builds fresh ones with their own connection instead of reusing
				// commands bound to this caller's connection and transaction.
				this.insertCommand = null;
				this.updateCommand = null;
				this.deleteCommand = null;
			}
			// True means only that Update did not throw; row errors are not inspected in this
			// overload.
			return true;
		}
		#endregion
	}
}
