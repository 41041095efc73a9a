/*
 * Defines a DataSet holding one table, named by CUSTOMZHUANGUAN_TABLE, with 17 string columns
 * named by the public constants, so rows are read and written through those constants. The
 * parameterless constructor builds the schema via BuildDataTables. The serialization constructor
 * leaves restoring the table and its rows to the DataSet base.
 */
#region Using directives

using System;
using System.Data;

#endregion

namespace RENRILIA.Cargo.Common.Data {
    ///<summary>
    ///Represents a strong type of relevant data collection. 
    ///</summary> 
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CustomZhuanGuanData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string CUSTOMZHUANGUAN_TABLE			= "CustomZhuanGuan";
        public const string CUSTOMZHUANGUANID_FIELD			= "CustomZhuanGuanID";
        /// <summary>
        /// CUSTOMJOBID_FIELD holds a second identifier alongside the row's own ID; no relation or
        /// foreign-key constraint to any other table is declared, so the DataSet never checks that
        /// the value matches anything.
        /// </summary>
        public const string CUSTOMJOBID_FIELD			= "CustomJobID";
        public const string ZHUANGUANDANHAO_FIELD			= "ZhuanGuanDanHao";
        public const string JIEHUOQINGDANHAO_FIELD			= "JieHuoQingDanHao";
        public const string SHIFUDIANZIGUANSUO_FIELD			= "ShiFuDianZiGuanSuo";
        public const string JINGNEIYUNSHUFANGSHI_FIELD			= "JingNeiYunShuFangShi";
        public const string JINGNEITOOLBIANHAO_FIELD			= "JingNeiToolBianHao";
        public const string JINGNEITOOLMINGCHEN_FIELD			= "JingNeiToolMingChen";
        public const string JINGNEITOOLVOY_FIELD			= "JingNeiToolVoy";
        public const string BLXUHAO_FIELD			= "BLXuHao";
        public const string YUNSHUTOOLBIANHAO_FIELD			= "YunShuToolBianHao";
        public const string VESSELNAME_FIELD			= "VesselName";
        public const string VOYAGE_FIELD			= "Voyage";
        public const string BLNUMBER_FIELD			= "BLNumber";
        /// <summary>
        /// The count and date columns are typed string too, so a value such as 3 or a date is kept
        /// as text, and sorting or comparing it works character by character.
        /// </summary>
        public const string CONTAINERCOUNT_FIELD			= "ContainerCount";
        public const string JINCHUJINGDATE_FIELD			= "JinChuJingDate";
        public const string MEMO_FIELD			= "Memo";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// Schema and rows come from info through the base constructor; running BuildDataTables as
        /// well would add a second table with the same name and throw.
        /// </summary>
        public CustomZhuanGuanData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        public CustomZhuanGuanData() {
            BuildDataTables();
        }

        /// <summary>
        /// Adds the columns in constant order, so index 0 is CUSTOMZHUANGUANID_FIELD and index 16
        /// is MEMO_FIELD, then registers the finished table with the DataSet.
        /// </summary>
        private void BuildDataTables() {
            DataTable oTable = new DataTable(CUSTOMZHUANGUAN_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(CUSTOMZHUANGUANID_FIELD			, typeof(string));
            colscoll.Add(CUSTOMJOBID_FIELD			, typeof(string));
            colscoll.Add(ZHUANGUANDANHAO_FIELD			, typeof(string));
            colscoll.Add(JIEHUOQINGDANHAO_FIELD			, typeof(string));
            colscoll.Add(SHIFUDIANZIGUANSUO_FIELD			, typeof(string));
            colscoll.Add(JINGNEIYUNSHUFANGSHI_FIELD			, typeof(string));
            colscoll.Add(JINGNEITOOLBIANHAO_FIELD			, typeof(string));
            colscoll.Add(JINGNEITOOLMINGCHEN_FIELD			, typeof(string));
            colscoll.Add(JINGNEITOOLVOY_FIELD			, typeof(string));
            colscoll.Add(BLXUHAO_FIELD			, typeof(string));
            colscoll.Add(YUNSHUTOOLBIANHAO_FIELD			, typeof(string));
            colscoll.Add(VESSELNAME_FIELD			, typeof(string));
            colscoll.Add(VOYAGE_FIELD			, typeof(string));
            colscoll.Add(BLNUMBER_FIELD			, typeof(string));
            colscoll.Add(CONTAINERCOUNT_FIELD			, typeof(string));
            colscoll.Add(JINCHUJINGDATE_FIELD			, typeof(string));
            colscoll.Add(MEMO_FIELD			, typeof(string));

            this.Tables.Add(oTable);
        }
        #endregion
    }
}
