/*
 * Describes a flat record set as a DataSet with one table named File, whose sixty-eight columns
 * hold form text fields, dates split into parts, check-box style flags, and branch and operator
 * contact details. The parameterless constructor builds the empty table, and the serialization
 * constructor lets the DataSet base restore it. Apart from seven bool flags, every column is
 * string, so values are kept exactly as assigned, with no numeric or date conversion. Callers
 * reach each column through its constant, whose string value is the real column name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CustomJobWeiTuoData : DataSet
	{
		/// <summary>
		/// The table is named File, not after the class, so code fetching it from Tables must use
		/// this constant rather than a name derived from the class.
		/// </summary>
		public const string CUSTOMJOBWEITUO_TABLE = "File";
		public const string HEZUOTYPEID_FIELD = "HeZuoTypeID";
		public const string CUSTOMWEITUOTYPEID_FIELD = "CustomWeiTuoTypeID";
		public const string TITLEYEAR_FIELD = "TitleYear";
		public const string TITLEMONTH_FIELD = "TitleMonth";
		public const string TITLEDAY_FIELD = "TitleDay";
		public const string SIGNYEAR_FIELD = "SignYear";
		public const string SIGNMONTH_FIELD = "SignMonth";
		public const string SIGNDAY_FIELD = "SignDay";
		public const string WEITUODANWEINAME_FIELD = "WeiTuoDanWeiName";
		public const string BEIWEITUODANWEINAME_FIELD = "BeiWeiTuoDanWeiName";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string CUSTOMNUMBER_FIELD = "CustomNumber";
		public const string HSCODE1_FIELD = "HSCode1";
		public const string HSCODE2_FIELD = "HSCode2";
		public const string HSCODE3_FIELD = "HSCode3";
		public const string HSCODE4_FIELD = "HSCode4";
		public const string HSCODE5_FIELD = "HSCode5";
		public const string HSCODE6_FIELD = "HSCode6";
		public const string HSCODE7_FIELD = "HSCode7";
		public const string HSCODE8_FIELD = "HSCode8";
		public const string HSCODE9_FIELD = "HSCode9";
		public const string HSCODE10_FIELD = "HSCode10";
		public const string BILLYEAR_FIELD = "BillYear";
		public const string BILLMONTH_FIELD = "BillMonth";
		public const string BILLDAY_FIELD = "BillDay";
		public const string GOODSTOTALAMOUNT_FIELD = "GoodsTotalAmount";
		public const string CUSTOMMODEYEAR_FIELD = "CustomModeYear";
		public const string CUSTOMMODEMONTH_FIELD = "CustomModeMonth";
		public const string CUSTOMMODEDAY_FIELD = "CustomModeDay";
		public const string MIAOYIFANGSHI_FIELD = "MiaoYiFangShi";
		public const string BLNUMBER_FIELD = "BLNumber";
		public const string CHANGDI_FIELD = "ChangDi";
		public const string ISHETONG_FIELD = "IsHeTong";
		public const string ISFAPIAO_FIELD = "ISFaPiao";
		public const string ISZHUANGXIANGLIST_FIELD = "IsZhangXianList";
		public const string ISTIYUNDAN_FIELD = "IsTiYunDan";
		public const string ISJIAGONGMAOYISHOUCHE_FIELD = "IsJiaGongMaoYiShouChe";
		public const string ISXUKEZHENGJIAN_FIELD = "IsXuKeZhengJian";
		public const string ISOTHER_FIELD = "IsOther";
		public const string CUSTOMFEE_FIELD = "CustomFee";
		public const string QITASHUOMING_FIELD = "QiTaShuoMing";
		public const string CHENGLUOYAOQIU_FIELD = "ChengLuoYaoQiu";
		public const string WEITUOYEAR_FIELD = "WeiTuoYear";
		public const string WEITUOMONTH_FIELD = "WeiTuoMonth";
		public const string WEITUODAY_FIELD = "WeiTuoDay";
		public const string BEIWEITUOYEAR_FIELD = "BeiWeiTuoYear";
		public const string BEIWEITUOMONTH_FIELD = "BeiWeiTuoMonth";
		public const string BEIWEITUODAY_FIELD = "BeiWeiTuoDay";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
		public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";
		/// <summary>
		/// On deserialization BuildDataTables is skipped, because the base constructor restores the
		/// File table from the stream.
		/// </summary>
		public CustomJobWeiTuoData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public CustomJobWeiTuoData() : base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Builds the one table with its columns in declaration order. No keys or constraints are
		/// set, so any number of rows, including duplicates, can be added.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t = new DataTable(CUSTOMJOBWEITUO_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(HEZUOTYPEID_FIELD,typeof(string));
			colc.Add(CUSTOMWEITUOTYPEID_FIELD,typeof(string));
			// Dates are split into separate year, month and day string columns for the Title,
			// Sign, Bill, CustomMode, WeiTuo and BeiWeiTuo groups. Nothing checks that the three
			// parts form a valid date, so a month of 13 is stored as text like any other value.
			colc.Add(TITLEYEAR_FIELD,typeof(string));
			colc.Add(TITLEMONTH_FIELD,typeof(string));
			colc.Add(TITLEDAY_FIELD,typeof(string));
			colc.Add(SIGNYEAR_FIELD,typeof(string));
			colc.Add(SIGNMONTH_FIELD,typeof(string));
			colc.Add(SIGNDAY_FIELD,typeof(string));
			colc.Add(WEITUODANWEINAME_FIELD,typeof(string));
			colc.Add(BEIWEITUODANWEINAME_FIELD,typeof(string));
			colc.Add(GOODSNAME_FIELD,typeof(string));
			colc.Add(CUSTOMNUMBER_FIELD,typeof(string));
			// The ten HS code slots are fixed columns rather than a child table, so an eleventh
			// code has no place in this shape.
			colc.Add(HSCODE1_FIELD,typeof(string));
			colc.Add(HSCODE2_FIELD,typeof(string));
			colc.Add(HSCODE3_FIELD,typeof(string));
			colc.Add(HSCODE4_FIELD,typeof(string));
			colc.Add(HSCODE5_FIELD,typeof(string));
			colc.Add(HSCODE6_FIELD,typeof(string));
			colc.Add(HSCODE7_FIELD,typeof(string));
			colc.Add(HSCODE8_FIELD,typeof(string));
			colc.Add(HSCODE9_FIELD,typeof(string));
			colc.Add(HSCODE10_FIELD,typeof(string));
			colc.Add(BILLYEAR_FIELD,typeof(string));
			colc.Add(BILLMONTH_FIELD,typeof(string));
			colc.Add(BILLDAY_FIELD,typeof(string));
			// GoodsTotalAmount is string, so totals are stored as text and must be parsed by any
			// code that computes with them.
			colc.Add(GOODSTOTALAMOUNT_FIELD,typeof(string));
			colc.Add(CUSTOMMODEYEAR_FIELD,typeof(string));
			colc.Add(CUSTOMMODEMONTH_FIELD,typeof(string));
			colc.Add(CUSTOMMODEDAY_FIELD,typeof(string));
			colc.Add(MIAOYIFANGSHI_FIELD,typeof(string));
			colc.Add(BLNUMBER_FIELD,typeof(string));
			colc.Add(CHANGDI_FIELD,typeof(string));
			// The seven Is flags are the only bool columns. An unset flag reads back as DBNull, so
			// callers that treat it as bool need a null check first.
			colc.Add(ISHETONG_FIELD,typeof(bool));
			colc.Add(ISFAPIAO_FIELD,typeof(bool));
			// The column is created under the value IsZhangXianList, which is the name lookups
			// must use.
			colc.Add(ISZHUANGXIANGLIST_FIELD,typeof(bool));
			colc.Add(ISTIYUNDAN_FIELD,typeof(bool));
			colc.Add(ISJIAGONGMAOYISHOUCHE_FIELD,typeof(bool));
			colc.Add(ISXUKEZHENGJIAN_FIELD,typeof(bool));
			colc.Add(ISOTHER_FIELD,typeof(bool));
			// CustomFee is also a string column, like GoodsTotalAmount.
			colc.Add(CUSTOMFEE_FIELD,typeof(string));
			colc.Add(QITASHUOMING_FIELD,typeof(string));
			colc.Add(CHENGLUOYAOQIU_FIELD,typeof(string));
			colc.Add(WEITUOYEAR_FIELD,typeof(string));
			colc.Add(WEITUOMONTH_FIELD,typeof(string));
			colc.Add(WEITUODAY_FIELD,typeof(string));
			colc.Add(BEIWEITUOYEAR_FIELD,typeof(string));
			colc.Add(BEIWEITUOMONTH_FIELD,typeof(string));
			colc.Add(BEIWEITUODAY_FIELD,typeof(string));
			// Company, branch and operator details sit in the same row as the job fields, so every
			// row carries its own copy of them.
			colc.Add(COMPANYNAME_FIELD,typeof(string));
			colc.Add(BRANCHSHORT_FIELD,typeof(string));
			colc.Add(BRANCHNAME_FIELD,typeof(string));
			colc.Add(BRANCHNAMEEN_FIELD,typeof(string));
			colc.Add(BRANCHADDRESS_FIELD,typeof(string));
			colc.Add(BRANCHADDRESSEN_FIELD,typeof(string));
			colc.Add(BRANCHMANAGER_FIELD,typeof(string));
			colc.Add(BRANCHTEL_FIELD,typeof(string));
			colc.Add(BRANCHFAX_FIELD,typeof(string));
			colc.Add(BRANCHMOBILE_FIELD,typeof(string));
			colc.Add(BRANCHEMAIL_FIELD,typeof(string));
			colc.Add(OPERATORID_FIELD,typeof(string));
			colc.Add(OPERATORNAME_FIELD,typeof(string));
			colc.Add(OPERATORNAMEEN_FIELD,typeof(string));
			colc.Add(OPERATORTEL_FIELD,typeof(string));
			colc.Add(OPERATORFAX_FIELD,typeof(string));
			colc.Add(OPERATORMOBILE_FIELD,typeof(string));
			colc.Add(OPERATOREMAIL_FIELD,typeof(string));
			colc.Add(OPERATORMSN_FIELD,typeof(string));
			// PrintDate is string rather than DateTime, so it keeps whatever text is assigned.
			colc.Add(PRINTDATE_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
