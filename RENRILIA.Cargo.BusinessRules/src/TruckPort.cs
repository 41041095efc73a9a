/*
 * Business rules for TruckPort records. Lookups by ID or by WHERE clause create a TruckPorts
 * data-access object, dispose it after the load, and return an empty TruckPortData in place of
 * null. The search method builds a LIKE clause over TruckPortID and Memo and sends it to the
 * condition lookup. Update takes the typed set by reference, gives its newly added rows six-digit
 * sequence IDs, and returns the data-access update's result.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理TruckPort的相关操作
    /// </summary>
    public class TruckPort
    {

        /// <summary>
        /// 获取下一个可用的truckport ID
        /// </summary>
        /// <returns>下一个可用的truckport ID</returns>
        public String NextTruckPortID()
        {
            // Zero-pads the next TruckPortID sequence value to six digits, so 3 becomes 000003.
            return new Seq().GetNextValue("TruckPortID").ToString("000000");
        }
        /// <summary>
        /// 通过truckport ID获取TruckPortData
        /// </summary>
        /// <param name="id">需要查找的truckport的ID</param>
        /// <returns>只包含一行TruckPort的数据的TruckPortData对象</returns>
        public TruckPortData GetTruckPortByTruckPortID(String id)
        {
            TruckPortData dc;
            try
            {
                using (TruckPorts dal = new TruckPorts())
                {
                    dc = dal.LoadTruckPortByTruckPortID(id);
                }
                // A missing TruckPort gives an empty set instead of null.
                if (null == dc)
                {
                    dc = new TruckPortData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        public TruckPortData GetTruckPortByCondition(string condition)
        {
            TruckPortData dc;
            try
            {
                using (TruckPorts dal = new TruckPorts())
                {
                    dc = dal.LoadTruckPortByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new TruckPortData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public TruckPortData QueryTruckPort(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the factor inside the SQL literal; a null factor
            // becomes an empty string, and the pattern then matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "TruckPortID" + like;
            condition += " OR Memo" + like;

            // The parentheses make an appended secuString limit both the ID match and the Memo
            // match.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            TruckPortData truckportData =
                new TruckPort().GetTruckPortByCondition(condition);
            return truckportData;
        }

        /// <summary>
        /// 保存（insert和update）TruckPort数据
        /// </summary>
        /// <param name="truckportData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(ref TruckPortData truckportData)
        {
            ApplicationAssert.CheckCondition(truckportData != null, "truckportData can't be null", ApplicationAssert.LineNumber);
            // The set must contain a table named TruckPort. Each Added row draws one sequence
            // value, written into the caller's row before the save, so the caller can read the new
            // key afterwards.
            foreach (DataRow dr in truckportData.Tables["TruckPort"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TruckPortID"] = NextTruckPortID();
                }
            }


            try
            {
                using (TruckPorts dal = new TruckPorts())
                {
                    return dal.UpdateTruckPort(truckportData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
