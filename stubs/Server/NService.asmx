<%@ WebService Language="C#" Class="Server.NService, Server" %>
<%-- Stand-in back end (stub): the NService endpoint; the service is Server.NService in NService.cs. --%>
