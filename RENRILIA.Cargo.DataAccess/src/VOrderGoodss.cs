/*
 * A read-only loader that fills a typed VOrderGoodsData set with VOrderGoods rows from the
 * GetVOrderGoodsByCondition stored procedure, passing the caller's condition string as its single
 * parameter. The command is built once per instance on first use with its own connection. Failures
 * go to the event log and are rethrown, and Dispose releases the adapter, the command and its
 * connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess {
	public class VOrderGoodss : IDisposable {
		private const string CONDITION_PARM = "@Condition";
	
		/// <summary>
		/// dsCommand becomes null in Dispose and is then the disposed flag; loadCommand is cached
		/// once built.
		/// </summary>
		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;

		#region 构造函数

		public VOrderGoodss() {
			dsCommand = new SqlDataAdapter();
			// Maps the default source table name "Table" to "VOrderGoods", the table name passed
			// to Fill.
			dsCommand.TableMappings.Add("Table", "VOrderGoods");
		}
		#endregion

		#region Implements IDisposable

		public void Dispose() { 
			// Dispose of the managed and unmanaged resources. 
			Dispose(true); 
			// Tell the garbage collector that the object doesn't require any 
			// cleanup when collected since Dispose was called explicitly. 
			GC.SuppressFinalize(true); 
		}
		/// <summary>
		/// Here SelectCommand can only be loadCommand, so this disposes the only command the class
		/// creates, together with its connection.
		/// </summary>
		protected virtual void Dispose(bool disposing) { 
			// If disposing is false, only the following code is executed. 
			if(!disposing) 
				return;
			if(dsCommand  !=null){
				if (dsCommand.SelectCommand != null){
					if (dsCommand.SelectCommand.Connection !=null){
						dsCommand.SelectCommand.Connection.Dispose();						
					}
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose(); 
				dsCommand = null; 
			}			
		}
		#endregion Implements IDisposable

		#region 获得T_VOrderGoods的数据

		#region 按查询条件查询存取VOrderGoods子表的条件命令

		private SqlCommand GetLoadVOrderGoodsByConditionCommand() {
			if(loadCommand == null) {
				loadCommand = new SqlCommand("GetVOrderGoodsByCondition",new SqlConnection(GConfiguration.ConnectionString));
				// 设置命令对象
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition text goes whole to the procedure as one NVarChar(2048) parameter.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}
		#endregion 按查询条件查询存取CM条件的命令

		#region 按ConditionCode加载VOrderGoods配载商品信息
	
		/* 
		* 方法: LoadVOrderGoodsByCondition()
		* 说明: 该函数<br />
		*       能根据条件查询订单配载商品信息
		* 参数: condition 查询条件字符串
		* 返回: VOrderGoods信息表格
		*/
		public VOrderGoodsData LoadVOrderGoodsByCondition(string condition) {
			if(dsCommand==null) {
				throw new ObjectDisposedException(GetType().FullName);
			}
			VOrderGoodsData data = new VOrderGoodsData();
			dsCommand.SelectCommand = GetLoadVOrderGoodsByConditionCommand();
			// The value stays on the cached command until the next call overwrites it.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;

			try {
				dsCommand.Fill(data, "VOrderGoods");
			}  catch (Exception e) {
				// The logged text begins "VOrderData.LoadVOrderGoodsByCondition:condition=" and
				// then joins the condition and the exception message with no separator.
				string message = "VOrderData.LoadVOrderGoodsByCondition:condition="+condition+e.Message.ToString();


				EventLogHelper.LogFailureAudit(message);
				throw e;
			}
			return data;
		}
		#endregion 按ConditionCode加载VOrderGoods配载商品信息

		#endregion 获得T_VOrderGoods的数据

	}
}
