/*
 * Models KBItem entries as a DataSet with one "KBItem" table holding an ID, an item name, a parent
 * item ID, an integer SN and a memo. The default constructor builds the table, and the base class
 * restores it on deserialization.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class KBItemData : DataSet
    {
        // Fields
        public const string ITEMNAME_FIELD = "ItemName";
        public const string KBITEMID_FIELD = "KBItemID";
        public const string KBITEM_TABLE = "KBItem";
        public const string MEMO_FIELD = "Memo";
        public const string PARENTITEMID_FIELD = "ParentItemID";
        public const string SN_FIELD = "SN";

        // Methods
        public KBItemData()
        {
            this.BuildDataTables();
        }

        public KBItemData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("KBItem");
            DataColumnCollection columns = table.Columns;
			columns.Add("KBItemID", typeof(string));
			columns.Add("ItemName", typeof(string));
			// ParentItemID is a plain string column; no DataRelation or constraint ties it to a
			// KBItemID in the table.
			columns.Add("ParentItemID", typeof(string));
			// SN is the only int column, so a DataView sorted on it orders numerically, with 2
			// before 10.
			columns.Add("SN", typeof(int));
			columns.Add("Memo", typeof(string));
            this.Tables.Add(table);
        }
    }
}
