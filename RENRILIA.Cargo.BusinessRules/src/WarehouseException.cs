/*
 * Reads and saves WarehouseException records. Lookups by ID or by a raw WHERE condition go through
 * WarehouseExceptions, and the search builds that condition from a keyword over the ID and Memo
 * columns. Saving a changed DataSet first numbers new rows from the Seq sequence. Every method
 * creates and disposes its own data-access object.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class WarehouseException
	{
        //服务异常流水号
        public string NextWarehouseExceptionID()
        {
            // Pads the next WarehouseExceptionID sequence value to six digits, e.g. 315 gives
            // "000315".
            return new Seq().GetNextValue("WarehouseExceptionID").ToString("000000");
        }

        //根据 WarehouseExceptionID 获得服务异常
        public WarehouseExceptionData GetWarehouseExceptionByWarehouseExceptionID(string id)
        {
            WarehouseExceptionData data;
            try
            {
                using (WarehouseExceptions tables = new WarehouseExceptions())
                {
                    data = tables.LoadWarehouseExceptionByWarehouseExceptionID(id);
                }
                // A null result becomes an empty WarehouseExceptionData, so callers always get an
                // object.
                if (null == data)
                {
                    data = new WarehouseExceptionData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        //根据 condition 获得服务异常
        public WarehouseExceptionData GetWarehouseExceptionByCondition(string condition)
        {
            WarehouseExceptionData data;
            try
            {
                using (WarehouseExceptions tables = new WarehouseExceptions())
                {
                    data = tables.LoadWarehouseExceptionByCondition(condition);
                }
                if (null == data)
                {
                    data = new WarehouseExceptionData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        // 查询服务异常
        public WarehouseExceptionData QueryWarehouseException(string queryFactor, string secuString)
        {
            // A factor of ab produces WHERE (WarehouseExceptionID LIKE '%ab%' OR Memo LIKE
            // '%ab%'), with any single quote doubled; a non-empty secuString is added with AND
            // unchanged.
            string s2 = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            string condition = "WarehouseExceptionID" + s2;
            condition = condition + " OR Memo" + s2;
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            WarehouseExceptionData data = new WarehouseException().GetWarehouseExceptionByCondition(condition);

            return data;
        }

        //更新数据表
		public bool Update(DataSet warehouseexceptionData)
		{
			ApplicationAssert.CheckCondition(warehouseexceptionData != null, "warehouseexceptionData can't be null", ApplicationAssert.LineNumber);
		    // Only Added rows in the WarehouseException table get an ID; Modified and Deleted rows
		    // pass unchanged to UpdateWarehouseException.
		    foreach (DataRow r in warehouseexceptionData.Tables["WarehouseException"].Rows)
		    {
		        if (DataRowState.Added == r.RowState)
		        {
		            r["WarehouseExceptionID"] = NextWarehouseExceptionID();
		        }
		    }
		    try
		    {
		        using (WarehouseExceptions tables = new WarehouseExceptions())
		        {
		            // The data layer's result is returned as is, and exceptions are rethrown to
		            // the caller.
		            return tables.UpdateWarehouseException(warehouseexceptionData);
		        }
		    }
		    catch (Exception ex)
		    {
		        throw ex;
		    }
        }
	}
}
