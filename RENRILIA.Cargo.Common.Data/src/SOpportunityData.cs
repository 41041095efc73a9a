/*
 * Defines a DataSet with a single SOpportunity table of 24 columns for an opportunity under an
 * SCustomerID. It holds the contact interval and next call time, POL and POD, three container size
 * and count slots, volume and ContainerT, transit time, estimated profit, result and reason, and
 * sale, branch and creator stamps. The parameterless constructor builds the columns; the
 * serialization constructor leaves them to the base DataSet.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class SOpportunityData : DataSet
    {
        //Table Name
        public const string SOPPORTUNITY_TABLE = "SOpportunity";

        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";	
        public const string SCUSTOMERID_FIELD = "SCustomerID";	
        public const string OPPORTUNITYDESC_FIELD = "OpportunityDesc";	
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";	
        public const string NEXTCALLTIME_FIELD = "NextCallTime";	
        public const string POL_FIELD = "POL";	
        public const string POD_FIELD = "POD";	
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";	
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";	
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";	
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";	
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";	
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";	
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";	
        public const string CONTAINERT_FIELD = "ContainerT";	
        public const string ESTTRANSITTIME_FIELD = "EstTransitTime";	
        public const string ESTPROFIT_FIELD = "EstProfit";	
        public const string SOPPORTUNITYRESULTID_FIELD = "SOpportunityResultID";	
        public const string REASONANALYSIS_FIELD = "ReasonAnalysis";	
        public const string SALEID_FIELD = "SaleID";	
        public const string BRANCHID_FIELD = "BranchID";	
        public const string CREATEID_FIELD = "CreateID";	
        public const string CREATETIME_FIELD = "CreateTime";	
        public const string MEMO_FIELD = "Memo";	
        
        public SOpportunityData(System.Runtime.Serialization.SerializationInfo info, 
                                System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public SOpportunityData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(SOPPORTUNITY_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(SOPPORTUNITYID_FIELD, typeof(string));
            cols.Add(SCUSTOMERID_FIELD, typeof(string));
            cols.Add(OPPORTUNITYDESC_FIELD, typeof(string));
            // ContactInterval is an int and NextCallTime a DateTime. They are independent columns,
            // so NextCallTime is not computed from the interval here.
            cols.Add(CONTACTINTERVAL_FIELD, typeof(int));
            cols.Add(NEXTCALLTIME_FIELD, typeof(DateTime));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            // Container sizes and counts are parallel columns, slot 1 through 3. Nothing links
            // ContainerSizeID3 to ContainerNumber3, so a slot is complete only if callers set
            // both.
            cols.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            cols.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            cols.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            // ContainerNumber1 to ContainerNumber3 are int columns. Storing "2" converts to 2, a
            // non-numeric string throws ArgumentException, and unset slots are DBNull, so totals
            // across the three must skip DBNull.
            cols.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            cols.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            cols.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // ContainerT and EstProfit are decimal, keeping exact values. ContainerVolume above is
            // a string that callers must parse before arithmetic.
            cols.Add(CONTAINERT_FIELD, typeof(decimal));
            // EstTransitTime is typed DateTime, so it stores a point in time rather than a
            // duration.
            cols.Add(ESTTRANSITTIME_FIELD, typeof(DateTime));
            cols.Add(ESTPROFIT_FIELD, typeof(decimal));
            cols.Add(SOPPORTUNITYRESULTID_FIELD, typeof(string));
            cols.Add(REASONANALYSIS_FIELD, typeof(string));
            cols.Add(SALEID_FIELD, typeof(string));
            cols.Add(BRANCHID_FIELD, typeof(string));
            cols.Add(CREATEID_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
