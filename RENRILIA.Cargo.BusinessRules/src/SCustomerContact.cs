/*********************************************
 * 文件名：SCustomerContact.cs
 * 文件功能描述：SCustomerContact表相关的业务逻辑类
 *********************************************/
using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Business rules for SCustomerContact rows. Each call creates and disposes its own
    /// SCustomerContacts object. Lookups return an empty DataSet rather than null. Saves number
    /// added rows from the "SCustomerContactID" sequence first.
    /// </summary>
    public class SCustomerContact
    {
        #region 自定义函数
        #region NextSCustomerContactID 返回SCustomerContact下一个可用的ID号
        /// <summary>
        /// NextSCustomerContactID 返回SCustomerContact下一个可用的ID号
        /// </summary>
        public string NextSCustomerContactID()
        {
            Seq seq = new Seq();
            // Six-digit zero-padded sequence value, for example 1200 becomes "001200". Longer
            // numbers are not cut.
            return seq.GetNextValue("SCustomerContactID").ToString("000000");
        }
        #endregion NextSCustomerContactID 返回SCustomerContact下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetSCustomerContactBySCustomerContactID 通过ID获取SCustomerContactData
        /// <summary>
        /// GetSCustomerContactBySCustomerContactID 通过ID获取SCustomerContactData
        /// </summary>
        public SCustomerContactData GetSCustomerContactBySCustomerContactID(string id)
        {
            SCustomerContactData resultData;
            try
            {
                using (SCustomerContacts obj = new SCustomerContacts())
                {
                    resultData = obj.LoadSCustomerContactBySCustomerContactID(id);
                }
                // Replacing null with an empty SCustomerContactData means an unknown ID reads as
                // zero rows.
                if (null == resultData)
                {
                    resultData = new SCustomerContactData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetSCustomerContactBySCustomerContactID 通过ID获取SCustomerContactData
        #region GetSCustomerContactByCondition 通过特定条件获取SCustomerContactData
        /// <summary>
        /// GetSCustomerContactByCondition 通过特定条件获取SCustomerContactData
        /// </summary>
        public SCustomerContactData GetSCustomerContactByCondition(string condition)
        {
            SCustomerContactData resultData;
            try
            {
                using (SCustomerContacts obj = new SCustomerContacts())
                {
                    // The condition arrives as SQL text and is passed through. A null result
                    // becomes an empty DataSet.
                    resultData = obj.LoadSCustomerContactByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new SCustomerContactData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetSCustomerContactByCondition 通过特定条件获取SCustomerContactData
        #region QuerySCustomerContact 查询SCustomerContact
        /// <summary>
        /// QuerySCustomerContact 查询某个SCustomerContact
        /// 条件：SCustomerContactID或Memo包含queryFactor
        /// </summary>
        public SCustomerContactData QuerySCustomerContact(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the factor inside the quoted LIKE pattern, and the
            // surrounding % make it a contains test. For example, "Li" gives LIKE '%Li%'.
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"SCustomerContactID" + sqlFormat;
            // The same pattern is tested against Memo, so a row matches when either column
            // contains the factor.
            sqlWhere += @" OR Memo" + sqlFormat;
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            // Extra SQL in secuString is appended with AND after the bracketed OR pair, and only
            // when it is non-empty.
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            SCustomerContactData retData = new SCustomerContact().GetSCustomerContactByCondition(sqlWhere);
            return retData;
        }
        #endregion QuerySCustomerContact 查询某个SCustomerContact
        #endregion 数据访问函数
        #region Update 对SCustomerContact的增删改
        /// <summary>
        /// Update 对SCustomerContact的增删改
        /// </summary>
        public bool Update(ref SCustomerContactData scustomercontactData)
        {
            ApplicationAssert.CheckCondition(scustomercontactData != null, "scustomercontactData can't be null", ApplicationAssert.LineNumber);
            // New rows in the "SCustomerContact" table are numbered before saving. The rows are
            // changed in the caller's DataSet, so the caller sees the assigned IDs.
            foreach (DataRow row in scustomercontactData.Tables["SCustomerContact"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SCustomerContactID"] = NextSCustomerContactID();
                }
            }
            bool flag;
            try
            {
                using (SCustomerContacts obj = new SCustomerContacts())
                {
                    // One data-access update call saves all pending rows, and its flag is returned
                    // unchanged.
                    flag = obj.UpdateSCustomerContact(scustomercontactData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对SCustomerContact的增删改
    }
}
