/*
 * Holds stock entries in a DataSet with one SStock table of seventeen columns: mostly string
 * identifiers, plus a Decimal quantity and two Boolean flags. The parameterless constructor calls
 * BuildDataTables, which creates the table, adds the columns in order and then places the table in
 * the DataSet. The serialization constructor relies on the base DataSet to restore the table
 * instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to stock data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class SStockData : DataSet {
        public const String SSTOCK_TABLE="SStock";
		public const string SSTOCKID_FIELD = "SStockID"; 
		public const string SORDERID_FIELD = "SOrderID"; 
		public const string SWOID_FIELD = "SWOID"; 
		public const string SCUSTOMERID_FIELD = "SCustomerID"; 
		public const string SPRODUCTID_FIELD = "SProductID"; 
		/// <summary>
		/// ProductQuantity is Decimal, and its Unit is kept in a separate string column. The
		/// DataSet neither relates nor converts the two.
		/// </summary>
		public const string PRODUCTQUANTITY_FIELD = "ProductQuantity"; 
		public const string UNIT_FIELD = "Unit"; 
		public const string SITE_FIELD = "Site"; 
		public const string ISCHECKED_FIELD = "IsChecked"; 
		public const string ORIGINCHECKID_FIELD = "OriginCheckID"; 
		public const string SSTOCKTYPEID_FIELD = "SStockTypeID"; 
		public const string SSTOCKSTATUSID_FIELD = "SStockStatusID"; 
		/// <summary>
		/// Memo comes before the exception fields, and the Add calls follow the same order, so Memo
		/// is at ordinal 12 and FileID is last at 16.
		/// </summary>
		public const string MEMO_FIELD = "Memo"; 
		/// <summary>
		/// IsExistException is an independent Boolean that neither requires nor clears
		/// ExceptionType and ExceptionDesc. Keeping them consistent is up to the caller.
		/// </summary>
		public const string ISEXISTEXCEPTION_FIELD = "IsExistException"; 
		public const string EXCEPTIONTYPE_FIELD = "ExceptionType"; 
		public const string EXCEPTIONDESC_FIELD = "ExceptionDesc"; 
		public const string FILEID_FIELD = "FileID";

        #region 构造函数
        public SStockData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        
        public SStockData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @SStock
            DataTable tableSStock = new DataTable(SStockData.SSTOCK_TABLE);
            DataColumnCollection columnsgaltaTia = tableSStock.Columns;

            columnsgaltaTia.Add(SSTOCKID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SORDERID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SWOID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SCUSTOMERID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SPRODUCTID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PRODUCTQUANTITY_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(UNIT_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SITE_FIELD, typeof(System.String));  
            // IsChecked and OriginCheckID are independent columns; nothing here links the flag to
            // the ID.
            columnsgaltaTia.Add(ISCHECKED_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ORIGINCHECKID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SSTOCKTYPEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SSTOCKSTATUSID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ISEXISTEXCEPTION_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(EXCEPTIONTYPE_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(EXCEPTIONDESC_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(FILEID_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableSStock);
        }
    }
}
