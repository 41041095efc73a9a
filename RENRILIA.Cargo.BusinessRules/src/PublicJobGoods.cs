/*
 * Business rules for PublicJobGoods rows, passing calls on to the PublicJobGoodss data-access
 * object. The two loaders return an empty dataset instead of null. The text search builds a WHERE
 * clause and hands it to the condition loader. Update stamps sequence keys on new rows before a
 * single save call. Every method uses its own short-lived data-access object, so calls share no
 * state.
 */
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using System;
using System.Data;
namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// PublicJobGoods is a PublicJobGoods Table Business Rules.
	/// </summary>
	public class PublicJobGoods
	{
		/// <summary>
		/// Return next value of PublicJobGoodsID.
		/// </summary>
		/// <returns>next value of PublicJobGoodsID.</returns>
		public string NextPublicJobGoodsID()
		{
			// The next sequence value is padded with zeros to six digits, for example 315 gives
			// "000315". Longer values are not cut.
			return new Seq().GetNextValue("PublicJobGoodsID").ToString("000000");
		}

        /// <summary>
		/// Load PublicJobGoods from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>PublicJobGoods dataset.</returns>
		public PublicJobGoodsData GetPublicJobGoodsByPublicJobGoodsID(string id)
		{
			try
			{
				using (PublicJobGoodss publicjobgoods = new PublicJobGoodss())
				{
					PublicJobGoodsData publicjobgoodsData = publicjobgoods.LoadPublicJobGoodsByPublicJobGoodsID(id);
					// When the loader finds no row or returns null, an empty PublicJobGoodsData
					// goes back instead.
					if (null == publicjobgoodsData) 
						publicjobgoodsData = new PublicJobGoodsData();

					return publicjobgoodsData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load PublicJobGoods by condition.
		/// </summary>
		/// <param name="condition">load condition.</param>
		/// <returns>PublicJobGoods dataset.</returns>
		public PublicJobGoodsData GetPublicJobGoodsByCondition(string condition)
		{
			try
			{
				using (PublicJobGoodss publicjobgoods = new PublicJobGoodss())
				{
					PublicJobGoodsData publicjobgoodsData = publicjobgoods.LoadPublicJobGoodsByCondition(condition);
					// The same null-to-empty rule holds for condition queries, so callers always
					// get a dataset.
					if (null == publicjobgoodsData) 
						publicjobgoodsData = new PublicJobGoodsData();

					return publicjobgoodsData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load PublicJobGoods from database by simple condition.
		/// </summary>
		/// <param name="queryFactor">query factor.</param>
		/// <param name="secuString">security string.</param>
		/// <returns>PublicJobGoods dataset.</returns>
		public PublicJobGoodsData QueryPublicJobGoods(string queryFactor, string secuString)
		{
			// A null term is treated as empty, which gives LIKE '%%'. Any single quote is doubled
			// so the term cannot end the literal early.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			// Builds "WHERE (PublicJobGoodsID LIKE ... OR Memo LIKE ...)", so a match in either
			// column returns the row.
			string  where = "PublicJobGoodsID" + queryString;
					where = where + " OR Memo" + queryString;
			where = "WHERE (" + where + ")";

			// A non-empty secuString is joined with AND after the closing parenthesis, so it
			// limits every match.
			if(null != secuString && "" != secuString )
				where = where + " AND " + secuString;

			PublicJobGoodsData publicjobgoodsData = new PublicJobGoods().GetPublicJobGoodsByCondition(where);
			return publicjobgoodsData;
		}

		/// <summary>
		/// Update PublicJobGoods to database.
		/// </summary>
		/// <param name="publicjobgoodsData">PublicJobGoodsData.</param>
		/// <returns>true or false.</returns>
		public bool Update(DataSet  publicjobgoodsData)
		{
			ApplicationAssert.CheckCondition(null != publicjobgoodsData, "publicjobgoodsData can't be null", ApplicationAssert.LineNumber);
	
			// Keys are set only on Added rows, one sequence value per row. Existing rows go to the
			// data layer with their keys unchanged.
			foreach(DataRow dr in publicjobgoodsData.Tables[PublicJobGoodsData.PUBLICJOBGOODS_TABLE].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{						
					dr[PublicJobGoodsData.PUBLICJOBGOODSID_FIELD] = NextPublicJobGoodsID();
				}
			}	
			try
			{
				using(PublicJobGoodss publicjobgoods = new PublicJobGoodss())
				{
					return publicjobgoods.UpdatePublicJobGoods(publicjobgoodsData);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
        
    }
}
