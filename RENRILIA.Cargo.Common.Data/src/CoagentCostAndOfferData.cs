/*
 * Defines a typed DataSet whose single CoagentCostAndOffer table has thirty-eight columns, one for
 * each field constant. The parameterless constructor calls BuildDataTables, which adds the columns
 * in declaration order. The deserialization constructor relies on the base DataSet to restore
 * tables and rows from the stream. The order set here fixes each column's ordinal for any code
 * that reads by position.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CoagentCostAndOfferData : DataSet 
    {
        /// <summary>
        /// The string values are the exact column names: row["Cost1"] and row[COST1_FIELD] reach
        /// the same column, but only the constant follows a rename.
        /// </summary>
        public const string COAGENTCOSTANDOFFER_TABLE="CoagentCostAndOffer";
        public const string COAGENTCOSTANDOFFERID_FIELD="CoagentCostAndOfferID";
        public const string COAGENTID_FIELD="CoagentID";
        public const string BRANCHID_FIELD="BranchID";
        public const string SUBLINE_FIELD="Subline";
        public const string STARTPRO_FIELD="StartPro";
        public const string ARRIVEPRO_FIELD="ArrivePro";
        public const string GRADE_FIELD="Grade";
        public const string GOODSSTYLE_FIELD="GoodsStyle";
        public const string PIECES_FIELD="Pieces";
        public const string COST1_FIELD="Cost1";
        public const string OFFER1_FIELD="Offer1";
        public const string COST2_FIELD="Cost2";
        public const string OFFER2_FIELD="Offer2";
        public const string COST3_FIELD="Cost3";
        public const string OFFER3_FIELD="Offer3";
        public const string COST4_FIELD="Cost4";
        public const string OFFER4_FIELD="Offer4";
        public const string COST5_FIELD="Cost5";
        public const string OFFER5_FIELD="Offer5";
        public const string COST6_FIELD="Cost6";
        public const string OFFER6_FIELD="Offer6";
        public const string ZHONGPAOBI_FIELD="ZhongPaoBi";
        public const string TIMELIMIT_FIELD="TimeLimit";
        public const string REQUEST_FIELD="Request";
        public const string TAXORNOT_FIELD="TaxOrNot";
        public const string JIADIAN_FIELD="JiaDian";
        public const string JIADIANTAX_FIELD="JiaDianTax";
        public const string VALIDITYSTART_FIELD="ValidityStart";
        public const string VALIDITYEND_FIELD="ValidityEnd";
        public const string CHENGBENSTYLE_FIELD="ChengBenStyle";
        public const string CREATOR_FIELD="Creator";
        public const string CREATETIME_FIELD="CreateTime";
        public const string UPDATEID_FIELD="UpdateID";
        public const string UPDATETIME_FIELD="UpdateTime";
        public const string MEMO_FIELD="Memo";
        public const string STARTCITY_FIELD="StartCity";
        public const string ARRIVECITY_FIELD="ArriveCity";
        public const string STATUS_FIELD="Status";
    
        /// <summary>
        /// This is the deserialization path, where the schema comes from the serialized data;
        /// running BuildDataTables here would throw on the duplicate table name.
        /// </summary>
        public CoagentCostAndOfferData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public CoagentCostAndOfferData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableCoagentCostAndOffer=new DataTable(COAGENTCOSTANDOFFER_TABLE);
		    DataColumnCollection columnsCoagentCostAndOffer=tableCoagentCostAndOffer.Columns;

		    // No primary key or unique constraint is defined, so two rows may share an ID and
		    // every column accepts DBNull.
		    columnsCoagentCostAndOffer.Add(COAGENTCOSTANDOFFERID_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(COAGENTID_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(BRANCHID_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(SUBLINE_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(STARTPRO_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(ARRIVEPRO_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(GRADE_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(GOODSSTYLE_FIELD,typeof(string));
		    // Pieces is stored as text, not as a number, so a DataView sorted on it compares
		    // strings: "10" sorts before "9".
		    columnsCoagentCostAndOffer.Add(PIECES_FIELD,typeof(string));
		    // Cost and offer columns alternate in pairs, so CostN sits at ordinal 7 + 2N with
		    // OfferN right after it: Cost1 is ordinal 9 and Offer6 is ordinal 20. Inserting a
		    // column here shifts every later ordinal.
		    columnsCoagentCostAndOffer.Add(COST1_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(OFFER1_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(COST2_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(OFFER2_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(COST3_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(OFFER3_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(COST4_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(OFFER4_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(COST5_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(OFFER5_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(COST6_FIELD,typeof(decimal));
		    columnsCoagentCostAndOffer.Add(OFFER6_FIELD,typeof(decimal));
		    // From here on the columns are strings, including TaxOrNot and JiaDianTax, so any flag
		    // or number they hold has to be parsed by callers.
		    columnsCoagentCostAndOffer.Add(ZHONGPAOBI_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(TIMELIMIT_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(REQUEST_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(TAXORNOT_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(JIADIAN_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(JIADIANTAX_FIELD,typeof(string));
		    // The validity pair is typed DateTime, so DataView filters such as ValidityEnd >=
		    // #date# compare as dates rather than as text.
		    columnsCoagentCostAndOffer.Add(VALIDITYSTART_FIELD,typeof(System.DateTime));
		    columnsCoagentCostAndOffer.Add(VALIDITYEND_FIELD,typeof(System.DateTime));
		    columnsCoagentCostAndOffer.Add(CHENGBENSTYLE_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(CREATOR_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(CREATETIME_FIELD,typeof(System.DateTime));
		    columnsCoagentCostAndOffer.Add(UPDATEID_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(UPDATETIME_FIELD,typeof(System.DateTime));
		    columnsCoagentCostAndOffer.Add(MEMO_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(STARTCITY_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(ARRIVECITY_FIELD,typeof(string));
		    columnsCoagentCostAndOffer.Add(STATUS_FIELD,typeof(string));
		   
		    // Only after this line does Tables[COAGENTCOSTANDOFFER_TABLE] find the table.
		    Tables.Add(tableCoagentCostAndOffer);
		}
    }
}
