/*
 * Reads, searches and saves QPText records through the QPTexts data-access class, creating and
 * disposing one per table-touching call. Saves stamp six-digit sequence IDs on new rows and then
 * go straight to UpdateQPText with no explicit transaction.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class QPText
    {
        public string NextQPTextID()
        {
            // For example, 42 gives "000042". Values longer than six digits are not truncated.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("QPTextID").ToString("000000");
        }

        public RENRILIA.Cargo.Common.Data.QPTextData GetQPTextByQPTextID(string id)
        {
	        try
	        {
		        using (QPTexts dataaccess = new QPTexts())
		        {
			        QPTextData result = dataaccess.LoadQPTextByQPTextID(id);
			        // Null becomes an empty QPTextData, so callers need no null check; a thrown
			        // error reaches the caller after disposal.
			        if (null == result)
			        {
				        result = new QPTextData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public RENRILIA.Cargo.Common.Data.QPTextData GetQPTextByCondition(string condition)
        {
	        try
	        {
		        using (QPTexts dataaccess = new QPTexts())
		        {
			        QPTextData result = dataaccess.LoadQPTextByCondition(condition);
			        if (null == result)
			        {
				        result = new QPTextData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }


	    public RENRILIA.Cargo.Common.Data.QPTextData QueryQPText(string queryFactor, string secuString)
	    {
		    // Quotes are doubled, and a null factor becomes '%%', which matches every non-null
		    // QPTextID or Memo.
		    string tmp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string condition = "QPTextID" + tmp;
		    condition = condition + " OR Memo" + tmp;
		    condition = "WHERE (" + condition + ")";

		    if (secuString != null && secuString != "") condition = condition + " AND " + secuString;

            // Calls through a fresh instance. The class holds no fields, so this gives the same
            // result as calling on this.
            RENRILIA.Cargo.Common.Data.QPTextData result = new QPText().GetQPTextByCondition(condition);
		    return result;
	    }

        public bool Update(DataSet qptextData)
        {
            ApplicationAssert.CheckCondition(qptextData != null, "qptextData can't be null", ApplicationAssert.LineNumber);

            // Requires a table named QPText. Each Added row gets one new ID before the save, and
            // other rows keep their IDs.
            foreach (DataRow dr in qptextData.Tables["QPText"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["QPTextID"] = NextQPTextID();
                }
            }

            try
            {
                using (QPTexts dataaccess = new QPTexts())
                {
                    return dataaccess.UpdateQPText(qptextData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        


    }
}
