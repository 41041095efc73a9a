/*
 * Business rules for official file records on top of DataAccess.OfficialFiles. Lookups by ID or
 * condition return an OfficialFileData set, with an empty set in place of null. QueryOfficialFile
 * builds a search clause and reuses GetOfficialFileByCondition. DeleteOfficialFile loads a record
 * by ID, marks it deleted and writes that change inside its own SqlTransaction. Update assigns
 * sequence IDs to new rows and saves without an explicit transaction.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class OfficialFile
    {
        public string NextOfficialFileID()
        {
            // Draws from the "OfficialFileID" sequence and pads to six digits, so 305 becomes
            // "000305".
            return new Seq().GetNextValue("OfficialFileID").ToString("000000");
        }

        public Common.Data.OfficialFileData GetOfficialFileByOfficialFileID(string id)
        {
            Common.Data.OfficialFileData officialfileData;

            try
            {
                using (DataAccess.OfficialFiles officialfileLS = new DataAccess.OfficialFiles())
                {
                    officialfileData = officialfileLS.LoadOfficialFileByOfficialFileID(id);
                }

                // Substituting an empty set keeps DeleteOfficialFile and other callers from ever
                // receiving null.
                if (null == officialfileData)
                {
                    officialfileData = new Common.Data.OfficialFileData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return officialfileData;
        }

        public Common.Data.OfficialFileData GetOfficialFileByCondition(string condition)
        {
            Common.Data.OfficialFileData officialfileData;

            try
            {
                using (DataAccess.OfficialFiles officialfileLS = new DataAccess.OfficialFiles())
                {
                    officialfileData = officialfileLS.LoadOfficialFileByCondition(condition);
                }

                if (null == officialfileData)
                {
                    officialfileData = new Common.Data.OfficialFileData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return officialfileData;
        }

        public Common.Data.OfficialFileData QueryOfficialFile(string queryFactor, string secuString)
        {
            // Quote doubling keeps the factor inside the literal; factor "2023" produces "WHERE
            // (OfficialFileID LIKE '%2023%' OR Memo LIKE '%2023%')".
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "OfficialFileID" + queryString ;
            s += " OR Memo" + queryString ;                     
            s = "WHERE (" + s + ")";
             if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                s += " AND " + secuString;
            }
            OfficialFile officialfileBR = new OfficialFile();
            Common.Data.OfficialFileData officialfileData = officialfileBR.GetOfficialFileByCondition(s);

            return officialfileData;
        }
        
        public bool DeleteOfficialFile(string officialFileID)
        {
            Common.Data.OfficialFileData officialfileData = GetOfficialFileByOfficialFileID(officialFileID);

            // No row means nothing to delete, so the method drops to the final return false.
            if (officialfileData.Tables["OfficialFile"].Rows.Count > 0)
            {
                // Delete only marks the first loaded row; the database row is removed when
                // UpdateOfficialFile writes the change.
                officialfileData.Tables["OfficialFile"].Rows[0].Delete();
                
                // The connection and transaction are created here and passed in, so the
                // data-access update runs inside a transaction this method controls.
                SqlConnection connection = new SqlConnection(Common.GConfiguration.ConnectionString);
                SqlTransaction sqlTransaction = null;
 
                bool isSuceess = false;

                try
                {
                    using (DataAccess.OfficialFiles officialFiles = new DataAccess.OfficialFiles())
                    {
                        connection.Open();
                        sqlTransaction = connection.BeginTransaction();

                        isSuceess = officialFiles.UpdateOfficialFile(officialfileData, sqlTransaction, connection); 

                        // Only a true result commits; a false result leaves the using block
                        // uncommitted, and disposing the transaction in finally rolls it back.
                        if (isSuceess)
                        {
                            sqlTransaction.Commit();
                            connection.Close();
                            // AcceptChanges runs after the commit, so the in-memory row is
                            // discarded only once the delete is stored.
                            officialfileData.AcceptChanges();

                            return true;
                        }
                    }
                }
                catch
                {
                    // Any exception rolls back if the transaction was started and turns into a
                    // false result instead of propagating.
                    if (sqlTransaction != null)
                    {
                        sqlTransaction.Rollback();
                    }
                    return false;
                }
                finally
                {
                    // Finally also runs after the successful return; closing an already closed
                    // connection has no effect.
                    if (sqlTransaction != null)
                    {
                        sqlTransaction.Dispose();
                    }
                    connection.Close();
                    connection.Dispose();
                }
            }

            return false;           
        }


        public bool Update(Common.Data.OfficialFileData officialfileData)
        {
            ApplicationAssert.CheckCondition(officialfileData != null, "officialfileData can't be null", ApplicationAssert.LineNumber);
    
            // Only Added rows get new IDs before the save; the set must contain an "OfficialFile"
            // table.
            foreach (DataRow dr in officialfileData.Tables["OfficialFile"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["OfficialFileID"]=NextOfficialFileID();
                }
            }

            try
            {
                using (DataAccess.OfficialFiles officialfileLS = new DataAccess.OfficialFiles())
                {
                    return officialfileLS.UpdateOfficialFile(officialfileData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
