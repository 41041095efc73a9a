/*
 * Business rules for InventoryMngDetial records, a thin layer over the InventoryMngDetials
 * data-access object. Lookups by ID or by a prebuilt WHERE clause return an empty data set instead
 * of null. The keyword query passes its built clause to the condition lookup. Update gives new
 * rows six-digit sequence IDs, then saves the data set through the data-access object.
 */
namespace RENRILIA.Cargo.BusinessRules
{
    using System;
    using System.Data;
    using RENRILIA.Base.SystemFrameworks;
    using RENRILIA.Base.BusinessRules;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.DataAccess;

    public class InventoryMngDetial
    {

        /// <summary>
        /// 生成下一个InventoryMngDetialID(六位数字的序列,不足6位前面用0补齐)
        /// </summary>
        /// <returns>InventoryMngDetialID</returns>
        public string NextInventoryMngDetialID()
        {
            Seq seq=new Seq();
            // Numbers below six digits are zero-padded, e.g. 4821 gives "004821". Larger values
            // are printed in full.
            return ((int)seq.GetNextValue("InventoryMngDetialID")).ToString("000000");
        }
        
        /// <summary>
        /// 通过InventoryMngDetialID获取指定的InventoryMngDetial对象
        /// </summary>
        /// <param name="id">InventoryMngDetialID</param>
        /// <returns>InventoryMngDetialData</returns>
        public InventoryMngDetialData GetInventoryMngDetialByInventoryMngDetialID(string id)
        {
            InventoryMngDetialData data;
            try
            {
                using (InventoryMngDetials inventoryMngDetials=new InventoryMngDetials())
                {
                    data=inventoryMngDetials.LoadInventoryMngDetialByInventoryMngDetialID(id);
                }
                // When nothing was loaded, callers get an empty InventoryMngDetialData rather than
                // null.
                if (null == data)
                {
                    data = new InventoryMngDetialData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回InventoryMngDetial对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public InventoryMngDetialData GetInventoryMngDetialByCondition(string condition)
        {
            InventoryMngDetialData data;
            try
            {
                using (InventoryMngDetials inventoryMngDetials=new InventoryMngDetials())
                {
                    // Same contract as the ID lookup: the condition must start with WHERE, and an
                    // empty data set replaces null.
                    data=inventoryMngDetials.LoadInventoryMngDetialByCondition(condition);
                }
                if (null == data)
                {
                    data = new InventoryMngDetialData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取InventoryMngDetialData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>InventoryMngDetialData</returns>
        public InventoryMngDetialData QueryInventoryMngDetial(string queryFactor, string secuString)
        {
            // Only single quotes are escaped, by doubling. The % wildcards on both sides match the
            // keyword anywhere in the column.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="InventoryMngDetialID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            // The OR pair is in parentheses so that the permission predicate added next narrows
            // both matches.
            condition="WHERE ("+condition+")";
            
            // A null or empty secuString leaves the keyword filter as the whole condition.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            InventoryMngDetialData originalData=new InventoryMngDetial().GetInventoryMngDetialByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改InventoryMngDetial DataSet
        /// </summary>
        /// <param name="inventorymngdetialData">InventoryMngDetial DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet inventorymngdetialData)
        {
            // The parameter is a plain DataSet, so its type is not checked. It only needs a table
            // named InventoryMngDetial with an InventoryMngDetialID column.
            ApplicationAssert.CheckCondition(null!=inventorymngdetialData,
                "inventorymngdetialData can't be null", ApplicationAssert.LineNumber);

            foreach (DataRow row in inventorymngdetialData.Tables["InventoryMngDetial"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Each Added row draws its own sequence value before the save. The new IDs are
                    // therefore already in the caller's data set even if the save then fails.
                    row["InventoryMngDetialID"] = NextInventoryMngDetialID();
                }
            }
            
            try
            {
                using (InventoryMngDetials inventorymngdetials=new InventoryMngDetials())
                {
                    // The update's boolean result is returned unchanged, and any exception
                    // propagates.
                    return inventorymngdetials.UpdateInventoryMngDetial(inventorymngdetialData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
