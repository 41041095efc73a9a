/*
 * Business rules for MoneyType records: they load by ID or by WHERE clause and save changes
 * through the MoneyTypes data-access class. Unlike the other entities here, it has no ID sequence
 * or keyword search, and nothing in this class assigns MoneyTypeID to new rows.
 */
using System;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// MoneyType
    /// </summary>
    public class MoneyType
    {
        public MoneyTypeData GetMoneyTypeByMoneyTypeID(string id)
        {
            MoneyTypeData ds;
            try
            {
                using (MoneyTypes myMoneyTypes = new MoneyTypes())
                {
                    ds = myMoneyTypes.LoadMoneyTypeByMoneyTypeID(id);
                }
                // A null load result becomes an empty MoneyTypeData, so callers can read its
                // tables without checking.
                if (null == ds)
                {
                    ds = new MoneyTypeData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public MoneyTypeData GetMoneyTypeByCondition(string condition)
        {
            MoneyTypeData ds;
            try
            {
                using (MoneyTypes myMoneyTypes = new MoneyTypes())
                {
                    ds = myMoneyTypes.LoadMoneyTypeByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new MoneyTypeData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public bool Update(MoneyTypeData moneytypeData)
        {
            // A null dataset fails the assertion. Otherwise the result is exactly what
            // UpdateMoneyType returns, and no transaction is opened here.
            ApplicationAssert.CheckCondition(moneytypeData != null, "moneytypeData can't be null", ApplicationAssert.LineNumber);

            try
            {
                using (MoneyTypes myMoneyTypes = new MoneyTypes())
                {
                    return myMoneyTypes.UpdateMoneyType(moneytypeData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
