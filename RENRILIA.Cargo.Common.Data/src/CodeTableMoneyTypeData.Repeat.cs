/*
 * Declares a DataSet subclass that holds only string constants. Its constructor adds no tables, so
 * a new instance starts with an empty Tables collection.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Code Gen的类	
    /// </summary>
    [Serializable()]
    [DesignerCategory("Code")]
    public  class CodeTableMoneyTypeData : DataSet
    {
        /// <summary>
        /// These are const, so their values are compiled into calling code, and changing one means
        /// rebuilding the callers.
        /// </summary>
        public const string MEMO_FIELD = "Memo";
        
        public const string MEMORYDB_AGENT = "Agent";
        
        public const string MEMORYDB_ALL = "All";
        
        public const string MONEYTYPE_DOLLAR = "Dollar";
        
        public const string MONEYTYPE_EUR = "EUR";
        
        public const string MONEYTYPE_HKDOLLAR = "HKDollar";
        
        public const string MONEYTYPE_RMB = "RMB";
        
        public const string MONEYTYPE_SGD = "SGD";

        public const string MONEYTYPE_MYR = "MYR";
        #region 构造函数

        public CodeTableMoneyTypeData()
        {
        }
        #endregion
    }
}
