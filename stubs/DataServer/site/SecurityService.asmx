<%-- A stand-in for the product's security web service, not the real one: its code is stubs/DataServer/SecurityService.cs. --%>
<%@ WebService Class="DataServer.SecurityService, DataServer" %>
