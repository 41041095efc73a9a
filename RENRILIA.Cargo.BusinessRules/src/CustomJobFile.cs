/*
 * Manages CustomJobFile records together with their attachments. Deleting a record marks three
 * sets of rows deleted: the CustomJobFile row, its JobFileUpload link rows and the linked
 * UploadFile rows. It saves all three in one SQL transaction. Only after a successful commit does
 * it remove the attachment files from the folder named by the UploadFilePath app setting. The Get
 * methods wrap CustomJobFiles and never return null, QueryCustomJobFile builds their WHERE clause,
 * and Update assigns Seq-based keys to new rows before saving.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// A container for every database operation on table CustomJobFile.
	/// </summary>
	public class CustomJobFile
	{
        /// <summary>
        /// Delete CustomJobFile information from the database.
        /// </summary>
        /// <param name="customjobFileID">Primary key of CustomJobFile.</param>
        /// <returns></returns>
        public bool DeleteCustomJobFile(string customjobFileID)
        {
            // A null or empty ID is rejected by the ApplicationAssert check before anything is
            // loaded.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(customjobFileID), "customjobFileID can't be null", ApplicationAssert.LineNumber);
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            // A missing record ends the method with false before the link rows are read.
            CustomJobFileData customJobFileDataDelete = GetCustomJobFileByCustomJobFileID(customjobFileID);
            if (customJobFileDataDelete == null || customJobFileDataDelete.Tables.Count == 0 || customJobFileDataDelete.Tables[0].Rows.Count == 0)
            { return false; }
            // The loaded row is only marked Deleted here; the database is not changed until the
            // transaction below.
            customJobFileDataDelete.Tables[0].Rows[0].Delete();
            JobFileUpload _jobFileUpload = new JobFileUpload();
            
            //返回搜索记录表
            DataSet jobFileUploadData = _jobFileUpload.GetJobFileUploadByCondition(string.Format("where JobFileID='{0}'", (customjobFileID ?? string.Empty).Replace("'", "''")));

            // Link rows were selected by JobFileID equal to this record's ID, with quotes doubled.
            // A missing result table returns false, but an empty table still lets the delete go
            // ahead.
            if (jobFileUploadData == null || jobFileUploadData.Tables.Count == 0)
            {
                return false;
            }

            // UploadFile rows from every link are merged into one dataset so they are saved with a
            // single call.
            UploadFileData uploadFileData1 = new UploadFileData();
            // File paths are only collected at this point. The files are removed after the commit,
            // so a rollback never leaves surviving rows pointing at deleted files.
            System.Collections.Generic.List<string> filesToDelete = new System.Collections.Generic.List<string>();
            for (int i = 0; i < jobFileUploadData.Tables[0].Rows.Count; i++)
            {
                // UploadFileID is read before the row is marked Deleted, because a deleted row's
                // current values can no longer be read.
                string jbCode = GHelper.GetDBString(jobFileUploadData.Tables[0].Rows[i]["UploadFileID"]);
                jobFileUploadData.Tables[0].Rows[i].Delete();

                //这个就是附件 
                if (!string.IsNullOrEmpty(jbCode))
                {
                    // Only links with a non-empty UploadFileID load their UploadFile row, which is
                    // marked Deleted when found.
                    DataSet data = new UploadFile().GetUploadFileByUploadFileID(jbCode);
                    if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                    {
                        data.Tables[0].Rows[0].Delete();
                    }
                    
                    uploadFileData1.Merge(data);
                }
                //以下这个方法就是文件 
                string filePath  = ConfigurationManager.AppSettings["UploadFilePath"];
                // The UploadFilePath setting is read for each link. When it is missing or empty,
                // no file is scheduled for removal. A folder "uploads" and ID U001 give
                // uploads/U001 in the platform's separator. An empty ID yields the folder itself,
                // which File.Exists reports as false.
                if (!string.IsNullOrEmpty(filePath))
                {
                    filePath = System.IO.Path.Combine(filePath, jbCode);
                    filesToDelete.Add(filePath);
                }
            }
                 
            bool result = false;
            try
            {
                using (CustomJobFiles customjobfiles = new CustomJobFiles())
                {
                    using (RENRILIA.Base.DataAccess.UploadFiles uploadFiles = new RENRILIA.Base.DataAccess.UploadFiles())
                    {
                        using (JobFileUploads jobFileUpload = new JobFileUploads())
                        {
                            conn.Open();
                            trans = conn.BeginTransaction();

                            // UploadFile, JobFileUpload and CustomJobFile rows are written in this
                            // order on one transaction, and & runs all three updates before the
                            // result is checked.
                            result = uploadFiles.UpdateUploadFile(uploadFileData1, trans, conn);
                            result = result & jobFileUpload.UpdateJobFileUpload(jobFileUploadData, trans, conn);
                            result = result & customjobfiles.UpdateCustomJobFile(customJobFileDataDelete, trans, conn);

                            if (result)
                            {
                                // The datasets are accepted just before the commit, and only when
                                // all three updates reported success.
                                uploadFileData1.AcceptChanges();
                                jobFileUploadData.AcceptChanges();
                                customJobFileDataDelete.AcceptChanges();
                                trans.Commit();
                            }
                            else
                            {
                                trans.Rollback();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Unlike BranchPayout, this rolls back and then rethrows, so the caller sees the
                // exception and no files are touched.
                if (trans != null) trans.Rollback();
                result = false;
                throw exception;
            }
            finally
            {
                if (trans != null) trans.Dispose();
                conn.Close();
                conn.Dispose();
            }
            // Files are deleted only after a committed delete. Paths that no longer exist are
            // skipped, while an I/O error here surfaces after the database change is already
            // committed.
            if (result)
            {
                foreach (string path in filesToDelete)
                {
                    if (System.IO.File.Exists(path))
                    {
                        System.IO.File.Delete(path);
                    }
                }
            }
            return result;
        }
 
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextCustomJobFileID()
        {
            long nextId = (new Seq()).GetNextValue("CustomJobFileID");
            // Six-digit padding with no prefix, so 57 becomes "000057"; larger numbers keep all
            // their digits.
            return nextId.ToString("000000");
        }

        /// <summary>
        /// Select CustomJobFile information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of CustomJobFile.</param>
        /// <returns></returns>
        public CustomJobFileData GetCustomJobFileByCustomJobFileID(string id)
        {
            CustomJobFileData result = null;
            try
            {
                using (CustomJobFiles customjobfiles = new CustomJobFiles())
                {
                    result = customjobfiles.LoadCustomJobFileByCustomJobFileID(id);
                }
                // A null from the loader becomes an empty CustomJobFileData, so callers never
                // receive null.
                if (null == result)
                    result = new CustomJobFileData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select CustomJobFile informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public CustomJobFileData GetCustomJobFileByCondition(string condition)
        {
            CustomJobFileData result = null;
            try
            {
                using (CustomJobFiles customjobfiles = new CustomJobFiles())
                {
                    // The condition string is used as given, including its WHERE keyword.
                    result = customjobfiles.LoadCustomJobFileByCondition(condition);
                }
                if (null == result)
                    result = new CustomJobFileData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get CustomJobFile informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public CustomJobFileData QueryCustomJobFile(string queryFactor, string secuString)
        {
            // Quotes in the search text are doubled and the text is wrapped in wildcards; a null
            // text matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "CustomJobFileID" + like;
            condi += " OR Memo" + like;

            // Grouping the OR pair keeps the extra condition applied to both columns. For example:
            // WHERE (CustomJobFileID LIKE '%x%' OR Memo LIKE '%x%') AND cond.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            CustomJobFileData result = (new CustomJobFile()).GetCustomJobFileByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="customjobfileData">CustomJobFileData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a customjobfiledata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(ref CustomJobFileData customjobfileData)
        {
            // The dataset must contain a table named "CustomJobFile". Added rows receive new keys
            // from NextCustomJobFileID, and other rows keep theirs.
            ApplicationAssert.CheckCondition(customjobfileData != null, "customjobfileData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow dr in customjobfileData.Tables["CustomJobFile"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CustomJobFileID"] = NextCustomJobFileID();
                }
            }
            try
            {
                using (CustomJobFiles customjobfiles = new CustomJobFiles())
                {
                    // The save is one data-access call with no transaction opened here. Exceptions
                    // reach the caller, and acceptance of the changes is left to the caller.
                    return customjobfiles.UpdateCustomJobFile(customjobfileData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
	}
}
