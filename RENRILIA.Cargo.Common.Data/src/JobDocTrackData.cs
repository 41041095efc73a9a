/*
 * Defines a DataSet with a single JobDocTrack table of 26 columns that follows a job document
 * through four stages: Recv, Post, Return and BackToCust, each with a date, remark and handler. It
 * also carries job and document type keys, a piece count, branch, creation and update stamps, a
 * BLApplyID and a TrackNo. The parameterless constructor builds the columns; deserialization
 * restores them through the base DataSet instead.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class JobDocTrackData : DataSet
    {
        //Table Name
        public const string JOBDOCTRACK_TABLE = "JobDocTrack";

        public const string JOBDOCTRACKID_FIELD = "JobDocTrackID";	
        public const string JOBID_FIELD = "JobID";	
        public const string JOBDOCTYPEID_FIELD = "JobDocTypeID";	
        public const string JOBDOCTITLE_FIELD = "JobDocTitle";	
        public const string JOBDOCNO_FIELD = "JobDocNo";	
        public const string PIECES_FIELD = "Pieces";	
        public const string RECVDATE_FIELD = "RecvDate";	
        public const string RECVREMARK_FIELD = "RecvRemark";	
        public const string RECVHANDLER_FIELD = "RecvHandler";	
        public const string POSTDATE_FIELD = "PostDate";	
        public const string POSTREMARK_FIELD = "PostRemark";	
        public const string POSTHANDLER_FIELD = "PostHandler";	
        public const string RETURNDATE_FIELD = "ReturnDate";	
        public const string RETURNREMARK_FIELD = "ReturnRemark";	
        public const string RETURNHANDLER_FIELD = "ReturnHandler";	
        public const string BACKTOCUSTDATE_FIELD = "BackToCustDate";	
        public const string BACKTOCUSTREMARK_FIELD = "BackToCustRemark";	
        public const string BACKTOCUSTHANDLER_FIELD = "BackToCustHandler";	
        public const string BRANCHID_FIELD = "BranchID";	
        public const string CREATOR_FIELD = "Creator";	
        public const string CREATETIME_FIELD = "CreateTime";	
        public const string UPDATERID_FIELD = "UpdaterID";	
        public const string UPDATETIME_FIELD = "UpdateTime";	
        public const string MEMO_FIELD = "Memo";	
        public const string BLAPPLYID_FIELD = "BLApplyID";	
        public const string TRACKNO_FIELD = "TrackNo";	
        
        public JobDocTrackData(System.Runtime.Serialization.SerializationInfo info, 
                               System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public JobDocTrackData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(JOBDOCTRACK_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(JOBDOCTRACKID_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(JOBDOCTYPEID_FIELD, typeof(string));
            cols.Add(JOBDOCTITLE_FIELD, typeof(string));
            cols.Add(JOBDOCNO_FIELD, typeof(string));
            // Pieces is an int column. Assigning the string "3" is converted to 3, while "three"
            // throws ArgumentException, and an unset value is DBNull, not 0.
            cols.Add(PIECES_FIELD, typeof(int));
            // Each stage date is its own DateTime column that may be DBNull. Nothing checks that
            // RecvDate precedes PostDate, ReturnDate or BackToCustDate, so keeping stage order is
            // left to callers.
            cols.Add(RECVDATE_FIELD, typeof(DateTime));
            cols.Add(RECVREMARK_FIELD, typeof(string));
            cols.Add(RECVHANDLER_FIELD, typeof(string));
            cols.Add(POSTDATE_FIELD, typeof(DateTime));
            cols.Add(POSTREMARK_FIELD, typeof(string));
            cols.Add(POSTHANDLER_FIELD, typeof(string));
            cols.Add(RETURNDATE_FIELD, typeof(DateTime));
            cols.Add(RETURNREMARK_FIELD, typeof(string));
            cols.Add(RETURNHANDLER_FIELD, typeof(string));
            cols.Add(BACKTOCUSTDATE_FIELD, typeof(DateTime));
            cols.Add(BACKTOCUSTREMARK_FIELD, typeof(string));
            cols.Add(BACKTOCUSTHANDLER_FIELD, typeof(string));
            // BranchID, Creator and UpdaterID are strings, while CreateTime and UpdateTime beside
            // them are DateTime columns that read as DBNull until assigned.
            cols.Add(BRANCHID_FIELD, typeof(string));
            cols.Add(CREATOR_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(DateTime));
            cols.Add(UPDATERID_FIELD, typeof(string));
            cols.Add(UPDATETIME_FIELD, typeof(DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            // BLApplyID and TrackNo are the last columns, at ordinals 24 and 25. Appending new
            // columns after them keeps existing ordinals valid, but inserting earlier shifts them.
            cols.Add(BLAPPLYID_FIELD, typeof(string));
            cols.Add(TRACKNO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
