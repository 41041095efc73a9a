/*
 * Defines a typed DataSet with one LEValModleFun table of eleven columns, built by the
 * parameterless constructor; the serialization constructor leaves the table to the stream. It
 * repeats the SN, Type, ModleKey and ControlType names used by LEValModleData, yet no relation
 * joins the two sets.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class LEValModleFunData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public LEValModleFunData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃLEValModle1.xsdÉú³É
		#region ¹¹Ô캯Êý

		public LEValModleFunData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tLEValModleFun = new DataTable(LEVALMODLEFUN_TABLE);

			DataColumnCollection columns = tLEValModleFun.Columns;
			columns.Add(SN_FIELD, typeof(short));
			columns.Add(TYPE_FIELD, typeof(string));
			columns.Add(FUNKEY_FIELD, typeof(string));
			columns.Add(FUNDESC_FIELD, typeof(string));
			columns.Add(MODLEKEY_FIELD, typeof(string));
			// DelaySeconds is short like SN, so a delay above 32767 seconds does not fit.
			columns.Add(DELAYSECONDS_FIELD, typeof(short));
			columns.Add(CONTROLTYPE_FIELD, typeof(string));
			columns.Add(ISFINISHED_FIELD, typeof(bool));
			columns.Add(ISUSED_FIELD,typeof(bool));
			columns.Add(FINISHTIME_FIELD, typeof(DateTime));
			columns.Add(RTF_FIELD, typeof(string));

			Tables.Add(tLEValModleFun);
		}

		/// <summary>
		/// Constant order differs from column order: IsUsed is the ninth column and FinishTime the
		/// tenth, the reverse of this list, so positional access must follow BuildDataTables.
		/// </summary>
		public const string LEVALMODLEFUN_TABLE = "LEValModleFun";
		public const string SN_FIELD = "SN";
		public const string TYPE_FIELD = "Type";
		public const string FUNKEY_FIELD = "FunKey";
		public const string FUNDESC_FIELD = "FunDesc";
		public const string CONTROLTYPE_FIELD = "ControlType";
		public const string MODLEKEY_FIELD = "ModleKey";
		public const string DELAYSECONDS_FIELD = "DelaySeconds";
		public const string ISFINISHED_FIELD = "IsFinished";
		public const string FINISHTIME_FIELD = "FinishTime";
		public const string ISUSED_FIELD = "IsUsed";
		public const string RTF_FIELD = "RTF";
		#endregion

		#endregion
	}
}
