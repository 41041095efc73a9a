<%@ WebService Language="C#" Class="RENRILIA.Base.WebService.Service, RENRILIA.AppServer" %>
