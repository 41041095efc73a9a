/*
 * Provides the business rules for warehouse truck jobs, which own goods rows and balance rows.
 * Bill numbers come from IDConfig, keyed by branch and bill date, while plain six-digit IDs come
 * from Seq. The three-set Update gives the child rows their IDs and opens one connection and
 * transaction. It numbers new header rows inside that transaction and copies the header ID into
 * new goods and balance rows. It then saves the header, goods and balances in that order and
 * commits only if all three succeed. Loads and queries return an empty data object instead of
 * null.
 */
#region 引入命名空间

using System ;
using System.Collections ;
using System.Data ;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common ;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.DataAccess ;
using RENRILIA.Cargo.Common.Data ;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	public class WarehouseTruckJob
	{
		#region "Bill No Methods from ID"

		/// <summary>
		/// Packs the branch and date under the BranchID and IDDate keys that IDConfig reads, and
		/// returns its NewID result for the given key name.
		/// </summary>
		public string NewWarehouseTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			//常用参数
			Hashtable inpParams = new Hashtable();
			inpParams.Add("BranchID", branchID);
			inpParams.Add("IDDate", dtCreateDate);
			return new IDConfig().NewID(idKeyName, inpParams );
		}
		public string NextWarehouseTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			Hashtable inpParams = new Hashtable();
			inpParams.Add("BranchID", branchID);
			inpParams.Add("IDDate", dtCreateDate);
			return new IDConfig().NextID(idKeyName, inpParams );
		}
		/// <summary>
		/// This overload passes the caller's transaction and connection to IDConfig.NextID, so the
		/// number is drawn on that open connection.
		/// </summary>
		public string NextWarehouseTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
		{
			Hashtable inpParams = new Hashtable();
			inpParams.Add("BranchID", branchID);
			inpParams.Add("IDDate", dtCreateDate);
			return new IDConfig().NextID(idKeyName, inpParams, tx, conn );
		}

		#endregion

		#region "IDGenerator with some Prefix, etc..."

		/// <summary>
		/// 获取下一个WarehouseTruckJobID
		/// </summary>
		public string NextWarehouseTruckJobID()
		{
			// Pads the WarehouseTruckJobID sequence value to six digits, for example 15 becomes
			// 000015; the Update methods use the IDConfig overload instead.
			return new Seq().GetNextValue("WarehouseTruckJobID").ToString("000000");
		}

		#endregion

	

		#region >>GET METHODS

		public WarehouseTruckJobData GetWarehouseTruckJobByWarehouseTruckJobID(string id)
		{
			WarehouseTruckJobData data;
			try
			{
				using(WarehouseTruckJobs oWarehouseTruckJobs = new WarehouseTruckJobs())
				{
					data = oWarehouseTruckJobs.LoadWarehouseTruckJobByWarehouseTruckJobID(id);
				}
				
				// A null load result becomes an empty WarehouseTruckJobData.
				if(null == data)
				{
					data = new WarehouseTruckJobData();
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}

			return data;
		}
        /// <summary>
        /// 获得表WarehouseTruckJob中特定条件数据
        /// </summary>
        public WarehouseTruckJobData GetWarehouseTruckJobByCondition(string condition)
        {
            WarehouseTruckJobData data;
            try
            {
                using(WarehouseTruckJobs oWarehouseTruckJobs = new WarehouseTruckJobs())
                {
                    data = oWarehouseTruckJobs.LoadWarehouseTruckJobByCondition(condition);
                }
                
                if(null == data)
                {
                data = new WarehouseTruckJobData();
            }
            }
            catch(Exception exc)
            {
                throw exc;
            }

            return data;
        }

		#endregion   

		#region  >>QUERY METHOD

		public WarehouseTruckJobData QueryWarehouseTruckJob(string queryFactor,string secuString)
		{
			// Doubled quotes keep the search text inside the literal; a null factor gives LIKE
			// '%%'.
			string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string strLike = " LIKE '%"+safeFactor+"%'";
			
			string condition = "WarehouseTruckJobID"+strLike;
			condition =  condition+" OR Memo"+strLike;
			// The parentheses make an appended secuString apply to both the ID test and the Memo
			// test.
			condition = "WHERE ("+condition+")";

			if(secuString != null && secuString != "")
				condition = condition + " AND " + secuString;

			WarehouseTruckJobData data = new WarehouseTruckJob().GetWarehouseTruckJobByCondition(condition);
			return data;
		}

		
		#endregion

		#region >>UPDATE METHODS

        /// <summary>
        /// Only the header set is asserted; a null goodsdata or balanceData throws in the first
        /// loop. Goods and balances are read from table 0 of their sets.
        /// </summary>
        public bool Update(ref DataSet warehousetruckjobData, ref DataSet goodsdata,ref DataSet balanceData)
		{	
			//Check
			ApplicationAssert.CheckCondition(
				warehousetruckjobData != null,"warehousetruckjobData can't be null",ApplicationAssert.LineNumber );
            #region 计算子表ID
            // Child IDs are taken from Seq before the connection opens, without the transaction
            // that is started below.
            foreach( DataRow dr in goodsdata.Tables[0].Rows)
            {
                //Create EAFID
                if(DataRowState.Added == dr.RowState)
                {
                    dr["WareTruckJobGoodsID"] = new WareTruckJobGoods().NextWareTruckJobGoodsID();
                }				
            }
            foreach( DataRow dr in balanceData.Tables[0].Rows)
            {
                //Create EAFID
                if(DataRowState.Added == dr.RowState)
                {
                    dr["TruckJobBalanceID"] = new TruckJobBalance().NextTruckJobBalanceID();
                }				
            }
            #endregion
			// The connection is closed and disposed in the finally block on every path, including
			// the early return false.
			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tx = null;
		
			bool result;
            try
            {
                using(WarehouseTruckJobs oWarehouseTruckJobs = new WarehouseTruckJobs())
                {  
                    WareTruckJobGoodss oWareTruckJobGoodss =new WareTruckJobGoodss();
                    TruckJobBalances oTruckJobBalance = new TruckJobBalances();
                    try
                    {
                        conn.Open();
                        tx = conn.BeginTransaction();
                        // branchID and billDate are always read from the first header row, so
                        // every added header row is numbered with that row's branch and date.
                        foreach( DataRow dr in warehousetruckjobData.Tables["WarehouseTruckJob"].Rows)
                        {
                            //Create EAFID
                            string branchID=GHelperCargo.GetDBString(warehousetruckjobData.Tables["WarehouseTruckJob"].Rows[0]["BranchID"]);
                            DateTime billDate =GHelper.GetDBDateTime(warehousetruckjobData.Tables["WarehouseTruckJob"].Rows[0]["BillDate"]);
                            if(DataRowState.Added == dr.RowState)
                            {
                                // Numbering runs on tx and conn, inside the same transaction as
                                // the saves that follow.
                                dr["WarehouseTruckJobID"] = NextWarehouseTruckJobID("WarehouseTruckJobNo",branchID,billDate,tx,conn);
                            } 
                           
                        }
                        // This must run after header numbering; otherwise new goods rows would
                        // copy the first header row's ID before it is assigned.
                        foreach( DataRow dr in goodsdata.Tables[0].Rows)
                        {
                            //Create EAFID
                            if(DataRowState.Added == dr.RowState)
                            {
                                dr["WarehouseTruckJobID"] = warehousetruckjobData.Tables["WarehouseTruckJob"].Rows[0]["WarehouseTruckJobID"];
                            }                                 
                        }
                        foreach( DataRow dr in balanceData.Tables[0].Rows)
                        {
                            //Create EAFID
                            if(DataRowState.Added == dr.RowState)
                            {
                                // Balance rows link to the header through the TruckJobID column
                                // and take the first header row's ID.
                                dr["TruckJobID"] = warehousetruckjobData.Tables["WarehouseTruckJob"].Rows[0]["WarehouseTruckJobID"];
                            } 
                        }
                        result = oWarehouseTruckJobs.UpdateWarehouseTruckJob(warehousetruckjobData,tx,conn);
                        // && short-circuits, so if the header save returns false, the goods and
                        // balances are not saved and the transaction is rolled back.
                        result =result && oWareTruckJobGoodss.UpdateWareTruckJobGoods(goodsdata,tx,conn);
                        result =result && oTruckJobBalance.UpdateTruckJobBalance(balanceData,tx,conn);
                        if(result==true)
                        {
                            tx.Commit();
                        }
                        else
                        {
                            tx.Rollback();
                            return false;
                        }
                    }
                    catch(Exception exc)
                    {
                        // The rollback undoes whatever the saves wrote before the exception, and
                        // the exception then propagates to the caller.
                        if (tx != null) tx.Rollback();
                        result=false;
                        throw exc;
                    }                    
                }
            }
            finally
            {
                // The transaction is disposed before the connection is closed, after a commit, a
                // rollback or a rethrow.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
            
            return result;
		}

		/// <summary>
		/// Saves only the header rows: new rows are numbered within a transaction, and the save
		/// result decides whether to commit or roll back.
		/// </summary>
		public bool Update(ref DataSet warehousetruckjobData)
		{	
			//Check
			ApplicationAssert.CheckCondition(
				warehousetruckjobData != null,"warehousetruckjobData can't be null",ApplicationAssert.LineNumber );
			
			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tx = null;
		
			bool result;
			try
			{
				try
				{
					conn.Open();
					tx = conn.BeginTransaction();
					foreach( DataRow dr in warehousetruckjobData.Tables["WarehouseTruckJob"].Rows)
					{
						//Create EAFID
						string branchID=GHelperCargo.GetDBString(warehousetruckjobData.Tables["WarehouseTruckJob"].Rows[0]["BranchID"]);
						DateTime billDate =GHelper.GetDBDateTime(warehousetruckjobData.Tables["WarehouseTruckJob"].Rows[0]["BillDate"]);
						if(DataRowState.Added == dr.RowState)
						{
							// The bill number is drawn using tx and conn, which are opened just
							// above.
							dr["WarehouseTruckJobID"] = NextWarehouseTruckJobID("WarehouseTruckJobNo",branchID,billDate,tx,conn);
						}
					}
					using(WarehouseTruckJobs oWarehouseTruckJobs = new WarehouseTruckJobs())
					{
						result = oWarehouseTruckJobs.UpdateWarehouseTruckJob(warehousetruckjobData);
					}

					// If the save returns false, the method rolls back and returns false, and the
					// finally block still releases the transaction and connection.
					if(result==true)
					{
						tx.Commit();

					}
					else
					{
						tx.Rollback();
						return false;
					}

				}
						
				catch(Exception exc)
				{
					if (tx != null) tx.Rollback();
					result=false;
					throw exc;
				}
			}
			finally
			{
				if (tx != null) tx.Dispose();
				conn.Close();
				conn.Dispose();
			}
					
			return result;
		}


		#endregion
	}
}
