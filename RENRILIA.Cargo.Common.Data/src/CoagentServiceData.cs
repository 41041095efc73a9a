/*
 * Defines a typed DataSet whose one CoagentService table has eight columns, created by
 * BuildDataTables in the parameterless constructor and restored by the base class when
 * deserializing.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CoagentServiceData : DataSet 
    {
        public const string COAGENTSERVICE_TABLE="CoagentService";
        public const string COAGENTSERVICEID_FIELD="CoagentServiceID";
        public const string COAGENTID_FIELD="CoagentID";
        public const string FEETYPEID_FIELD="FeeTypeID";
        public const string FEEDESCRIBE_FIELD="FeeDescribe";
        /// <summary>
        /// DiscountRate is declared as a string column, so a rate must be parsed before arithmetic,
        /// and DataView sorts compare it as text: "15" sorts before "5".
        /// </summary>
        public const string DISCOUNTRATE_FIELD="DiscountRate";
        /// <summary>
        /// Both time columns are DateTime and, like every column here, may hold DBNull, so reading
        /// them needs a DBNull check first.
        /// </summary>
        public const string CREATETIME_FIELD="CreateTime";
        public const string UPDATETIME_FIELD="UpdateTime";
        public const string MEMO_FIELD="Memo";
    
        public CoagentServiceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public CoagentServiceData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableCoagentService=new DataTable(COAGENTSERVICE_TABLE);
		    DataColumnCollection columnsCoagentService=tableCoagentService.Columns;

		    columnsCoagentService.Add(COAGENTSERVICEID_FIELD,typeof(string));
		    columnsCoagentService.Add(COAGENTID_FIELD,typeof(string));
		    columnsCoagentService.Add(FEETYPEID_FIELD,typeof(string));
		    columnsCoagentService.Add(FEEDESCRIBE_FIELD,typeof(string));
		    columnsCoagentService.Add(DISCOUNTRATE_FIELD,typeof(string));
		    columnsCoagentService.Add(CREATETIME_FIELD,typeof(System.DateTime));
		    columnsCoagentService.Add(UPDATETIME_FIELD,typeof(System.DateTime));
		    columnsCoagentService.Add(MEMO_FIELD,typeof(string));
		   
		    // Registers the table under COAGENTSERVICE_TABLE; that name is the key callers use to
		    // fetch it.
		    Tables.Add(tableCoagentService);
		}
    }
}
