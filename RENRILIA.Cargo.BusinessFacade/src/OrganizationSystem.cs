/*
 * Remotable facade for organizations. Each method creates a BusinessRules.Organization, forwards
 * its arguments, returns the result and rethrows any exception. No state is kept between calls.
 * The two SaveOrganization overloads differ only in how many ref DataSets the rules layer may
 * replace.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
   /// <summary>
   /// MarshalByRefObject makes remote callers talk to this instance through a proxy instead of a
   /// serialized copy.
   /// </summary>
   public class OrganizationSystem : MarshalByRefObject
    {
       public OrganizationData GetOrganizationByOrganizationID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.Organization obj = new RENRILIA.Cargo.BusinessRules.Organization();
               return obj.GetOrganizationByOrganizationID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public OrganizationData GetOrganizationByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.Organization obj = new RENRILIA.Cargo.BusinessRules.Organization();
                // The condition string reaches the rules layer unchanged.
                return obj.GetOrganizationByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool DisableOrganization(string organizationID)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.Organization obj = new RENRILIA.Cargo.BusinessRules.Organization();
                // Returns the rules layer's bool without changing it.
                return obj.DisableOrganization(organizationID);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public OrganizationData QueryOrganization(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.Organization obj = new RENRILIA.Cargo.BusinessRules.Organization();
                // The query text and secuString pass through as given.
                return obj.QueryOrganization(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveOrganization(ref OrganizationData organizationData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.Organization obj = new RENRILIA.Cargo.BusinessRules.Organization();
                // ref means the caller's organizationData variable sees whatever instance Update
                // leaves in it.
                return obj.Update(ref organizationData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool SaveOrganization(ref OrganizationData organizationData, ref BranchData branchData, ref CoagentData coagentData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.Organization obj = new RENRILIA.Cargo.BusinessRules.Organization();
                // All three DataSets are ref, so branch and coagent data that the rules layer
                // replaces come back through the caller's variables too.
                return obj.Update(ref organizationData, ref branchData, ref coagentData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        
        
    }
}
