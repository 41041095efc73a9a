/*
 * Declares a DataSet with one CustomMANUAL table of 100 columns, each named by a public constant
 * whose value is the column name. The columns cover identifiers and numbers, trade and owner
 * parties, modes, five port slots, contract and licence numbers, amounts and currencies, marks,
 * counts, duty and tax figures, codes, service fees and contact details. The parameterless
 * constructor builds the empty table through BuildDataTables, while the serialization constructor
 * lets the DataSet base rebuild schema and rows. Eight columns are DateTime and every other column
 * is a string.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
	[DesignerCategoryAttribute("Code"),Serializable]
	public class CustomMANUALData : DataSet
	{
		/// <summary>
		/// Used by binary deserialization; the base constructor restores the table, so calling
		/// BuildDataTables here would add a duplicate CustomMANUAL table and throw.
		/// </summary>
		public CustomMANUALData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// A freshly constructed instance always contains the CustomMANUAL table with no rows.
		/// </summary>
		public CustomMANUALData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string CUSTOMMANUAL_TABLE = "CustomMANUAL";
		/// <summary>
		/// The constant values are the exact column names. DataColumnCollection lookups fall back
		/// to a case-insensitive match, but these spellings are the canonical ones, so code that
		/// fills the table by name must produce them.
		/// </summary>
		public const string CUSTOMMANUALID_FIELD = "CustomMANUALID";
		public const string ALT_NUM_FIELD = "ALT_NUM";
		public const string MOD_NUM_FIELD = "MOD_NUM";
		public const string PRE_MANUAL_NO_FIELD = "PRE_MANUAL_NO";
		public const string MANUAL_NO_FIELD = "MANUAL_NO";
		public const string W_SYS_ID_FIELD = "W_SYS_ID";
		public const string IS_OTHERPLC_FIELD = "IS_OTHERPLC";		
		public const string IS_PENNY_FIELD = "IS_PENNY";
		public const string UNIT_CO_FIELD = "UNIT_CO";
		public const string TRADE_CO_FIELD = "TRADE_CO";
		public const string TRADE_NAME_FIELD = "TRADE_NAME";
		public const string DISTRICT_CODE_FIELD = "DISTRICT_CODE";
		public const string OWNER_CODE_FIELD = "OWNER_CODE";
		public const string OWNER_NAME_FIELD = "OWNER_NAME";
		public const string FOREIGN_CO_FIELD = "FOREIGN_CO";
		public const string FOREIGN_MGR_FIELD = "FOREIGN_MGR";
		public const string TRADE_MODE_FIELD = "TRADE_MODE";
		public const string CUT_MODE_FIELD = "CUT_MODE";
		public const string TRADE_COUNTRY_FIELD = "TRADE_COUNTRY";
		public const string PORT_1_FIELD = "PORT_1";
		public const string PORT_2_FIELD = "PORT_2";
		public const string PORT_3_FIELD = "PORT_3";
		public const string PORT_4_FIELD = "PORT_4";
		public const string PORT_5_FIELD = "PORT_5";
		public const string AGREE_NO_FIELD = "AGREE_NO";
		public const string LICENSE_NO_FIELD = "LICENSE_NO";
		public const string APPR_NO_FIELD = "APPR_NO";
		public const string CONTR_IN_FIELD = "CONTR_IN";
		public const string CONTR_OUT_FIELD = "CONTR_OUT";
		public const string EQUIP_MODE_FIELD = "EQUIP_MODE";
		public const string TRANS_MODE_FIELD = "TRANS_MODE";
		public const string PAY_MODE_FIELD = "PAY_MODE";
		public const string INVEST_MODE_FIELD = "INVEST_MODE";
		public const string EX_SOURCE_FIELD = "EX_SOURCE";
		public const string PRODUCT_TYPE_FIELD = "PRODUCT_TYPE";
		public const string RATIO_RANGE_FIELD = "RATIO_RANGE";
		public const string IN_RATIO_FIELD = "IN_RATIO";
		public const string INVEST_AMT_FIELD = "INVEST_AMT";
		public const string INVEST_CURR_FIELD = "INVEST_CURR";
		public const string APPR_DEV_AMT_FIELD = "APPR_DEV_AMT";
		public const string FACT_DEV_AMT_FIELD = "FACT_DEV_AMT";
		public const string IN_AMT_FIELD = "IN_AMT";
		public const string IN_CURR_FIELD = "IN_CURR";
		public const string FACT_IN_AMT_FIELD = "FACT_IN_AMT";
		public const string EX_AMT_FIELD = "EX_AMT";
		public const string EX_CURR_FIELD = "EX_CURR";
		public const string FACT_EX_AMT_FIELD = "FACT_EX_AMT";
		public const string EXE_MARK_FIELD = "EXE_MARK";
		public const string DECL_FLAG_FIELD = "DECL_FLAG";
		public const string SUPV_MARK_FIELD = "SUPV_MARK";
		public const string IN_PNT_FIELD = "IN_PNT";
		public const string EX_PNT_FIELD = "EX_PNT";
		public const string TR_PNT_FIELD = "TR_PNT";
		public const string DE_PNT_FIELD = "DE_PNT";
		public const string CONTR_SEQNO_FIELD = "CONTR_SEQNO";
		public const string IM_COUNT_FIELD = "IM_COUNT";
		public const string EX_COUNT_FIELD = "EX_COUNT";
		public const string TRANS_COUNT_FIELD = "TRANS_COUNT";
		public const string I_DATE_FIELD = "I_DATE";
		public const string E_DATE_FIELD = "E_DATE";
		public const string LIMIT_DATE_FIELD = "LIMIT_DATE";
		public const string TYPE_ER_FIELD = "TYPE_ER";
		public const string TYPE_DATE_FIELD = "TYPE_DATE";
		public const string CHK_ER_FIELD = "CHK_ER";
		public const string APPR_DATE_FIELD = "APPR_DATE";
		public const string RECHK_ER_FIELD = "RECHK_ER";
		public const string CLEAR_ER_FIELD = "CLEAR_ER";
		public const string CLEAR_APPL_DATE_FIELD = "CLEAR_APPL_DATE";
		public const string CLEAR_DATE_FIELD = "CLEAR_DATE";
		public const string CLOSE_ER_FIELD = "CLOSE_ER";
		public const string CLOSE_DATE_FIELD = "CLOSE_DATE";
		public const string EXAM_MARK_FIELD = "EXAM_MARK";
		public const string CLEAR_MARK_FIELD = "CLEAR_MARK";
		public const string CLOSE_MARK_FIELD = "CLOSE_MARK";
		public const string TAX_TYPE_FIELD = "TAX_TYPE";
		public const string RECOVER_DUTY_FIELD = "RECOVER_DUTY";
		public const string RECOVER_TAX_FIELD = "RECOVER_TAX";
		public const string RECOVER_REG_FIELD = "RECOVER_REG";
		public const string DEFER_DUTY_FIELD = "DEFER_DUTY";
		public const string DEFER_TAX_FIELD = "DEFER_TAX";
		public const string DEFER_REG_FIELD = "DEFER_REG";
		public const string FINE_AMT_FIELD = "FINE_AMT";
		public const string REAL_DUTY_FIELD = "REAL_DUTY";
		public const string REAL_TAX_FIELD = "REAL_TAX";
		public const string REAL_REG_FIELD = "REAL_REG";
		public const string SEQ_NO_FIELD = "SEQ_NO";
		public const string VER_NO_FIELD = "VER_NO";
		public const string VER_ER_FIELD = "VER_ER";
		public const string CUSTOMS_CODE_FIELD = "CUSTOMS_CODE";
		public const string WJW_CODE_FIELD = "WJW_CODE";
		public const string SW_CODE_FIELD = "SW_CODE";
		public const string SERVICE_FEE_RATE_FIELD = "SERVICE_FEE_RATE";
		public const string PRE_SERV_AMT_FIELD = "PRE_SERV_AMT";
		public const string FACT_SERV_AMT_FIELD = "FACT_SERV_AMT";
		public const string YD_NO_FIELD = "YD_NO";
		public const string NOTE_S_FIELD = "NOTE_S";
		public const string ADDRESS_SAIC_FIELD = "ADDRESS_SAIC";
		public const string CONTAC_NAME_FIELD = "CONTAC_NAME";
		public const string CONTACT_TEL_FIELD = "CONTACT_TEL";
		public const string MEMO_FIELD = "Memo";
		#endregion
	
		private void BuildDataTables()
		{
			// Columns are added in the same order as the constants, so ordinal n matches the n-th
			// constant: CustomMANUALID is 0 and Memo is 99.
			DataTable custommanualTable = new DataTable(CUSTOMMANUAL_TABLE);
			DataColumnCollection colums = custommanualTable.Columns;

			// No primary key is set, so duplicate CustomMANUALID values and rows with a DBNull ID
			// are accepted.
			colums.Add(CUSTOMMANUALID_FIELD, typeof(string));
			colums.Add(ALT_NUM_FIELD, typeof(string));
			colums.Add(MOD_NUM_FIELD, typeof(string));
			colums.Add(PRE_MANUAL_NO_FIELD, typeof(string));
			colums.Add(MANUAL_NO_FIELD, typeof(string));
			colums.Add(W_SYS_ID_FIELD, typeof(string));
			// IS_OTHERPLC and IS_PENNY are strings rather than bool, so whatever flag text the
			// source supplies is kept unchanged, and comparisons must use that text.
			colums.Add(IS_OTHERPLC_FIELD, typeof(string));			
			colums.Add(IS_PENNY_FIELD, typeof(string));
			colums.Add(UNIT_CO_FIELD, typeof(string));
			colums.Add(TRADE_CO_FIELD, typeof(string));
			colums.Add(TRADE_NAME_FIELD, typeof(string));
			colums.Add(DISTRICT_CODE_FIELD, typeof(string));
			colums.Add(OWNER_CODE_FIELD, typeof(string));
			colums.Add(OWNER_NAME_FIELD, typeof(string));
			colums.Add(FOREIGN_CO_FIELD, typeof(string));
			colums.Add(FOREIGN_MGR_FIELD, typeof(string));
			colums.Add(TRADE_MODE_FIELD, typeof(string));
			colums.Add(CUT_MODE_FIELD, typeof(string));
			colums.Add(TRADE_COUNTRY_FIELD, typeof(string));
			// PORT_1 to PORT_5 occupy ordinals 19 to 23 as five independent string slots; the
			// table imposes no ordering or fill rule among them.
			colums.Add(PORT_1_FIELD, typeof(string));
			colums.Add(PORT_2_FIELD, typeof(string));
			colums.Add(PORT_3_FIELD, typeof(string));
			colums.Add(PORT_4_FIELD, typeof(string));
			colums.Add(PORT_5_FIELD, typeof(string));
			colums.Add(AGREE_NO_FIELD, typeof(string));
			colums.Add(LICENSE_NO_FIELD, typeof(string));
			colums.Add(APPR_NO_FIELD, typeof(string));
			colums.Add(CONTR_IN_FIELD, typeof(string));
			colums.Add(CONTR_OUT_FIELD, typeof(string));
			colums.Add(EQUIP_MODE_FIELD, typeof(string));
			colums.Add(TRANS_MODE_FIELD, typeof(string));
			colums.Add(PAY_MODE_FIELD, typeof(string));
			colums.Add(INVEST_MODE_FIELD, typeof(string));
			colums.Add(EX_SOURCE_FIELD, typeof(string));
			colums.Add(PRODUCT_TYPE_FIELD, typeof(string));
			// RATIO_RANGE and IN_RATIO are strings, so any numeric use requires parsing by the
			// caller.
			colums.Add(RATIO_RANGE_FIELD, typeof(string));
			colums.Add(IN_RATIO_FIELD, typeof(string));
			// Amount columns such as INVEST_AMT, IN_AMT and EX_AMT, together with their FACT_
			// counterparts, are strings. Values round-trip as text, so sums or comparisons need
			// parsing, and an empty string or DBNull must be handled separately.
			colums.Add(INVEST_AMT_FIELD, typeof(string));
			colums.Add(INVEST_CURR_FIELD, typeof(string));
			colums.Add(APPR_DEV_AMT_FIELD, typeof(string));
			colums.Add(FACT_DEV_AMT_FIELD, typeof(string));
			colums.Add(IN_AMT_FIELD, typeof(string));
			colums.Add(IN_CURR_FIELD, typeof(string));
			colums.Add(FACT_IN_AMT_FIELD, typeof(string));
			colums.Add(EX_AMT_FIELD, typeof(string));
			colums.Add(EX_CURR_FIELD, typeof(string));
			colums.Add(FACT_EX_AMT_FIELD, typeof(string));
			// EXE_MARK, DECL_FLAG and SUPV_MARK hold marker text as strings; the table defines no
			// allowed set of values.
			colums.Add(EXE_MARK_FIELD, typeof(string));
			colums.Add(DECL_FLAG_FIELD, typeof(string));
			colums.Add(SUPV_MARK_FIELD, typeof(string));
			colums.Add(IN_PNT_FIELD, typeof(string));
			colums.Add(EX_PNT_FIELD, typeof(string));
			colums.Add(TR_PNT_FIELD, typeof(string));
			colums.Add(DE_PNT_FIELD, typeof(string));
			colums.Add(CONTR_SEQNO_FIELD, typeof(string));
			// IM_COUNT, EX_COUNT and TRANS_COUNT are strings too, so sorting them as text would
			// put "10" before "9".
			colums.Add(IM_COUNT_FIELD, typeof(string));
			colums.Add(EX_COUNT_FIELD, typeof(string));
			colums.Add(TRANS_COUNT_FIELD, typeof(string));
			// I_DATE is the first of eight DateTime columns; the others are E_DATE, LIMIT_DATE,
			// TYPE_DATE, APPR_DATE, CLEAR_APPL_DATE, CLEAR_DATE and CLOSE_DATE.
			colums.Add(I_DATE_FIELD, typeof(DateTime));
			colums.Add(E_DATE_FIELD, typeof(DateTime));
			// Dates stay DBNull on a new row, so reading one with a direct (DateTime) cast throws
			// until a value is assigned.
			colums.Add(LIMIT_DATE_FIELD, typeof(DateTime));
			colums.Add(TYPE_ER_FIELD, typeof(string));
			colums.Add(TYPE_DATE_FIELD, typeof(DateTime));
			colums.Add(CHK_ER_FIELD, typeof(string));
			colums.Add(APPR_DATE_FIELD, typeof(DateTime));
			colums.Add(RECHK_ER_FIELD, typeof(string));
			colums.Add(CLEAR_ER_FIELD, typeof(string));
			colums.Add(CLEAR_APPL_DATE_FIELD, typeof(DateTime));
			colums.Add(CLEAR_DATE_FIELD, typeof(DateTime));
			colums.Add(CLOSE_ER_FIELD, typeof(string));
			colums.Add(CLOSE_DATE_FIELD, typeof(DateTime));
			// EXAM_MARK, CLEAR_MARK and CLOSE_MARK are string markers kept alongside the dates
			// above; nothing here keeps a mark and its date consistent.
			colums.Add(EXAM_MARK_FIELD, typeof(string));
			colums.Add(CLEAR_MARK_FIELD, typeof(string));
			colums.Add(CLOSE_MARK_FIELD, typeof(string));
			colums.Add(TAX_TYPE_FIELD, typeof(string));
			// The RECOVER_, DEFER_ and REAL_ groups each have DUTY, TAX and REG columns, giving
			// nine string figures plus FINE_AMT.
			colums.Add(RECOVER_DUTY_FIELD, typeof(string));
			colums.Add(RECOVER_TAX_FIELD, typeof(string));
			colums.Add(RECOVER_REG_FIELD, typeof(string));
			colums.Add(DEFER_DUTY_FIELD, typeof(string));
			colums.Add(DEFER_TAX_FIELD, typeof(string));
			colums.Add(DEFER_REG_FIELD, typeof(string));
			colums.Add(FINE_AMT_FIELD, typeof(string));
			colums.Add(REAL_DUTY_FIELD, typeof(string));
			colums.Add(REAL_TAX_FIELD, typeof(string));
			colums.Add(REAL_REG_FIELD, typeof(string));
			// SEQ_NO and VER_NO are strings, so a value like "007" keeps its leading zeros.
			colums.Add(SEQ_NO_FIELD, typeof(string));
			colums.Add(VER_NO_FIELD, typeof(string));
			colums.Add(VER_ER_FIELD, typeof(string));
			// CUSTOMS_CODE, WJW_CODE and SW_CODE are three separate code columns with no
			// cross-check between them.
			colums.Add(CUSTOMS_CODE_FIELD, typeof(string));
			colums.Add(WJW_CODE_FIELD, typeof(string));
			colums.Add(SW_CODE_FIELD, typeof(string));
			// SERVICE_FEE_RATE, PRE_SERV_AMT and FACT_SERV_AMT are strings; nothing here computes
			// a service amount from the rate.
			colums.Add(SERVICE_FEE_RATE_FIELD, typeof(string));
			colums.Add(PRE_SERV_AMT_FIELD, typeof(string));
			colums.Add(FACT_SERV_AMT_FIELD, typeof(string));
			colums.Add(YD_NO_FIELD, typeof(string));
			colums.Add(NOTE_S_FIELD, typeof(string));
			// ADDRESS_SAIC, CONTAC_NAME and CONTACT_TEL are free strings with no length limit set
			// here.
			colums.Add(ADDRESS_SAIC_FIELD, typeof(string));
			colums.Add(CONTAC_NAME_FIELD, typeof(string));
			colums.Add(CONTACT_TEL_FIELD, typeof(string));
			// Memo is the last column, at ordinal 99, and uses the same name as the Memo column of
			// the other DataSets in this namespace.
			colums.Add(MEMO_FIELD, typeof(string));
    
			this.Tables.Add(custommanualTable);
		}	
	}
}
