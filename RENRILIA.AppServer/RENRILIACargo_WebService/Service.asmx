<%@ WebService Language="C#" Class="RENRILIA.Cargo.WebService.Service, RENRILIA.AppServer" %>
