/*
 * Business rules for PKQPGoods records. Keys come from the "PKQPGoodsID" sequence, and loads by
 * key or condition go through the PKQPGoodss data-access object, with empty results in place of
 * null. A search helper matches the key and Memo columns, and Update keys Added rows before saving
 * the DataSet.
 */
using System;

using System.Data;

using RENRILIA.Cargo.DataAccess;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;

using RENRILIA.Cargo.Common.Data;

using RENRILIA.Base.BusinessRules;



namespace RENRILIA.Cargo.BusinessRules
{
 #region 

public class PKQPGoods
{
    public string NextPKQPGoodsID() 
    { 
// The next sequence value is zero-padded to six characters, so 120 becomes "000120".
return new Seq().GetNextValue("PKQPGoodsID").ToString("000000"); 
    }

	/// <summary>
	/// Get PKQPGoods by id
	/// </summary>
	public PKQPGoodsData GetPKQPGoodsByPKQPGoodsID( string id)
	{
		PKQPGoodsData pkqpgoodsData;
		try
		{
		    using (PKQPGoodss pkqpgoodss = new PKQPGoodss())
			{
				pkqpgoodsData = pkqpgoodss.LoadPKQPGoodsByPKQPGoodsID(id);
			}

			// A record that is not found gives an empty PKQPGoodsData, so callers never get null
			// back.
			if (null == pkqpgoodsData)
			{
				pkqpgoodsData = new PKQPGoodsData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return pkqpgoodsData;
	}

	/// <summary>
	/// Get PKQPGoods by condition
	/// </summary>
	public PKQPGoodsData GetPKQPGoodsByCondition( string condition)
	{
		PKQPGoodsData pkqpgoodsData;
		try
		{
			//Call DataAccess
		    using (PKQPGoodss pkqpgoodss = new PKQPGoodss())
			{
				pkqpgoodsData = pkqpgoodss.LoadPKQPGoodsByCondition(condition);
			}

			if (null == pkqpgoodsData)
			{
				pkqpgoodsData = new PKQPGoodsData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return pkqpgoodsData;
	}

	/// <summary>
	/// Get PKQPGoods by queryFactor
	/// </summary>
	public PKQPGoodsData QueryPKQPGoods(string queryFactor, string secuString)
	{
		// Quotes in the search text are doubled, and the text is wrapped in % on both sides for a
		// contains match; null behaves like the empty string.
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "PKQPGoodsID" + pattern;
				whereClause += " OR Memo"  + pattern;

		whereClause = @"WHERE (" + whereClause + @")";
		// The security filter is added only when it is non-empty, joined by AND outside the
		// parentheses.
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		PKQPGoodsData results = new PKQPGoods().GetPKQPGoodsByCondition(whereClause);

		return results;
	}


	public bool Update(DataSet pkqpgoodsData)
	{
		ApplicationAssert.CheckCondition(pkqpgoodsData != null, "pkqpgoodsData can't be null", ApplicationAssert.LineNumber);
		foreach (DataRow row in pkqpgoodsData.Tables["PKQPGoods"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				// Only new rows need a key here, because rows loaded from the database already
				// carry their PKQPGoodsID.
				row["PKQPGoodsID"] = NextPKQPGoodsID();
			}
		}

		try
		{
            using (PKQPGoodss pkqpgoodss = new PKQPGoodss())
			{
				return pkqpgoodss.UpdatePKQPGoods(pkqpgoodsData);
			}
		}
		catch(Exception ex)
		{
			throw ex;
		}
	}

  
}
#endregion
}
