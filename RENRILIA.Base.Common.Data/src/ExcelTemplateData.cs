/*
 * Defines a typed DataSet holding one ExcelTemplate table of eight columns, which the
 * parameterless constructor builds from the name constants below. A deserialized instance gets its
 * table from the stream instead, so both paths must agree on these names. ExcelTemplateID and
 * ExcelTemplateTypeID share names with columns in ExcelTemplateConfigData, but the sets define no
 * relation, so any joining is left to callers.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class ExcelTemplateData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public ExcelTemplateData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃekt.xsdÉú³É
		#region ¹¹Ô캯Êý

		public ExcelTemplateData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tExcelTemplate = new DataTable(EXCELTEMPLATE_TABLE);

			DataColumnCollection columns = tExcelTemplate.Columns;
			columns.Add(EXCELTEMPLATEID_FIELD, typeof(string));
			columns.Add(EXCELTEMPLATETYPEID_FIELD, typeof(string));
			columns.Add(EXCELTEMPLATENAME_FIELD, typeof(string));
			columns.Add(EXCELSHEETNAME_FIELD, typeof(string));
			// IsDefault is a plain bool column, and nothing in the table limits how many rows per
			// template type set it to true.
			columns.Add(ISDEFAULT_FIELD, typeof(bool));
			columns.Add(TEMPLATEDESC_FIELD, typeof(string));
			columns.Add(UPLOADFILEID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tExcelTemplate);
		}

		public const string EXCELTEMPLATE_TABLE = "ExcelTemplate";
		public const string EXCELTEMPLATEID_FIELD = "ExcelTemplateID";
		public const string EXCELTEMPLATETYPEID_FIELD = "ExcelTemplateTypeID";
		public const string EXCELTEMPLATENAME_FIELD = "ExcelTemplateName";
		public const string EXCELSHEETNAME_FIELD = "ExcelSheetName";
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string TEMPLATEDESC_FIELD = "TemplateDesc";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
