// Stand-in for WSE 3.0 (Microsoft.Web.Services3.WebServicesClientProtocol): a SOAP client proxy base; the named policy is kept and
// the calls go out as plain SOAP (no WS-Security here).
using System.Web.Services.Protocols;

namespace Microsoft.Web.Services3
{
	public class WebServicesClientProtocol : SoapHttpClientProtocol
	{
		private string policyName;

		public void SetPolicy(string policyName)
		{
			this.policyName = policyName;
		}
	}
}
