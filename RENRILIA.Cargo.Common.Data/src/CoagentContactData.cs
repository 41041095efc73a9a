/*
 * Defines a DataSet with one table, CoagentContact, of eleven columns: ten strings for IDs, the
 * function description, contact details and Memo, plus the bool IsDefault. Rows are linked to a
 * coagent only by the CoagentID string; no relation or constraint is declared.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentContactData : DataSet
	{
		public const string COAGENTCONTACT_TABLE = "CoagentContact";

		public const string COAGENTCONTACTID_FIELD = "CoagentContactID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string FUNCDESC_FIELD = "FuncDesc";
		public const string CONTACTNAME_FIELD = "ContactName";
		public const string CONTACTPHONE_FIELD = "ContactPhone";
		public const string CONTACTFAX_FIELD = "ContactFax";
		public const string CONTACTMOBILE_FIELD = "ContactMobile";
		public const string CONTACTEMAIL_FIELD = "ContactEmail";
		public const string CONTACTMSN_FIELD = "ContactMsn";
		public const string MEMO_FIELD = "Memo";
		
		/// <summary>
		/// Restores the table from the stream through the base constructor instead of rebuilding
		/// it.
		/// </summary>
		public CoagentContactData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public CoagentContactData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(COAGENTCONTACT_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(COAGENTCONTACTID_FIELD,typeof(string));
			columns.Add(COAGENTID_FIELD,typeof(string));
			// Nothing here limits IsDefault to one true row per CoagentID. Any number of rows, or
			// none, may be marked, and rows never set hold DBNull.
			columns.Add(ISDEFAULT_FIELD,typeof(bool));
			columns.Add(FUNCDESC_FIELD,typeof(string));
			columns.Add(CONTACTNAME_FIELD,typeof(string));
			columns.Add(CONTACTPHONE_FIELD,typeof(string));
			columns.Add(CONTACTFAX_FIELD,typeof(string));
			columns.Add(CONTACTMOBILE_FIELD,typeof(string));
			columns.Add(CONTACTEMAIL_FIELD,typeof(string));
			columns.Add(CONTACTMSN_FIELD,typeof(string));
			columns.Add(MEMO_FIELD,typeof(string));

			this.Tables.Add(table);
		}
	}
}
