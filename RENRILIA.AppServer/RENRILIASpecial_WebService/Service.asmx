<%@ WebService Language="C#" Class="RENRILIA.Special.WebService.Service, RENRILIA.AppServer" %>
