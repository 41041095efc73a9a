/*
 * Reads and saves CustomMANUAL records. Lookups by ID or by a raw WHERE condition go through the
 * CustomMANUALs data-access class, and the search method builds that condition from a keyword
 * matched against the ID and Memo columns. Saving a changed DataSet first gives each newly added
 * row an ID from the Seq sequence. Every call creates and disposes its own CustomMANUALs object,
 * so nothing is kept between calls.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class CustomMANUAL
	{
        //制单序号
        public string NextCustomMANUALID()
        {
            // Pads the next CustomMANUALID sequence value to at least six digits, so 42 becomes
            // "000042", while values above 999999 keep all their digits.
            return new Seq().GetNextValue("CustomMANUALID").ToString("000000");
        }

        //根据 CustomMANUALID 获得制单
        public CustomMANUALData GetCustomMANUALByCustomMANUALID(string id)
        {
            CustomMANUALData data;
            try
            {
                using (CustomMANUALs tables = new CustomMANUALs())
                {
                    data = tables.LoadCustomMANUALByCustomMANUALID(id);
                }
                // A null result is replaced by an empty CustomMANUALData, so callers can index its
                // tables without a null check; the condition lookup below does the same.
                if (null == data)
                {
                    data = new CustomMANUALData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        //根据 condition 获得制单
        public CustomMANUALData GetCustomMANUALByCondition(string condition)
        {
            CustomMANUALData data;
            try
            {
                using (CustomMANUALs tables = new CustomMANUALs())
                {
                    data = tables.LoadCustomMANUALByCondition(condition);
                }
                if (null == data)
                {
                    data = new CustomMANUALData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        // 查询制单
        public CustomMANUALData QueryCustomMANUAL(string queryFactor, string secuString)
        {
            // Single quotes are doubled, so O'Neil gives '%O''Neil%'; a null factor gives '%%',
            // which matches any non-null value, and % or _ typed by the user keep their LIKE
            // wildcard meaning.
            string s2 = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            string condition = "CustomMANUALID" + s2;
            condition = condition + " OR Memo" + s2;
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            CustomMANUALData data = new CustomMANUAL().GetCustomMANUALByCondition(condition);

            return data;
        }

        //更新数据表
		public bool Update(DataSet custommanualData)
		{
            ApplicationAssert.CheckCondition(custommanualData != null, "custommanualData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow r in custommanualData.Tables["CustomMANUAL"].Rows)
            {
                if (DataRowState.Added == r.RowState)
                {
                    // IDs are assigned here, before the data layer sees the rows; Modified and
                    // Deleted rows keep the ID they already have.
                    r["CustomMANUALID"] = NextCustomMANUALID();
                }
            }
            
            try
            {
                using (CustomMANUALs tables = new CustomMANUALs())
                {
                    return tables.UpdateCustomMANUAL(custommanualData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
	}
}
