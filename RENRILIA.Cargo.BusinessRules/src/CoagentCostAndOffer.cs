/*
 * Manages CoagentCostAndOffer records on top of the CoagentCostAndOffers data-access class, which
 * each method creates and disposes locally. Loads replace a null result with an empty
 * CoagentCostAndOfferData. The query method builds a text-search WHERE clause and reuses the
 * condition loader. Update and DeleteCoagentCostAndOffer both end by passing a data set to
 * UpdateCoagentCostAndOffer, with the row states marking the pending changes.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CoagentCostAndOffer
    {
        /// <summary>
        /// Sequence values are zero-padded to at least six digits, so 7 becomes 000007.
        /// </summary>
        public String NextCoagentCostAndOfferID()
        {
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CoagentCostAndOfferID").ToString("000000");
        }

        public CoagentCostAndOfferData GetCoagentCostAndOfferByCoagentCostAndOfferID(string id)
        {
            CoagentCostAndOfferData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CoagentCostAndOffers da = new RENRILIA.Cargo.DataAccess.CoagentCostAndOffers())
                {
                    data = da.LoadCoagentCostAndOfferByCoagentCostAndOfferID(id);
                }

                if (null == data)
                {
                    data = new CoagentCostAndOfferData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }

        public CoagentCostAndOfferData GetCoagentCostAndOfferByCondition(string condition)
        {
            CoagentCostAndOfferData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CoagentCostAndOffers da = new RENRILIA.Cargo.DataAccess.CoagentCostAndOffers())
                {
                    data = da.LoadCoagentCostAndOfferByCondition(condition);
                }

                // A missing result comes back as an empty typed data set instead of null.
                if (null == data)
                {
                    data = new CoagentCostAndOfferData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }


        public CoagentCostAndOfferData QueryCoagentCostAndOffer(string queryFactor, string secuString)
        {
            // Quotes are doubled for the SQL literal and null becomes empty, so a null factor
            // yields LIKE '%%' on both columns.
            string condition1 = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "CoagentCostAndOfferID" + condition1;
            condition += " OR Memo" + condition1;

            condition = "WHERE (" + condition + ")";

            // secuString is added unchanged after the OR group in parentheses, so it narrows both
            // the ID match and the Memo match. A null or empty value adds nothing.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;

            CoagentCostAndOfferData coagentcostandofferData = new CoagentCostAndOffer().GetCoagentCostAndOfferByCondition(condition);
            return coagentcostandofferData;
        }


        public bool Update(DataSet coagentcostandofferData)
        {
            Base.SystemFrameworks.ApplicationAssert.CheckCondition(
                coagentcostandofferData != null,
                "coagentcostandofferData can't be null",
                Base.SystemFrameworks.ApplicationAssert.LineNumber);

            foreach (DataRow row in coagentcostandofferData.Tables["CoagentCostAndOffer"].Rows)
            {
                // New rows are numbered here, before the save, so their IDs are set whatever the
                // save returns. Each added row draws one sequence value.
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentCostAndOfferID"] = NextCoagentCostAndOfferID();
                }
            }
            bool flag;
            try
            {
                using (CoagentCostAndOffers da = new RENRILIA.Cargo.DataAccess.CoagentCostAndOffers())
                {
                    flag = da.UpdateCoagentCostAndOffer(coagentcostandofferData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return (flag);
        }

        /// <summary>
        /// 删除业务
        /// </summary>
        public bool DeleteCoagentCostAndOffer(string coagentCostAndOfferID)
        {
            // A missing ID arrives here as an empty set, which fails the single-row test below.
            DataSet coagentcostandofferData = GetCoagentCostAndOfferByCoagentCostAndOfferID(coagentCostAndOfferID);

            // Deletion goes ahead only when exactly one row matched. Zero rows or several rows
            // return false without reaching the data layer.
            if (coagentcostandofferData != null
                && coagentcostandofferData.Tables.Count > 0
                && coagentcostandofferData.Tables[0].Rows.Count == 1)
            {
                // Delete marks the loaded row as Deleted rather than removing it, so the update
                // call sees it as a pending deletion.
                coagentcostandofferData.Tables[0].Rows[0].Delete();

                bool flag;
                try
                {
                    using (CoagentCostAndOffers da = new CoagentCostAndOffers())
                    {
                        flag = da.UpdateCoagentCostAndOffer(coagentcostandofferData);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }

                return (flag);
            }

            return false;
        }
    }
}
