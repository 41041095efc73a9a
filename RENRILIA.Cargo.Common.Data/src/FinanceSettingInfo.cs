/*
 * Holds financial parameter values that are stored as key/value rows, where SysParmID names the
 * parameter and SysParmValue holds its value. Initialize copies thirteen rows from the table named
 * SysParm into the public fields. It converts each value to a string, except the period, which it
 * parses as a decimal. Callers then read or change the fields and call Update to write them back
 * into the rows of a DataSet's first table. Both directions find every row by the same fixed
 * parameter codes, so a code with no row makes either method throw.
 */
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    public class FinanceSettingInfo
    {
        /// <summary>
        /// Each string field carries the text of one SysParmValue, paired with one parameter code
        /// in Initialize and again in Update; the pairing must match in both methods or a value is
        /// read from one row and written to another.
        /// </summary>
        public string AccountDebitIncomeSubjectCode;
        public string AccountDebitPaymentSubjectCode;
        public string AccountCreditIncomeSubjectCode;
        public string AccountCreditPaymentSubjectCode;
        public string FundDebitIncomeSubjectCode;
        public string FundDebitPaymentSubjectCode;
        public string FundCreditIncomeSubjectCode;
        public string FundCreditPaymentSubjectCode;
        public string FoundPaymentGroup;
        public string FoundIncomeGroup;
        public string AccountGroup;
        public string Prepare;
        /// <summary>
        /// Parsed from the text of its row, so it stays 0 until Initialize succeeds.
        /// </summary>
        public decimal Period;

        /// <summary>
        /// Leaves every string field null and Period at 0; the object holds no settings until
        /// Initialize is called.
        /// </summary>
        public FinanceSettingInfo()
        {
        }

        /// <summary>
        /// Lookups run one after another, so if a code is missing or the period text cannot be
        /// parsed, the fields assigned before the exception keep their new values and the rest stay
        /// unchanged.
        /// </summary>
        public void Initialize(DataSet financeSettingData)
        {
            // A DBNull value becomes an empty string through ToString, so an empty setting is read
            // without error.
            AccountDebitIncomeSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_AID").ToString();
            AccountCreditIncomeSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_AIC").ToString();
            AccountDebitPaymentSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_APD").ToString();
            AccountCreditPaymentSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_APC").ToString();
            FundDebitIncomeSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_FID").ToString();
            FundCreditIncomeSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_FIC").ToString();
            FundDebitPaymentSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_FPD").ToString();
            FundCreditPaymentSubjectCode = FetchConfigByCode(financeSettingData, "FinanceI_FPC").ToString();
            AccountGroup = FetchConfigByCode(financeSettingData, "FinanceI_AcountGroup").ToString();
            FoundIncomeGroup = FetchConfigByCode(financeSettingData, "FinanceI_FoundIGroup").ToString();
            FoundPaymentGroup = FetchConfigByCode(financeSettingData, "FinanceI_FoundPGroup").ToString();
            Prepare = FetchConfigByCode(financeSettingData, "FinanceI_Prepare").ToString();
            // decimal.Parse uses the current culture; text such as "12" gives 12, while empty or
            // non-numeric text throws FormatException.
            Period = decimal.Parse(FetchConfigByCode(financeSettingData, "FinanceI_Period").ToString());
        }

        /// <summary>
        /// Requires a table named SysParm with SysParmID and SysParmValue columns, and returns the
        /// raw value of the first matching row, so duplicate codes resolve to whichever row Select
        /// returns first.
        /// </summary>
        private object FetchConfigByCode(DataSet dataSet, string code)
        {
            // For code FinanceI_AID this builds the filter SysParmID = 'FinanceI_AID'; the code is
            // placed between quotes unescaped, so it must not contain a single quote.
            string strWhere = string.Format("{0} = '{1}'", "SysParmID", code);
            DataRow[] configSettings = dataSet.Tables["SysParm"].Select(strWhere);
            // When no row matches, Select returns an empty array and indexing it throws
            // IndexOutOfRangeException.
            return configSettings[0]["SysParmValue"];
        }

        /// <summary>
        /// Writes by position to Tables[0] rather than by the SysParm name, so the table holding
        /// the parameter rows must be the first table of the DataSet passed in. Changes go only
        /// into the in-memory rows; saving them is left to the caller.
        /// </summary>
        public void Update(DataSet dataSet)
        {
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_AID"))[0]["SysParmValue"] = AccountDebitIncomeSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_AIC"))[0]["SysParmValue"] = AccountCreditIncomeSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_APD"))[0]["SysParmValue"] = AccountDebitPaymentSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_APC"))[0]["SysParmValue"] = AccountCreditPaymentSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_FID"))[0]["SysParmValue"] = FundDebitIncomeSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_FIC"))[0]["SysParmValue"] = FundCreditIncomeSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_FPD"))[0]["SysParmValue"] = FundDebitPaymentSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_FPC"))[0]["SysParmValue"] = FundCreditPaymentSubjectCode;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_AcountGroup"))[0]["SysParmValue"] = AccountGroup;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_FoundIGroup"))[0]["SysParmValue"] = FoundIncomeGroup;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_FoundPGroup"))[0]["SysParmValue"] = FoundPaymentGroup;
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_Prepare"))[0]["SysParmValue"] = Prepare;
            // Period is assigned as a decimal rather than as text, so the stored value depends on
            // how the SysParmValue column converts it.
            dataSet.Tables[0].Select(string.Format("{0} = '{1}'", "SysParmID", "FinanceI_Period"))[0]["SysParmValue"] = Period;
        }
    }
}
