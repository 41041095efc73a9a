/*
 * Business-layer access to HuoCangCode records in HuoCangCodeData sets, built on a HuoCangCodes
 * data-access object that each method creates and disposes per call. Lookups by ID or by condition
 * yield an empty data set instead of null. The free-text query feeds a composed WHERE clause into
 * the condition lookup. The save numbers new rows from Seq before passing the DataSet on.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
    public class HuoCangCode
    {
        #region Method
        public string NextHuoCangCodeID()
        {
            int seq = new Seq().GetNextValue("HuoCangCodeID");
            // The sequence value is zero-padded to at least six digits, e.g. 890 gives "000890".
            return seq.ToString("000000");
        }
        public HuoCangCodeData GetHuoCangCodeByHuoCangCodeID(string id)
        {
            HuoCangCodeData huocangcodeData;
            try
            {
                using (HuoCangCodes huocangcodes = new HuoCangCodes())
                {
                    huocangcodeData = huocangcodes.LoadHuoCangCodeByHuoCangCodeID(id);
                }
                // The data-access object is disposed before this check, and a null result is
                // replaced with an empty data set.
                if (null == huocangcodeData)
                {
                    huocangcodeData = new HuoCangCodeData();
                }
                return huocangcodeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public HuoCangCodeData GetHuoCangCodeByCondition(string condition)
        {
            HuoCangCodeData huocangcodeData;
            try
            {
                using (HuoCangCodes huocangcodes = new HuoCangCodes())
                {
                    huocangcodeData = huocangcodes.LoadHuoCangCodeByCondition(condition);
                }
                if (null == huocangcodeData)
                {
                    huocangcodeData = new HuoCangCodeData();
                }
                return huocangcodeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public HuoCangCodeData QueryHuoCangCode(string queryFactor,string secuString)
        {
            // A null factor becomes empty and single quotes are doubled; an empty factor turns
            // into '%%', which matches every non-null value.
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition;
            condition = "HuoCangCodeID" + tj;
            condition += " OR Memo" + tj;
            // For "x" the result is WHERE (HuoCangCodeID LIKE '%x%' OR Memo LIKE '%x%'). The
            // parentheses let the optional AND clause limit both tests.
            condition = "WHERE (" + condition + ")";
            // An empty or null secuString adds nothing; otherwise it is appended unchanged.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString ;
            HuoCangCodeData dataSet = new HuoCangCode().GetHuoCangCodeByCondition(condition);
            
            return dataSet;
        }
        #endregion

        public bool Update(DataSet huocangcodeData)
        {
            ApplicationAssert.CheckCondition(huocangcodeData != null, "huocangcodeData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows are numbered. The DataSet must contain a table named HuoCangCode.
            foreach (DataRow row in huocangcodeData.Tables["HuoCangCode"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["HuoCangCodeID"] = NextHuoCangCodeID();
                }
            }

            bool result;
            try
            {
                using (HuoCangCodes huocangcodes = new HuoCangCodes())
                {
                    result = huocangcodes.UpdateHuoCangCode(huocangcodeData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
    }
}
