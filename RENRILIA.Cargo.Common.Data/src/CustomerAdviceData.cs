/*
 * Declares a DataSet with one CustomerAdvice table of eleven columns: an ID, seven customer
 * contact fields, the advice text, a creation time and a memo. The default constructor creates and
 * attaches the table, and the serialization constructor leaves the schema to what DataSet restores
 * from the stream.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class CustomerAdviceData : DataSet {
		public CustomerAdviceData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public CustomerAdviceData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string CUSTOMERADVICE_TABLE = "CustomerAdvice";
    #endregion
 
    #region 字段名定义
    
		public const string CUSTOMERADVICEID_FIELD = "CustomerAdviceID";
		
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		
		public const string ADVICECONTENT_FIELD = "AdviceContent";
		
		public const string CREATETIME_FIELD = "CreateTime";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(CUSTOMERADVICE_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(CUSTOMERADVICEID_FIELD,typeof(string));

      coll.Add(CUSTOMERNAME_FIELD,typeof(string));

      coll.Add(CUSTOMERPIC_FIELD,typeof(string));

      coll.Add(CUSTOMERTEL_FIELD,typeof(string));

      coll.Add(CUSTOMERFAX_FIELD,typeof(string));

      coll.Add(CUSTOMERMOBILE_FIELD,typeof(string));

      coll.Add(CUSTOMEREMAIL_FIELD,typeof(string));

      coll.Add(CUSTOMERMSN_FIELD,typeof(string));

      // AdviceContent keeps the default MaxLength of -1, so text of any length is accepted.
      coll.Add(ADVICECONTENT_FIELD,typeof(string));

      // CreateTime is the only non-string column and has no DefaultValue, so a new row holds
      // DBNull until the caller fills it.
      coll.Add(CREATETIME_FIELD,typeof(System.DateTime));

      coll.Add(MEMO_FIELD,typeof(string));

      // Only one table is added; a second call would throw on the duplicate name CustomerAdvice.
      this.Tables.Add(dt);
		}
	}
}
