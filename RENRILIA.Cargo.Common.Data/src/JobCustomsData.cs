namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class JobCustomsData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string JOBCUSTOMS_TABLE = "JobCustoms";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBCUSTOMSID_FIELD = "JobCustomsID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBID_FIELD = "JobID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSFEE_FIELD = "CustomsFee";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSFEEDETAIL_FIELD = "CustomsFeeDetail";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODSNAME_FIELD = "GoodsName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PIECES_FIELD = "Pieces";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMBILLNO_FIELD = "CustomBillNo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISRETURNTAX_FIELD = "IsReturnTax";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string RETURNTAXADDRESS_FIELD = "ReturnTaxAddress";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLOSINGBILLDATE_FIELD = "ClosingBillDate";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISACCEPT_FIELD = "IsAccept";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDATA_FIELD = "IsData";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISNUMBER_FIELD = "IsNumber";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISSUBMIT_FIELD = "IsSubmit";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISCHECK_FIELD = "IsCheck";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDISCHARGED_FIELD = "IsDischarged";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISRETURNDOC_FIELD = "IsReturnDoc";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISRETURNCUSTOMER_FIELD = "IsReturnCustomer";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISFINISHCUSTOMS_FIELD = "IsFinishCustoms";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATOR_FIELD = "Creator";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";


        /// <summary>
        ///Constructor
        ///</summary>
        public JobCustomsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public JobCustomsData() {
            // The schema is created only here. A deserialized JobCustomsData gets its table from
            // the stream instead.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "JobCustoms" table, one row per customs filing of a JobID. Column order here,
        /// not the order of the constants above, sets the ordinal positions, so inserting a column
        /// shifts the index of every later one.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(JOBCUSTOMS_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(JOBCUSTOMSID_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            // CustomsFee is decimal and Pieces is int. Assigning text that does not convert throws
            // when it is set.
            cols.Add(CUSTOMSFEE_FIELD, typeof(decimal));
            cols.Add(CUSTOMSFEEDETAIL_FIELD, typeof(string));
            cols.Add(GOODSNAME_FIELD, typeof(string));
            cols.Add(PIECES_FIELD, typeof(int));
            cols.Add(CUSTOMBILLNO_FIELD, typeof(string));
            // IsReturnTax and ClosingBillDate are strings, not bool and DateTime like the similar
            // columns. Comparisons on them are textual, and no date or flag check runs when a
            // value is set.
            cols.Add(ISRETURNTAX_FIELD, typeof(string));
            cols.Add(RETURNTAXADDRESS_FIELD, typeof(string));
            cols.Add(CLOSINGBILLDATE_FIELD, typeof(string));
            // The nine Is* flags from here on are bool. A new row leaves each one as DBNull, not
            // false, until it is set.
            cols.Add(ISACCEPT_FIELD, typeof(bool));
            cols.Add(ISDATA_FIELD, typeof(bool));
            cols.Add(ISNUMBER_FIELD, typeof(bool));
            cols.Add(ISSUBMIT_FIELD, typeof(bool));
            cols.Add(ISCHECK_FIELD, typeof(bool));
            cols.Add(ISDISCHARGED_FIELD, typeof(bool));
            cols.Add(ISRETURNDOC_FIELD, typeof(bool));
            cols.Add(ISRETURNCUSTOMER_FIELD, typeof(bool));
            cols.Add(ISFINISHCUSTOMS_FIELD, typeof(bool));
            cols.Add(CREATOR_FIELD, typeof(string));
            // CreateTime is the only DateTime column in this table.
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(CUSTOMSCOMPANY_FIELD, typeof(string));

            Tables.Add(table);
        }
    }
}
