/*
 * Builds a DataSet with a single Branch table, fifteen columns that all hold strings, named by the
 * public constants that follow. BuildDataTables runs only from the parameterless constructor. The
 * serialization constructor relies on the base DataSet to restore the table, so the table is
 * created once on either path. The constants are compile-time values, so code that reads them
 * keeps the old string until it is recompiled after a change here.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class BranchData : DataSet
    {
		// the same names in the newer form (frmJobAuditBySea reads them)
		public const string colCoagentID = "CoagentID";
		#region constructor

		/// <summary>
		/// Deserialization path. It does not call BuildDataTables because the base DataSet rebuilds
		/// the Branch table from the serialized data, and a second Tables.Add under the same name
		/// would throw DuplicateNameException.
		/// </summary>
		public BranchData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public BranchData()
		{
			BuildDataTables();
		}

		#endregion
		
		/// <summary>
		/// Columns are added in the order their ordinals will take, so BranchID is index 0 and Memo
		/// is index 14. No primary key or unique constraint is set, so two rows with the same
		/// BranchID are both kept.
		/// </summary>
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region Branch

            #region Create Table
            dt = new DataTable(BRANCH_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(BRANCHID_FIELD, typeof(String));
            dcCollection.Add(FSID_FIELD, typeof(String));
            dcCollection.Add(COAGENTID_FIELD, typeof(String));
            dcCollection.Add(BRANCHSHORT_FIELD, typeof(String));
            dcCollection.Add(ACCOUNTBRANCHID_FIELD, typeof(String));
            dcCollection.Add(BRANCHNAME_FIELD, typeof(String));
            dcCollection.Add(BRANCHNAMEEN_FIELD, typeof(String));
            dcCollection.Add(ADDRESS_FIELD, typeof(String));
            dcCollection.Add(ADDRESSEN_FIELD, typeof(String));
            dcCollection.Add(BRANCHMANAGER_FIELD, typeof(String));
            dcCollection.Add(TEL_FIELD, typeof(String));
            dcCollection.Add(FAX_FIELD, typeof(String));
            dcCollection.Add(MOBILE_FIELD, typeof(String));
            dcCollection.Add(EMAIL_FIELD, typeof(String));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            // The table joins the set only after all its columns exist. A table name must be
            // unique within a DataSet, so calling BuildDataTables a second time on the same
            // instance would throw.
            Tables.Add(dt);
 
        }

        #region Branch
        #region Table Branch
 		public const string BRANCH_TABLE="Branch";
		#endregion
		#region BranchID
		public const string BRANCHID_FIELD="BranchID";
		#endregion
		#region FSID
		public const string FSID_FIELD="FSID";
		#endregion
		#region CoagentID
		/// <summary>
		/// Holds the same string as colCoagentID, so either constant addresses this one column.
		/// </summary>
		public const string COAGENTID_FIELD="CoagentID";
		#endregion
		#region BranchShort
		public const string BRANCHSHORT_FIELD="BranchShort";
		#endregion
		#region AccountBranchID
		public const string ACCOUNTBRANCHID_FIELD="AccountBranchID";
		#endregion
		#region BranchName
		public const string BRANCHNAME_FIELD="BranchName";
		#endregion
		#region BranchNameEN
		public const string BRANCHNAMEEN_FIELD="BranchNameEN";
		#endregion
		#region Address
		public const string ADDRESS_FIELD="Address";
		#endregion
		#region AddressEN
		public const string ADDRESSEN_FIELD="AddressEN";
		#endregion
		#region BranchManager
		public const string BRANCHMANAGER_FIELD="BranchManager";
		#endregion
		#region TEL
		public const string TEL_FIELD="TEL";
		#endregion
		#region FAX
		public const string FAX_FIELD="FAX";
		#endregion
		#region Mobile
		public const string MOBILE_FIELD="Mobile";
		#endregion
		#region Email
		public const string EMAIL_FIELD="Email";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
