<%-- A stand-in for the product's data web service, not the real one: its code is stubs/DataServer/DataService.cs. --%>
<%@ WebService Class="DataServer.DataService, DataServer" %>
