namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Kind of failure of a web service call, as WebServicesLayer reports it.
	/// </summary>
	public enum WebServicesExceptionType { WebExceptionFirstUse, WebException, SoapException, Exception, None }
}
