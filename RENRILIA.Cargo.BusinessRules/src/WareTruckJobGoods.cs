/*
 * Provides the business rules for the goods lines of warehouse truck jobs. Loads and saves go
 * through a WareTruckJobGoodss object that is created and disposed in a using block for each call.
 * Queries build a WHERE clause that searches the ID column only and then pass it to
 * GetWareTruckJobGoodsByCondition. A null load result becomes an empty WareTruckJobGoodsData.
 * Update stamps rows in the Added state with six-digit sequence IDs before handing the whole
 * DataSet to the data layer.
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
	public class WareTruckJobGoods
	{
		#region "IDGenerator with some Prefix, etc..."

		/// <summary>
		/// 获取下一个WareTruckJobGoodsID
		/// </summary>
		public string NextWareTruckJobGoodsID()
		{
			// Pads the WareTruckJobGoodsID sequence value to six digits, for example 7 becomes
			// 000007; WarehouseTruckJob.Update also calls this for new goods rows.
			return new Seq().GetNextValue("WareTruckJobGoodsID").ToString("000000");
		}

		#endregion


        

		#region >>GET METHODS

		/// <summary>
		/// 根据WareTruckJobGoodsID获得表WareTruckJobGoods中的数据
		/// </summary>
		public WareTruckJobGoodsData GetWareTruckJobGoodsByWareTruckJobGoodsID(string id)
		{
			WareTruckJobGoodsData data;
			try
			{
				using(WareTruckJobGoodss oWareTruckJobGoodss = new WareTruckJobGoodss())
				{
					data = oWareTruckJobGoodss.LoadWareTruckJobGoodsByWareTruckJobGoodsID(id);
				}
				
				// A missing result becomes an empty WareTruckJobGoodsData, so callers never
				// receive null.
				if(null == data)
				{
					data = new WareTruckJobGoodsData();
				}
			}
			catch(Exception exc)
			{
				throw exc;
			}

			return data;
		}
        /// <summary>
        /// 获得表WareTruckJobGoods中特定条件数据
        /// </summary>
        public WareTruckJobGoodsData GetWareTruckJobGoodsByCondition(string condition)
        {
            WareTruckJobGoodsData data;
            try
            {
                using(WareTruckJobGoodss oWareTruckJobGoodss = new WareTruckJobGoodss())
                {
                    data = oWareTruckJobGoodss.LoadWareTruckJobGoodsByCondition(condition);
                }
                
                if(null == data)
                {
                data = new WareTruckJobGoodsData();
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

		public WareTruckJobGoodsData QueryWareTruckJobGoods(string queryFactor,string secuString)
		{
			// Single quotes are doubled so the text stays inside the LIKE literal; a null factor
			// becomes empty and matches every non-null ID.
			string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string strLike = " LIKE '%"+safeFactor+"%'";
			
			string condition = "WareTruckJobGoodsID"+strLike;
			// Only the ID column is searched here, so a factor of 12 matches 000012 and 001200.
			condition = "WHERE ("+condition+")";

			// A non-empty secuString is joined with AND after the parenthesised test and is not
			// escaped.
			if(secuString != null && secuString != "")
				condition = condition + " AND " + secuString;

			WareTruckJobGoodsData data = new WareTruckJobGoods().GetWareTruckJobGoodsByCondition(condition);
			return data;
		}

		
		#endregion

		#region >>UPDATE METHODS

		/// <summary>
		/// The rows are changed in place, so the caller's DataSet shows the assigned IDs with or
		/// without ref.
		/// </summary>
		public bool Update(ref DataSet waretruckjobgoodsData)
		{	
			//Check
			ApplicationAssert.CheckCondition(
				waretruckjobgoodsData != null,"waretruckjobgoodsData can't be null",ApplicationAssert.LineNumber );

			// The table must be named WareTruckJobGoods; only Added rows receive a new sequence
			// ID.
			foreach( DataRow dr in waretruckjobgoodsData.Tables["WareTruckJobGoods"].Rows)
			{
				//WareTruckJobGoods Create EAFID
				if(DataRowState.Added == dr.RowState)
				{
					dr["WareTruckJobGoodsID"] = NextWareTruckJobGoodsID();
				}				
			}

			//Update
			try
			{
				using(WareTruckJobGoodss oWareTruckJobGoodss = new WareTruckJobGoodss())
				{
					return oWareTruckJobGoodss.UpdateWareTruckJobGoods(waretruckjobgoodsData);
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
