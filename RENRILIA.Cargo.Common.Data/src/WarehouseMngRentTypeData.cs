/*
 * Creates a DataSet holding a single WarehouseMngRentType table: a name, a base RentPrice, three
 * period and price pairs, a CoagentID and a memo, each column named by the constants below. The
 * parameterless constructor runs BuildDataTables; the serialization constructor leaves the table
 * to the base DataSet. The table enforces no key and no relation between the columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class WarehouseMngRentTypeData : DataSet
    {
		#region constructor

		/// <summary>
		/// Deserialization path. The base restores the table, and calling BuildDataTables too would
		/// collide on WarehouseMngRentType.
		/// </summary>
		public WarehouseMngRentTypeData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public WarehouseMngRentTypeData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region WarehouseMngRentType

            #region Create Table
            dt = new DataTable(WAREHOUSEMNGRENTTYPE_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(WAREHOUSEMNGRENTTYPEID_FIELD, typeof(String));
            dcCollection.Add(RENTTYPENAME_FIELD, typeof(String));
            // RentPrice is a decimal column separate from the three period prices. The table does
            // not derive any of them from another.
            dcCollection.Add(RENTPRICE_FIELD, typeof(decimal));
            // Each period is Int32 and each period price is decimal. Nothing orders the pairs, so
            // RentPeriodOne 30 with RentPeriodTwo 10 is stored as given, and any pair may be left
            // DBNull.
            dcCollection.Add(RENTPERIODONE_FIELD, typeof(int));
            dcCollection.Add(RENTPERIODONEPRICE_FIELD, typeof(decimal));
            dcCollection.Add(RENTPERIODTWO_FIELD, typeof(int));
            dcCollection.Add(RENTPERIODTWOPRICE_FIELD, typeof(decimal));
            dcCollection.Add(RENTPERIODTHREE_FIELD, typeof(int));
            dcCollection.Add(RENTPERIODTHREEPRICE_FIELD, typeof(decimal));
            // CoagentID is a string column with no relation defined in this set, so any value, or
            // DBNull, is accepted.
            dcCollection.Add(COAGENTID_FIELD, typeof(String));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region WarehouseMngRentType
        #region Table WarehouseMngRentType
 		public const string WAREHOUSEMNGRENTTYPE_TABLE="WarehouseMngRentType";
		#endregion
		#region WarehouseMngRentTypeID
		public const string WAREHOUSEMNGRENTTYPEID_FIELD="WarehouseMngRentTypeID";
		#endregion
		#region RentTypeName
		public const string RENTTYPENAME_FIELD="RentTypeName";
		#endregion
		#region RentPrice
		public const string RENTPRICE_FIELD="RentPrice";
		#endregion
		#region RentPeriodOne
		public const string RENTPERIODONE_FIELD="RentPeriodOne";
		#endregion
		#region RentPeriodOnePrice
		public const string RENTPERIODONEPRICE_FIELD="RentPeriodOnePrice";
		#endregion
		#region RentPeriodTwo
		public const string RENTPERIODTWO_FIELD="RentPeriodTwo";
		#endregion
		#region RentPeriodTwoPrice
		public const string RENTPERIODTWOPRICE_FIELD="RentPeriodTwoPrice";
		#endregion
		#region RentPeriodThree
		public const string RENTPERIODTHREE_FIELD="RentPeriodThree";
		#endregion
		#region RentPeriodThreePrice
		public const string RENTPERIODTHREEPRICE_FIELD="RentPeriodThreePrice";
		#endregion
		#region CoagentID
		public const string COAGENTID_FIELD="CoagentID";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
