<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WebUserControl1.ascx.cs" Inherits="ClgWebsite.UserControl.WebUserControl1" %>
<div id="courses"><asp:Repeater ID="Repeater2" runat="server" DataSourceID="SqlDataSource1">
    <ItemTemplate><div class="card"><h3><%# Eval("Name") %></h3><%# Eval("Duration") %></div></ItemTemplate>
</asp:Repeater></div>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:College %>" ProviderName="<%$ ConnectionStrings:College.ProviderName %>" SelectCommand="SELECT * FROM Course" />
