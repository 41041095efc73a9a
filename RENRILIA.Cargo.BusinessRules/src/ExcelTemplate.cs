/*
 * Manages Excel templates and their configuration rows. DeleteExcelTemplate loads a template and
 * every config row that references it, marks them all deleted, and saves the two data sets through
 * separate data-access calls. Update saves a template and its config rows in one SQL transaction
 * opened here. The lookups wrap ExcelTemplates and never return null, and QueryExcelTemplate
 * builds the same escaped LIKE search on ID and Memo as the other rule classes.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	///ExcelTemplate的业务规则类
	/// </summary>
	public class ExcelTemplate
	{
		//推送删除EXCEL模板的接口
		public bool DeleteExcelTemplate(string excelTemplateID)
		{
			// The lookup never returns null, but an unknown ID yields an empty ExcelTemplate
			// table, and the method then returns false without deleting anything.
			ExcelTemplateData exceltemplatedataTmp = GetExcelTemplateByExcelTemplateID(excelTemplateID);
			if (exceltemplatedataTmp.Tables["ExcelTemplate"].Rows.Count > 0)
			{
				// Config rows are selected by ExcelTemplateID, with quotes in the ID doubled; this
				// result is never null either.
				ExcelTemplateConfigData exceltemplateconfigdataTmp = new ExcelTemplateConfig().GetExcelTemplateConfigByCondition(String.Format("Where ExcelTemplateID='{0}'", (excelTemplateID ?? "").Replace("'", "''")));
				if (exceltemplateconfigdataTmp.Tables["ExcelTemplateConfig"].Rows.Count > 0)
				{
					// Rows loaded from the store are only marked deleted, which keeps the
					// collection stable while it is enumerated.
					foreach (DataRow dr in exceltemplateconfigdataTmp.Tables[0].Rows)
					{
						dr.Delete();
					}
				}
				DataRow exceltemplateRow = exceltemplatedataTmp.Tables["ExcelTemplate"].Rows[0];
				exceltemplateRow.Delete();

				bool result = false;

				try
				{
					using (ExcelTemplates excelTemplate = new ExcelTemplates())
					using (ExcelTemplateConfigs excelTemplateConfig = new ExcelTemplateConfigs())
					{
						// The template is written first and the configs second. &= still runs the
						// config update when the template update fails, and either false result
						// skips AcceptChanges and falls through to return false.
						result = excelTemplate.UpdateExcelTemplate(exceltemplatedataTmp);
						result &= excelTemplateConfig.UpdateExcelTemplateConfig(exceltemplateconfigdataTmp);
						if (result)
						{
							exceltemplatedataTmp.AcceptChanges();
							exceltemplateconfigdataTmp.AcceptChanges();
							return true;
						}
					}
				}
				catch
				{
					// An exception from either update is swallowed and reported as false.
					return false;
				}
			}

			return false;
		}
		//获取下一个ExcelTemplateID的值
		public string NextExcelTemplateID()
		{
			Seq seq = new Seq();
			// The sequence value is padded to six digits, so 123 becomes 000123.
			return seq.GetNextValue("ExcelTemplateID").ToString("000000");
		}
		
		//根据给定的exceltemplateID获取exceltemplateData对象
		public ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id)
		{
			ExcelTemplateData exceltemplateData;
			try
			{
				using(ExcelTemplates exceltemplates = new ExcelTemplates())
				{
					exceltemplateData = exceltemplates.LoadExcelTemplateByExcelTemplateID(id);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == exceltemplateData)
				{
					exceltemplateData = new ExcelTemplateData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return exceltemplateData;
		}

		//根据特定条件获取exceltemplate
		public ExcelTemplateData GetExcelTemplateByCondition(string condition)
		{
			ExcelTemplateData exceltemplateData;
			try
			{
				using(ExcelTemplates exceltemplates = new ExcelTemplates())
				{
					exceltemplateData = exceltemplates.LoadExcelTemplateByCondition(condition);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == exceltemplateData)
				{
					exceltemplateData = new ExcelTemplateData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return exceltemplateData;
		}

		//通过查询栏位查询信息
		public ExcelTemplateData QueryExcelTemplate(string queryFactor, string secuString)
		{
			// construct query conditions
			string strLike = @" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string queryCondition = @"ExcelTemplateID" + strLike; 
			queryCondition += @" OR Memo" + strLike;

			//builds conditions for the WHERE clause
			queryCondition = @"WHERE (" + queryCondition + ")";
			//append security constraint
			if (secuString != null && secuString != "")
				queryCondition = queryCondition + @" AND " + secuString;

			//Get the database data for this page from DB server
			ExcelTemplateData exceltemplateData = (new ExcelTemplate()).GetExcelTemplateByCondition(queryCondition);
			return exceltemplateData;
		}
		public bool Update(ref ExcelTemplateData exceltemplateData, ExcelTemplateConfigData exceltemplateconfigData)
		{
			// Both data sets must be non-null before the connection is created.
			ApplicationAssert.CheckCondition(exceltemplateData != null, "exceltemplateData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(exceltemplateconfigData != null, "exceltemplateconfigData can't be null", ApplicationAssert.LineNumber);

			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			foreach(DataRow dr in exceltemplateData.Tables["ExcelTemplate"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
				}

			using (ExcelTemplates excletemplate = new ExcelTemplates())
			using (ExcelTemplateConfigs excelconfigclient = new ExcelTemplateConfigs())
			{
				bool IsUpdate = false;
				bool IsUpdate1 = false;
				try
				{
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();

					//update databse
					IsUpdate = excletemplate.UpdateExcelTemplate(exceltemplateData, sqlTransaction, sqlConnection);
					// Each result is kept in its own flag, so both updates always run before the
					// decision; the commit needs both to be true, otherwise the transaction is
					// rolled back.
					IsUpdate1 = excelconfigclient.UpdateExcelTemplateConfig(exceltemplateconfigData, sqlTransaction, sqlConnection);
					
					if (IsUpdate && IsUpdate1)
					{
						sqlTransaction.Commit();
						// AcceptChanges follows only the commit; after a rollback or an exception,
						// both data sets keep their pending changes.
						exceltemplateData.AcceptChanges();
						exceltemplateconfigData.AcceptChanges();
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
					// The transaction is null when Open or BeginTransaction threw, so rollback is
					// skipped in that case; the finally block still closes the connection.
					if (sqlTransaction != null)
						sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					if (sqlTransaction != null)
						sqlTransaction.Dispose();
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}

		}
	}
}
