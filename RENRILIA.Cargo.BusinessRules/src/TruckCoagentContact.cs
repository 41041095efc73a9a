/*
 * Business rules for truck co-agent contact records, wrapping DataAccess.TruckCoagentContacts. The
 * Get methods load a TruckCoagentContactData set by ID or by a raw condition and swap a null
 * result for an empty set. QueryTruckCoagentContact builds a LIKE search over the ID and Memo
 * columns, adds an optional extra condition, and reuses the condition lookup. Update fills
 * sequence IDs into newly added rows and then has the data-access object save the whole DataSet.
 * Each method opens and disposes its own data-access object, so calls are independent.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TruckCoagentContact
    {
        public string NextTruckCoagentContactID()
        {
            // Formats the next "TruckCoagentContactID" sequence value with at least six digits, so
            // 880 becomes "000880".
            return new Seq().GetNextValue("TruckCoagentContactID").ToString("000000");
        }

        public Common.Data.TruckCoagentContactData GetTruckCoagentContactByTruckCoagentContactID(string id)
        {
            Common.Data.TruckCoagentContactData truckcoagentcontactData;

            try
            {
                using (DataAccess.TruckCoagentContacts truckcoagentcontactLS = new DataAccess.TruckCoagentContacts())
                {
                    truckcoagentcontactData = truckcoagentcontactLS.LoadTruckCoagentContactByTruckCoagentContactID(id);
                }

                // Callers always get a set back; an empty TruckCoagentContactData stands for no
                // result.
                if (null == truckcoagentcontactData)
                {
                    truckcoagentcontactData = new Common.Data.TruckCoagentContactData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return truckcoagentcontactData;
        }

        public Common.Data.TruckCoagentContactData GetTruckCoagentContactByCondition(string condition)
        {
            Common.Data.TruckCoagentContactData truckcoagentcontactData;

            try
            {
                using (DataAccess.TruckCoagentContacts truckcoagentcontactLS = new DataAccess.TruckCoagentContacts())
                {
                    truckcoagentcontactData = truckcoagentcontactLS.LoadTruckCoagentContactByCondition(condition);
                }

                if (null == truckcoagentcontactData)
                {
                    truckcoagentcontactData = new Common.Data.TruckCoagentContactData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return truckcoagentcontactData;
        }

        public Common.Data.TruckCoagentContactData QueryTruckCoagentContact(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the search text stays inside the literal; factor "K'9"
            // becomes " LIKE '%K''9%'".
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "TruckCoagentContactID" + queryString ;
            s += " OR Memo" + queryString ;                     
            // Both LIKE tests are grouped so the extra condition added next applies to either
            // match.
            s = "WHERE (" + s + ")";
            if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                // The extra condition is appended verbatim after AND, so it must already be a
                // complete SQL predicate.
                s += " AND " + secuString;
            }
            TruckCoagentContact truckcoagentcontactBR = new TruckCoagentContact();
            Common.Data.TruckCoagentContactData truckcoagentcontactData = truckcoagentcontactBR.GetTruckCoagentContactByCondition(s);

            return truckcoagentcontactData;
        }
        
        public bool Update(DataSet truckcoagentcontactData)
        {
            ApplicationAssert.CheckCondition(truckcoagentcontactData != null, "truckcoagentcontactData can't be null", ApplicationAssert.LineNumber);
    
            // Only Added rows are given IDs, one sequence call each; the DataSet needs a
            // "TruckCoagentContact" table.
            foreach (DataRow dr in truckcoagentcontactData.Tables["TruckCoagentContact"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["TruckCoagentContactID"]=NextTruckCoagentContactID();
                }

            }

            try
            {
                using (DataAccess.TruckCoagentContacts truckcoagentcontactLS = new DataAccess.TruckCoagentContacts())
                {
                    // The data-access result is returned unchanged, and the using block disposes
                    // the object afterwards.
                    return truckcoagentcontactLS.UpdateTruckCoagentContact(truckcoagentcontactData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
