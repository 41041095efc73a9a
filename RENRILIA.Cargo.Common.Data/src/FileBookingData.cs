/*
 * Declares a DataSet with one table, named File rather than after the class, whose 44 columns
 * carry a job's parties, ports, cargo, freight terms, custom items, BL number, and company, branch
 * and operator details. PrintDate is the only DateTime column. Every other column is a string,
 * including numeric-looking ones such as Pieces and GrossWeight. The parameterless constructor
 * builds the schema; the serialization constructor leaves schema and rows to the base DataSet.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class FileBookingData : DataSet
    {
        //Table Name
        public const string FILEBOOKING_TABLE = "File";

        public const string JOBID_FIELD = "JobID";	
        public const string SHIPPER_FIELD = "Shipper";	
        public const string CONSIGNEE_FIELD = "Consignee";	
        public const string NOTIFYPARTY_FIELD = "NotifyParty";	
        public const string POL_FIELD = "POL";	
        public const string POD_FIELD = "POD";	
        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";	
        public const string SHIPPINGMARK_FIELD = "ShippingMark";	
        public const string PIECES_FIELD = "Pieces";	
        public const string GOODSDESC_FIELD = "GoodsDesc";	
        public const string GROSSWEIGHT_FIELD = "GrossWeight";	
        public const string MEASUREMENT_FIELD = "Measurement";	
        public const string TOTAL_FIELD = "Total";	
        public const string TOTALEN_FIELD = "TotalEN";	
        public const string FREIGHTTOBE_FIELD = "FreightToBe";	
        public const string PAYMENTAT_FIELD = "PaymentAt";	
        public const string FREIGHTRATE_FIELD = "FreightRate";	
        public const string REMARK_FIELD = "Remark";	
        public const string CUSTOMITEM1_FIELD = "CustomItem1";	
        public const string CUSTOMITEM2_FIELD = "CustomItem2";	
        public const string CUSTOMITEM3_FIELD = "CustomItem3";	
        public const string CUSTOMITEM4_FIELD = "CustomItem4";	
        public const string CUSTOMITEM5_FIELD = "CustomItem5";	
        public const string BLNUMBER_FIELD = "BLNumber";	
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
        /// Restores tables and rows through the base DataSet. Calling BuildDataTables here as well
        /// would add a second File table and throw DuplicateNameException.
        /// </summary>
        public FileBookingData(System.Runtime.Serialization.SerializationInfo info, 
                               System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public FileBookingData()
        {
            // Only this path creates the File table, so an instance made this way starts with the
            // full schema and no rows.
            BuildDataTables();
        }

        /// <summary>
        /// Adds columns in the order listed, and that order fixes their ordinals: JobID is 0,
        /// BLNumber 23, CompanyName 24, OperatorID 35 and PrintDate 43. Code that reads rows by
        /// index must change if a column is inserted before the end.
        /// </summary>
        private void BuildDataTables()
        {	
            // The table name comes from FILEBOOKING_TABLE, whose value is File. Lookups such as
            // Tables["FileBooking"] return null, while Tables[FILEBOOKING_TABLE] finds it.
            DataTable table = new DataTable(FILEBOOKING_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(SHIPPER_FIELD, typeof(string));
            cols.Add(CONSIGNEE_FIELD, typeof(string));
            cols.Add(NOTIFYPARTY_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            cols.Add(DELIVERYPLACE_FIELD, typeof(string));
            cols.Add(SHIPPINGMARK_FIELD, typeof(string));
            // Pieces, GrossWeight and Measurement are strings, so any text is stored as given.
            // Callers must parse them before doing arithmetic, because no numeric check happens
            // here.
            cols.Add(PIECES_FIELD, typeof(string));
            cols.Add(GOODSDESC_FIELD, typeof(string));
            cols.Add(GROSSWEIGHT_FIELD, typeof(string));
            cols.Add(MEASUREMENT_FIELD, typeof(string));
            // Total and TotalEN are separate string columns, and nothing in the schema keeps their
            // values consistent with each other.
            cols.Add(TOTAL_FIELD, typeof(string));
            cols.Add(TOTALEN_FIELD, typeof(string));
            cols.Add(FREIGHTTOBE_FIELD, typeof(string));
            cols.Add(PAYMENTAT_FIELD, typeof(string));
            cols.Add(FREIGHTRATE_FIELD, typeof(string));
            cols.Add(REMARK_FIELD, typeof(string));
            // CustomItem1 to CustomItem5 are five unconstrained string columns at ordinals 18 to
            // 22.
            cols.Add(CUSTOMITEM1_FIELD, typeof(string));
            cols.Add(CUSTOMITEM2_FIELD, typeof(string));
            cols.Add(CUSTOMITEM3_FIELD, typeof(string));
            cols.Add(CUSTOMITEM4_FIELD, typeof(string));
            cols.Add(CUSTOMITEM5_FIELD, typeof(string));
            cols.Add(BLNUMBER_FIELD, typeof(string));
            // The company, branch and operator columns, ordinals 24 to 42, are plain strings with
            // no relation to other tables declared in this DataSet.
            cols.Add(COMPANYNAME_FIELD, typeof(string));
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
            // PrintDate holds DBNull until set. A value that cannot be converted to DateTime makes
            // the row assignment throw ArgumentException.
            cols.Add(PRINTDATE_FIELD, typeof(DateTime));
            // The table is added only after all its columns exist; its name must stay unique
            // within this DataSet.
            Tables.Add(table);
        }
    }
}
