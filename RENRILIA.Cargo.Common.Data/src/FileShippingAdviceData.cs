/*
 * Defines a DataSet holding one table named "File" with 27 columns: PickupDate and PrintDate are
 * DateTime and the rest are strings. The parameterless constructor builds the table through
 * BuildDataTables. The serialization constructor leaves tables to the DataSet base class, which
 * restores them from serialized data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileShippingAdviceData : DataSet {
        /// <summary>
        /// This is the same table name that FileContainerLoadPlanData uses. Each DataSet has its
        /// own Tables collection, so the names do not collide, but a consumer holding only the
        /// table cannot tell from its name which DataSet built it.
        /// </summary>
        public const string FILESHIPPINGADVICE_TABLE = "File";
        public const string PICKUPDATE_FIELD = "PickupDate";
        /// <summary>
        /// CustomItem1 to CustomItem4 are four fixed text slots; a fifth would need a new constant
        /// and a new Add call.
        /// </summary>
        public const string CUSTOMITEM1_FIELD = "CustomItem1";
        public const string CUSTOMITEM2_FIELD = "CustomItem2";
        public const string CUSTOMITEM3_FIELD = "CustomItem3";
        public const string CUSTOMITEM4_FIELD = "CustomItem4";
        public const string COMMODITY_FIELD = "Commodity";
        public const string COMPANYNAME_FIELD = "CompanyName";
        public const string COMPANYNAMEEN_FIELD = "CompanyNameEN";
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
        /// Skips BuildDataTables, so the resulting schema is exactly what was serialized, including
        /// the two DateTime columns only if they were present then.
        /// </summary>
        public FileShippingAdviceData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public FileShippingAdviceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// PickupDate is added first, so it is ordinal 0, and PrintDate, added last, is ordinal 26.
        /// The block from CompanyName (ordinal 6) through PrintDate matches the names and types of
        /// the trailing block in FileContainerLoadPlanData.
        /// </summary>
        private void BuildDataTables() {
            // FileDataTable
            DataTable file = new DataTable(FILESHIPPINGADVICE_TABLE);
            DataColumnCollection cols = file.Columns;
            // PickupDate holds a DateTime or DBNull. Rows from NewRow() start with DBNull here, so
            // readers should check IsNull before casting.
            cols.Add(PICKUPDATE_FIELD, typeof(System.DateTime));
            cols.Add(CUSTOMITEM1_FIELD, typeof(string));
            cols.Add(CUSTOMITEM2_FIELD, typeof(string));
            cols.Add(CUSTOMITEM3_FIELD, typeof(string));
            cols.Add(CUSTOMITEM4_FIELD, typeof(string));
            cols.Add(COMMODITY_FIELD, typeof(string));
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(COMPANYNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORNAMEEN_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            cols.Add(PRINTDATE_FIELD, typeof(System.DateTime));
            // Adding the table last means Tables[FILESHIPPINGADVICE_TABLE] finds either a fully
            // built table or nothing.
            this.Tables.Add(file);
        }
    }
}
