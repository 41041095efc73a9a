/*
 * Reads, searches and saves CoagentContact records through the CoagentContacts data-access object,
 * which each method opens and disposes itself. The two loaders never hand back null; an empty
 * CoagentContactData is returned instead. QueryCoagentContact builds a LIKE filter over
 * CoagentContactID and Memo and passes it to GetCoagentContactByCondition. Update writes prefixed
 * keys into new rows before saving, and it changes the caller's dataset in place.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 购货商联系人业务规则
    /// </summary>
    public class CoagentContact
    {
        #region 获取购货商联系人有关编号

        /// <summary>
        /// 获取购货商联系人的编号
        /// </summary>
        public string NextCoagentContactID()
        {
            // Draws from the "CoagentContactID" counter once per call, so each new row consumes
            // one value.
            int intCoagentContactID = new Seq().GetNextValue("CoagentContactID");
            // Four digits after the "CC" prefix, with no upper limit: 7 gives "CC0007" and 12345
            // gives "CC12345", so the key length grows past 9999.
            return "CC" + intCoagentContactID.ToString("0000");
        }
        #endregion

        #region 获取购货商联系人的数据

        /// <summary>
        /// 按购货商联系人编号获取购货商联系人的数据
        /// </summary>
        public CoagentContactData GetCoagentContactByCoagentContactID(string id)
        {
            CoagentContactData coagentcontactData;

            try
            {
                using(CoagentContacts db = new CoagentContacts())
                {
                    // The data-access object is disposed when this block ends, before the null
                    // check below runs.
                    coagentcontactData = db.LoadCoagentContactByCoagentContactID(id);
                }
                // A null load is replaced by an empty typed dataset, so an unknown id looks the
                // same as a found-nothing result.
                if (null == coagentcontactData)
                {
                    coagentcontactData = new CoagentContactData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }

            return coagentcontactData;
        }

        /// <summary>
        /// 按条件获取购货商联系人的数据
        /// </summary>
        public CoagentContactData GetCoagentContactByCondition(string condition)
        {
            CoagentContactData coagentcontactData;

            try
            {
                using(CoagentContacts db = new CoagentContacts())
                {
                    // The condition is passed through unchanged; QueryCoagentContact hands in a
                    // string that already starts with WHERE.
                    coagentcontactData = db.LoadCoagentContactByCondition(condition);
                }
                if (null == coagentcontactData)
                {
                    coagentcontactData = new CoagentContactData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }

            return coagentcontactData;
        }

        /// <summary>
        /// 查询购货商联系人的数据
        /// </summary>
        public CoagentContactData QueryCoagentContact(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the factor inside the literal; "o'k" becomes " LIKE
            // '%o''k%'". Any % or _ in the factor still acts as a LIKE wildcard.
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string strConditionAll = "CoagentContactID" + strLike;
            strConditionAll = strConditionAll + " OR Memo" + strLike;

            string strConditionWhere = "WHERE (" + strConditionAll + ")";
            // secuString is appended as written, after AND. It is skipped when it is null or
            // empty.
            if (null != secuString && "" != secuString) strConditionWhere = strConditionWhere + " AND " + secuString;

            CoagentContactData coagentcontactData = new CoagentContact().GetCoagentContactByCondition(strConditionWhere);

            return coagentcontactData;
        }
        #endregion

        #region 更新购货商联系人的数据

        /// <summary>
        /// 更新购货商联系人的数据
        /// </summary>
        public bool Update(ref CoagentContactData coagentcontactData)
        {
            ApplicationAssert.CheckCondition(coagentcontactData != null, "coagentcontactData can't be null", ApplicationAssert.LineNumber);

            // Keys are assigned on the caller's own rows, so after the call the caller can read
            // the new CoagentContactID values.
            foreach (DataRow row in coagentcontactData.Tables["CoagentContact"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentContactID"] = NextCoagentContactID();
                }
            }

            try
            {
                using (CoagentContacts db = new CoagentContacts())
                {
                    return db.UpdateCoagentContact(coagentcontactData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
