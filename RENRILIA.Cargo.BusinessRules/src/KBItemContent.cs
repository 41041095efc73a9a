/*
 * Business rules for KBItemContent records, built on the KBItemContents data-access class. The
 * class offers lookups by ID or condition, a keyword search on KBItemContentID and Memo, and a
 * save that first gives Added rows IDs from the KBItemContentID sequence. Each method opens and
 * disposes its own data-access object, and lookups never return null.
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
    /// <summary>
    /// KBItemContent
    /// </summary>
    public class KBItemContent
    {
        public string NextKBItemContentID()
        {
            // Pads to six digits with zeros, so a sequence value of 9 becomes 000009.
            return new Seq().GetNextValue("KBItemContentID").ToString("000000");
        }

        public KBItemContentData GetKBItemContentByKBItemContentID(string id)
        {
            KBItemContentData ds;
            try
            {
                using (KBItemContents myKBItemContents = new KBItemContents())
                {
                    ds = myKBItemContents.LoadKBItemContentByKBItemContentID(id);
                }
                if (null == ds)
                {
                    ds = new KBItemContentData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public KBItemContentData GetKBItemContentByCondition(string condition)
        {
            KBItemContentData ds;
            try
            {
                using (KBItemContents myKBItemContents = new KBItemContents())
                {
                    ds = myKBItemContents.LoadKBItemContentByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new KBItemContentData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public KBItemContentData QueryKBItemContent(string queryFactor, string secuString)
        {
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            
            string strTmp = "KBItemContentID" + queryOper;
            strTmp += " OR " + "Memo" + queryOper;

            // For the term abc this gives WHERE (KBItemContentID LIKE '%abc%' OR Memo LIKE
            // '%abc%'). AND and the security string follow when one is given.
            string strCondition = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strCondition += " AND " + secuString;

            KBItemContentData ds = new KBItemContent().GetKBItemContentByCondition(strCondition);
            return ds;
        }

        public bool Update(KBItemContentData kbitemcontentData)
        {
            ApplicationAssert.CheckCondition(kbitemcontentData != null, "kbitemcontentData can't be null", ApplicationAssert.LineNumber);

            /////// pre-treatment /////////
            // insert Primary key
            foreach (DataRow row in kbitemcontentData.Tables["KBItemContent"].Rows)
            {
                // Keys are assigned before the save so inserted rows reach the database with IDs.
                // Rows in any other state are left as they are.
                if (DataRowState.Added == row.RowState)
                {
                    row["KBItemContentID"] = NextKBItemContentID();
                }
            }

            try
            {
                using (KBItemContents myKBItemContents = new KBItemContents())
                {
                    // The dataset is passed as-is, so the generated IDs stay visible in the
                    // caller's rows.
                    return myKBItemContents.UpdateKBItemContent(kbitemcontentData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
