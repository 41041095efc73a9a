/*
 * Wraps CaseReport so that a stored procedure named by spName can be run with two condition
 * strings through a MarshalByRefObject class, returning a plain DataSet.
 */
using System;
using System.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class CaseReportSystem : MarshalByRefObject
	{
        #region Method
        public DataSet GetDataSetBySPCondition2(string condition, string condition2, string spName)
        {
            try
            {
                return new CaseReport().GetDataSetBySPCondition2(condition, condition2, spName);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }
        #endregion
	}
}
