using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.AppServer;
using RENRILIA.Special.BusinessFacade;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.WebService
{
	/// <summary>
	/// The special web service (RENRILIASpecial_WebService/Service.asmx, setting WebServiceSpecial),
	/// the server of the proxy RENRILIA.Special.Base.WebService.ServiceWse: each operation checks
	/// the session of the header's Guid and delegates to the special business facade (008) of the
	/// same name.
	/// </summary>
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
	public class Service : ServiceBase
	{
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteQUALAROTaxInvoice(string id)
		{
			return Invoke<bool>(() => new QUALAROTaxInvoiceSystem().DeleteQUALAROTaxInvoice(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteQUALAROFreight(string id)
		{
			return Invoke<bool>(() => new QUALAROFreightSystem().DeleteQUALAROFreight(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteQUALAROVesselSchedule(string id)
		{
			return Invoke<bool>(() => new QUALAROVesselScheduleSystem().DeleteQUALAROVesselSchedule(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCKSBLByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CKSBLSystem().GetCKSBLByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROFreightByQUALAROFreightID(string id)
		{
			return Invoke<DataSet>(() => new QUALAROFreightSystem().GetQUALAROFreightByQUALAROFreightID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROJobFeeConfigByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROJobFeeConfigSystem().GetQUALAROJobFeeConfigByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteSystem().GetQUALAROQuoteByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteByConditionTop(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteSystem().GetQUALAROQuoteByConditionTop(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteByQUALAROQuoteID(string id)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteSystem().GetQUALAROQuoteByQUALAROQuoteID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteDetailSystem().GetQUALAROQuoteDetailByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteDiscountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteDiscountSystem().GetQUALAROQuoteDiscountByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteDiscountSystem().GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROQuoteXinDiscountByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROQuoteXinDiscountSystem().GetQUALAROQuoteXinDiscountByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROSupplierByQUALAROSupplierID(string id)
		{
			return Invoke<DataSet>(() => new QUALAROSupplierSystem().GetQUALAROSupplierByQUALAROSupplierID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROSupplierContractByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROSupplierContractSystem().GetQUALAROSupplierContractByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROSupplierDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new QUALAROSupplierDetailSystem().GetQUALAROSupplierDetailByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id)
		{
			return Invoke<DataSet>(() => new QUALAROVesselScheduleSystem().GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewQUALAROQuoteID()
		{
			return Invoke<string>(() => new QUALAROQuoteSystem().NewQUALAROQuoteID());
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCKSBL(ref DataSet cksblData)
		{
			try
			{
				CheckSession();
				CKSBLData cksblDataTyped = Typed<CKSBLData>(cksblData);
				bool result = new CKSBLSystem().SaveCKSBL(ref cksblDataTyped);
				cksblData = cksblDataTyped;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROFreight(ref DataSet cksfreightData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROFreightSystem().SaveQUALAROFreight(ref cksfreightData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROJobFeeConfig(ref DataSet cksjobfeeconfigData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROJobFeeConfigSystem().SaveQUALAROJobFeeConfig(ref cksjobfeeconfigData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuote(ref DataSet cksquoteData, ref DataSet cksquotedetailData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROQuoteSystem().SaveQUALAROQuote(ref cksquoteData, ref cksquotedetailData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuoteDiscount(ref DataSet cksquotediscountData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROQuoteDiscountSystem().SaveQUALAROQuoteDiscount(ref cksquotediscountData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuoteXin(ref DataSet cksquoteData, ref DataSet cksquotedetailData, ref DataSet cksquotexindiscountData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROQuoteSystem().SaveQUALAROQuoteXin(ref cksquoteData, ref cksquotedetailData, ref cksquotexindiscountData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROQuoteXinDiscount(DataSet cksquotexindiscountData)
		{
			return Invoke<bool>(() => new QUALAROQuoteXinDiscountSystem().SaveQUALAROQuoteXinDiscount(cksquotexindiscountData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROSupplier(ref DataSet ckssupplierData, ref DataSet qualaroSupplierdetailData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROSupplierSystem().SaveQUALAROSupplier(ref ckssupplierData, ref qualaroSupplierdetailData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROSupplierContract(DataSet ckssuppliercontractData)
		{
			return Invoke<bool>(() => new QUALAROSupplierContractSystem().SaveQUALAROSupplierContract(ckssuppliercontractData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROTaxInvoice(ref DataSet ckstaxinvoiceData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROTaxInvoiceSystem().SaveQUALAROTaxInvoice(ref ckstaxinvoiceData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveQUALAROVesselSchedule(ref DataSet cksvesselscheduleData)
		{
			try
			{
				CheckSession();
				bool result = new QUALAROVesselScheduleSystem().SaveQUALAROVesselSchedule(ref cksvesselscheduleData);
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}
	}
}
