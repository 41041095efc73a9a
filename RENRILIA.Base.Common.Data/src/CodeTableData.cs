using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// 代码表: one row set of a standard code table as the base service reads and saves it
	/// (table "CodeTable": ID, DefCN, DefEN, DefBIG, Memo).
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CodeTableData : DataSet
	{
		public const string CODETABLE_TABLE = "CodeTable";

		public const string ID_FIELD = "ID";
		public const string DEFCN_FIELD = "DefCN";
		public const string DEFEN_FIELD = "DefEN";
		public const string DEFBIG_FIELD = "DefBIG";
		public const string MEMO_FIELD = "Memo";

		public CodeTableData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CodeTableData()
		{
			DataTable table = new DataTable(CODETABLE_TABLE);
			DataColumnCollection dcc = table.Columns;
			dcc.Add(ID_FIELD, typeof(string));
			dcc.Add(DEFCN_FIELD, typeof(string));
			dcc.Add(DEFEN_FIELD, typeof(string));
			dcc.Add(DEFBIG_FIELD, typeof(string));
			dcc.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
