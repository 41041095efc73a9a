/*
 * Business rules for TruckJobContainer records. Reads by ID or by a WHERE clause use a
 * TruckJobContainers data-access object that is disposed right after loading, and a null result
 * becomes an empty TruckJobContainerData. The search method builds a LIKE clause over
 * TruckJobContainerID and Memo, optionally ANDs in secuString, and calls the condition lookup.
 * Update gives each newly added row a six-digit sequence ID, then passes the set to the
 * data-access update in one call without its own transaction.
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
    /// 管理TruckJobContainer的相关操作
    /// </summary>
    public class TruckJobContainer
    {

        /// <summary>
        /// 获取下一个可用的truckjobcontainer ID
        /// </summary>
        /// <returns>下一个可用的truckjobcontainer ID</returns>
        public String NextTruckJobContainerID()
        {
            // The next TruckJobContainerID sequence value is formatted with the pattern 000000, so
            // 88 becomes 000088 and longer numbers stay whole.
            return new Seq().GetNextValue("TruckJobContainerID").ToString("000000");
        }
        /// <summary>
        /// 通过truckjobcontainer ID获取TruckJobContainerData
        /// </summary>
        /// <param name="id">需要查找的truckjobcontainer的ID</param>
        /// <returns>只包含一行TruckJobContainer的数据的TruckJobContainerData对象</returns>
        public TruckJobContainerData GetTruckJobContainerByTruckJobContainerID(String id)
        {
            TruckJobContainerData dc;
            try
            {
                using (TruckJobContainers dal = new TruckJobContainers())
                {
                    dc = dal.LoadTruckJobContainerByTruckJobContainerID(id);
                }
                // Callers get an empty TruckJobContainerData rather than null when no record is
                // loaded.
                if (null == dc)
                {
                    dc = new TruckJobContainerData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        /// <summary>
        /// The condition string is handed to the data-access load unchanged, so it must start with
        /// WHERE.
        /// </summary>
        public TruckJobContainerData GetTruckJobContainerByCondition(string condition)
        {
            TruckJobContainerData dc;
            try
            {
                using (TruckJobContainers dal = new TruckJobContainers())
                {
                    dc = dal.LoadTruckJobContainerByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new TruckJobContainerData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public TruckJobContainerData QueryTruckJobContainer(string queryFactor, string secuString)
        {
            // Single quotes are doubled to keep the search text inside the literal; a null factor
            // gives the pattern '%%', which matches any non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "TruckJobContainerID" + like;
            condition += " OR Memo" + like;

            // For factor C1 the clause becomes WHERE (TruckJobContainerID LIKE '%C1%' OR Memo LIKE
            // '%C1%'); a non-empty secuString is appended with AND and restricts both tests.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            TruckJobContainerData truckjobcontainerData =
                new TruckJobContainer().GetTruckJobContainerByCondition(condition);
            return truckjobcontainerData;
        }

        /// <summary>
        /// 保存（insert和update）TruckJobContainer数据
        /// </summary>
        /// <param name="truckjobcontainerData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(DataSet truckjobcontainerData)
        {
            ApplicationAssert.CheckCondition(truckjobcontainerData != null, "truckjobcontainerData can't be null", ApplicationAssert.LineNumber);
            // The DataSet must contain a table named TruckJobContainer. Only rows still marked
            // Added receive a new sequence ID, one value per row, before the save.
            foreach (DataRow dr in truckjobcontainerData.Tables["TruckJobContainer"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TruckJobContainerID"] = NextTruckJobContainerID();
                }
            }


            try
            {
                using (TruckJobContainers dal = new TruckJobContainers())
                {
                    return dal.UpdateTruckJobContainer(truckjobcontainerData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
