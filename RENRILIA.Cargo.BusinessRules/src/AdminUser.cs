/*
 * Business rules for admin user records: reads go through DataAccess.AdminUsers and always hand
 * back an AdminUserData set, writes go through Update. QueryAdminUser builds a WHERE clause from
 * free text and sends it through GetAdminUserByCondition. Update stamps sequence IDs onto new rows
 * before the data-access object saves the whole set. Each call creates and disposes its own
 * data-access object, so no state is shared between calls.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class AdminUser
    {
        public string NextAdminUserID()
        {
            // Takes the next number of the "AdminUserID" sequence and pads it to at least six
            // digits, so 42 becomes "000042".
            return new Seq().GetNextValue("AdminUserID").ToString("000000");
        }

        public Common.Data.AdminUserData GetAdminUserByAdminUserID(string id)
        {
            Common.Data.AdminUserData adminuserData;

            try
            {
                using (DataAccess.AdminUsers adminuserLS = new DataAccess.AdminUsers())
                {
                    adminuserData = adminuserLS.LoadAdminUserByAdminUserID(id);
                }

                // Callers never receive null here; a missing record yields an empty AdminUserData.
                if (null == adminuserData)
                {
                    adminuserData = new Common.Data.AdminUserData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return adminuserData;
        }

        public Common.Data.AdminUserData GetAdminUserByCondition(string condition)
        {
            Common.Data.AdminUserData adminuserData;

            try
            {
                using (DataAccess.AdminUsers adminuserLS = new DataAccess.AdminUsers())
                {
                    adminuserData = adminuserLS.LoadAdminUserByCondition(condition);
                }

                if (null == adminuserData)
                {
                    adminuserData = new Common.Data.AdminUserData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return adminuserData;
        }

        public Common.Data.AdminUserData QueryAdminUser(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the factor cannot close the literal early: "O'Neil"
            // gives " LIKE '%O''Neil%'", and a null factor gives " LIKE '%%'".
            string queryString =" LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string s = "AdminUserID"+queryString;
                    s+=" OR memo"+queryString;                     
                    s="WHERE ("+s+")";
             	    if((secuString!=null)&&(secuString!=""))//附加查询权限条件
            {
                s+=" AND "+secuString;
            }
            AdminUser adminuserBR = new AdminUser();
            Common.Data.AdminUserData adminuserData = adminuserBR.GetAdminUserByCondition(s);

            return adminuserData;
        }
        
        public bool Update(Common.Data.AdminUserData adminuserData)
        {
            ApplicationAssert.CheckCondition(adminuserData != null, "adminuserData can't be null", ApplicationAssert.LineNumber);
    
            // Only rows in the Added state get a new ID; modified and deleted rows keep theirs.
            // The set must contain a table named "AdminUser", or the loop runs on a null table and
            // throws.
            foreach (DataRow dr in adminuserData.Tables["AdminUser"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["AdminUserID"]=NextAdminUserID();
                }

            }

            try
            {
                using (DataAccess.AdminUsers adminuserLS = new DataAccess.AdminUsers())
                {
                    return adminuserLS.UpdateAdminUser(adminuserData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
