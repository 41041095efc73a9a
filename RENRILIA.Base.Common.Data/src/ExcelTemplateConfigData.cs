/*
 * Defines a typed DataSet with one ExcelTemplateConfig table whose columns are named by the public
 * constants, so callers can read and write rows through those names instead of literals. Only the
 * parameterless constructor adds the table, and the serialization constructor leaves its contents
 * to the serialized stream. No primary key is set, so repeated ExcelTemplateConfigID values are
 * accepted.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class ExcelTemplateConfigData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public ExcelTemplateConfigData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃekt.xsdÉú³É
		#region ¹¹Ô캯Êý

		public ExcelTemplateConfigData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tExcelTemplateConfig = new DataTable(EXCELTEMPLATECONFIG_TABLE);

			DataColumnCollection columns = tExcelTemplateConfig.Columns;
			columns.Add(EXCELTEMPLATECONFIGID_FIELD, typeof(string));
			columns.Add(EXCELTEMPLATEID_FIELD, typeof(string));
			columns.Add(EXCELTEMPLATETYPEID_FIELD, typeof(string));
			columns.Add(FIELDKEY_FIELD, typeof(string));
			columns.Add(EXCELPOSITION_FIELD, typeof(string));
			// IsMutiRow is bool and MutiRowNum is int. The table sets no constraint between them,
			// so a row can hold any pairing of the two, including DBNull.
			columns.Add(ISMUTIROW_FIELD, typeof(bool));
			columns.Add(MUTIROWNUM_FIELD, typeof(int));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tExcelTemplateConfig);
		}

		public const string EXCELTEMPLATECONFIG_TABLE = "ExcelTemplateConfig";
		public const string EXCELTEMPLATECONFIGID_FIELD = "ExcelTemplateConfigID";
		public const string EXCELTEMPLATEID_FIELD = "ExcelTemplateID";
		public const string EXCELTEMPLATETYPEID_FIELD = "ExcelTemplateTypeID";
		public const string FIELDKEY_FIELD = "FieldKey";
		public const string EXCELPOSITION_FIELD = "ExcelPosition";
		public const string ISMUTIROW_FIELD = "IsMutiRow";
		public const string MUTIROWNUM_FIELD = "MutiRowNum";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
