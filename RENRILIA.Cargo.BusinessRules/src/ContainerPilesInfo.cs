/*
 * Loads, searches and saves ContainerPilesInfo records by delegating to the ContainerPilesInfos
 * data-access container. Reads return an empty ContainerPilesInfoData when nothing is found. The
 * search builds a LIKE condition over the ID and Memo columns and can narrow it with a
 * caller-supplied security clause. Update accepts any DataSet that has a ContainerPilesInfo table,
 * keys its new rows from the ContainerPilesInfoID sequence, and then passes the set to the
 * container in one call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
   public class ContainerPilesInfo
    {
       public ContainerPilesInfo()
        {
        }
        

        /// <summary>
        /// Pads the next ContainerPilesInfoID sequence value to six digits, so 315 becomes 000315.
        /// Larger numbers are not truncated.
        /// </summary>
        public string NextContainerPilesInfoID()
        {
            Seq seq = new Seq();
            int a = seq.GetNextValue("ContainerPilesInfoID");
            return a.ToString("000000");
        }

        public ContainerPilesInfoData GetContainerPilesInfoByContainerPilesInfoID(string id)
        {
            ContainerPilesInfoData containerpilesinfoData;
            try
            {
                using (ContainerPilesInfos container = new ContainerPilesInfos())
                {
                    containerpilesinfoData = container.LoadContainerPilesInfoByContainerPilesInfoID(id);
                }
                // Replacing null with an empty set means callers always receive a usable object.
                if (null == containerpilesinfoData)
                {
                    containerpilesinfoData = new ContainerPilesInfoData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return containerpilesinfoData;
        }

        public ContainerPilesInfoData GetContainerPilesInfoByCondition(string condition)
        {
            ContainerPilesInfoData containerpilesinfoData;
            try
            {
                using (ContainerPilesInfos container = new ContainerPilesInfos())
                {
                    containerpilesinfoData = container.LoadContainerPilesInfoByCondition(condition);
                }
                if (null == containerpilesinfoData)
                {
                    containerpilesinfoData = new ContainerPilesInfoData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }

            return containerpilesinfoData;
        }

        public ContainerPilesInfoData QueryContainerPilesInfo(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the term inside the LIKE literal. A null or empty term
            // gives '%%', which matches every non-null value.
            string likeStr = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string conStr = "ContainerPilesInfoID" + likeStr;

            conStr += " OR Memo" + likeStr;
            
            // The parentheses group the OR, so the appended security clause narrows both column
            // matches. An empty or null secuString adds nothing.
            conStr = "WHERE (" + conStr + ")";

            if (secuString != null && secuString != "")
                conStr +=" AND " + secuString;


            ContainerPilesInfo containerpilesinfobLL = new ContainerPilesInfo();
            ContainerPilesInfoData containerpilesinfoData = containerpilesinfobLL.GetContainerPilesInfoByCondition(conStr);
            return containerpilesinfoData;
        }

        /// <summary>
        /// Takes a plain DataSet rather than a typed ref parameter. The only requirement on its
        /// shape is a table named ContainerPilesInfo that has a ContainerPilesInfoID column.
        /// </summary>
        public bool Update(DataSet containerpilesinfoData)
        {
            ApplicationAssert.CheckCondition(containerpilesinfoData != null, "containerpilesinfoData can't be null", ApplicationAssert.LineNumber);
            DataTable table = containerpilesinfoData.Tables["ContainerPilesInfo"];

            foreach (DataRow row in table.Rows)
            {
                // Each Added row gets a new key from the sequence, and rows already stored keep
                // their IDs.
                if (DataRowState.Added == row.RowState)
                {                   
                    row["ContainerPilesInfoID"] = this.NextContainerPilesInfoID();
                    
                }
            }

            bool r;
            try
            {
                using (ContainerPilesInfos containerpilesinfos = new ContainerPilesInfos())
                {
                    // The container's success flag is returned directly. Exceptions pass to the
                    // caller.
                    r = containerpilesinfos.UpdateContainerPilesInfo(containerpilesinfoData);
                }
                return r;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }
    }
}
