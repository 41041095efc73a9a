/*
 * Wraps the ObjectAuths data-access class to fetch, keyword-search and save ObjectAuth rows. Each
 * method opens a fresh ObjectAuths in a using block. Loaders return an empty ObjectAuthData when
 * nothing comes back, and the save assigns IDs to new rows first.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// business rules of ObjectAuth object
	/// </summary>
	public class ObjectAuth
	{
        /// <summary>
        /// Zero-pads the ObjectAuthID sequence value to six digits, e.g. 9 gives "000009".
        /// </summary>
        public string NextObjectAuthID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("ObjectAuthID").ToString("000000");
        }

		/// <summary>
		/// get ObjectAuthdata by ObjectAuth's id        
		/// </summary>
		/// <param name="id">id of ObjectAuth</param>
		/// <returns>ObjectAuthdata object</returns>
		public ObjectAuthData GetObjectAuthByObjectAuthID(string id)
		{
			ObjectAuthData objectauthData;
			try
			{
				using(ObjectAuths objectauth = new ObjectAuths())
				{
					objectauthData = objectauth.LoadObjectAuthByObjectAuthID(id);					
				}
				
				if(null == objectauthData)
				{
					objectauthData = new ObjectAuthData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return objectauthData;
		}

		public ObjectAuthData GetObjectAuthByCondition(string condition)
		{
            ObjectAuthData objectauthData;
			try
			{
				using(ObjectAuths objectauth = new ObjectAuths())
				{
					objectauthData = objectauth.LoadObjectAuthByCondition(condition);					
				}
				
				if(null == objectauthData)
				{
					objectauthData = new ObjectAuthData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return objectauthData;
		}

		public ObjectAuthData QueryObjectAuth(string queryFactor, string secuString)
		{
			// Matches the term anywhere in ObjectAuthID or Memo. Doubling single quotes keeps the
			// term inside the literal, and a null term matches all non-null values.
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "ObjectAuthID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			// The security condition is ANDed after the parenthesised search, so the OR inside the
			// search cannot widen the result past it.
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

			ObjectAuthData objectauth =new ObjectAuth().GetObjectAuthByCondition(strWhere);
			return objectauth;
		}

		/// <summary>
		/// save ObjectAuth to repository
		/// </summary>
		/// <param name="objectauthData">ObjectAuth to be saved</param>
		public bool Update(DataSet objectauthData)
		{
            ApplicationAssert.CheckCondition(null != objectauthData, "objectauthData can't be null", ApplicationAssert.LineNumber);
            // Requires a table named ObjectAuth. Rows in the Added state receive new IDs in place,
            // each using one sequence value, while other rows are left untouched.
            foreach (DataRow row in objectauthData.Tables["ObjectAuth"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ObjectAuthID"] = NextObjectAuthID();				
                }
            }
			try
			{
				using(ObjectAuths objectauth = new ObjectAuths())
				{
                    return objectauth.UpdateObjectAuth(objectauthData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
