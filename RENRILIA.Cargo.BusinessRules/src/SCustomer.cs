/*
 * Maintains sales customers (SCustomer) together with their contact and activity rows. Plain
 * lookups, search and Update2 follow the same pattern as the other record classes, with a per-call
 * SCustomers object. Update and SaveSCustomerTrack save one customer row and its child rows in a
 * single SQL transaction. In those two methods IDs are assigned first and each child row is
 * stamped with the customer's ID. Both data-access updates then share one connection and
 * transaction, so they commit or roll back together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// SCustomer
	/// 销售客户
	/// </summary>
	public class SCustomer
	{
		#region 获取编号
		/// <summary>
		/// 获取销售客户编号
		/// </summary>
		/// <returns>返回销售客户编号</returns>
		public string NextSCustomerID()
		{
			// A counter value of 1500 becomes "001500".
			int intID = new Seq().GetNextValue("SCustomerID");
			return intID.ToString("000000");
		}
		#endregion

		#region GetSCustomerBySCustomerID
		public SCustomerData GetSCustomerBySCustomerID(string id)
		{
			SCustomerData data;
			try
			{
				using(SCustomers objs = new SCustomers())
				{
					data = objs.LoadSCustomerBySCustomerID(id);
				}
				if(null == data)
				{
					data = new SCustomerData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region GetSCustomerByCondition
		public SCustomerData GetSCustomerByCondition(string condition)
		{
			SCustomerData data;
			try
			{
				using(SCustomers objs = new SCustomers())
				{
					data = objs.LoadSCustomerByCondition(condition);
				}
				// Callers always receive a dataset; null turns into an empty SCustomerData.
				if(null == data)
				{
					data = new SCustomerData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QuerySCustomer
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public SCustomerData QuerySCustomer(string queryFactor,string secuString)
		{
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "SCustomerID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			// secuString is appended unchanged after AND, so it must already be a valid SQL
			// condition.
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			SCustomerData data = new SCustomer().GetSCustomerByCondition(queryString);

			return data;
		}
		#endregion

		#region Update2
		public bool Update2(SCustomerData scustomerData)
		{
			ApplicationAssert.CheckCondition(scustomerData != null,"scustomerData can't be null", ApplicationAssert.LineNumber);
			foreach(DataRow dr in scustomerData.Tables["SCustomer"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					// Added rows get a fresh SCustomerID; this save handles no child tables and
					// passes no connection or transaction.
					dr["SCustomerID"]=this.NextSCustomerID();					
				}
			}
			try
			{
				using(SCustomers objs = new SCustomers())
				{
					return objs.UpdateSCustomer(scustomerData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion

		#region Update
		public bool Update(ref SCustomerData scustomerData,ref SCustomerContactData scustomercontactData)
		{
			ApplicationAssert.CheckCondition(scustomerData != null,"scustomerData can't be null", ApplicationAssert.LineNumber);
			// Exactly one customer row is required because every child row below takes its
			// SCustomerID from Rows[0].
			ApplicationAssert.CheckCondition(scustomerData.Tables["SCustomer"].Rows.Count==1,"scustomerData row count must be 1", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(scustomercontactData != null,"scustomercontactData can't be null", ApplicationAssert.LineNumber);
			
			SqlConnection objConn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction objTrans = null;
			// The customer's ID is assigned before the contacts are processed, so a new customer's
			// generated ID is what the contacts receive.
			foreach(DataRow dr in scustomerData.Tables["SCustomer"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["SCustomerID"]=this.NextSCustomerID();					
				}
			}

			foreach(DataRow dr in scustomercontactData.Tables["SCustomerContact"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["SCustomerContactID"] = new SCustomerContact().NextSCustomerContactID();
				}

				// Deleted rows are skipped because their values cannot be written. Every other
				// contact, new or changed, is linked to the one customer.
				if(dr.RowState != DataRowState.Deleted)
				{
					dr["SCustomerID"] = scustomerData.Tables["SCustomer"].Rows[0]["SCustomerID"];
				}
			}
			try
			{
				using(SCustomers objscustomers = new SCustomers())
				{
					using(SCustomerContacts objscustomercontacts = new SCustomerContacts())
					{
						bool retSCustomer = false;
						bool retSCustomerContact = false;
						try
						{
							objConn.Open();
							objTrans = objConn.BeginTransaction();
							
							// Both updates run on the same connection and transaction, so the
							// customer row and its contacts are committed or rolled back together.
							retSCustomer = objscustomers.UpdateSCustomer(scustomerData, objTrans, objConn);
							retSCustomerContact = objscustomercontacts.UpdateSCustomerContact(scustomercontactData, objTrans, objConn);

							if(retSCustomer && retSCustomerContact)
							{
								// Row states are accepted only after the commit, so on a false
								// result the datasets keep their pending changes and can be saved
								// again.
								objTrans.Commit();
								scustomerData.AcceptChanges();
								scustomercontactData.AcceptChanges();
								return true;
							}
							else
							{
								objTrans.Rollback();
								return false;
							}												
						}
						catch
						{
							// Any exception inside the save is rolled back and reported as false
							// rather than thrown. The outer catch only sees exceptions raised
							// outside this block.
							if(objTrans != null)
								objTrans.Rollback();
							return false;
						}
						finally
						{
							// The finally block runs after each return, so the transaction and
							// connection are released on every path.
							if(objTrans != null)
								objTrans.Dispose();
							objConn.Close();
							objConn.Dispose();							
						}
					}
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion

		#region SaveSCustomerTrack
		/// <summary>
		/// 保存SCustomerTrack
		/// </summary>
		public bool SaveSCustomerTrack(ref SCustomerData scustomerData,ref SCustomerActivityData scustomerActivityData)
		{
			ApplicationAssert.CheckCondition(scustomerData != null,"scustomerData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(scustomerData.Tables["SCustomer"].Rows.Count==1,"scustomerData row count must be 1", ApplicationAssert.LineNumber);
			// The same rules as Update apply, with SCustomerActivity rows in place of contacts:
			// one customer row and a non-null activity dataset.
			ApplicationAssert.CheckCondition(scustomerActivityData != null,"scustomerActivityData can't be null", ApplicationAssert.LineNumber);

			SqlConnection objConn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction objTrans = null;
			
			foreach(DataRow dr in scustomerData.Tables["SCustomer"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["SCustomerID"]=this.NextSCustomerID();					
				}
			}

			foreach(DataRow dr in scustomerActivityData.Tables["SCustomerActivity"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					dr["SCustomerActivityID"] = new SCustomerActivity().NextSCustomerActivityID();
				}

				// Each non-deleted activity row is pointed at the single customer's ID, which is
				// assigned above if the customer is new.
				if(dr.RowState != DataRowState.Deleted)
				{
					dr["SCustomerID"] = scustomerData.Tables["SCustomer"].Rows[0]["SCustomerID"];
				}
			}
			using(SCustomers objscustomers = new SCustomers())
			{
				using(SCustomerActivitys objscustomeractivitys= new SCustomerActivitys())
				{
					bool retSCustomer = false;
					bool retSCustomerActivity = false;
					try
					{
						objConn.Open();
						objTrans = objConn.BeginTransaction();
						
						retSCustomer = objscustomers.UpdateSCustomer(scustomerData, objTrans, objConn);
						retSCustomerActivity = objscustomeractivitys.UpdateSCustomerActivity(scustomerActivityData, objTrans, objConn);
						
						// The commit needs both updates to report true; a single false rolls back
						// both tables.
						if(retSCustomer && retSCustomerActivity)
						{
							objTrans.Commit();
							scustomerData.AcceptChanges();
							scustomerActivityData.AcceptChanges();
							return true;
						}
						else
						{
							objTrans.Rollback();
							return false;
						}												
					}
					catch
					{
						// Unlike Update, this method has no outer try, and exceptions during the
						// save become a false result after rollback.
						if(objTrans != null)
							objTrans.Rollback();
						return false;
					}
					finally
					{
						if(objTrans != null)
							objTrans.Dispose();
						objConn.Close();
						objConn.Dispose();							
					}
				}
			}
		}
		#endregion
	}
}
