/*
 * Business rules for the ArrivalContact table: they generate IDs from the ArrivalContactID
 * counter, load records by ID or condition, run a LIKE search, save a DataSet and delete a single
 * record by ID. Deletion reuses the load-by-ID method, marks the first loaded row deleted and
 * sends the whole DataSet back through UpdateArrivalContact. Unlike the other methods, deletion
 * turns every exception into a false return, while the load and Update methods rethrow.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for ArrivalContact.
	/// </summary> 
	public class ArrivalContact
	{
        /// <summary>
        /// 删除一个对象
        /// </summary>
        /// <param name="arrivalContactID">对象ID</param>
        public bool DeleteArrivalContact(string arrivalContactID)
        {
            // The load never returns null; a missing ID yields an empty ArrivalContactData, which
            // the row-count check below handles.
            ArrivalContactData data = this.GetArrivalContactByArrivalContactID(arrivalContactID);
            if (data.Tables["ArrivalContact"].Rows.Count > 0)
            {
                // Only the first row is deleted. With a unique ID there is at most one row.
                DataRow dataRow = data.Tables["ArrivalContact"].Rows[0];
                // Delete only marks the row. The database row is removed when the DataSet is
                // passed to UpdateArrivalContact.
                dataRow.Delete();

                bool bTrans = false;
                try
                {
                    // 更新数据库并更新数据集
                    using (ArrivalContacts arrivalContacts = new ArrivalContacts())
                    {
                        // Sending the whole loaded DataSet works because its only pending change
                        // is this deletion.
                        bTrans = arrivalContacts.UpdateArrivalContact(data);
                        if (bTrans)
                        {
                            // AcceptChanges runs only after a successful save, so the deleted row
                            // is dropped from the in-memory set only then.
                            data.AcceptChanges();
                            return true;
                        }
                        else { return false; }
                    }
                }
                catch
                {
                    // Any failure during the save, including a database exception, is reported as
                    // false and not rethrown.
                    return false;
                }
                finally
                { }
            }
            // Reached when no row matched the ID, so deleting a missing record also returns false.
            return false;
        }
		#region  method
		/// <summary>
		/// 取下一个ID号，返回6位序号
		/// </summary>
		/// <returns></returns>
		public string NextArrivalContactID()
		{
            int seq = new Seq().GetNextValue("ArrivalContactID");
			// The counter value is padded to six digits with no prefix. For example, 123 gives
			// "000123".
			return seq.ToString("000000");
		}


        public ArrivalContactData GetArrivalContactByArrivalContactID(string id)
        {
            ArrivalContactData data;
            try
            {
                using(ArrivalContacts arrivalcontacts = new ArrivalContacts())
                {
                    // The data-access object lives only for this load and is disposed before the
                    // null check.
                    data = arrivalcontacts.LoadArrivalContactByArrivalContactID(id);
                }
            
                if (null == data)
                {
                    data = new ArrivalContactData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }

        /// <summary>
        /// 根据条件得到数据 
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public ArrivalContactData GetArrivalContactByCondition(string condition)
        {
            ArrivalContactData data;	
            try
            {
                using(ArrivalContacts arrivalcontacts = new ArrivalContacts())
                {
                    data = arrivalcontacts.LoadArrivalContactByCondition(condition);
                }
			
                if (null == data)
                {
                    data = new ArrivalContactData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }
		
        /// <summary>
        /// 由输入模糊查询语句查询数据，用于信息查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public ArrivalContactData QueryArrivalContact(string queryFactor,string secuString)
        {
            // The search text has its quotes doubled, and null becomes '%%', matching every
            // non-null ArrivalContactID or Memo.
            string starStr=" LIKE '%"+ (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
            string conditionStr="ArrivalContactID" + starStr ;
            conditionStr = conditionStr + " OR Memo" + starStr;
            conditionStr = "WHERE (" + conditionStr+ ")";
            // A non-empty secuString is joined with AND after the grouped OR clause and must be
            // valid SQL on its own.
            if((secuString!=null)&&(secuString!="")) conditionStr = conditionStr + " AND " + secuString;
            ArrivalContactData data =  new ArrivalContact().GetArrivalContactByCondition(conditionStr);	
            return data;
        }

        /// <summary>
        /// 更新，直接传入数据集
        /// </summary>
        /// <param name="arrivalcontactData">要更新的数据集</param>
        /// <returns></returns>
        public bool Update(DataSet arrivalcontactData )
        {
            ApplicationAssert.CheckCondition(arrivalcontactData != null,"arrivalcontactData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must contain a table named ArrivalContact. Only Added rows are given a
            // new ID.
            foreach(System.Data.DataRow dataRow  in arrivalcontactData.Tables["ArrivalContact"].Rows)
            {
                if (System.Data.DataRowState.Added == dataRow.RowState)
                {
                    dataRow["ArrivalContactID"]= NextArrivalContactID();
                }
            }

            bool bTrans;
            try
            {
                // 更新数据库并更新数据集
                using(ArrivalContacts arrivalcontacts = new ArrivalContacts())
                {
                    // Unlike DeleteArrivalContact, this path does not accept changes, and it
                    // rethrows exceptions instead of returning false.
                    bTrans = arrivalcontacts.UpdateArrivalContact(arrivalcontactData);
                }
            }
            catch(Exception ep)
            {
                throw ep;
            }

            return bTrans;
        }
		#endregion
	}
}
