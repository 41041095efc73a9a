/*
 * Maintains WarehouseMngJHCode records, each holding a JHCode string, through a
 * WarehouseMngJHCodes data-access object that each method creates and disposes per call. Besides
 * the usual read, query and save methods, UpdateCodeString adds a code only when no record with
 * that JHCode exists yet. It first looks the code up through the condition reader, then inserts a
 * fresh, numbered row into the returned empty data set.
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
    public class WarehouseMngJHCode
    {
        #region Method
        public string NextWarehouseMngJHCodeID()
        {
            int seq = new Seq().GetNextValue("WarehouseMngJHCodeID");
            // The value is padded with zeros to six digits: 31 becomes "000031".
            return seq.ToString("000000");
        }
        public WarehouseMngJHCodeData GetWarehouseMngJHCodeByWarehouseMngJHCodeID(string id)
        {
            WarehouseMngJHCodeData warehousemngjhcodeData;
            try
            {
                using (WarehouseMngJHCodes warehousemngjhcodes = new WarehouseMngJHCodes())
                {
                    warehousemngjhcodeData = warehousemngjhcodes.LoadWarehouseMngJHCodeByWarehouseMngJHCodeID(id);
                }
                // A missing result becomes an empty WarehouseMngJHCodeData. UpdateCodeString
                // relies on this empty typed set to supply the table it adds a row to.
                if (null == warehousemngjhcodeData)
                {
                    warehousemngjhcodeData = new WarehouseMngJHCodeData();
                }
                return warehousemngjhcodeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public WarehouseMngJHCodeData GetWarehouseMngJHCodeByCondition(string condition)
        {
            WarehouseMngJHCodeData warehousemngjhcodeData;
            try
            {
                using (WarehouseMngJHCodes warehousemngjhcodes = new WarehouseMngJHCodes())
                {
                    warehousemngjhcodeData = warehousemngjhcodes.LoadWarehouseMngJHCodeByCondition(condition);
                }
                if (null == warehousemngjhcodeData)
                {
                    warehousemngjhcodeData = new WarehouseMngJHCodeData();
                }
                return warehousemngjhcodeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public WarehouseMngJHCodeData QueryWarehouseMngJHCode(string queryFactor,string secuString)
        {
            // Quotes in the term are doubled and null becomes empty, so "x" yields " LIKE '%x%'".
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition;
            condition = "WarehouseMngJHCodeID" + tj;
            condition += " OR Memo" + tj;
            // The parentheses keep the OR between ID and Memo inside the group, so an added
            // security predicate limits both.
            condition = "WHERE (" + condition + ")";
            // secuString is appended exactly as given, and only when it is non-empty.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString ;
            WarehouseMngJHCodeData dataSet = new WarehouseMngJHCode().GetWarehouseMngJHCodeByCondition(condition);
            
            return dataSet;
        }
        #endregion

        public bool Update(DataSet warehousemngjhcodeData)
        {
            ApplicationAssert.CheckCondition(warehousemngjhcodeData != null, "warehousemngjhcodeData can't be null", ApplicationAssert.LineNumber);

            // Added rows receive new IDs; other rows keep theirs. The table must be named
            // WarehouseMngJHCode.
            foreach (DataRow row in warehousemngjhcodeData.Tables["WarehouseMngJHCode"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["WarehouseMngJHCodeID"] = NextWarehouseMngJHCodeID();
                }
            }

            bool result;
            try
            {
                using (WarehouseMngJHCodes warehousemngjhcodes = new WarehouseMngJHCodes())
                {
                    result = warehousemngjhcodes.UpdateWarehouseMngJHCode(warehousemngjhcodeData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
        #region 入库出库代码症

        public bool UpdateCodeString(string CodeString)
        {
            // Only null is rejected. An empty string is looked up and stored like any other code.
            ApplicationAssert.CheckCondition(CodeString != null, "CodeString can't be null", ApplicationAssert.LineNumber);
            bool result;
            WarehouseMngJHCodeData warehousemngjhcodeData=new WarehouseMngJHCodeData ();
            // The code is escaped by doubling quotes and matched exactly on JHCode, e.g. a'b is
            // searched as JHCode='a''b'.
            warehousemngjhcodeData = GetWarehouseMngJHCodeByCondition(string.Format(" Where JHCode='{0}'",(CodeString ?? "").Replace("'", "''")));
            // An existing row with the same JHCode makes the method return false without writing
            // anything.
            if ((null != warehousemngjhcodeData && warehousemngjhcodeData.Tables.Count > 0) && (warehousemngjhcodeData.Tables[0].Rows.Count > 0))
            {
                result = false;
            }
            else
            {
                // The lookup returned no rows, so the new row goes into the table of that same
                // empty typed data set.
                DataRow row = warehousemngjhcodeData.Tables["WarehouseMngJHCode"].NewRow();
                // After Rows.Add the row's state is Added, so the data-access update treats it as
                // an insert.
                warehousemngjhcodeData.Tables["WarehouseMngJHCode"].Rows.Add(row);
                row["JHCode"] = CodeString;
                // The ID is set directly rather than through Update(DataSet), so it is drawn from
                // Seq only once.
                row["WarehouseMngJHCodeID"] = NextWarehouseMngJHCodeID();
                try
                {
                    using (WarehouseMngJHCodes warehousemngjhcodes = new WarehouseMngJHCodes())
                    {
                        // The result of the data-access update becomes the method's result. A
                        // duplicate code has already returned false above.
                        result = warehousemngjhcodes.UpdateWarehouseMngJHCode(warehousemngjhcodeData);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return result;
        }
        #endregion
    }
}
