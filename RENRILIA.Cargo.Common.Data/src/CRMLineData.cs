/*
 * Supplies a DataSet with one CRMLine table whose seven columns are named by the constants below.
 * BuildDataTables is called from the parameterless constructor only. The deserialization
 * constructor depends on the base DataSet to recreate the table, which keeps the table from being
 * added twice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CRMLineData : DataSet
    {
		#region constructor

		public CRMLineData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public CRMLineData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region CRMLine

            #region Create Table
            dt = new DataTable(CRMLINE_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(CRMLINEID_FIELD, typeof(String));
            dcCollection.Add(CRMID_FIELD, typeof(String));
            dcCollection.Add(LINEID_FIELD, typeof(String));
            dcCollection.Add(COMMODITYNAME_FIELD, typeof(String));
            dcCollection.Add(TRANSITITEMID_FIELD, typeof(String));
            // MonthlyCargo is Int32, the only non-string column. A value that cannot be converted
            // to a whole number is rejected when it is assigned to the row.
            dcCollection.Add(MONTHLYCARGO_FIELD, typeof(int));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            // The table's name comes from CRMLINE_TABLE. Lookups such as Tables[CRMLINE_TABLE]
            // find it only while that string is unchanged.
            Tables.Add(dt);
 
        }

        #region CRMLine
        #region Table CRMLine
 		public const string CRMLINE_TABLE="CRMLine";
		#endregion
		#region CRMLineID
		public const string CRMLINEID_FIELD="CRMLineID";
		#endregion
		#region CRMID
		public const string CRMID_FIELD="CRMID";
		#endregion
		#region LineID
		public const string LINEID_FIELD="LineID";
		#endregion
		#region CommodityName
		public const string COMMODITYNAME_FIELD="CommodityName";
		#endregion
		#region TransitItemID
		public const string TRANSITITEMID_FIELD="TransitItemID";
		#endregion
		#region MonthlyCargo
		public const string MONTHLYCARGO_FIELD="MonthlyCargo";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
