/*
 * Business rules for container pile repair image records, wrapping
 * DataAccess.ContainerPilesRepairImgs. Lookups by ID or by a raw condition return a
 * ContainerPilesRepairImgData set, with an empty set instead of null. QueryContainerPilesRepairImg
 * turns a search word plus an optional extra condition into a WHERE clause and sends it through
 * the condition lookup. Update fills in IDs for newly added rows from the shared sequence and then
 * lets the data-access object write the whole DataSet. Every method opens and disposes its own
 * data-access object.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class ContainerPilesRepairImg
    {
        public string NextContainerPilesRepairImgID()
        {
            // The sequence value is formatted with "000000", so 7 becomes "000007" and values past
            // six digits simply grow longer.
            return new Seq().GetNextValue("ContainerPilesRepairImgID").ToString("000000");
        }

        public Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByContainerPilesRepairImgID(string id)
        {
            Common.Data.ContainerPilesRepairImgData containerpilesrepairimgData;

            try
            {
                using (DataAccess.ContainerPilesRepairImgs containerpilesrepairimgLS = new DataAccess.ContainerPilesRepairImgs())
                {
                    containerpilesrepairimgData = containerpilesrepairimgLS.LoadContainerPilesRepairImgByContainerPilesRepairImgID(id);
                }

                // An empty typed set replaces a null load result, so callers can read Tables
                // without a null check.
                if (null == containerpilesrepairimgData)
                {
                    containerpilesrepairimgData = new Common.Data.ContainerPilesRepairImgData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return containerpilesrepairimgData;
        }

        public Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByCondition(string condition)
        {
            Common.Data.ContainerPilesRepairImgData containerpilesrepairimgData;

            try
            {
                using (DataAccess.ContainerPilesRepairImgs containerpilesrepairimgLS = new DataAccess.ContainerPilesRepairImgs())
                {
                    containerpilesrepairimgData = containerpilesrepairimgLS.LoadContainerPilesRepairImgByCondition(condition);
                }

                if (null == containerpilesrepairimgData)
                {
                    containerpilesrepairimgData = new Common.Data.ContainerPilesRepairImgData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return containerpilesrepairimgData;
        }

        public Common.Data.ContainerPilesRepairImgData QueryContainerPilesRepairImg(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the factor inside the quoted literal; with factor "A1"
            // the finished clause is "WHERE (ContainerPilesRepairImgID LIKE '%A1%' OR Memo LIKE
            // '%A1%')".
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "ContainerPilesRepairImgID" + queryString ;
            s += " OR Memo" + queryString ;                     
            s = "WHERE (" + s + ")";
            // A non-empty secuString is added after the closing parenthesis, so it must already be
            // valid SQL on its own.
            if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                s += " AND " + secuString;
            }
            ContainerPilesRepairImg containerpilesrepairimgBR = new ContainerPilesRepairImg();
            Common.Data.ContainerPilesRepairImgData containerpilesrepairimgData = containerpilesrepairimgBR.GetContainerPilesRepairImgByCondition(s);

            return containerpilesrepairimgData;
        }
        
        public bool Update(DataSet containerpilesrepairimgData)
        {
            ApplicationAssert.CheckCondition(containerpilesrepairimgData != null, "containerpilesrepairimgData can't be null", ApplicationAssert.LineNumber);
    
            // IDs are written before the save so inserted rows reach the database with their key
            // set; the DataSet must hold a table named "ContainerPilesRepairImg".
            foreach (DataRow dr in containerpilesrepairimgData.Tables["ContainerPilesRepairImg"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["ContainerPilesRepairImgID"]=NextContainerPilesRepairImgID();
                }

            }

            try
            {
                using (DataAccess.ContainerPilesRepairImgs containerpilesrepairimgLS = new DataAccess.ContainerPilesRepairImgs())
                {
                    // The data-access result is returned unchanged, and the using block disposes
                    // the object even when the update throws.
                    return containerpilesrepairimgLS.UpdateContainerPilesRepairImg(containerpilesrepairimgData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
