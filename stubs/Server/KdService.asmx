<%@ WebService Language="C#" Class="Server.KdService, Server" %>
<%-- Stand-in back end (stub): the KdService endpoint; the service is Server.KdService in KdService.cs. --%>
