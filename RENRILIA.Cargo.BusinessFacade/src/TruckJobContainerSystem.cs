/*
 * Handles TruckJobContainer reads and saves by handing each call to a new
 * BusinessRules.TruckJobContainer object and returning its result, keeping no state between calls.
 * Reads return TruckJobContainerData; the save casts that type to DataSet before passing it to
 * Update. As a MarshalByRefObject it can be used by reference over remoting.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class TruckJobContainerSystem : MarshalByRefObject
    {
       public TruckJobContainerData GetTruckJobContainerByTruckJobContainerID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.TruckJobContainer obj = new RENRILIA.Cargo.BusinessRules.TruckJobContainer();
               return obj.GetTruckJobContainerByTruckJobContainerID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public TruckJobContainerData GetTruckJobContainerByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.TruckJobContainer obj = new RENRILIA.Cargo.BusinessRules.TruckJobContainer();
                return obj.GetTruckJobContainerByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public TruckJobContainerData QueryTruckJobContainer(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.TruckJobContainer obj = new RENRILIA.Cargo.BusinessRules.TruckJobContainer();
                // queryFactor and secuString reach the rules layer exactly as given.
                return obj.QueryTruckJobContainer(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveTruckJobContainer(TruckJobContainerData truckjobcontainerData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.TruckJobContainer obj = new RENRILIA.Cargo.BusinessRules.TruckJobContainer();
                // The cast makes the argument's static type DataSet, which picks the Update
                // overload. The parameter is not by ref, so the caller keeps its original
                // reference.
                return obj.Update((DataSet)truckjobcontainerData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
