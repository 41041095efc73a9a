/*
 * Passes inventory management work to the rules-layer InventoryMng class: ID generation, reads,
 * queries and three save paths. Each method creates a new InventoryMng, so nothing is shared
 * between calls. The two ID methods have no try/catch and the rest catch and rethrow the same
 * exception object, so in both cases an exception from the rules layer reaches the caller.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class InventoryMngSystem : MarshalByRefObject
	{
        /// <summary>
        /// NewInventoryMngID and NextInventoryMngID take the same three arguments and pass them on
        /// the same way. Any difference between them lies in the rules layer.
        /// </summary>
        public string NewInventoryMngID(string idKeyName, string branchID, DateTime dtCreateDate) {
            return new Cargo.BusinessRules.InventoryMng().NewInventoryMngID(idKeyName, branchID, dtCreateDate);
        }


        public string NextInventoryMngID(string idKeyName, string branchID, DateTime dtCreateDate) {
            return new Cargo.BusinessRules.InventoryMng().NextInventoryMngID(idKeyName, branchID, dtCreateDate);
        }
		public InventoryMngData GetInventoryMngByInventoryMngID(string id)
		{
			try
			{
				Cargo.BusinessRules.InventoryMng inventorymng = new Cargo.BusinessRules.InventoryMng();

				return inventorymng.GetInventoryMngByInventoryMngID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public InventoryMngData GetInventoryMngByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.InventoryMng inventorymng = new Cargo.BusinessRules.InventoryMng();

				return inventorymng.GetInventoryMngByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public InventoryMngData QueryInventoryMng(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.InventoryMng inventorymng = new Cargo.BusinessRules.InventoryMng();
                return inventorymng.QueryInventoryMng(queryFactor, secuString);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// The compiler picks this by-value overload when only an InventoryMngData is passed, and
		/// Update cannot replace the caller's variable.
		/// </summary>
		public bool SaveInventoryMng(InventoryMngData inventorymngData)
		{
			try
			{
				Cargo.BusinessRules.InventoryMng inventorymng = new Cargo.BusinessRules.InventoryMng();

				return inventorymng.Update(inventorymngData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// All four data sets are ref, so the header, detail, balance and log objects the rules
        /// layer leaves behind are returned to the caller. The single bool covers the whole call.
        /// </summary>
        public bool SaveInventoryMng(ref InventoryMngData inventorymngData, ref InventoryMngDetialData inventorymngDetailData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData) {
            try {
                Cargo.BusinessRules.InventoryMng inventorymng = new Cargo.BusinessRules.InventoryMng();

                return inventorymng.Update(ref inventorymngData, ref inventorymngDetailData, ref jobBalanceInfoData, ref jobLogData);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// This calls the same Update name as SaveInventoryMng, but because InventoryData is the
        /// second argument, the compiler chooses a different overload.
        /// </summary>
        public bool SaveInventoryOutMng(ref InventoryMngData inventorymngData, ref InventoryData inventoryData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData) {
            try {
                Cargo.BusinessRules.InventoryMng inventorymng = new Cargo.BusinessRules.InventoryMng();

                return inventorymng.Update(ref inventorymngData, ref inventoryData, ref jobBalanceInfoData, ref jobLogData);
            } catch (Exception ex) {
                throw ex;
            }
        }
	}
}
