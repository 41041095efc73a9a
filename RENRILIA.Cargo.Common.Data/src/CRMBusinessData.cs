/*
 * Creates a DataSet that holds one CRMBusiness table, its columns typed as string, Int32 or
 * decimal and named by the public constants below. Only the parameterless constructor runs
 * BuildDataTables. The serialization constructor lets the base DataSet restore the table from the
 * stream. The table has no key, relations or expressions, so every value in a row is whatever the
 * filling code assigns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CRMBusinessData : DataSet
    {
		#region constructor

		/// <summary>
		/// Used on deserialization. The base restores the CRMBusiness table, so calling
		/// BuildDataTables here would add a second table with the same name and fail.
		/// </summary>
		public CRMBusinessData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public CRMBusinessData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region CRMBusiness

            #region Create Table
            dt = new DataTable(CRMBUSINESS_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(CRMBUSINESSID_FIELD, typeof(String));
            dcCollection.Add(CRMID_FIELD, typeof(String));
            dcCollection.Add(CRMBUSINESSDESC_FIELD, typeof(String));
            dcCollection.Add(MATERIAL_FIELD, typeof(String));
            // PackVol is the only Int32 column, so it holds whole numbers up to 2,147,483,647.
            // Weight, price and the three container columns use decimal.
            dcCollection.Add(PACKVOL_FIELD, typeof(int));
            dcCollection.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            dcCollection.Add(SALEPRICE_FIELD, typeof(decimal));
            // The three container columns are independent decimal columns. The table defines no
            // expression tying them to SalePrice or to each other, so each must be set on its own
            // and stays DBNull until it is.
            dcCollection.Add(CONTAINER20LDG_FIELD, typeof(decimal));
            dcCollection.Add(CONTAINER40LDG_FIELD, typeof(decimal));
            dcCollection.Add(CONTAINER40HQLDG_FIELD, typeof(decimal));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region CRMBusiness
        #region Table CRMBusiness
 		public const string CRMBUSINESS_TABLE="CRMBusiness";
		#endregion
		#region CRMBusinessID
		public const string CRMBUSINESSID_FIELD="CRMBusinessID";
		#endregion
		#region CRMID
		public const string CRMID_FIELD="CRMID";
		#endregion
		#region CRMBusinessDesc
		public const string CRMBUSINESSDESC_FIELD="CRMBusinessDesc";
		#endregion
		#region Material
		public const string MATERIAL_FIELD="Material";
		#endregion
		#region PackVol
		public const string PACKVOL_FIELD="PackVol";
		#endregion
		#region GrossWeight
		public const string GROSSWEIGHT_FIELD="GrossWeight";
		#endregion
		#region SalePrice
		public const string SALEPRICE_FIELD="SalePrice";
		#endregion
		#region Container20Ldg
		public const string CONTAINER20LDG_FIELD="Container20Ldg";
		#endregion
		#region Container40Ldg
		public const string CONTAINER40LDG_FIELD="Container40Ldg";
		#endregion
		#region Container40HQLdg
		public const string CONTAINER40HQLDG_FIELD="Container40HQLdg";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
