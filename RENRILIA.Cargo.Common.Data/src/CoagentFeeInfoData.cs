/*
 * Builds a DataSet whose single CoagentFeeInfo table mixes string ID columns with Decimal money
 * columns and a DateTime creation stamp. Callers read and write rows through the column-name
 * constants. The parameterless constructor creates the schema, and the serialization constructor
 * hands restoring to the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class CoagentFeeInfoData : DataSet {
		#region Table CoagentFeeInfo
		public const string COAGENTFEEINFO_TABLE = "CoagentFeeInfo";
		public const string COAGENTFEEINFOID_FIELD = "CoagentFeeInfoID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string CONTAINSIZEID_FIELD = "ContainSizeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string EXCHANGERATE_FIELD = "ExChangeRate";
		public const string CREATER_FIELD = "Creater";
		public const string CREATEDATETIME_FIELD = "CreateDateTime";
		public const string MEMO_FIELD = "Memo";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";

		#endregion

		#region Serialization stuff
		public CoagentFeeInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public CoagentFeeInfoData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(COAGENTFEEINFO_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(COAGENTFEEINFOID_FIELD, typeof(System.String));
			columns.Add(COAGENTID_FIELD, typeof(System.String));
			columns.Add(FEETYPEID_FIELD, typeof(System.String));
			columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
			columns.Add(CONTAINSIZEID_FIELD, typeof(System.String));
			// Amount, ExChangeRate, UnitPrice and UnitNumber are Decimal, so a value assigned to
			// them is converted to decimal, and a string that cannot be converted raises an error
			// when set. No expression ties Amount to UnitPrice times UnitNumber, so each holds
			// only what a caller writes.
			columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
			columns.Add(EXCHANGERATE_FIELD, typeof(System.Decimal));
			columns.Add(CREATER_FIELD, typeof(System.String));
			// No default value is set, so CreateDateTime stays DBNull until a caller fills it.
			columns.Add(CREATEDATETIME_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(System.String));
			columns.Add(POL_FIELD, typeof(System.String));
			columns.Add(POD_FIELD, typeof(System.String));
			columns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
			columns.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
			Tables.Add(table);
		}

		#endregion
	}
}
