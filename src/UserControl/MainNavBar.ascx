<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="MainNavBar.ascx.cs" Inherits="ClgWebsite.UserControl.MainNavBar" %>
<nav><b>City College</b> <a href="Clgweb.aspx">Home</a> <a href="#about">About</a> <a href="#courses">Courses</a></nav>
