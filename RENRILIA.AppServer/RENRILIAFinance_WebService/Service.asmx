<%@ WebService Language="C#" Class="RENRILIA.Finance.WebService.Service, RENRILIA.AppServer" %>
