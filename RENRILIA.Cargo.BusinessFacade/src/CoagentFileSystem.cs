/*
 * Gives callers CoagentFile reads and saves by delegating each call to a new
 * BusinessRules.CoagentFile object, with no state held between calls. Reads come back as
 * CoagentFileData, while the save passes the data on as a DataSet and returns Update's bool.
 * Exceptions from the rules layer are caught and rethrown as the same object.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class CoagentFileSystem : MarshalByRefObject
    {
       public CoagentFileData GetCoagentFileByCoagentFileID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.CoagentFile obj = new RENRILIA.Cargo.BusinessRules.CoagentFile();
               return obj.GetCoagentFileByCoagentFileID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public CoagentFileData GetCoagentFileByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentFile obj = new RENRILIA.Cargo.BusinessRules.CoagentFile();
                return obj.GetCoagentFileByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public CoagentFileData QueryCoagentFile(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentFile obj = new RENRILIA.Cargo.BusinessRules.CoagentFile();
                return obj.QueryCoagentFile(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveCoagentFile(CoagentFileData coagentfileData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentFile obj = new RENRILIA.Cargo.BusinessRules.CoagentFile();
                // The cast makes the argument's static type DataSet, which decides the Update
                // overload the compiler binds. The parameter is not by ref, so the caller's
                // reference never changes here.
                return obj.Update((DataSet)coagentfileData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
