/*
 * Loads and saves KBControl records through the KBControls accessor, which each method disposes
 * with a using block. Lookups fall back to an empty KBControlData instead of null. QueryKBControl
 * builds a LIKE-based WHERE clause and routes it through GetKBControlByCondition. Update assigns
 * sequence IDs to added rows, then saves the whole KBControlData.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
  public class KBControl
  {
        public string NextKBControlID()
        {
            Seq identitySeq = new Seq();
            // Zero-pads the next KBControlID counter value to six digits; for example, 7 becomes
            // "000007".
            return identitySeq.GetNextValue("KBControlID").ToString("000000");
        }
        //根据KBControlID查找对象（返回数据集）。
        public KBControlData GetKBControlByKBControlID(string id)
        {
            try
            {
                using (KBControls tmpKBControl = new KBControls())
                {
                    KBControlData kbcontrol = tmpKBControl.LoadKBControlByKBControlID(id);
                    // A null result from the loader is swapped for an empty KBControlData, so this
                    // method never returns null.
                    if (null == kbcontrol)
                    {
                        kbcontrol = new KBControlData();
                    }
                    return kbcontrol;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //根据Condition查找对象（返回数据集）
        public KBControlData GetKBControlByCondition(string condition)
        {
            try
            {
                using (KBControls tmpKBControl = new KBControls())
                {
                    KBControlData kbcontrol = tmpKBControl.LoadKBControlByCondition(condition);
                    if (null == kbcontrol)
                    {
                        kbcontrol = new KBControlData();
                    }
                    return kbcontrol;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询对象的集合（可拼接字符串）
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public KBControlData QueryKBControl(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the term inside the quoted literal. A null term
            // searches with '%%'. For "x" the result is KBControlID LIKE '%x%' OR Memo LIKE '%x%'.
            string sLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string searchinfo = "KBControlID" + sLike;
            searchinfo = searchinfo + " OR Memo" + sLike;
            searchinfo = "WHERE (" + searchinfo + ")";
            // The caller's extra condition is appended only when it is non-empty, and it is joined
            // with AND after the parenthesised OR group.
            if (secuString != null && secuString != "")
            {
                searchinfo = searchinfo + " AND " + secuString;
            }
            KBControlData kbcontrolData = new KBControl().GetKBControlByCondition(searchinfo);
            return kbcontrolData;
        }
        //修改与增加
        public bool Update(KBControlData kbcontrolData)
        {
            //代码契约
            ApplicationAssert.CheckCondition(kbcontrolData != null, "kbcontrolData can't be null", ApplicationAssert.LineNumber);

            // Each row in the Added state draws one new counter value. The "KBControl" table must
            // be present in the set.
            foreach (System.Data.DataRow dr in kbcontrolData.Tables["KBControl"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["KBControlID"] = NextKBControlID();

                }
            }
            try
            {
                using (KBControls earthCorpAccess = new KBControls())
                {
                    return earthCorpAccess.UpdateKBControl(kbcontrolData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
  }
}
