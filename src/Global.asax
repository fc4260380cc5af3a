<%@ Application Codebehind="Global.asax.cs" Inherits="WebServiceHandler.WebApiApplication" Language="C#" %>
