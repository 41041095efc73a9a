/*
 * Loads, searches and saves CoagentFeeInfo records through the CoagentFeeInfos data-access
 * container. Each read opens a container for one call and replaces a null result with an empty
 * CoagentFeeInfoData, so callers never have to check for null. The search method turns a free-text
 * term into a LIKE condition on the ID and Memo columns, appends an optional security filter, and
 * reuses the condition read. Update gives new rows keys with a CF prefix from the CoagentFeeInfoID
 * sequence before the container writes the set.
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
   public class CoagentFeeInfo
    {
       public CoagentFeeInfo()
        {
        }
        

        /// <summary>
        /// Builds the key as CF followed by the sequence value padded to six digits, so 7 gives
        /// CF000007 and 1234567 gives CF1234567.
        /// </summary>
        public string NextCoagentFeeInfoID()
        {
            Seq seq = new Seq();
            int a = seq.GetNextValue("CoagentFeeInfoID");
            return "CF" + a.ToString("000000");
        }
        
        public CoagentFeeInfoData GetCoagentFeeInfoByCoagentFeeInfoID(string id)
        {
            CoagentFeeInfoData coagentfeeinfoData;
            try
            {
                using (CoagentFeeInfos container = new CoagentFeeInfos())
                {
                    coagentfeeinfoData = container.LoadCoagentFeeInfoByCoagentFeeInfoID(id);
                }
                // A null load result becomes an empty set, so callers can read Tables without a
                // null check.
                if (null == coagentfeeinfoData)
                {
                    coagentfeeinfoData = new CoagentFeeInfoData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return coagentfeeinfoData;
        }

        public CoagentFeeInfoData GetCoagentFeeInfoByCondition(string condition)
        {
            CoagentFeeInfoData coagentfeeinfoData;
            try
            {
                using (CoagentFeeInfos container = new CoagentFeeInfos())
                {
                    coagentfeeinfoData = container.LoadCoagentFeeInfoByCondition(condition);
                }
                if (null == coagentfeeinfoData)
                {
                    coagentfeeinfoData = new CoagentFeeInfoData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }

            return coagentfeeinfoData;
        }

        public CoagentFeeInfoData QueryCoagentFeeInfo(string queryFactor, string secuString)
        {
            // Quotes are doubled to keep the term inside the literal, and a null term becomes
            // empty, so every non-null ID or Memo matches.
            string likeStr = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string conStr = "CoagentFeeInfoID" + likeStr;

            conStr += " OR Memo" + likeStr;
            
            // The OR pair is wrapped in parentheses before the AND, so the security filter applies
            // to both columns. Without the parentheses it would bind only to the Memo test.
            conStr = "WHERE (" + conStr + ")";

            if (secuString != null && secuString != "")
                conStr +=" AND " + secuString;


            CoagentFeeInfo coagentfeeinfobLL = new CoagentFeeInfo();
            CoagentFeeInfoData coagentfeeinfoData = coagentfeeinfobLL.GetCoagentFeeInfoByCondition(conStr);
            return coagentfeeinfoData;
        }

        public bool Update(ref CoagentFeeInfoData coagentfeeinfoData)
        {
            ApplicationAssert.CheckCondition(coagentfeeinfoData != null, "coagentfeeinfoData can't be null", ApplicationAssert.LineNumber);
            DataTable table = coagentfeeinfoData.Tables["CoagentFeeInfo"];

            // Only rows in the Added state get a generated key, and every new row costs one
            // sequence value.
            foreach (DataRow row in table.Rows)
            {
                if (DataRowState.Added == row.RowState)
                {                   
                    row["CoagentFeeInfoID"] = this.NextCoagentFeeInfoID();                    
                }
            }

            bool result;
            try
            {
                using (CoagentFeeInfos coagentfeeinfos = new CoagentFeeInfos())
                {
                    // Whatever the container reports is returned. Any exception is rethrown to the
                    // caller.
                    result = coagentfeeinfos.UpdateCoagentFeeInfo(coagentfeeinfoData);

                }
                return result;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }
    }
}
