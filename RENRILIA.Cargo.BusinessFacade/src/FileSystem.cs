/*
 * Sends file work to the rules-layer File class: number generation, lookups, queries and several
 * save paths. Every call creates its own File object and returns that object's result, so the
 * class shares no state and needs no call order. Saves that take ref data let the rules layer hand
 * back reassigned data objects, while by-value arguments can only have their contents changed.
 * Exceptions are rethrown as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class FileSystem : MarshalByRefObject
	{
		

        /// <summary>
        /// Unlike GetNextFileID, this passes a key name, branch ID and creation date, and returns
        /// the number exactly as NextBLNOByJapan produces it from those three inputs.
        /// </summary>
        public string NextBLNOByJapan(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            try
            {
                Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

                return file.NextBLNOByJapan(idKeyName, branchID, dtCreateDate);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        public string GetNextFileID()
        {
            try
            {
                Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

                return file.NextFileID();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		public FileData GetFileByFileID(string id)
		{
			try
			{
				Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

				return file.GetFileByFileID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public FileData GetFileByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

				return file.GetFileByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public FileData QueryFile(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

				return file.QueryFile(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		public bool SaveFile(ref FileData fileData)
		{
			try
			{
				Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

				return file.Update(ref fileData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


        /// <summary>
        /// This overload of SaveFile also carries item data. The compiler picks it when a
        /// FileItemData is passed, and both arguments come back through ref.
        /// </summary>
        public bool SaveFile(ref FileData fileData, ref FileItemData fileItemData)
        {
            try
            {
                Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

                return file.Update(ref fileData, ref fileItemData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        public FileItemData GetFileItemValueData(FileData fileData, FileItemData fileItemData)
        {
            try
            {
                Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();


                return file.GetFileItemValueData(fileData, fileItemData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// fileData is ref while dsfileItemContain is by value, so the call can replace only the
        /// file data variable.
        /// </summary>
        public bool SaveFileData(ref FileData fileData, FileItemData dsfileItemContain)
        {
            try
            {
                Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

                return file.SaveFileData(ref fileData, dsfileItemContain);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// needNewBLNo is passed on as given for the rules-layer SaveFileBL to act on. dsJobGoods
        /// is ref and may be replaced, while dsfileItemContain is not.
        /// </summary>
        public bool SaveFileBL(ref FileData fileData, FileItemData dsfileItemContain, ref JobGoodsData dsJobGoods, bool needNewBLNo)
        {
            try
            {
                Cargo.BusinessRules.File file = new Cargo.BusinessRules.File();

                return file.SaveFileBL(ref fileData, dsfileItemContain, ref dsJobGoods, needNewBLNo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

	}
}
