/*
 * Builds a DataSet with one TruckCoagentContact table of eleven columns, one of them Boolean and
 * the rest strings, when constructed without arguments. The deserialization constructor leaves
 * table restoration to DataSet. The constants are the names callers index with.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TruckCoagentContactData : DataSet
	{
		/// <summary>
		/// DataSet restores the table from info, so BuildDataTables is not run and no second table
		/// with the same name is added.
		/// </summary>
		public TruckCoagentContactData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TruckCoagentContactData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(TRUCKCOAGENTCONTACT_TABLE);
			DataColumnCollection	columns = table.Columns;

			columns.Add(TRUCKCOAGENTCONTACTID_FIELD, 					typeof(System.String));
			columns.Add(COAGENTID_FIELD, 								typeof(System.String));
			// IsDefault is a plain Boolean. No constraint stops several rows with the same
			// CoagentID from all being true, or all false.
			columns.Add(ISDEFAULT_FIELD, 								typeof(System.Boolean));
			columns.Add(FUNCDESC_FIELD, 								typeof(System.String));
			columns.Add(CONTACTNAME_FIELD, 								typeof(System.String));
			columns.Add(CONTACTPHONE_FIELD, 							typeof(System.String));
			columns.Add(CONTACTFAX_FIELD, 								typeof(System.String));
			columns.Add(CONTACTMOBILE_FIELD, 							typeof(System.String));
			columns.Add(CONTACTEMAIL_FIELD, 							typeof(System.String));
			// ContactMsn is a free string column like the other contact fields. No format is
			// checked.
			columns.Add(CONTACTMSN_FIELD, 								typeof(System.String));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		public const string TRUCKCOAGENTCONTACT_TABLE					= "TruckCoagentContact";
		public const string TRUCKCOAGENTCONTACTID_FIELD					= "TruckCoagentContactID";
		public const string COAGENTID_FIELD	 							= "CoagentID";
		public const string ISDEFAULT_FIELD	 							= "IsDefault";
		public const string FUNCDESC_FIELD	 							= "FuncDesc";
		public const string CONTACTNAME_FIELD							= "ContactName";
		public const string CONTACTPHONE_FIELD							= "ContactPhone";
		public const string CONTACTFAX_FIELD	 						= "ContactFax";
		public const string CONTACTMOBILE_FIELD							= "ContactMobile";
		public const string CONTACTEMAIL_FIELD	 						= "ContactEmail";
		public const string CONTACTMSN_FIELD	 						= "ContactMsn";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
