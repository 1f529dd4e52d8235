<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="SampleWebCloudService_WebRole._Default" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>SampleWebCloudService_WebRole</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
