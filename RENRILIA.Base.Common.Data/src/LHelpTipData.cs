/*
 * Defines a typed DataSet with one LHelpTip table of two string columns and one bool column, built
 * by the parameterless constructor or restored from a serialized stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class LHelpTipData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public LHelpTipData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃLEValModle1.xsdÉú³É
		#region ¹¹Ô캯Êý

		public LHelpTipData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tLHelpTip = new DataTable(LHELPTIP_TABLE);

			DataColumnCollection columns = tLHelpTip.Columns;
			// Key has no unique constraint or primary key, so two rows with the same Key are both
			// accepted, and a lookup must decide which one wins.
			columns.Add(KEY_FIELD, typeof(string));
			columns.Add(DISPLAYCONTENT_FIELD, typeof(string));
			columns.Add(ISNEXTDISPLAY_FIELD, typeof(bool));

			Tables.Add(tLHelpTip);
		}

		public const string LHELPTIP_TABLE = "LHelpTip";
		public const string KEY_FIELD = "Key";
		public const string DISPLAYCONTENT_FIELD = "DisplayContent";
		public const string ISNEXTDISPLAY_FIELD = "IsNextDisplay";
		#endregion

		#endregion
	}
}
