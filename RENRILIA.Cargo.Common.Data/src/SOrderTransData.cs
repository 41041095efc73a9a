/*
 * Defines a DataSet with one SOrderTrans table of 16 columns. The parameterless constructor builds
 * it through BuildDataTables, and the serialization constructor restores it from the stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// SOrderTransData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SOrderTransData : DataSet 
	{
       //表的名称define 
		#region
	    public const string SORDERTRANS_TABLE="SOrderTrans";
		//列的定义 define fields
		public const string SORDERTRANSID_FIELD="SOrderTransID";
		public const string SORDERID_FIELD="SOrderID";
		public const string SCUSTOMERID_FIELD="SCustomerID";
		public const string STRANSTYPEID_FIELD="STransTypeID";
		public const string STRANSCORPID_FIELD="STransCorpID";
		public const string CARNO_FIELD="CarNo";
		public const string DRIVERNAME_FIELD="DriverName";
		public const string DRIVERTEL_FIELD="DriverTel";
		public const string DRIVERIDNO_FIELD="DriverIDNo";
		public const string PLANTRANSTIME_FIELD="PlanTransTime";
		public const string REALINTIME_FIELD="RealInTime";
		public const string SREGISTERINID_FIELD="SRegisterInID";
		public const string REALOUTTIME_FIELD="RealOutTime";
		public const string SREGISTEROUTID_FIELD="SRegisterOutID";
		public const string REGISTDESC_FIELD="RegistDesc";
		public const string MEMO_FIELD="Memo";
		   
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public SOrderTransData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public SOrderTransData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Ordinals follow the Add order, from SOrderTransID at 0 through Memo at 15. Each row
			// carries both SOrderID and SCustomerID, and no DataRelation ties them to another
			// table in this DataSet.
			DataTable table = new DataTable(SORDERTRANS_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(SORDERTRANSID_FIELD, typeof(System.String));
			cols.Add(SORDERID_FIELD, typeof(System.String));
			cols.Add(SCUSTOMERID_FIELD, typeof(System.String));
			cols.Add(STRANSTYPEID_FIELD, typeof(System.String));
			cols.Add(STRANSCORPID_FIELD, typeof(System.String));
			cols.Add(CARNO_FIELD, typeof(System.String));
			cols.Add(DRIVERNAME_FIELD, typeof(System.String));
			cols.Add(DRIVERTEL_FIELD, typeof(System.String));
			// DriverIDNo is a string, so leading zeros or letters in it are kept as entered.
			cols.Add(DRIVERIDNO_FIELD, typeof(System.String));
			// PlanTransTime, RealInTime and RealOutTime are DateTime. RealInTime and RealOutTime
			// are each followed by their own SRegister column, and nothing here requires
			// RealOutTime to be later than RealInTime.
			cols.Add(PLANTRANSTIME_FIELD, typeof(System.DateTime));
			cols.Add(REALINTIME_FIELD, typeof(System.DateTime));
			cols.Add(SREGISTERINID_FIELD, typeof(System.String));
			cols.Add(REALOUTTIME_FIELD, typeof(System.DateTime));
			cols.Add(SREGISTEROUTID_FIELD, typeof(System.String));
			cols.Add(REGISTDESC_FIELD, typeof(System.String));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
