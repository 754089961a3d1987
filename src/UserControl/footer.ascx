<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="footer.ascx.cs" Inherits="ClgWebsite.UserControl.footer" %>
<footer id="contact">1 College Road, 555-0100</footer>
