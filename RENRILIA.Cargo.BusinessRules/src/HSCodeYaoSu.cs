/*
 * Business-layer access to HSCodeYaoSu records in HSCodeYaoSuData sets. Every read and save opens
 * an HSCodeYaoSus data-access object for one call and disposes it. Reads never return null. The
 * query method builds a LIKE-based WHERE clause on the ID and Memo columns, and the save assigns
 * Seq-based IDs to new rows before writing the whole DataSet.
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
    public class HSCodeYaoSu
    {
        #region Method
        public string NextHSCodeYaoSuID()
        {
            int seq = new Seq().GetNextValue("HSCodeYaoSuID");
            // The result is padded to six digits: 5 gives "000005", and values past six digits are
            // not cut.
            return seq.ToString("000000");
        }
        public HSCodeYaoSuData GetHSCodeYaoSuByHSCodeYaoSuID(string id)
        {
            HSCodeYaoSuData hscodeyaosuData;
            try
            {
                using (HSCodeYaoSus hscodeyaosus = new HSCodeYaoSus())
                {
                    hscodeyaosuData = hscodeyaosus.LoadHSCodeYaoSuByHSCodeYaoSuID(id);
                }
                // A null load is turned into an empty HSCodeYaoSuData, so callers can go straight
                // to its tables.
                if (null == hscodeyaosuData)
                {
                    hscodeyaosuData = new HSCodeYaoSuData();
                }
                return hscodeyaosuData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public HSCodeYaoSuData GetHSCodeYaoSuByCondition(string condition)
        {
            HSCodeYaoSuData hscodeyaosuData;
            try
            {
                using (HSCodeYaoSus hscodeyaosus = new HSCodeYaoSus())
                {
                    hscodeyaosuData = hscodeyaosus.LoadHSCodeYaoSuByCondition(condition);
                }
                if (null == hscodeyaosuData)
                {
                    hscodeyaosuData = new HSCodeYaoSuData();
                }
                return hscodeyaosuData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public HSCodeYaoSuData QueryHSCodeYaoSu(string queryFactor,string secuString)
        {
            // The term becomes a contains-pattern with quotes doubled: "a'b" gives " LIKE
            // '%a''b%'", and null gives '%%'.
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition;
            condition = "HSCodeYaoSuID" + tj;
            condition += " OR Memo" + tj;
            // The parentheses make the optional security predicate apply to both LIKE tests.
            condition = "WHERE (" + condition + ")";
            // secuString is added after AND only when it is non-empty and must be a full SQL
            // predicate.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString ;
            HSCodeYaoSuData dataSet = new HSCodeYaoSu().GetHSCodeYaoSuByCondition(condition);
            
            return dataSet;
        }
        #endregion

        public bool Update(DataSet hscodeyaosuData)
        {
            ApplicationAssert.CheckCondition(hscodeyaosuData != null, "hscodeyaosuData can't be null", ApplicationAssert.LineNumber);

            // New rows get an ID before saving; the table named HSCodeYaoSu must exist in the
            // DataSet or the loop throws.
            foreach (DataRow row in hscodeyaosuData.Tables["HSCodeYaoSu"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["HSCodeYaoSuID"] = NextHSCodeYaoSuID();
                }
            }

            bool result;
            try
            {
                using (HSCodeYaoSus hscodeyaosus = new HSCodeYaoSus())
                {
                    result = hscodeyaosus.UpdateHSCodeYaoSu(hscodeyaosuData);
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
