/*
 * Defines a DataSet with a single table whose name comes from FILEOTHERJOB_TABLE, which is "File",
 * so lookups must use that value and not the class name. It has 33 string columns: To, Fm, Attn,
 * Tel, Fax and Remark, seven CustomItem slots, company and branch details, operator details and a
 * print date. Unlike the other tables in this namespace it has no ID or Memo column. The
 * parameterless constructor builds the schema through BuildDataTables, while the serialization
 * constructor relies on the base DataSet to restore it.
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
    public class FileOtherJobData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string FILEOTHERJOB_TABLE				= "File";
        public const string TO_FIELD				= "To";
        public const string FM_FIELD				= "Fm";
        public const string ATTN_FIELD				= "Attn";
        public const string TEL_FIELD				= "Tel";
        public const string FAX_FIELD				= "Fax";
        public const string REMARK_FIELD				= "Remark";
        /// <summary>
        /// The seven CustomItem columns differ only by their trailing digit; these constants keep
        /// the names CustomItem1 to CustomItem7 aligned with the column list built below.
        /// </summary>
        public const string CUSTOMITEM1_FIELD				= "CustomItem1";
        public const string CUSTOMITEM2_FIELD				= "CustomItem2";
        public const string CUSTOMITEM3_FIELD				= "CustomItem3";
        public const string CUSTOMITEM4_FIELD				= "CustomItem4";
        public const string CUSTOMITEM5_FIELD				= "CustomItem5";
        public const string CUSTOMITEM6_FIELD				= "CustomItem6";
        public const string CUSTOMITEM7_FIELD				= "CustomItem7";
        public const string COMPANYNAME_FIELD				= "CompanyName";
        /// <summary>
        /// Name and address each come as a base column and an EN-suffixed column; each is a
        /// separate string column, and nothing links or fills one from the other.
        /// </summary>
        public const string BRANCHSHORT_FIELD				= "BranchShort";
        public const string BRANCHNAME_FIELD				= "BranchName";
        public const string BRANCHNAMEEN_FIELD				= "BranchNameEN";
        public const string BRANCHADDRESS_FIELD				= "BranchAddress";
        public const string BRANCHADDRESSEN_FIELD				= "BranchAddressEN";
        public const string BRANCHMANAGER_FIELD				= "BranchManager";
        public const string BRANCHTEL_FIELD				= "BranchTel";
        public const string BRANCHFAX_FIELD				= "BranchFax";
        public const string BRANCHMOBILE_FIELD				= "BranchMobile";
        public const string BRANCHEMAIL_FIELD				= "BranchEmail";
        public const string OPERATORID_FIELD				= "OperatorID";
        public const string OPERATORNAME_FIELD				= "OperatorName";
        public const string OPERATORNAMEEN_FIELD				= "OperatorNameEN";
        public const string OPERATORTEL_FIELD				= "OperatorTel";
        public const string OPERATORFAX_FIELD				= "OperatorFax";
        public const string OPERATORMOBILE_FIELD				= "OperatorMobile";
        public const string OPERATOREMAIL_FIELD				= "OperatorEmail";
        public const string OPERATORMSN_FIELD				= "OperatorMsn";
        /// <summary>
        /// PrintDate is a string column, so any date put in it is stored as text rather than a date
        /// value, and ordering or comparing it works character by character.
        /// </summary>
        public const string PRINTDATE_FIELD				= "PrintDate";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// The base DataSet restores the "File" table from info; calling BuildDataTables here as
        /// well would add a duplicate table and throw.
        /// </summary>
        public FileOtherJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        public FileOtherJobData() {
            BuildDataTables();
        }

        /// <summary>
        /// Builds the columns in the same order as the constants, with no key or constraint, then
        /// adds the table. A second call on the same instance would throw a DuplicateNameException
        /// at the Tables.Add step.
        /// </summary>
        private void BuildDataTables() {
            DataTable oTable = new DataTable(FILEOTHERJOB_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(TO_FIELD				, typeof(string));
            colscoll.Add(FM_FIELD				, typeof(string));
            colscoll.Add(ATTN_FIELD				, typeof(string));
            colscoll.Add(TEL_FIELD				, typeof(string));
            colscoll.Add(FAX_FIELD				, typeof(string));
            colscoll.Add(REMARK_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM1_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM2_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM3_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM4_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM5_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM6_FIELD				, typeof(string));
            colscoll.Add(CUSTOMITEM7_FIELD				, typeof(string));
            colscoll.Add(COMPANYNAME_FIELD				, typeof(string));
            colscoll.Add(BRANCHSHORT_FIELD				, typeof(string));
            colscoll.Add(BRANCHNAME_FIELD				, typeof(string));
            colscoll.Add(BRANCHNAMEEN_FIELD				, typeof(string));
            colscoll.Add(BRANCHADDRESS_FIELD				, typeof(string));
            colscoll.Add(BRANCHADDRESSEN_FIELD				, typeof(string));
            colscoll.Add(BRANCHMANAGER_FIELD				, typeof(string));
            colscoll.Add(BRANCHTEL_FIELD				, typeof(string));
            colscoll.Add(BRANCHFAX_FIELD				, typeof(string));
            colscoll.Add(BRANCHMOBILE_FIELD				, typeof(string));
            colscoll.Add(BRANCHEMAIL_FIELD				, typeof(string));
            colscoll.Add(OPERATORID_FIELD				, typeof(string));
            colscoll.Add(OPERATORNAME_FIELD				, typeof(string));
            colscoll.Add(OPERATORNAMEEN_FIELD				, typeof(string));
            colscoll.Add(OPERATORTEL_FIELD				, typeof(string));
            colscoll.Add(OPERATORFAX_FIELD				, typeof(string));
            colscoll.Add(OPERATORMOBILE_FIELD				, typeof(string));
            colscoll.Add(OPERATOREMAIL_FIELD				, typeof(string));
            colscoll.Add(OPERATORMSN_FIELD				, typeof(string));
            colscoll.Add(PRINTDATE_FIELD				, typeof(string));

            this.Tables.Add(oTable);
        }
        #endregion
    }
}
