/*
 * Loads, searches and saves file configuration records through the FileConfigs data access class,
 * using a new instance for each call and disposing it afterwards. A search turns a search term and
 * an optional security filter into a WHERE clause for the condition loader. Saving assigns no IDs
 * here: rows go to UpdateFileConfig exactly as supplied.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules 
{
	public class FileConfig
	{
		public FileConfigData GetFileConfigByFileConfigID(string id)
		{		
			try
			{
				using(FileConfigs tables = new FileConfigs())
				{
					FileConfigData dsFileConfig = tables.LoadFileConfigByFileConfigID(id);

					// A null load becomes an empty FileConfigData, so callers never receive null.
					if(null == dsFileConfig )
					{
						dsFileConfig = new FileConfigData();
					}

					return dsFileConfig;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public FileConfigData GetFileConfigByCondition(string condition)
		{
			try
			{
				using(FileConfigs tables = new FileConfigs())
				{
					FileConfigData dsFileConfig = tables.LoadFileConfigByCondition(condition);

					if(null == dsFileConfig)
					{
						dsFileConfig = new FileConfigData();
					}

					return dsFileConfig;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
        public FileConfigData QueryFileConfig(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the term inside the literal. A null term yields LIKE
            // '%%'.
            string subCondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "FileConfigID" + subCondition;
            condition += " OR Memo" + subCondition;

            // The parentheses group the OR pair, so an appended " AND " filter applies to both
            // columns.
            condition ="WHERE ("+condition+")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            FileConfig buDemo = new FileConfig();
            
            FileConfigData _dsFileConfig = buDemo.GetFileConfigByCondition(condition);
            return _dsFileConfig;
        }

		public bool Update(DataSet fileconfigData)
		{
			// Only a null argument is rejected. Any DataSet is passed on with its row IDs left
			// unchanged.
			ApplicationAssert.CheckCondition(fileconfigData!=null,"fileconfigData can't be null",ApplicationAssert.LineNumber);

			try
			{
				using(FileConfigs buFileConfig = new FileConfigs())
				{
					return buFileConfig.UpdateFileConfig(fileconfigData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	
	}
}
