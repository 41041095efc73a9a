/*
 * Wraps the CustomZhuanGuanGoodss data-access class for one table: it reads records by ID or by a
 * WHERE clause, builds a LIKE search over the ID and Memo columns, and saves a DataSet after
 * stamping sequence-based IDs on new rows. Each method that touches the table opens and disposes
 * its own data-access object, so calls share no state.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomZhuanGuanGoods
    {
        /// <summary>
        /// Pads the next sequence value to at least six digits. For example, 42 becomes "000042",
        /// while 1234567 stays "1234567" because the format pads but never truncates.
        /// </summary>
        public string NextCustomZhuanGuanGoodsID()
        {
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CustomZhuanGuanGoodsID").ToString("000000");
        }

        public RENRILIA.Cargo.Common.Data.CustomZhuanGuanGoodsData GetCustomZhuanGuanGoodsByCustomZhuanGuanGoodsID(string id)
        {
	        try
	        {
		        using (CustomZhuanGuanGoodss dataaccess = new CustomZhuanGuanGoodss())
		        {
			        CustomZhuanGuanGoodsData result = dataaccess.LoadCustomZhuanGuanGoodsByCustomZhuanGuanGoodsID(id);
			        // A null load is replaced with an empty data object, so callers always receive
			        // a non-null result; exceptions are rethrown after the using block disposes
			        // the data-access object.
			        if (null == result)
			        {
				        result = new CustomZhuanGuanGoodsData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public RENRILIA.Cargo.Common.Data.CustomZhuanGuanGoodsData GetCustomZhuanGuanGoodsByCondition(string condition)
        {
	        try
	        {
		        using (CustomZhuanGuanGoodss dataaccess = new CustomZhuanGuanGoodss())
		        {
			        CustomZhuanGuanGoodsData result = dataaccess.LoadCustomZhuanGuanGoodsByCondition(condition);
			        if (null == result)
			        {
				        result = new CustomZhuanGuanGoodsData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }


	    public RENRILIA.Cargo.Common.Data.CustomZhuanGuanGoodsData QueryCustomZhuanGuanGoods(string queryFactor, string secuString)
	    {
		    // Single quotes are doubled so the factor stays inside the literal, as in "O'Neil"
		    // giving " LIKE '%O''Neil%'". A null or empty factor yields '%%', which matches every
		    // non-null value.
		    string tmp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string condition = "CustomZhuanGuanGoodsID" + tmp;
		    condition = condition + " OR Memo" + tmp;
		    condition = "WHERE (" + condition + ")";

		    // The extra clause is appended after the closing parenthesis, so the two ORed LIKE
		    // tests stay grouped and secuString restricts both of them.
		    if (secuString != null && secuString != "") condition = condition + " AND " + secuString;

            RENRILIA.Cargo.Common.Data.CustomZhuanGuanGoodsData result = new CustomZhuanGuanGoods().GetCustomZhuanGuanGoodsByCondition(condition);
		    return result;
	    }

        public bool Update(DataSet customzhuanguangoodsData)
        {
            ApplicationAssert.CheckCondition(customzhuanguangoodsData != null, "customzhuanguangoodsData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must hold a table named CustomZhuanGuanGoods. Only Added rows get a new
            // ID, one sequence call each; modified and deleted rows keep the ID they have.
            foreach (DataRow dr in customzhuanguangoodsData.Tables["CustomZhuanGuanGoods"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CustomZhuanGuanGoodsID"] = NextCustomZhuanGuanGoodsID();
                }
            }

            try
            {
                using (CustomZhuanGuanGoodss dataaccess = new CustomZhuanGuanGoodss())
                {
                    return dataaccess.UpdateCustomZhuanGuanGoods(customzhuanguangoodsData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        


    }
}
