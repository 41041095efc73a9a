/*
 * Defines a DataSet with one JobNotice table of notices on a job: type, content, notice date,
 * operator and operate time, followed by the apply, partner, creator, creation time and read
 * columns. NoticeDate, OperateTime and CreateTime are DateTime, IsRead is bool, and the rest are
 * strings. The parameterless constructor builds the schema and the serialization constructor
 * defers to the base DataSet.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class JobNoticeData : DataSet
    {
        //Table Name
        public const string JOBNOTICE_TABLE = "JobNotice";

        public const string JOBNOTICEID_FIELD = "JobNoticeID";	
        public const string JOBNOTICETYPEID_FIELD = "JobNoticeTypeID";	
        public const string JOBID_FIELD = "JobID";	
        public const string OPERATECONTENT_FIELD = "OperateContent";	
        public const string NOTICEDATE_FIELD = "NoticeDate";	
        public const string OPERATEID_FIELD = "OperateID";	
        public const string OPERATETIME_FIELD = "OperateTime";	
        public const string MEMO_FIELD = "Memo";	
        public const string APPLYID_FIELD = "ApplyID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string ISREAD_FIELD = "IsRead";
        
        public JobNoticeData(System.Runtime.Serialization.SerializationInfo info, 
                             System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public JobNoticeData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(JOBNOTICE_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(JOBNOTICEID_FIELD, typeof(string));
            cols.Add(JOBNOTICETYPEID_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(OPERATECONTENT_FIELD, typeof(string));
            // NoticeDate and OperateTime are distinct DateTime columns, and nothing here orders or
            // relates the two.
            cols.Add(NOTICEDATE_FIELD, typeof(DateTime));
            cols.Add(OPERATEID_FIELD, typeof(string));
            cols.Add(OPERATETIME_FIELD, typeof(DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            // the request a notice belongs to (frmChargeMng: the collection request), its partner,
            // who raised it and when, and whether its operator has read it
            cols.Add(APPLYID_FIELD, typeof(string));
            // CoagentID and CreateID are plain strings, with no relation to other tables declared
            // in this DataSet.
            cols.Add(COAGENTID_FIELD, typeof(string));
            cols.Add(CREATEID_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(DateTime));
            // IsRead has no default value, so a newly added row holds DBNull rather than false. A
            // direct (bool) cast throws InvalidCastException until the flag is set.
            cols.Add(ISREAD_FIELD, typeof(bool));
            Tables.Add(table);
        }
    }
}
