/*
 * Defines a typed DataSet with a single TaxPayment table of six columns: string IDs, a memo and
 * two DateTime columns. The parameterless constructor builds the schema, and deserialization
 * restores it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class TaxPaymentData : DataSet 
    {
        public const string TAXPAYMENT_TABLE="TaxPayment";
        public const string TAXPAYMENTID_FIELD="TaxPaymentID";
        public const string COAGENTID_FIELD="CoagentID";
        /// <summary>
        /// PaymentDate is DateTime, so it accepts only date values or DBNull; a text that does not
        /// parse as a date fails on assignment.
        /// </summary>
        public const string PAYMENTDATE_FIELD="PaymentDate";
        public const string MEMO_FIELD="Memo";
        /// <summary>
        /// The creator is recorded here as CreateID rather than Creator as in several other tables,
        /// so shared code must use this class's constant.
        /// </summary>
        public const string CREATEID_FIELD="CreateID";
        public const string CREATETIME_FIELD="CreateTime";
    
        public TaxPaymentData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public TaxPaymentData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableTaxPayment=new DataTable(TAXPAYMENT_TABLE);
		    DataColumnCollection columnsTaxPayment=tableTaxPayment.Columns;

		    columnsTaxPayment.Add(TAXPAYMENTID_FIELD,typeof(string));
		    columnsTaxPayment.Add(COAGENTID_FIELD,typeof(string));
		    columnsTaxPayment.Add(PAYMENTDATE_FIELD,typeof(System.DateTime));
		    columnsTaxPayment.Add(MEMO_FIELD,typeof(string));
		    columnsTaxPayment.Add(CREATEID_FIELD,typeof(string));
		    columnsTaxPayment.Add(CREATETIME_FIELD,typeof(System.DateTime));
		   
		    Tables.Add(tableTaxPayment);
		}
    }
}
