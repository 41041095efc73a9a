/*
 * A DataSet subclass with one Seq table of seven columns; SeqNr and CurrentValue are ints and the
 * rest are strings. Besides the column names it publishes three string constants, CreditNo,
 * DebitNo and BLNo, which BuildDataTables does not use.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 SeqData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SeqData : DataSet
	{
		#region 字段名常量

		public const  string SEQ_TABLE	= "Seq";

        public const string SEQ_CREDITNO="CreditNo";
        public const string SEQ_DEBITNO="DebitNo";
        public const string SEQ_FILENO_BLNO="BLNo";

		public const string SEQNR_FIELD = "SeqNr";
		public const string OBJECTID_FIELD = "ObjectID";
		public const string OBJECTPARM1_FIELD = "ObjectParm1";
		public const string OBJECTPARM2_FIELD = "ObjectParm2";
		public const string OBJECTPARM3_FIELD = "ObjectParm3";
		public const string CURRENTVALUE_FIELD = "CurrentValue";
		public const string MEMO_FIELD = "Memo";
        

	#endregion


		#region 构造函数

		/// <summary>
		/// The base restores the Seq table from info; BuildDataTables is not run.
		/// </summary>
		public SeqData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SeqData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region SeqTable表结构

			DataTable tempCivilianInfoTable = new DataTable(SEQ_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;
			// SeqNr is the first column (ordinal 0) and holds an int.
			dcc.Add(SEQNR_FIELD,typeof(int));
			dcc.Add(OBJECTID_FIELD,typeof(string));
			dcc.Add(OBJECTPARM1_FIELD,typeof(string));
			dcc.Add(OBJECTPARM2_FIELD,typeof(string));
			dcc.Add(OBJECTPARM3_FIELD,typeof(string));
			// CurrentValue is a 32-bit int, so the largest value it can hold is 2147483647. The
			// table only stores this value and does nothing to advance it.
			dcc.Add(CURRENTVALUE_FIELD,typeof(int));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion

		}
	}
}
