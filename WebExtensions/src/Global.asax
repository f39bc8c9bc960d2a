<%@ Application Codebehind="Global.asax.cs" Inherits="WebExtensions.MvcApplication" Language="C#" %>
