/*
 * Builds a DataSet with one JobGoodsDetial table of eight typed columns when created with the
 * parameterless constructor. The deserialization constructor leaves the table to be restored by
 * DataSet. The constants supply the names callers use to find the table and columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobGoodsDetialData : DataSet
	{
		/// <summary>
		/// The base constructor restores the table from info. Calling BuildDataTables as well would
		/// add a duplicate table name and throw.
		/// </summary>
		public JobGoodsDetialData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public JobGoodsDetialData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBGOODSDETIAL_TABLE);
			DataColumnCollection	columns = table.Columns;

			columns.Add(JOBGOODSDETIALID_FIELD, 						typeof(System.String));
			columns.Add(JOBID_FIELD, 									typeof(System.String));
			columns.Add(DESCRIPTION_FIELD, 								typeof(System.String));
			// Package and QuanTity hold whole counts as Int32, while Weight and Measurement are
			// decimal and keep their fractions.
			columns.Add(PACKAGE_FIELD, 									typeof(System.Int32));
			columns.Add(QUANTITY_FIELD, 								typeof(System.Int32));
			columns.Add(WEIGHT_FIELD, 									typeof(System.Decimal));
			columns.Add(MEASUREMENT_FIELD, 								typeof(System.Decimal));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		public const string JOBGOODSDETIAL_TABLE						= "JobGoodsDetial";
		public const string JOBGOODSDETIALID_FIELD						= "JobGoodsDetialID";
		public const string JOBID_FIELD	 								= "JobID";
		public const string DESCRIPTION_FIELD							= "Description";
		public const string PACKAGE_FIELD	 							= "Package";
		/// <summary>
		/// The stored column name is spelled "QuanTity", so code should use this constant and not a
		/// retyped literal.
		/// </summary>
		public const string QUANTITY_FIELD	 							= "QuanTity";
		public const string WEIGHT_FIELD	 							= "Weight";
		public const string MEASUREMENT_FIELD							= "Measurement";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
