/*
 * Adds the Excel template operations to the base Service. Reads go through GetTable, which maps a
 * table name to its by-condition stored procedure. Saving assigns missing IDs before writing the
 * template and then its positions.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Base.WebService
{
	/// <summary>
	/// The Excel templates of the base system-management screens (RENRILIA.Base.WinSysMng,
	/// through RENRILIA.Base.Base.WCFLayer): tables ExcelTemplate and ExcelTemplateConfig.
	/// </summary>
	public partial class Service
	{
		private static DataSet GetTable(string tableName, string condition)
		{
			// For example, "ExcelTemplate" calls RENRILIACargo.dbo.GetExcelTemplateByCondition;
			// the first table is renamed so clients can find it by the table name.
			DataSet data = new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo.dbo.Get" + tableName + "ByCondition");
			data.Tables[0].TableName = tableName;
			return data;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetExcelTemplateByCondition(string condition)
		{
			return Invoke(() => GetTable("ExcelTemplate", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetExcelTemplateByExcelTemplateID(string id)
		{
			// A null id becomes empty, and quotes are doubled, so O'B becomes WHERE
			// ExcelTemplateID='O''B'.
			return Invoke(() => GetTable("ExcelTemplate", "WHERE ExcelTemplateID='" + (id ?? "").Replace("'", "''") + "'"));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetExcelTemplateConfigByCondition(string condition)
		{
			return Invoke(() => GetTable("ExcelTemplateConfig", condition));
		}

		/// <summary>
		/// 保存Excel模板: a new template gets its ExcelTemplateID, new field positions their
		/// ExcelTemplateConfigID, and every position the template's ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveExcelTemplate(DataSet exceltemplateData, DataSet exceltemplateconfigData)
		{
			return Invoke(delegate
			{
				// Only the first template row is used; its ID is generated only when the row is
				// new and has none.
				DataRow template = exceltemplateData.Tables["ExcelTemplate"].Rows[0];
				if (template.RowState == DataRowState.Added && template["ExcelTemplateID"] == DBNull.Value)
				{
					template["ExcelTemplateID"] = new IDConfig().NextID("ExcelTemplateID", null);
				}
				foreach (DataRow row in exceltemplateconfigData.Tables["ExcelTemplateConfig"].Rows)
				{
					// Fields of deleted rows cannot be written, so they are left as they are.
					if (row.RowState == DataRowState.Deleted)
					{
						continue;
					}
					if (row.RowState == DataRowState.Added && row["ExcelTemplateConfigID"] == DBNull.Value)
					{
						row["ExcelTemplateConfigID"] = new IDConfig().NextID("ExcelTemplateConfigID", null);
					}
					// Every remaining position, new or old, is tied to the template's ID,
					// including one just generated.
					row["ExcelTemplateID"] = template["ExcelTemplateID"];
				}
				DBSync sync = new DBSync();
				// The positions are written only when the template update returns true; &&
				// short-circuits otherwise.
				return sync.UpdateDs2DB(exceltemplateData) && sync.UpdateDs2DB(exceltemplateconfigData);
			});
		}
	}
}
