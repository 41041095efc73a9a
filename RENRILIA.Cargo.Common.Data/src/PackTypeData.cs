/*
 * Describes pack types as a DataSet with one "PackType" table of five string columns: an ID, the
 * three definitions PackTypeDefCN, PackTypeDefEN and PackTypeDefBIG, and a memo. The default
 * constructor builds the table, and deserialization lets the base DataSet restore it. The
 * constants hold the same names as the builder's literals.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class PackTypeData : DataSet
    {
        // Fields
        public const string MEMO_FIELD = "Memo";
		public const string PACKTYPEDEFBIG_FIELD = "PackTypeDefBIG";
		public const string PACKTYPEDEFCN_FIELD = "PackTypeDefCN";
		public const string PACKTYPEDEFEN_FIELD = "PackTypeDefEN";
		public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string PACKTYPE_TABLE = "PackType";

        // Methods
        public PackTypeData()
        {
            this.BuildDataTables();
        }

        public PackTypeData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("PackType");
            DataColumnCollection columns = table.Columns;
			// Every column is a nullable string and no key is set, so a row with only PackTypeID
			// filled is accepted.
			columns.Add("PackTypeID", typeof(string));
			columns.Add("PackTypeDefCN", typeof(string));
			columns.Add("PackTypeDefEN", typeof(string));
			columns.Add("PackTypeDefBIG", typeof(string));
			columns.Add("Memo", typeof(string));
            this.Tables.Add(table);
        }
    }
}
