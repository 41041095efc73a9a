/*
 * Remotable facade classes, one per cargo record type, pass client calls through to matching
 * business-rule classes. Each class derives from MarshalByRefObject, so a client in another
 * application domain or process can call it through a proxy. Every method creates a new object of
 * the matching BusinessRules class, passes its arguments on unchanged and returns that object's
 * result, so the facades hold no fields and no state carries from one call to the next. Reads are
 * by ID, by a condition string, or by a query factor plus a second string, and Save methods call
 * the rule's Update and return its bool. Every method catches any exception and throws the same
 * object again, so failures reach the caller as exceptions rather than as a false result.
 */
using System;
using System.Data;
namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// summary description for ExcelTemplateSystem
	/// </summary>
	public class ExcelTemplateSystem: MarshalByRefObject
	{
		/// <summary>
		/// Deletes a template by ID through the rule class, which decides the bool. This method
		/// adds no existence check or null guard, so a missing or empty ID goes to the rule layer
		/// as it is.
		/// </summary>
		public bool DeleteExcelTemplate(string excelTemplateID)
		{
			// The try/catch used here and in every method below rethrows with throw e. The same
			// exception object reaches the caller, but its stack trace now begins at this method
			// instead of inside the rule layer.
			try
			{
				RENRILIA.Cargo.BusinessRules.ExcelTemplate tmp = 
					new RENRILIA.Cargo.BusinessRules.ExcelTemplate();
				bool val = tmp.DeleteExcelTemplate(excelTemplateID);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Returns the ID that the rule class's NextExcelTemplateID produces. The rule object is
		/// discarded after the call, so this facade keeps nothing that links the ID to a later
		/// SaveExcelTemplate call.
		/// </summary>
		public string ExcelTemplateID()
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ExcelTemplate tmp = 
					new RENRILIA.Cargo.BusinessRules.ExcelTemplate();
				string id = tmp.NextExcelTemplateID();
				return id;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Looks up one template by ID. The string is not trimmed or checked here, so what happens
		/// for null, empty or unknown IDs, including whether null or an empty data set comes back,
		/// depends entirely on the rule class.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ExcelTemplate tmp = 
					new RENRILIA.Cargo.BusinessRules.ExcelTemplate();
				RENRILIA.Cargo.Common.Data.ExcelTemplateData val = 
					tmp.GetExcelTemplateByExcelTemplateID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string goes to the rule class exactly as the caller built it. No escaping,
		/// validation or default is added here, so its format is defined by
		/// GetExcelTemplateByCondition.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ExcelTemplate tmp = 
					new RENRILIA.Cargo.BusinessRules.ExcelTemplate();
				RENRILIA.Cargo.Common.Data.ExcelTemplateData val = 
					tmp.GetExcelTemplateByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Both strings go to QueryExcelTemplate in the same order. That method already returns the
		/// template data type, so no cast is needed here, unlike several Query methods in the
		/// classes below.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ExcelTemplateData QueryExcelTemplate(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ExcelTemplate tmp = 
					new RENRILIA.Cargo.BusinessRules.ExcelTemplate();
				RENRILIA.Cargo.Common.Data.ExcelTemplateData val = 
					tmp.QueryExcelTemplate(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// The template data is passed by ref, so if Update assigns a new object to that parameter,
        /// the caller's variable ends up holding it. Remoting also sends ref arguments back to the
        /// caller. The config data is not ref, so an object assigned to it inside Update never
        /// reaches the caller.
        /// </summary>
        public bool SaveExcelTemplate(ref RENRILIA.Cargo.Common.Data.ExcelTemplateData exceltemplateData, RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData exceltemplateconfigData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.ExcelTemplate tmp = new RENRILIA.Cargo.BusinessRules.ExcelTemplate();
                // Passing the ref straight through matters. Copying exceltemplateData into a local
                // first would leave the caller with its old reference whenever Update replaces the
                // object.
                bool val = tmp.Update(ref exceltemplateData, exceltemplateconfigData);
                return val;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
	}

	/// <summary>
	/// summary description for SRateSeaDetailSystem
	/// </summary>
	public class SRateSeaDetailSystem: MarshalByRefObject
	{
		/// <summary>
		/// Sea-rate detail rows follow the same per-call pattern: a new SRateSeaDetail rule object,
		/// the ID passed on as it is, and the rule's result returned unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SRateSeaDetailData GetSRateSeaDetailBySRateSeaDetailID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRateSeaDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.SRateSeaDetail();
				RENRILIA.Cargo.Common.Data.SRateSeaDetailData val = 
					tmp.GetSRateSeaDetailBySRateSeaDetailID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// A condition lookup that returns the rule's typed result directly. Any error from
		/// building or running the condition comes back through the rethrow.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SRateSeaDetailData GetSRateSeaDetailByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRateSeaDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.SRateSeaDetail();
				RENRILIA.Cargo.Common.Data.SRateSeaDetailData val = 
					tmp.GetSRateSeaDetailByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Both strings go straight to QuerySRateSeaDetail, whose result is already typed, so this
		/// method has no cast that could fail.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SRateSeaDetailData QuerySRateSeaDetail(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRateSeaDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.SRateSeaDetail();
				RENRILIA.Cargo.Common.Data.SRateSeaDetailData val = 
					tmp.QuerySRateSeaDetail(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The data goes to Update without a DataSet cast, so the compiler chooses the rule's
		/// overload from the data's own static type. The Save methods that do cast behave
		/// differently.
		/// </summary>
		public bool SaveSRateSeaDetail(RENRILIA.Cargo.Common.Data.SRateSeaDetailData srateseadetailData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRateSeaDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.SRateSeaDetail();
				bool val = tmp.Update(srateseadetailData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for SQuoteAddOnFeeSystem
	/// </summary>
	public class SQuoteAddOnFeeSystem: MarshalByRefObject
	{
		/// <summary>
		/// Add-on fee records for quotes use the same wrapper. Each call gets its own
		/// SQuoteAddOnFee rule object, so two concurrent calls on one facade instance share no rule
		/// state.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee tmp = 
					new RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee();
				RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData val = 
					tmp.GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string is forwarded without change. An empty string reaches the rule class
		/// as empty, and this method assigns it no meaning.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData GetSQuoteAddOnFeeByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee tmp = 
					new RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee();
				RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData val = 
					tmp.GetSQuoteAddOnFeeByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Query results come back already typed as SQuoteAddOnFeeData, so nothing here can raise a
		/// cast error.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData QuerySQuoteAddOnFee(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee tmp = 
					new RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee();
				RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData val = 
					tmp.QuerySQuoteAddOnFee(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Saves through Update and returns its bool. A false result and an exception are the two
		/// separate ways a failed save can show up to the caller.
		/// </summary>
		public bool SaveSQuoteAddOnFee(RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData squoteaddonfeeData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee tmp = 
					new RENRILIA.Cargo.BusinessRules.SQuoteAddOnFee();
				bool val = tmp.Update(squoteaddonfeeData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for SchemeCoPrincipalSystem
	/// </summary>
	public class SchemeCoPrincipalSystem: MarshalByRefObject
	{
		/// <summary>
		/// Scheme co-principal lookup by ID. No cast is needed, because the rule method already
		/// returns the typed data.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalBySchemeCoPrincipalID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal tmp = 
					new RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal();
				RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData val = 
					tmp.GetSchemeCoPrincipalBySchemeCoPrincipalID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition to the rule class and returns its typed data as it is.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal tmp = 
					new RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal();
				RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData val = 
					tmp.GetSchemeCoPrincipalByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData QuerySchemeCoPrincipal(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal tmp = 
					new RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal();
				// The rule's query result is cast to SchemeCoPrincipalData. If the returned object
				// is not of that type, the cast throws InvalidCastException, which the catch
				// passes on, so the caller never gets a wrongly typed object or null in its place.
				RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData val = 
					(RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData)tmp.QuerySchemeCoPrincipal(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveSchemeCoPrincipal(RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemecoprincipalData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal tmp = 
					new RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal();
				// The explicit DataSet cast fixes the argument's static type, so overload
				// resolution picks an Update that accepts a DataSet even if the rule class has
				// narrower overloads.
				bool val = tmp.Update((DataSet)schemecoprincipalData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for JobNoticeSystem
	/// </summary>
	public class JobNoticeSystem: MarshalByRefObject
	{
		/// <summary>
		/// Job notices follow the same pattern. A fresh JobNotice rule object serves only this
		/// lookup.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByJobNoticeID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobNotice tmp = 
					new RENRILIA.Cargo.BusinessRules.JobNotice();
				RENRILIA.Cargo.Common.Data.JobNoticeData val = 
					tmp.GetJobNoticeByJobNoticeID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition passes through unchanged, with no null check before the rule call.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobNotice tmp = 
					new RENRILIA.Cargo.BusinessRules.JobNotice();
				RENRILIA.Cargo.Common.Data.JobNoticeData val = 
					tmp.GetJobNoticeByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.JobNoticeData QueryJobNotice(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobNotice tmp = 
					new RENRILIA.Cargo.BusinessRules.JobNotice();
				// The query result is cast to JobNoticeData. A result of any other type turns into
				// an InvalidCastException rather than a return value.
				RENRILIA.Cargo.Common.Data.JobNoticeData val = 
					(RENRILIA.Cargo.Common.Data.JobNoticeData)tmp.QueryJobNotice(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveJobNotice(RENRILIA.Cargo.Common.Data.JobNoticeData jobnoticeData )
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobNotice tmp = 
					new RENRILIA.Cargo.BusinessRules.JobNotice();
				// Casting to DataSet sends the notice data to the rule's DataSet-based Update. The
				// bool it returns is passed back untouched.
				bool val = tmp.Update((DataSet)jobnoticeData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for JobInfoExcelSystem
	/// </summary>
	public class JobInfoExcelSystem: MarshalByRefObject
	{
		/// <summary>
		/// Job Excel info lookup by ID. The rule class's result is returned as given.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByJobInfoExcelID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobInfoExcel tmp = 
					new RENRILIA.Cargo.BusinessRules.JobInfoExcel();
				RENRILIA.Cargo.Common.Data.JobInfoExcelData val = 
					tmp.GetJobInfoExcelByJobInfoExcelID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Condition lookup that forwards the string and returns the typed data.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobInfoExcel tmp = 
					new RENRILIA.Cargo.BusinessRules.JobInfoExcel();
				RENRILIA.Cargo.Common.Data.JobInfoExcelData val = 
					tmp.GetJobInfoExcelByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.JobInfoExcelData QueryJobInfoExcel(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobInfoExcel tmp = 
					new RENRILIA.Cargo.BusinessRules.JobInfoExcel();
				// The query result is cast to JobInfoExcelData. A mismatch surfaces as
				// InvalidCastException through the rethrow.
				RENRILIA.Cargo.Common.Data.JobInfoExcelData val = 
					(RENRILIA.Cargo.Common.Data.JobInfoExcelData)tmp.QueryJobInfoExcel(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveJobInfoExcel(RENRILIA.Cargo.Common.Data.JobInfoExcelData jobinfoexcelData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobInfoExcel tmp = 
					new RENRILIA.Cargo.BusinessRules.JobInfoExcel();
				// The DataSet cast picks the rule's DataSet overload of Update for this save.
				bool val = tmp.Update((DataSet)jobinfoexcelData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for InventorySystem
	/// </summary>
	public class InventorySystem: MarshalByRefObject
	{
		/// <summary>
		/// Inventory lookup by ID, using a new Inventory rule object for the call.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByInventoryID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.Inventory tmp = 
					new RENRILIA.Cargo.BusinessRules.Inventory();
				RENRILIA.Cargo.Common.Data.InventoryData val = 
					tmp.GetInventoryByInventoryID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition string to the inventory rule class unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.Inventory tmp = 
					new RENRILIA.Cargo.BusinessRules.Inventory();
				RENRILIA.Cargo.Common.Data.InventoryData val = 
					tmp.GetInventoryByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.InventoryData QueryInventory(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.Inventory tmp = 
					new RENRILIA.Cargo.BusinessRules.Inventory();
				// The cast to InventoryData makes a query result of any other type fail with an
				// exception instead of being returned.
				RENRILIA.Cargo.Common.Data.InventoryData val = 
					(RENRILIA.Cargo.Common.Data.InventoryData)tmp.QueryInventory(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Takes the inventory data and its management detail data together, so both are handed to
		/// the rule layer in one Update call. How the two are written, and in what order, is
		/// decided by the rule class.
		/// </summary>
		public bool SaveInventory(RENRILIA.Cargo.Common.Data.InventoryData inventoryData,
            RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventoryDetialMngData)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.Inventory tmp = 
					new RENRILIA.Cargo.BusinessRules.Inventory();
				// Both arguments are cast to DataSet, so the call binds to an Update that takes
				// two DataSets. Neither argument is ref, so the caller gets back only the bool.
				bool val = tmp.Update((DataSet)inventoryData,(DataSet)inventoryDetialMngData);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for InventoryOrderSystem
	/// </summary>
	public class InventoryOrderSystem: MarshalByRefObject
	{
		/// <summary>
		/// Inventory order lookup by ID, passed straight to the rule class.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByInventoryOrderID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.InventoryOrder tmp = 
					new RENRILIA.Cargo.BusinessRules.InventoryOrder();
				RENRILIA.Cargo.Common.Data.InventoryOrderData val = 
					tmp.GetInventoryOrderByInventoryOrderID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Condition lookup for inventory orders, with no facade-side checks.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.InventoryOrder tmp = 
					new RENRILIA.Cargo.BusinessRules.InventoryOrder();
				RENRILIA.Cargo.Common.Data.InventoryOrderData val = 
					tmp.GetInventoryOrderByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.InventoryOrderData QueryInventoryOrder(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.InventoryOrder tmp = 
					new RENRILIA.Cargo.BusinessRules.InventoryOrder();
				// The query result is already typed, so no cast is applied here.
				RENRILIA.Cargo.Common.Data.InventoryOrderData val = 
					tmp.QueryInventoryOrder(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
        /// <summary>
        /// The order and its detail data are both passed by ref, so objects that Update assigns to
        /// either parameter replace the caller's references, including across a remoting call.
        /// </summary>
        public bool SaveInventoryOrder(ref RENRILIA.Cargo.Common.Data.InventoryOrderData inventoryorderData, ref RENRILIA.Cargo.Common.Data.InventoryOrderDetailData orderDetailData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.InventoryOrder tmp = new RENRILIA.Cargo.BusinessRules.InventoryOrder();
                // The rule's Update gets the caller's ref arguments directly. Routing them through
                // locals would keep any replacement objects from reaching the caller.
                bool val = tmp.Update(ref inventoryorderData, ref orderDetailData);
                return val;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
	}
	/// <summary>
	/// summary description for CaseFeeTypeSystem
	/// </summary>
	public class CaseFeeTypeSystem: MarshalByRefObject
	{
		/// <summary>
		/// Case fee type lookup by ID, with the result returned unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCaseFeeTypeID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.CaseFeeType tmp = 
					new RENRILIA.Cargo.BusinessRules.CaseFeeType();
				RENRILIA.Cargo.Common.Data.CaseFeeTypeData val = 
					tmp.GetCaseFeeTypeByCaseFeeTypeID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition string unchanged to the case fee type rules.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.CaseFeeType tmp = 
					new RENRILIA.Cargo.BusinessRules.CaseFeeType();
				RENRILIA.Cargo.Common.Data.CaseFeeTypeData val = 
					tmp.GetCaseFeeTypeByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.CaseFeeTypeData QueryCaseFeeType(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.CaseFeeType tmp = 
					new RENRILIA.Cargo.BusinessRules.CaseFeeType();
				// The cast to CaseFeeTypeData turns an unexpectedly typed query result into an
				// exception.
				RENRILIA.Cargo.Common.Data.CaseFeeTypeData val = 
					(RENRILIA.Cargo.Common.Data.CaseFeeTypeData)tmp.QueryCaseFeeType(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCaseFeeType(RENRILIA.Cargo.Common.Data.CaseFeeTypeData casefeetypeData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.CaseFeeType tmp = 
					new RENRILIA.Cargo.BusinessRules.CaseFeeType();
				// The DataSet cast picks the rule's DataSet-based Update for the save.
				bool val = tmp.Update((DataSet)casefeetypeData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for BLApplySystem
	/// </summary>
	public class BLApplySystem: MarshalByRefObject
	{
		/// <summary>
		/// Bill-of-lading application lookup by ID through a new BLApply rule object.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByBLApplyID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.BLApply tmp = 
					new RENRILIA.Cargo.BusinessRules.BLApply();
				RENRILIA.Cargo.Common.Data.BLApplyData val = 
					tmp.GetBLApplyByBLApplyID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Delegates to DisableBLApply rather than to any delete method. Its bool comes only from
		/// the rule class, and this method neither reads nor changes the record.
		/// </summary>
		public bool  DisableBLApply(string blApplyID)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.BLApply tmp = 
					new RENRILIA.Cargo.BusinessRules.BLApply();
				bool val = 
					tmp.DisableBLApply(blApplyID);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string goes to the rule class unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.BLApply tmp = 
					new RENRILIA.Cargo.BusinessRules.BLApply();
				RENRILIA.Cargo.Common.Data.BLApplyData val = 
					tmp.GetBLApplyByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.BLApplyData QueryBLApply(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.BLApply tmp = 
					new RENRILIA.Cargo.BusinessRules.BLApply();
				// The query result is cast to BLApplyData, so a different runtime type fails here
				// rather than at the caller.
				RENRILIA.Cargo.Common.Data.BLApplyData val = 
					(RENRILIA.Cargo.Common.Data.BLApplyData)tmp.QueryBLApply(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveBLApply(RENRILIA.Cargo.Common.Data.BLApplyData blapplyData )
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.BLApply tmp = 
					new RENRILIA.Cargo.BusinessRules.BLApply();
				// Saves through the rule's DataSet-based Update, chosen by the explicit cast.
				bool val = tmp.Update((DataSet)blapplyData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for AccountGroupDetailSystem
	/// </summary>
	public class AccountGroupDetailSystem: MarshalByRefObject
	{
		/// <summary>
		/// Account group detail lookup by ID, returned as the rule class gives it.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByAccountGroupDetailID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.AccountGroupDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.AccountGroupDetail();
				RENRILIA.Cargo.Common.Data.AccountGroupDetailData val = 
					tmp.GetAccountGroupDetailByAccountGroupDetailID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition to the account group detail rules unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.AccountGroupDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.AccountGroupDetail();
				RENRILIA.Cargo.Common.Data.AccountGroupDetailData val = 
					tmp.GetAccountGroupDetailByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.AccountGroupDetailData QueryAccountGroupDetail(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.AccountGroupDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.AccountGroupDetail();
				// The cast to AccountGroupDetailData makes a wrongly typed query result throw
				// instead of returning.
				RENRILIA.Cargo.Common.Data.AccountGroupDetailData val = 
					(RENRILIA.Cargo.Common.Data.AccountGroupDetailData)tmp.QueryAccountGroupDetail(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Unlike the other Save methods, this one accepts a plain DataSet. The facade does not
		/// check which tables it holds, so any DataSet the caller passes reaches the rule's Update.
		/// </summary>
		public bool SaveAccountGroupDetail(DataSet accountgroupdetailData )
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.AccountGroupDetail tmp = 
					new RENRILIA.Cargo.BusinessRules.AccountGroupDetail();
				bool val = tmp.Update(accountgroupdetailData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for VSOpportunitySystem
	/// </summary>
	public class VSOpportunitySystem: MarshalByRefObject
	{
	    /// <summary>
	    /// Opportunity records have lookups and a query but no Save or delete in this class. This
	    /// lookup forwards the condition string unchanged.
	    /// </summary>
	    public RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByCondition(string condition)
		    {
			    try
			    {
				    RENRILIA.Cargo.BusinessRules.VSOpportunity tmp = 
					    new RENRILIA.Cargo.BusinessRules.VSOpportunity();
				    RENRILIA.Cargo.Common.Data.VSOpportunityData val = 
					    tmp.GetVSOpportunityByCondition(condition);
				    return val;
			    }
			    catch(Exception e)
			    {
				    throw e;
			    }
		    }
		    /// <summary>
		    /// Looks up opportunities from a whole DataSet of IDs rather than from one ID string.
		    /// The DataSet goes to GetVSOpportunityByDSID as it is, so its expected layout is set
		    /// by the rule class.
		    /// </summary>
		    public RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByDSID(DataSet dsID)
		    {
			    try
			    {
				    RENRILIA.Cargo.BusinessRules.VSOpportunity tmp = 
					    new RENRILIA.Cargo.BusinessRules.VSOpportunity();
				    RENRILIA.Cargo.Common.Data.VSOpportunityData val = 
					    tmp.GetVSOpportunityByDSID(dsID);
				    return val;
			    }
			    catch(Exception e)
			    {
				    throw e;
			    }
		    }
		
		/// <summary>
		/// Unlike most Query methods here, this one returns an untyped DataSet. The cast only
		/// confirms that the rule's result is a DataSet.
		/// </summary>
		public DataSet QueryVSOpportunity(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.VSOpportunity tmp = 
					new RENRILIA.Cargo.BusinessRules.VSOpportunity();
				DataSet val = 
					(DataSet)tmp.QueryVSOpportunity(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		
	}
	/// <summary>
	/// summary description for TruckPickSystem
	/// </summary>
	public class TruckPickSystem: MarshalByRefObject
	{
		/// <summary>
		/// Truck pickup lookup by ID, using a fresh TruckPick rule object.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByTruckPickID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TruckPick tmp = 
					new RENRILIA.Cargo.BusinessRules.TruckPick();
				RENRILIA.Cargo.Common.Data.TruckPickData val = 
					tmp.GetTruckPickByTruckPickID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string is forwarded to the rule class without change.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TruckPick tmp = 
					new RENRILIA.Cargo.BusinessRules.TruckPick();
				RENRILIA.Cargo.Common.Data.TruckPickData val = 
					tmp.GetTruckPickByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.TruckPickData QueryTruckPick(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TruckPick tmp = 
					new RENRILIA.Cargo.BusinessRules.TruckPick();
				// The query result is cast to TruckPickData. A mismatch raises
				// InvalidCastException through the rethrow.
				RENRILIA.Cargo.Common.Data.TruckPickData val = 
					(RENRILIA.Cargo.Common.Data.TruckPickData)tmp.QueryTruckPick(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveTruckPick(RENRILIA.Cargo.Common.Data.TruckPickData truckpickData )
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TruckPick tmp = 
					new RENRILIA.Cargo.BusinessRules.TruckPick();
				// Saves through the DataSet-based Update selected by the explicit cast.
				bool val = tmp.Update((DataSet)truckpickData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for TradeOrderFormGoodsSystem
	/// </summary>
	public class TradeOrderFormGoodsSystem: MarshalByRefObject
	{
		/// <summary>
		/// Trade order goods lookup by ID, returned as given.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByTradeOrderFormGoodsID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods tmp = 
					new RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods();
				RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData val = 
					tmp.GetTradeOrderFormGoodsByTradeOrderFormGoodsID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition to the trade order goods rules unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods tmp = 
					new RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods();
				RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData val = 
					tmp.GetTradeOrderFormGoodsByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData QueryTradeOrderFormGoods(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods tmp = 
					new RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods();
				// The cast to TradeOrderFormGoodsData guards the typed return value.
				RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData val = 
					(RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData)tmp.QueryTradeOrderFormGoods(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveTradeOrderFormGoods(RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData tradeorderformgoodsData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods tmp = 
					new RENRILIA.Cargo.BusinessRules.TradeOrderFormGoods();
				// The DataSet cast binds the save to the rule's DataSet overload of Update.
				bool val = tmp.Update((DataSet)tradeorderformgoodsData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for SROSystem
	/// </summary>
	public class SROSystem: MarshalByRefObject
	{
	    /// <summary>
	    /// Returns the next ID from the rule class. This facade keeps nothing that ties that ID to
	    /// a later SaveSRO call.
	    /// </summary>
	    public string NextSROID()
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRO tmp = new RENRILIA.Cargo.BusinessRules.SRO();
                string id = tmp.NextSROID();
                return id;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
		/// <summary>
		/// Returns the typed data for one ID from the rule class.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SROData GetSROBySROID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRO tmp = 
					new RENRILIA.Cargo.BusinessRules.SRO();
				RENRILIA.Cargo.Common.Data.SROData val = 
					tmp.GetSROBySROID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
        /// <summary>
        /// A second lookup by the same kind of ID that returns an untyped DataSet. Its tables and
        /// columns are whatever GetSROInfoBySROID builds, not the typed data type that
        /// GetSROBySROID returns.
        /// </summary>
        public DataSet GetSROInfoBySROID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRO tmp =
                    new RENRILIA.Cargo.BusinessRules.SRO();
                 DataSet  val =
                    tmp.GetSROInfoBySROID(id);
                return val;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
		/// <summary>
		/// The condition string is forwarded unchanged to the rule class.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SROData GetSROByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRO tmp = 
					new RENRILIA.Cargo.BusinessRules.SRO();
				RENRILIA.Cargo.Common.Data.SROData val = 
					tmp.GetSROByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The query result is already typed here, so no cast is applied.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SROData QuerySRO(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRO tmp = 
					new RENRILIA.Cargo.BusinessRules.SRO();
				RENRILIA.Cargo.Common.Data.SROData val = 
					tmp.QuerySRO(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// The single-argument overload takes the data by value, so a caller with only an SROData
        /// binds here. An object assigned to the parameter inside Update does not reach the caller.
        /// </summary>
        public bool SaveSRO(RENRILIA.Cargo.Common.Data.SROData sroData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRO tmp = new RENRILIA.Cargo.BusinessRules.SRO();
                bool val = tmp.Update(sroData);
                return val;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// The two-argument overload passes the data and its log data by ref. Update can write both
        /// in one call, and any replacement objects it assigns come back to the caller.
        /// </summary>
        public bool SaveSRO(ref RENRILIA.Cargo.Common.Data.SROData sroData, ref RENRILIA.Cargo.Common.Data.SROLogData sroLogData)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.SRO tmp = 
					new RENRILIA.Cargo.BusinessRules.SRO();
				bool val = tmp.Update(ref sroData , ref sroLogData);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for RequiredFieldSystem
	/// </summary>
	public class RequiredFieldSystem: MarshalByRefObject
	{
		/// <summary>
		/// Required field lookup by ID through a fresh rule object.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByRequiredFieldID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.RequiredField tmp = 
					new RENRILIA.Cargo.BusinessRules.RequiredField();
				RENRILIA.Cargo.Common.Data.RequiredFieldData val = 
					tmp.GetRequiredFieldByRequiredFieldID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition string unchanged to the required field rules.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.RequiredField tmp = 
					new RENRILIA.Cargo.BusinessRules.RequiredField();
				RENRILIA.Cargo.Common.Data.RequiredFieldData val = 
					tmp.GetRequiredFieldByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The query result is already typed, so no cast is applied.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.RequiredFieldData QueryRequiredField(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.RequiredField tmp = 
					new RENRILIA.Cargo.BusinessRules.RequiredField();
				RENRILIA.Cargo.Common.Data.RequiredFieldData val = 
					tmp.QueryRequiredField(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The save passes the data to Update with no cast, so overload choice follows the data's
		/// own static type.
		/// </summary>
		public bool SaveRequiredField(RENRILIA.Cargo.Common.Data.RequiredFieldData requiredfieldData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.RequiredField tmp = 
					new RENRILIA.Cargo.BusinessRules.RequiredField();
				bool val = tmp.Update(requiredfieldData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for LineDefSystem
	/// </summary>
	public class LineDefSystem: MarshalByRefObject
	{
		/// <summary>
		/// Line definition lookup by ID, returned as the rule class gives it.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByLineDefID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.LineDef tmp = 
					new RENRILIA.Cargo.BusinessRules.LineDef();
				RENRILIA.Cargo.Common.Data.LineDefData val = 
					tmp.GetLineDefByLineDefID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string reaches the rule class without change.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.LineDef tmp = 
					new RENRILIA.Cargo.BusinessRules.LineDef();
				RENRILIA.Cargo.Common.Data.LineDefData val = 
					tmp.GetLineDefByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Returns the typed query result from QueryLineDef without a cast.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.LineDefData QueryLineDef(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.LineDef tmp = 
					new RENRILIA.Cargo.BusinessRules.LineDef();
				RENRILIA.Cargo.Common.Data.LineDefData val = 
					tmp.QueryLineDef(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Saves without a DataSet cast, so the compiler picks Update from the data's declared
		/// type.
		/// </summary>
		public bool SaveLineDef(RENRILIA.Cargo.Common.Data.LineDefData linedefData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.LineDef tmp = 
					new RENRILIA.Cargo.BusinessRules.LineDef();
				bool val = tmp.Update(linedefData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for JobCastSystem
	/// </summary>
	public class JobCastSystem: MarshalByRefObject
	{
		/// <summary>
		/// Job cast lookup by ID through a fresh rule object.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobCastData GetJobCastByJobCastID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobCast tmp = 
					new RENRILIA.Cargo.BusinessRules.JobCast();
				RENRILIA.Cargo.Common.Data.JobCastData val = 
					tmp.GetJobCastByJobCastID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition to the job cast rules unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobCastData GetJobCastByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobCast tmp = 
					new RENRILIA.Cargo.BusinessRules.JobCast();
				RENRILIA.Cargo.Common.Data.JobCastData val = 
					tmp.GetJobCastByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.JobCastData QueryJobCast(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobCast tmp = 
					new RENRILIA.Cargo.BusinessRules.JobCast();
				// The cast to JobCastData turns a wrongly typed query result into an exception.
				RENRILIA.Cargo.Common.Data.JobCastData val = 
					(RENRILIA.Cargo.Common.Data.JobCastData)tmp.QueryJobCast(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveJobCast(RENRILIA.Cargo.Common.Data.JobCastData jobcastData )
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobCast tmp = 
					new RENRILIA.Cargo.BusinessRules.JobCast();
				// The DataSet cast selects the rule's DataSet-based Update.
				bool val = tmp.Update((DataSet)jobcastData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for JobAgentAcctSystem
	/// </summary>
	public class JobAgentAcctSystem: MarshalByRefObject
	{
		/// <summary>
		/// Agent account lookup by ID, returned unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobAgentAcctData GetJobAgentAcctByJobAgentAcctID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobAgentAcct tmp = 
					new RENRILIA.Cargo.BusinessRules.JobAgentAcct();
				RENRILIA.Cargo.Common.Data.JobAgentAcctData val = 
					tmp.GetJobAgentAcctByJobAgentAcctID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string is forwarded as it is.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.JobAgentAcctData GetJobAgentAcctByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobAgentAcct tmp = 
					new RENRILIA.Cargo.BusinessRules.JobAgentAcct();
				RENRILIA.Cargo.Common.Data.JobAgentAcctData val = 
					tmp.GetJobAgentAcctByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.JobAgentAcctData QueryJobAgentAcct(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.JobAgentAcct tmp = 
					new RENRILIA.Cargo.BusinessRules.JobAgentAcct();
				// The query result is already typed, so no cast is needed.
				RENRILIA.Cargo.Common.Data.JobAgentAcctData val = 
					tmp.QueryJobAgentAcct(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
        /// <summary>
        /// The agent account data and its balance data are both passed by ref, so Update can save
        /// them together and return any replacement objects to the caller through these parameters.
        /// </summary>
        public bool SaveJobAgentAcct(ref RENRILIA.Cargo.Common.Data.JobAgentAcctData jobagentacctData, ref RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData jobagentacctbalanceData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobAgentAcct tmp = new RENRILIA.Cargo.BusinessRules.JobAgentAcct();
                bool val = tmp.Update(ref jobagentacctData, ref jobagentacctbalanceData);
                return val;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
	}
	/// <summary>
	/// summary description for ContainerPilesJobSystem
	/// </summary>
	public class ContainerPilesJobSystem: MarshalByRefObject
	{
		/// <summary>
		/// Container pile job lookup by ID through a fresh rule object.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByContainerPilesJobID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ContainerPilesJob tmp = 
					new RENRILIA.Cargo.BusinessRules.ContainerPilesJob();
				RENRILIA.Cargo.Common.Data.ContainerPilesJobData val = 
					tmp.GetContainerPilesJobByContainerPilesJobID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition to the container pile job rules unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ContainerPilesJob tmp = 
					new RENRILIA.Cargo.BusinessRules.ContainerPilesJob();
				RENRILIA.Cargo.Common.Data.ContainerPilesJobData val = 
					tmp.GetContainerPilesJobByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.ContainerPilesJobData QueryContainerPilesJob(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ContainerPilesJob tmp = 
					new RENRILIA.Cargo.BusinessRules.ContainerPilesJob();
				// The cast to ContainerPilesJobData makes a mismatched query result throw.
				RENRILIA.Cargo.Common.Data.ContainerPilesJobData val = 
					(RENRILIA.Cargo.Common.Data.ContainerPilesJobData)tmp.QueryContainerPilesJob(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveContainerPilesJob(RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerpilesjobData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ContainerPilesJob tmp = 
					new RENRILIA.Cargo.BusinessRules.ContainerPilesJob();
				// The single-data save uses the DataSet overload of Update, selected by the cast.
				// It does not touch the pile info, balance or log data that
				// SaveContainerPilesJobInfo handles.
				bool val = tmp.Update((DataSet)containerpilesjobData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// Passes the job, pile info, balance info and job log data to one four-argument Update,
        /// all by ref. Every one of them can come back replaced, and the caller must supply all
        /// four variables.
        /// </summary>
        public bool SaveContainerPilesJobInfo(ref RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerPilesJobData, ref RENRILIA.Cargo.Common.Data.ContainerPilesInfoData containerPilesInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.ContainerPilesJob tmp = new RENRILIA.Cargo.BusinessRules.ContainerPilesJob();
                bool val = tmp.Update(ref containerPilesJobData,ref containerPilesInfoData,ref jobBalanceInfoData,ref jobLogData );
                return val;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
	}
	/// <summary>
	/// summary description for ArrivalContactSystem
	/// </summary>
	public class ArrivalContactSystem: MarshalByRefObject
	{
	    /// <summary>
	    /// Delete by ID is delegated entirely to the rule class, with no facade-side check for a
	    /// missing or empty ID.
	    /// </summary>
	    public bool DeleteArrivalContact(string arrivalContactID)
	    {
	        try
	        {
	            RENRILIA.Cargo.BusinessRules.ArrivalContact tmp = new RENRILIA.Cargo.BusinessRules.ArrivalContact();
	            bool val = tmp.DeleteArrivalContact(arrivalContactID);
	            return val;
	        }
	        catch (Exception e)
	        {
	            throw e;
	        }
	    }
		/// <summary>
		/// Arrival contact lookup by ID, returned as the rule class gives it.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByArrivalContactID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ArrivalContact tmp = 
					new RENRILIA.Cargo.BusinessRules.ArrivalContact();
				RENRILIA.Cargo.Common.Data.ArrivalContactData val = 
					tmp.GetArrivalContactByArrivalContactID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string reaches the rule class unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ArrivalContact tmp = 
					new RENRILIA.Cargo.BusinessRules.ArrivalContact();
				RENRILIA.Cargo.Common.Data.ArrivalContactData val = 
					tmp.GetArrivalContactByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.ArrivalContactData QueryArrivalContact(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ArrivalContact tmp = 
					new RENRILIA.Cargo.BusinessRules.ArrivalContact();
				// The cast to ArrivalContactData guards the typed return value.
				RENRILIA.Cargo.Common.Data.ArrivalContactData val = 
					(RENRILIA.Cargo.Common.Data.ArrivalContactData)tmp.QueryArrivalContact(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveArrivalContact(RENRILIA.Cargo.Common.Data.ArrivalContactData arrivalcontactData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.ArrivalContact tmp = 
					new RENRILIA.Cargo.BusinessRules.ArrivalContact();
				// Saves through the DataSet-based Update chosen by the explicit cast.
				bool val = tmp.Update((DataSet)arrivalcontactData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for VesselDateSystem
	/// </summary>
	public class VesselDateSystem: MarshalByRefObject
	{
		/// <summary>
		/// Vessel date lookup by ID through a fresh rule object.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByVesselDateID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.VesselDate tmp = 
					new RENRILIA.Cargo.BusinessRules.VesselDate();
				RENRILIA.Cargo.Common.Data.VesselDateData val = 
					tmp.GetVesselDateByVesselDateID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Deletes through the rule class and returns its bool. Any failure it throws comes back
		/// through the rethrow rather than as false.
		/// </summary>
		public bool DeleteVesselDate(string vesselDateID)
		{
			try
			{
                RENRILIA.Cargo.BusinessRules.VesselDate tmp = new RENRILIA.Cargo.BusinessRules.VesselDate();
                bool val = tmp.DeleteVesselDate(vesselDateID);
                return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Forwards the condition to the vessel date rules unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.VesselDate tmp = 
					new RENRILIA.Cargo.BusinessRules.VesselDate();
				RENRILIA.Cargo.Common.Data.VesselDateData val = 
					tmp.GetVesselDateByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.VesselDateData QueryVesselDate(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.VesselDate tmp = 
					new RENRILIA.Cargo.BusinessRules.VesselDate();
				// The cast to VesselDateData makes a wrongly typed query result throw.
				RENRILIA.Cargo.Common.Data.VesselDateData val = 
					(RENRILIA.Cargo.Common.Data.VesselDateData)tmp.QueryVesselDate(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveVesselDate(RENRILIA.Cargo.Common.Data.VesselDateData vesseldateData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.VesselDate tmp = 
					new RENRILIA.Cargo.BusinessRules.VesselDate();
				// The DataSet cast binds the save to the rule's DataSet overload of Update.
				bool val = tmp.Update((DataSet)vesseldateData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
	/// <summary>
	/// summary description for TaxInvoiceJobBalanceSystem
	/// </summary>
	public class TaxInvoiceJobBalanceSystem: MarshalByRefObject
	{
		/// <summary>
		/// Tax invoice job balance lookup by ID, returned unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(string id)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance tmp = 
					new RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance();
				RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData val = 
					tmp.GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(id);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The condition string is forwarded to the rule class as it is.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByCondition(string condition)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance tmp = 
					new RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance();
				RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData val = 
					tmp.GetTaxInvoiceJobBalanceByCondition(condition);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData QueryTaxInvoiceJobBalance(string queryFactor, 
			string secuString)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance tmp = 
					new RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance();
				// The query result is cast to TaxInvoiceJobBalanceData, so a mismatch surfaces as
				// InvalidCastException.
				RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData val = 
					(RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData)tmp.QueryTaxInvoiceJobBalance(queryFactor,secuString);
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveTaxInvoiceJobBalance(RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxinvoicejobbalanceData 
			)
		{
			try
			{
				RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance tmp = 
					new RENRILIA.Cargo.BusinessRules.TaxInvoiceJobBalance();
				// Saves through the DataSet-based Update and returns its bool to the caller.
				bool val = tmp.Update((DataSet)taxinvoicejobbalanceData );
				return val;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
