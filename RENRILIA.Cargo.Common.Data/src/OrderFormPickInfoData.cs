/*
 * Defines a DataSet with one OrderFormPickInfo table of eleven columns named by the constants
 * below. New instances get the empty schema from BuildDataTables. Deserialized instances rely on
 * the base DataSet to restore the table and its rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class OrderFormPickInfoData : DataSet {
							
	// Type Constants
	public const string ORDERFORMPICKINFO_TABLE = "OrderFormPickInfo";
	public const string ORDERFORMPICKINFOID_FIELD = "OrderFormPickInfoID";
	public const string ORDERFORMID_FIELD = "OrderFormID";
	public const string FACTORYNAME_FIELD = "FactoryName";
	public const string FACTORYADDRESS_FIELD = "FactoryAddress";
	public const string PICKUPDATE_FIELD = "PickupDate";
	public const string PICKUPTIME_FIELD = "PickupTime";
	public const string FACTORYCONTACT_FIELD = "FactoryContact";
	public const string FACTORYTEL_FIELD = "FactoryTel";
	public const string FACTORYFAX_FIELD = "FactoryFax";
	public const string FACTORYMOBILE_FIELD = "FactoryMobile";
	public const string MEMO_FIELD = "Memo";

	      /// <summary>
	      /// Skips BuildDataTables, because the serialized state already carries the table. Adding
	      /// it again would clash on the table name.
	      /// </summary>
	      public OrderFormPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public OrderFormPickInfoData() {
            BuildDataTables();
        }
				         
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableOrderFormPickInfo = new DataTable(ORDERFORMPICKINFO_TABLE);
            DataColumnCollection columnsOrderFormPickInfo = tableOrderFormPickInfo.Columns;

			columnsOrderFormPickInfo.Add(ORDERFORMPICKINFOID_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(ORDERFORMID_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(FACTORYNAME_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(FACTORYADDRESS_FIELD, typeof(System.String));
			// The pickup date and the pickup time live in separate columns. PickupDate is a
			// DateTime, but PickupTime is plain text, so the two are not combined or checked
			// against each other by the schema.
			columnsOrderFormPickInfo.Add(PICKUPDATE_FIELD, typeof(System.DateTime));
			columnsOrderFormPickInfo.Add(PICKUPTIME_FIELD, typeof(System.String));
			// The contact, phone, fax and mobile columns are all strings with no length or format
			// limit set.
			columnsOrderFormPickInfo.Add(FACTORYCONTACT_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(FACTORYTEL_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(FACTORYFAX_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(FACTORYMOBILE_FIELD, typeof(System.String));
			columnsOrderFormPickInfo.Add(MEMO_FIELD, typeof(System.String));

			// Every column allows DBNull, and no primary key is declared on the table.
			this.Tables.Add(tableOrderFormPickInfo);

		}
}

    }
