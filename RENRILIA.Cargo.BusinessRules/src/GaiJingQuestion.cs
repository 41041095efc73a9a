/*
 * Manages GaiJingQuestion records through the GaiJingQuestions data-access class, which is created
 * and disposed within each table-touching call. IDs are "Q" plus a six-digit sequence value. The
 * DataSet Update stamps those IDs on Added rows and saves without an explicit transaction, while
 * the ref Update saves inside a SqlTransaction and stamps no IDs. DeleteGaiJingQuestion loads the
 * record through the ID getter, marks its first row deleted and writes it in its own transaction.
 * Both transactional paths return false instead of throwing once connection work has begun.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
    public class GaiJingQuestion
    {
        public bool DeleteGaiJingQuestion(string gaiJingQuestionID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(gaiJingQuestionID), "gaiJingQuestionID can't be null", ApplicationAssert.LineNumber);

            // The getter never returns null, so the row-count test that follows is what detects an
            // unknown ID. Only the first row of the first table is then marked deleted.
            GaiJingQuestionData dataSet = GetGaiJingQuestionByGaiJingQuestionID(gaiJingQuestionID);
            //如果指定的主键的记录没有找到，则返回false
            if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            //删除记录
            dataSet.Tables[0].Rows[0].Delete();

            //开始启动一个事物的DUpdate, 切记一定不能嵌套调用某个事件
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            // tran remains null until BeginTransaction succeeds. If Open throws, the catch and
            // finally blocks skip it, so the caller gets false and the connection is still disposed.
            SqlTransaction tran = null;
            // Disposal of the data-access object waits until the finally block has rolled back or
            // committed and closed the connection.
            using (GaiJingQuestions data = new GaiJingQuestions())
            {
                bool b = false;
                try
                {
                    conn.Open();
                    tran = conn.BeginTransaction();
                    // Delete on a loaded row keeps it in the table with state Deleted, which is
                    // what makes this update issue a delete.
                    b = data.UpdateGaiJingQuestion(dataSet, tran, conn);

                    if (b)
                    {
                        tran.Commit();
                        // Accepting only after Commit drops the row locally. If the update reports
                        // false, the rollback branch leaves the row marked Deleted in dataSet.
                        dataSet.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Exceptions from Open, BeginTransaction or the update all end here and are
                    // returned as false after any rollback.
                    if (tran != null) tran.Rollback();
                    return false;
                }
                finally
                {
                    if (tran != null) tran.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        public string NextGaiJingQuestionID()
        {
            int result = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("GaiJingQuestionID");

            // For example, sequence value 42 becomes "Q000042". The format pads to six digits but
            // does not cut longer values.
            return "Q" + result.ToString("000000");
        }
        

        public RENRILIA.Cargo.Common.Data.GaiJingQuestionData GetGaiJingQuestionByGaiJingQuestionID(string id)
        {
	        try
	        {
		        using (GaiJingQuestions dataaccess = new GaiJingQuestions())
		        {
			        GaiJingQuestionData result = dataaccess.LoadGaiJingQuestionByGaiJingQuestionID(id);
			        // A null load becomes an empty GaiJingQuestionData, which
			        // DeleteGaiJingQuestion relies on before it inspects the tables.
			        if (null == result)
			        {
				        result = new GaiJingQuestionData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public RENRILIA.Cargo.Common.Data.GaiJingQuestionData GetGaiJingQuestionByCondition(string condition)
        {
	        try
	        {
		        using (GaiJingQuestions dataaccess = new GaiJingQuestions())
		        {
			        GaiJingQuestionData result = dataaccess.LoadGaiJingQuestionByCondition(condition);
			        if (null == result)
			        {
				        result = new GaiJingQuestionData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }


	    public RENRILIA.Cargo.Common.Data.GaiJingQuestionData QueryGaiJingQuestion(string queryFactor, string secuString)
	    {
		    // A null factor becomes an empty string, so the pattern is '%%'. A factor of "x'y"
		    // becomes '%x''y%', with the quote doubled so it stays inside the literal.
		    string tmp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string condition = "GaiJingQuestionID" + tmp;
		    condition = condition + " OR Memo" + tmp;
		    condition = "WHERE (" + condition + ")";

		    // The security clause is ANDed outside the parenthesised OR, so it limits both column
		    // matches.
		    if (secuString != null && secuString != "") condition = condition + " AND " + secuString;

            RENRILIA.Cargo.Common.Data.GaiJingQuestionData result = new GaiJingQuestion().GetGaiJingQuestionByCondition(condition);
		    return result;
	    }

        public bool Update(DataSet gaijingquestionData)
        {
            ApplicationAssert.CheckCondition(gaijingquestionData != null, "gaijingquestionData can't be null", ApplicationAssert.LineNumber);

            // Unlike the ref overload, this one stamps IDs: each Added row in the GaiJingQuestion
            // table draws one sequence value before the save.
            foreach (DataRow dr in gaijingquestionData.Tables["GaiJingQuestion"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["GaiJingQuestionID"] = NextGaiJingQuestionID();
                }
            }

            try
            {
                using (GaiJingQuestions dataaccess = new GaiJingQuestions())
                {
                    return dataaccess.UpdateGaiJingQuestion(gaijingquestionData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saves within one transaction. Added rows keep whatever GaiJingQuestionID they already
        /// hold, because this overload draws none.
        /// </summary>
        public bool Update(ref GaiJingQuestionData gaiJingQuestionData)
        {
            ApplicationAssert.CheckCondition(gaiJingQuestionData != null, "gaiJingQuestionData can't be null", ApplicationAssert.LineNumber);


            //开始启动一个事物的DUpdate
            //3.1 创建事物链接
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            // Reading Rows[0] outside the try means an empty first table throws to the caller
            // instead of returning false.
            string id = GHelper.GetDBString(gaiJingQuestionData.Tables[0].Rows[0]["GaiJingQuestionID"]);
            using (GaiJingQuestions data = new GaiJingQuestions())
            {
                //无论数据库是否有修改
                bool b = false;
                try
                {
                    conn.Open();
                    tran = conn.BeginTransaction();

                    //3.2 使用事物机制保存数据
                    b = data.UpdateGaiJingQuestion(gaiJingQuestionData, tran, conn);

                    if (b)
                    {
                        tran.Commit();
                        // AcceptChanges after Commit resets the row states, so saving the same
                        // object again does not resend these changes.
                        gaiJingQuestionData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (tran != null) tran.Rollback();
                    return false;
                }
                finally
                {
                    if (tran != null) tran.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

  
    }
}
