/*
 * Business rules for InventoryContact records. Each read creates an InventoryContacts data access
 * object in a using block, loads, disposes it and returns an empty InventoryContactData when the
 * load gives null. Search turns a text fragment into a LIKE condition over the ID and Memo columns
 * and routes it through the conditional read. Update gives sequence-generated IDs to newly added
 * rows and then lets the data access object save the data set.
 */
#region Using Directives

using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
    public class InventoryContact
    {
        /// <summary>
        /// Formats the next InventoryContactID sequence value to at least six digits with leading
        /// zeros, so 1234 becomes 001234.
        /// </summary>
        public string NextInventoryContactID()
        {
            return new Seq().GetNextValue("InventoryContactID").ToString("000000");
        }

        public InventoryContactData GetInventoryContactByInventoryContactID(string id)
        {
            InventoryContactData resultVal;
            try
            {
                using (InventoryContacts myInventoryContacts = new InventoryContacts())
                {
                    resultVal = myInventoryContacts.LoadInventoryContactByInventoryContactID(id);
                }

                // Callers always get a data object; an unmatched ID produces an empty one instead
                // of null.
                if (null == resultVal)
                {
                    resultVal = new InventoryContactData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public InventoryContactData GetInventoryContactByCondition(string condition)
        {
            InventoryContactData resultVal;
            try
            {
                using (InventoryContacts myInventoryContacts = new InventoryContacts())
                {
                    resultVal = myInventoryContacts.LoadInventoryContactByCondition(condition);
                }

                if (null == resultVal)
                {
                    resultVal = new InventoryContactData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public InventoryContactData QueryInventoryContact(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps a search text such as O'Hara inside the literal: LIKE
            // '%O''Hara%'. Null is treated as an empty string.
            string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "InventoryContactID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            // The optional security clause is added with AND after the parenthesised OR, so it
            // narrows every match.
            if (secuString != null && secuString != "")
                where += " AND " + secuString;
            InventoryContactData info = new InventoryContact().GetInventoryContactByCondition(where);
            return info;
        }

        public bool Update(System.Data.DataSet inventorycontactData)
        {
            ApplicationAssert.CheckCondition(null != inventorycontactData, "inventorycontactData can't be null", ApplicationAssert.LineNumber);

            // The table must be called InventoryContact. Only rows in the Added state receive a
            // fresh ID, and each one uses up one sequence value.
            foreach (System.Data.DataRow dr in inventorycontactData.Tables["InventoryContact"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["InventoryContactID"] = this.NextInventoryContactID();
                }

            }
            try
            {
                using (InventoryContacts myInventoryContacts = new InventoryContacts())
                {
                    return myInventoryContacts.UpdateInventoryContact(inventorycontactData);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
