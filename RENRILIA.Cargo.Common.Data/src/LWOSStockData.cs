/*
 * Defines the LWOSStock table as a DataSet holding one table of ten columns. These are string
 * SStockID, SOrderID, SCustomerID and SProductID, a description, two decimal quantities, a unit, a
 * site and a memo. The table name constant is LWOSStock_TABLE, unlike the all-capitals form of the
 * column constants. BuildDataTables runs only from the parameterless constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class LWOSStockData : DataSet {
		public const string LWOSStock_TABLE = "LWOSStock";

		public const string SSTOCKID_FIELD = "SStockID";

		public const string SORDERID_FIELD = "SOrderID";

		public const string SCUSTOMERID_FIELD = "SCustomerID";

		public const string SPRODUCTID_FIELD = "SProductID";

		public const string PRODUCTDESC_FIELD = "ProductDesc";

		public const string REMAINCOMMQUANTITY_FIELD = "RemainCommQuantity";

		public const string REALCOMMQUANTITY_FIELD = "RealCommQuantity";

		public const string UNIT_FIELD = "Unit";

		public const string SITE_FIELD = "Site";

		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base DataSet restores the table during deserialization, so no schema is built here.
		/// </summary>
		public LWOSStockData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public LWOSStockData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable 
		///</summary>

		private void BuildDataTables() {
			// RemainCommQuantity and RealCommQuantity are independent decimal columns; the table
			// does not subtract one from the other or keep them in step.
			System.Data.DataTable table = new System.Data.DataTable(LWOSStock_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//SStockID
			columns.Add(SSTOCKID_FIELD, typeof(string));
			//SOrderID:
			columns.Add(SORDERID_FIELD, typeof(string));
			//SCustomerID
			columns.Add(SCUSTOMERID_FIELD, typeof(string));
			//SProductID
			columns.Add(SPRODUCTID_FIELD, typeof(string));
			//ProductDesc
			columns.Add(PRODUCTDESC_FIELD, typeof(string));
			//RemainCommQuantity
			columns.Add(REMAINCOMMQUANTITY_FIELD, typeof(decimal));
			//RealCommQuantity
			columns.Add(REALCOMMQUANTITY_FIELD, typeof(decimal));
			//Unit
			columns.Add(UNIT_FIELD, typeof(string));
			//Site
			columns.Add(SITE_FIELD, typeof(string));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}

	}
}
