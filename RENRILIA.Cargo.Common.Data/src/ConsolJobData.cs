/*
 * Defines a DataSet with a single ConsolJob table of four string columns, pairing a ConsolID with
 * a JobID under the names held in the constants below. The parameterless constructor builds the
 * table; the serialization constructor relies on the base DataSet to restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class ConsolJobData : DataSet
    {
		#region constructor

		public ConsolJobData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public ConsolJobData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region ConsolJob

            #region Create Table
            dt = new DataTable(CONSOLJOB_TABLE);
            dcCollection = dt.Columns;

            // No unique constraint is declared, so the same ConsolID and JobID pair can appear in
            // several rows, and a row with either value left DBNull is accepted.
            dcCollection.Add(CONSOLJOBID_FIELD, typeof(String));
            dcCollection.Add(CONSOLID_FIELD, typeof(String));
            dcCollection.Add(JOBID_FIELD, typeof(String));
            dcCollection.Add(MEMO_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region ConsolJob
        #region Table ConsolJob
 		public const string CONSOLJOB_TABLE="ConsolJob";
		#endregion
		#region ConsolJobID
		public const string CONSOLJOBID_FIELD="ConsolJobID";
		#endregion
		#region ConsolID
		public const string CONSOLID_FIELD="ConsolID";
		#endregion
		#region JobID
		public const string JOBID_FIELD="JobID";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
 
        #endregion
    }
}
