using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class VSClue
    {        
       public Common.Data.VSClueData GetVSClueByCondition(string condition)
        {
            Common.Data.VSClueData vsclueData;

            using (DataAccess.VSClues vscluers = new DataAccess.VSClues())
            {
                vsclueData = vscluers.LoadVSClueByCondition(condition);
            }

            if (null == vsclueData)
            {
                vsclueData = new Common.Data.VSClueData();
            }

            return vsclueData;
        }
              
        public System.Data.DataSet QueryVSOpportunity(string queryFactor, string secuString)
        {
            string s = string.Empty;
            
            VSOpportunity vsoppBR = new VSOpportunity();
            System.Data.DataSet vsoppData = vsoppBR.GetVSOpportunityByCondition(s);
            return vsoppData;
        }
    }
}
