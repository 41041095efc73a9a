/*
 * Defines a DataSet with one CoagentCustom table of seven string columns named by the constants
 * below. The parameterless constructor builds the table through BuildDataTables. The serialization
 * constructor instead lets the base DataSet restore it. This set holds no other table, so no
 * DataRelation links CoagentID or UploadFileID to rows elsewhere.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentCustomData : DataSet
    {
		#region constructor

		/// <summary>
		/// Restores the set from serialized data. Table creation comes from the base, so
		/// BuildDataTables is deliberately not called on this path.
		/// </summary>
		public CoagentCustomData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public CoagentCustomData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region CoagentCustom

            #region Create Table
            dt = new DataTable(COAGENTCUSTOM_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(COAGENTCUSTOMID_FIELD, typeof(String));
            dcCollection.Add(COAGENTID_FIELD, typeof(String));
            dcCollection.Add(CUSTOMNAME_FIELD, typeof(String));
            dcCollection.Add(CUSTOMCODE_FIELD, typeof(String));
            dcCollection.Add(ZHANGNAME_FIELD, typeof(String));
            // UploadFileID is a plain string column. Nothing in this set checks that its value
            // refers to an existing record, and an empty or DBNull value is accepted.
            dcCollection.Add(UPLOADFILEID_FIELD, typeof(String));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region CoagentCustom
        #region Table CoagentCustom
 		public const string COAGENTCUSTOM_TABLE="CoagentCustom";
		#endregion
		#region CoagentCustomID
		public const string COAGENTCUSTOMID_FIELD="CoagentCustomID";
		#endregion
		#region CoagentID
		public const string COAGENTID_FIELD="CoagentID";
		#endregion
		#region CustomName
		public const string CUSTOMNAME_FIELD="CustomName";
		#endregion
		#region CustomCode
		public const string CUSTOMCODE_FIELD="CustomCode";
		#endregion
		#region ZhangName
		public const string ZHANGNAME_FIELD="ZhangName";
		#endregion
		#region UploadFileID
		public const string UPLOADFILEID_FIELD="UploadFileID";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
