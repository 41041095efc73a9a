/*
 * Business rules for SAddOnFee records, whose IDs are "AF" plus a six-digit sequence number.
 * Lookups go through a SAddOnFees data-access object created on each call and never return null.
 * The search builds a LIKE filter on SAddOnFeeID and Memo. There are two save paths: Update2
 * writes SAddOnFee rows alone, while Update writes them together with SRateSeaAddOnFee rows in one
 * transaction and commits only when both writes succeed.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class SAddOnFee
    {
        public string NextSAddOnFeeID()
        {
            int vsaddonfeeid = new Seq().GetNextValue("SAddOnFeeID");
            // Sequence value 12 gives "AF000012"; values longer than six digits are not truncated.
            return "AF" + vsaddonfeeid.ToString("000000");
        }

        public Common.Data.SAddOnFeeData GetSAddOnFeeBySAddOnFeeID(string id)
        {
            Common.Data.SAddOnFeeData saddonfeeData;

            try
            {
                using (DataAccess.SAddOnFees saddonfeeLS = new DataAccess.SAddOnFees())
                {
                    saddonfeeData = saddonfeeLS.LoadSAddOnFeeBySAddOnFeeID(id);
                }

                // A null load result becomes an empty SAddOnFeeData, so callers need no null
                // check.
                if (null == saddonfeeData)
                {
                    saddonfeeData = new Common.Data.SAddOnFeeData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return saddonfeeData;
        }

        public Common.Data.SAddOnFeeData GetSAddOnFeeByCondition(string condition)
        {
            Common.Data.SAddOnFeeData saddonfeeData;

            try
            {
                using (DataAccess.SAddOnFees saddonfeeLS = new DataAccess.SAddOnFees())
                {
                    saddonfeeData = saddonfeeLS.LoadSAddOnFeeByCondition(condition);
                }

                if (null == saddonfeeData)
                {
                    saddonfeeData = new Common.Data.SAddOnFeeData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return saddonfeeData;
        }

        public Common.Data.SAddOnFeeData QuerySAddOnFee(string queryFactor, string secuString)
        {
            // Doubling quotes keeps the keyword inside the literal. A null keyword is treated as
            // empty, so the pattern becomes '%%'.
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "SAddOnFeeID" + queryString ;
            s += " OR Memo" + queryString ;                     
            // Wrapping the OR in parentheses makes any appended condition apply to both
            // alternatives.
            s = "WHERE (" + s + ")";
            if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                s += " AND " + secuString;
            }
            SAddOnFee saddonfeeBR = new SAddOnFee();
            Common.Data.SAddOnFeeData saddonfeeData = saddonfeeBR.GetSAddOnFeeByCondition(s);

            return saddonfeeData;
        }
        
        public bool Update2(ref RENRILIA.Cargo.Common.Data.SAddOnFeeData saddonfeeData)
        {
            ApplicationAssert.CheckCondition(saddonfeeData != null, "saddonfeeData can't be null", ApplicationAssert.LineNumber);
    
            // The DataSet must contain a table named SAddOnFee. Only Added rows get new IDs before
            // saving.
            foreach (DataRow dr in saddonfeeData.Tables["SAddOnFee"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["SAddOnFeeID"]=NextSAddOnFeeID();
                }

            }

            try
            {
                using (DataAccess.SAddOnFees saddonfeeLS = new DataAccess.SAddOnFees())
                {
                    // Saves without a transaction supplied here and passes the returned flag back
                    // unchanged; this method does not call AcceptChanges.
                    return saddonfeeLS.UpdateSAddOnFee(saddonfeeData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        
        public bool Update(Common.Data.SAddOnFeeData saddonfeeData, Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData)
        {
            ApplicationAssert.CheckCondition(saddonfeeData != null, "saddonfeeData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(srateseaaddonfeeData != null, "srateseaaddonfeeData can't be null", ApplicationAssert.LineNumber);

            SqlConnection connection = new SqlConnection(Common.GConfiguration.ConnectionString);
            SqlTransaction sqlTransaction = null;

            // Only SAddOnFee rows get new IDs. SRateSeaAddOnFee rows are written with the values
            // they already hold.
            foreach (DataRow dr in saddonfeeData.Tables["SAddOnFee"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["SAddOnFeeID"] = NextSAddOnFeeID();
                }
            }

            using (DataAccess.SAddOnFees saddonfeedb = new DataAccess.SAddOnFees())
            using (DataAccess.SRateSeaAddOnFees srateseaaddonfeedb = new DataAccess.SRateSeaAddOnFees())
            {
                bool isSAddOnFeeUpdateSuccess = false;
                bool isSRateSeaAddOnFeeUpdateSuccess = false;
                
                try
                {
                    connection.Open();
                    sqlTransaction = connection.BeginTransaction();

                    // Both writes use the same connection and transaction, and the second still
                    // runs if the first returns false.
                    isSAddOnFeeUpdateSuccess = saddonfeedb.UpdateSAddOnFee(saddonfeeData, sqlTransaction, connection); 
                    isSRateSeaAddOnFeeUpdateSuccess = srateseaaddonfeedb.UpdateSRateSeaAddOnFee(srateseaaddonfeeData, sqlTransaction, connection); 

                    if (isSAddOnFeeUpdateSuccess && isSRateSeaAddOnFeeUpdateSuccess)
                    {
                        // Commit comes before AcceptChanges, so the DataSets keep their pending
                        // changes if the commit throws.
                        sqlTransaction.Commit();

                        saddonfeeData.AcceptChanges();
                        srateseaaddonfeeData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                }
                catch 
                {
                    // Exceptions are swallowed; after the rollback the caller only sees false.
                    if (sqlTransaction != null)
                    {
                        sqlTransaction.Rollback();
                    }
                    return false;
                }
                finally
                {
                    // Runs after every return above, always releasing the transaction and the
                    // connection.
                    if (sqlTransaction != null)
                    {
                        sqlTransaction.Dispose();
                    }
                    connection.Close();
                    connection.Dispose();
                }                
            }
        }  
    }
}
