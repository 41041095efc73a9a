/*
 * Builds a DataSet containing a single TruckJobArriveTime table, named and laid out through the
 * public constants. The parameterless constructor creates the schema, while the serialization
 * constructor restores it through the DataSet base instead.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TruckJobArriveTimeData : DataSet 
    {
        ///<summary>
        ///	Job与货柜图，统计进场时间
        ///</summary>
        public const String TRUCKJOBARRIVETIME_TABLE="TruckJobArriveTime";
        public const String TRUCKJOBARRIVETIMEID_FIELD="TruckJobArriveTimeID";
        public const String TRUCKJOBID_FIELD="TruckJobID";
        public const String CONTAINERSIZEID_FIELD="ContainerSizeID";
        public const String CONTAINERNUM_FIELD="ContainerNum";
        public const String ARRIVETIME_FIELD="ArriveTime";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public TruckJobArriveTimeData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public TruckJobArriveTimeData() 
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(TRUCKJOBARRIVETIME_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(TRUCKJOBARRIVETIMEID_FIELD, typeof(String));
            columns.Add(TRUCKJOBID_FIELD, typeof(String));
            columns.Add(CONTAINERSIZEID_FIELD, typeof(String));
            // ContainerNum is Int32 and ArriveTime is DateTime, and the rest are String. A value
            // that cannot convert to its column's type makes the row setter throw.
            columns.Add(CONTAINERNUM_FIELD, typeof(Int32));
            columns.Add(ARRIVETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(String));
            // No primary key is set, so one TruckJobID may appear in any number of rows.
            Tables.Add(table);
        }
    }
}
