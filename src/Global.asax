<%@ Application Codebehind="Global.asax.cs" Inherits="SampleWebCloudService_WebRole.Global" Language="C#" %>
