<%@ Page Language="C#" AutoEventWireup="true" ContentType="text/html; charset=utf-8" CodeBehind="Default.aspx.cs" Inherits="WebApplication1._Default" %>
<form id="form1" runat="server">
    <asp:Button ID="Button1" runat="server" Text="Button" OnClick="Button1_Click" />
</form>
