<%@ WebService Language="C#" Class="RENRILIA.OA.WebService.Service, RENRILIA.AppServer" %>
