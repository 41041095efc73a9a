/*
 * Defines a typed DataSet holding one LEValModle table of six columns, created by the
 * parameterless constructor and otherwise restored by deserialization.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class LEValModleData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public LEValModleData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃLEValModle1.xsdÉú³É
		#region ¹¹Ô캯Êý

		public LEValModleData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tLEValModle = new DataTable(LEVALMODLE_TABLE);

			DataColumnCollection columns = tLEValModle.Columns;
			// SN is a short column, so values outside -32768 to 32767 cannot be stored in it.
			columns.Add(SN_FIELD, typeof(short));
			columns.Add(TYPE_FIELD, typeof(string));
			columns.Add(MODLEKEY_FIELD, typeof(string));
			columns.Add(ISADVICE_FIELD, typeof(bool));
			columns.Add(CONTROLTYPE_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tLEValModle);
		}

		/// <summary>
		/// The constants are listed in a different order from the columns: ControlType is the fifth
		/// column, not the third. Index-based access must therefore follow BuildDataTables rather
		/// than this list.
		/// </summary>
		public const string LEVALMODLE_TABLE = "LEValModle";
		public const string SN_FIELD = "SN";
		public const string TYPE_FIELD = "Type";
		public const string CONTROLTYPE_FIELD = "ControlType";
		public const string MODLEKEY_FIELD = "ModleKey";
		public const string ISADVICE_FIELD = "IsAdvice"; 
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
