<%@ WebService Language="C#" Class="Server.CallService, Server" %>
<%-- Stand-in back end (stub): the CallService endpoint; the service is Server.CallService in CallService.cs. --%>
