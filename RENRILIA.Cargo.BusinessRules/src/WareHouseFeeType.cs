/*
 * Provides the business rules for warehouse fee type records. Each load or save opens a
 * WareHouseFeeTypes object in a using block, hands it the work, and disposes it before returning.
 * A free-text query is turned into a WHERE clause and passed through
 * GetWareHouseFeeTypeByCondition to the loader. A missing result becomes an empty
 * WareHouseFeeTypeData, so callers never receive null. Update needs a DataSet with a table named
 * WareHouseFeeType, and it gives new rows their IDs before saving.
 */
#region 引入命名空间

using System ;
using System.Data ;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common ;
using RENRILIA.Cargo.DataAccess ;
using RENRILIA.Cargo.Common.Data ;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	public class WareHouseFeeType
	{
		#region "IDGenerator with some Prefix, etc..."

		/// <summary>
		/// 获取下一个WareHouseFeeTypeID
		/// </summary>
		public string NextWareHouseFeeTypeID()
		{
			// Takes the next value of the WareHouseFeetypeID sequence and pads it to six digits,
			// so 42 becomes 000042; a value of 1234567 keeps all seven digits.
			return new Seq().GetNextValue("WareHouseFeetypeID").ToString("000000");
		}

		#endregion


		

		#region >>GET METHODS

		/// <summary>
		/// 根据WareHouseFeeTypeID获得表WareHouseFeeType中的数据
		/// </summary>
		public WareHouseFeeTypeData GetWareHouseFeeTypeByWareHouseFeeTypeID(string id)
		{
			WareHouseFeeTypeData data;
			try
			{
				using(WareHouseFeeTypes oWareHouseFeeTypes = new WareHouseFeeTypes())
				{
					data = oWareHouseFeeTypes.LoadWareHouseFeeTypeByWareHouseFeeTypeID(id);
				}
				
				// A null load result is replaced by an empty WareHouseFeeTypeData, so callers can
				// use the result without a null check.
				if(null == data)
				{
					data = new WareHouseFeeTypeData();
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}

			return data;
		}
        /// <summary>
        /// 获得表WareHouseFeeType中特定条件数据
        /// </summary>
        public WareHouseFeeTypeData GetWareHouseFeeTypeByCondition(string condition)
        {
            WareHouseFeeTypeData data;
            try
            {
                using(WareHouseFeeTypes oWareHouseFeeTypes = new WareHouseFeeTypes())
                {
                    data = oWareHouseFeeTypes.LoadWareHouseFeeTypeByCondition(condition);
                }
                
                if(null == data)
                {
                data = new WareHouseFeeTypeData();
            }
            }
            catch(Exception exc)
            {
                throw exc;
            }

            return data;
        }

		#endregion   

		#region  >>QUERY METHOD

		public WareHouseFeeTypeData QueryWareHouseFeeType(string queryFactor,string secuString)
		{
			// Doubling single quotes keeps the search text inside the SQL literal, so O'Neil
			// becomes O''Neil; a null factor becomes empty, which gives LIKE '%%'.
			string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string strLike = " LIKE '%"+safeFactor+"%'";
			
			string condition = "WareHouseFeetypeID"+strLike;
			condition =  condition+" OR Memo"+strLike;
			// The parentheses group both OR tests, so an appended secuString restricts both of
			// them, as in WHERE (WareHouseFeetypeID LIKE '%a%' OR Memo LIKE '%a%') AND secuString.
			condition = "WHERE ("+condition+")";

			// secuString is appended verbatim, so it must already be a complete SQL predicate.
			if(secuString != null && secuString != "")
				condition = condition + " AND " + secuString;

			WareHouseFeeTypeData data = new WareHouseFeeType().GetWareHouseFeeTypeByCondition(condition);
			return data;
		}

		
		#endregion

		#region >>UPDATE METHODS

		public bool Update(DataSet warehousefeetypeData)
		{	
			//Check
			ApplicationAssert.CheckCondition(
				warehousefeetypeData != null,"warehousefeetypeData can't be null",ApplicationAssert.LineNumber );

			// The WareHouseFeeType table must exist; if it is missing, the indexer yields null and
			// the loop throws before anything is saved.
			foreach( DataRow dr in warehousefeetypeData.Tables["WareHouseFeeType"].Rows)
			{
				//WareHouseFeeType Create EAFID
				if(DataRowState.Added == dr.RowState)
				{
					dr["WareHouseFeetypeID"] = NextWareHouseFeeTypeID();
				}				
			}

			//Update
			try
			{
				using(WareHouseFeeTypes oWareHouseFeeTypes = new WareHouseFeeTypes())
				{
					return oWareHouseFeeTypes.UpdateWareHouseFeeType(warehousefeetypeData);
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}

		#endregion
	}
}
