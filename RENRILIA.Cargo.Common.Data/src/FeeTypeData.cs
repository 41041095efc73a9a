/*
 * Builds a DataSet with one table, FeeType, of 23 columns. Each column name comes from a public
 * constant, and BuildDataTables sets its type. The parameterless constructor creates the empty
 * table with its schema and no rows. The serialization constructor leaves all setup to the DataSet
 * base. Callers find the table and columns through the constants, so those strings are what this
 * class shares with any code that fills or reads it.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data 
{
	/// <summary>
	/// DesignerCategory("Code") makes Visual Studio open this DataSet subclass as plain code rather
	/// than in the component designer.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]	
	public class FeeTypeData : DataSet
	{
		/// <summary>
		/// DataSet is ISerializable, so this constructor is needed to rebuild a serialized
		/// instance. It does not call BuildDataTables, so the tables are whatever the base restores
		/// from info. Building here as well would add a second FeeType table, and the DataSet would
		/// throw DuplicateNameException.
		/// </summary>
		public FeeTypeData(System.Runtime.Serialization.SerializationInfo info , System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

        public FeeTypeData()
		{
			BuildDataTables();
		}

		public const string FEETYPE_TABLE = "FeeType";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string FEETYPEDEFCN_FIELD = "FeeTypeDefCN";
		public const string FEETYPEDEFEN_FIELD = "FeeTypeDefEN";
		public const string FEETYPEDEFBIG_FIELD = "FeeTypeDefBIG";
		public const string MEMO_FIELD = "Memo";
		public const string FEETYPECODE_FIELD = "FeeTypeCode";
		public const string FEETYPE_FIELD = "Feetype";
		public const string FEECODE_FIELD = "FeeCode";
		public const string UNIT_FIELD = "Unit";
		public const string EL_FIELD = "EL";
		public const string MY_FIELD = "MY";
		public const string SG_FIELD = "SG";
		public const string TH_FIELD = "TH";
		public const string YH_FIELD = "YH";
		public const string STATUSID_FIELD = "StatusID";
		public const string SQLCODE_FIELD = "SQLCode";
		public const string JDCODE_FIELD = "JDCode";
		public const string CREATEID_FIELD = "CreateID";
		public const string CUSTOMNAMECN_FIELD = "CustomNameCN";
		public const string CUSTOMNAMEEN_FIELD = "CustomNameEN";
		public const string TAXCODE_FIELD = "TaxCode";
		public const string TAXRATE_FIELD = "TaxRate";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
				
        private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(FEETYPE_TABLE);
			DataColumnCollection dataColumns = dataTable.Columns;

			dataColumns.Add(FEETYPEID_FIELD , typeof(string));
			dataColumns.Add(FEETYPEDEFCN_FIELD , typeof(string));
			dataColumns.Add(FEETYPEDEFEN_FIELD , typeof(string));
			dataColumns.Add(FEETYPEDEFBIG_FIELD , typeof(string));
			dataColumns.Add(MEMO_FIELD , typeof(string));
			dataColumns.Add(FEETYPECODE_FIELD , typeof(string));
			dataColumns.Add(FEETYPE_FIELD , typeof(string));
			dataColumns.Add(FEECODE_FIELD , typeof(string));
			dataColumns.Add(UNIT_FIELD , typeof(string));
			// EL through StatusID are bool columns with no DefaultValue. A new row holds DBNull in
			// them until assigned, so readers must handle DBNull rather than assume false.
			dataColumns.Add(EL_FIELD , typeof(bool));
			dataColumns.Add(MY_FIELD , typeof(bool));
			dataColumns.Add(SG_FIELD , typeof(bool));
			dataColumns.Add(TH_FIELD , typeof(bool));
			dataColumns.Add(YH_FIELD , typeof(bool));
			dataColumns.Add(STATUSID_FIELD , typeof(bool));
			dataColumns.Add(SQLCODE_FIELD , typeof(string));
			dataColumns.Add(JDCODE_FIELD , typeof(string));
			dataColumns.Add(CREATEID_FIELD , typeof(string));
			dataColumns.Add(CUSTOMNAMECN_FIELD , typeof(string));
			dataColumns.Add(CUSTOMNAMEEN_FIELD , typeof(string));
			dataColumns.Add(TAXCODE_FIELD , typeof(string));
			dataColumns.Add(TAXRATE_FIELD , typeof(string));
			dataColumns.Add(CONTAINERSIZEID_FIELD , typeof(string));
			
			this.Tables.Add(dataTable);
		}
	}
}
