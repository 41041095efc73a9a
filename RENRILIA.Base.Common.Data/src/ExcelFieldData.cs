/*
 * Defines a typed DataSet holding one ExcelField table of four string columns. The parameterless
 * constructor builds the table, while the serialization constructor relies on the stream to
 * restore it. Its ExcelTemplateTypeID and FieldKey column names match those in
 * ExcelTemplateConfigData, but no relation links the two sets.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class ExcelFieldData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		/// <summary>
		/// Tables are not built here; they come back only from the serialized data passed to the
		/// base DataSet.
		/// </summary>
		public ExcelFieldData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃekt.xsdÉú³É
		#region ¹¹Ô캯Êý

		public ExcelFieldData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tExcelField = new DataTable(EXCELFIELD_TABLE);

			DataColumnCollection columns = tExcelField.Columns;
			columns.Add(EXCELFIELDID_FIELD, typeof(string));
			columns.Add(EXCELTEMPLATETYPEID_FIELD, typeof(string));
			columns.Add(FIELDKEY_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tExcelField);
		}

		public const string EXCELFIELD_TABLE = "ExcelField";
		public const string EXCELFIELDID_FIELD = "ExcelFieldID";
		public const string EXCELTEMPLATETYPEID_FIELD = "ExcelTemplateTypeID";
		public const string FIELDKEY_FIELD = "FieldKey";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
