/*
 * Gives ApplyType reads, queries and saves a MarshalByRefObject entry point, so callers in another
 * application domain can reach them through a proxy. Every method builds a new ApplyType, hands
 * its arguments across untouched, and returns what it gets back. Nothing is cached between calls.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ApplyTypeSystem : MarshalByRefObject
	{
          public ApplyTypeData GetApplyTypeByApplyTypeID(string id)
          {
              try
              {
                  return new ApplyType().GetApplyTypeByApplyTypeID(id);
              } 
              catch (Exception ex)
              {
                  throw (ex);
              }
          }

          public ApplyTypeData GetApplyTypeByCondition(string condition)
          {
              try
              {
                  return new ApplyType().GetApplyTypeByCondition(condition);
              }
              catch (Exception ex)
              {
                  throw (ex);
              }
          }

          public ApplyTypeData QueryApplyType(string queryFactor, string secuString)
          {
              try
              {
                  // queryFactor and secuString are passed in the same order that
                  // ApplyType.QueryApplyType takes them, and this class reads neither.
                  return new ApplyType().QueryApplyType(queryFactor, secuString);
              }
              catch (Exception ex)
              {
                  throw (ex);
              }
          }

		public bool SaveApplyType(DataSet applytypeData)
		{
			try
			{
                return (new ApplyType()).Update(applytypeData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
