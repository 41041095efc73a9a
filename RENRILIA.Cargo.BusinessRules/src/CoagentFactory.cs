/*
 * Business-layer rules for coagent factory records, built over CoagentFactorys. Lookups by ID or
 * by a raw WHERE condition return an empty CoagentFactoryData in place of null. The free-text
 * query builds its condition and reuses the condition lookup. Update gives new rows "CF" sequence
 * IDs before saving the dataset in one data-layer call.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for CoagentFactory.
	/// </summary>
	public class CoagentFactory
	{
		public CoagentFactory()
		{
		}

		public string NextCoagentFactoryID()
		{
			Seq seq=new Seq();
			int iNextValue=seq.GetNextValue("CoagentFactoryID");
			// Adds the "CF" prefix and pads to at least four digits, so value 5 gives "CF0005" and
			// 10000 gives "CF10000".
			return "CF" + iNextValue.ToString("0000"); 
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæËΩ¶Èò?
		/// </summary>
		public CoagentFactoryData GetCoagentFactoryByCoagentFactoryID(string id)
		{
			CoagentFactoryData coagentfactoryData;
			
			try
			{
				using(CoagentFactorys coagentfactory=new CoagentFactorys())
					coagentfactoryData=coagentfactory.LoadCoagentFactoryByCoagentFactoryID(id);
				
				// An empty dataset stands in for a missing factory, so callers check the row count
				// instead of null.
				if(null==coagentfactoryData)
					coagentfactoryData=new CoagentFactoryData();
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return coagentfactoryData;
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæËΩ¶Èò?
		/// </summary>
		public CoagentFactoryData GetCoagentFactoryByCondition(string condition)
		{
			CoagentFactoryData coagentfactoryData;
			
			try
			{
				using(CoagentFactorys coagentfactory=new CoagentFactorys())
					coagentfactoryData=coagentfactory.LoadCoagentFactoryByCondition(condition);
				
				if(null==coagentfactoryData)
					coagentfactoryData=new CoagentFactoryData();
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return coagentfactoryData;
		}

		public CoagentFactoryData QueryCoagentFactory(string queryFactor, string secuString)
		{
			// Doubled quotes keep the term inside the SQL literal; a null term searches LIKE '%%'.
			string strQueryFactor=" LIKE '%" + (queryFactor==null ? "" : queryFactor.Replace("'","''")) + "%'";

			string condition="CoagentFactoryID" + strQueryFactor;
			condition=condition + " OR Memo" + strQueryFactor;
			
			// Gives WHERE (CoagentFactoryID LIKE '%x%' OR Memo LIKE '%x%'); the parentheses bind
			// both tests together before any AND secuString.
			condition=string.Format("WHERE ({0})",condition);

			if(null!=secuString && ""!=secuString)
				condition=condition + " AND " + secuString;

			CoagentFactory coagentfactory=new CoagentFactory();
			CoagentFactoryData coagentfactoryData=coagentfactory.GetCoagentFactoryByCondition(condition);

			return coagentfactoryData;
		}

        /// <summary>
        /// Êõ¥Êñ∞ËΩ¶Èò?
        /// </summary>
        public bool Update(ref CoagentFactoryData coagentfactoryData)
        {
            ApplicationAssert.CheckCondition(coagentfactoryData!=null, "coagentfactoryData can't be null", ApplicationAssert.LineNumber);
            
            // Only Added rows get new IDs, and the dataset is changed in place before
            // UpdateCoagentFactory, so the caller's rows carry the new keys.
            foreach(DataRow row in coagentfactoryData.Tables["CoagentFactory"].Rows)
            {
                if (System.Data.DataRowState.Added == row.RowState)
                {
                    row["CoagentFactoryID"]=NextCoagentFactoryID();
                }
            }
    
		
            bool result;
            try
            {
				
                using(CoagentFactorys coagentfactory=new CoagentFactorys())
                {
                    result=coagentfactory.UpdateCoagentFactory(coagentfactoryData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return result;
        }
    }
}
