/*
 * Defines a DataSet holding one StatAccount table. Each row pairs a CoagentID and FSID with a set
 * of decimal amount columns, all named by the constants below. Only the parameterless constructor
 * builds the table; the serialization constructor lets the base DataSet restore it. The table
 * declares no key and no computed column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class StatAccountData : DataSet
    {
		#region constructor

		public StatAccountData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public StatAccountData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region StatAccount

            #region Create Table
            dt = new DataTable(STATACCOUNT_TABLE);
            dcCollection = dt.Columns;

            // The table has no ID column of its own and no primary key. Two rows with the same
            // CoagentID are both kept rather than merged.
            dcCollection.Add(COAGENTID_FIELD, typeof(String));
            dcCollection.Add(AMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(FSID_FIELD, typeof(String));
            // The RMB, USD, HKD, EUR and other amount columns are independent decimal columns. The
            // table does not total them into Amount, so Amount holds only what the filling code
            // writes.
            dcCollection.Add(RMBAMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(USDAMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(HKDAMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(EURAMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(OTHERAMOUNT_FIELD, typeof(decimal));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region StatAccount
        #region Table StatAccount
 		public const string STATACCOUNT_TABLE="StatAccount";
		#endregion
		#region CoagentID
		public const string COAGENTID_FIELD="CoagentID";
		#endregion
		#region Amount
		public const string AMOUNT_FIELD="Amount";
		#endregion
		#region FSID
		public const string FSID_FIELD="FSID";
		#endregion
		#region RMBAmount
		public const string RMBAMOUNT_FIELD="RMBAmount";
		#endregion
		#region USDAmount
		public const string USDAMOUNT_FIELD="USDAmount";
		#endregion
		#region HKDAmount
		public const string HKDAMOUNT_FIELD="HKDAmount";
		#endregion
		#region EURAmount
		public const string EURAMOUNT_FIELD="EURAmount";
		#endregion
		#region OtherAmount
		public const string OTHERAMOUNT_FIELD="OtherAmount";
		#endregion
 
        #endregion
    }
}
