<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Navbar.ascx.cs" Inherits="ClgWebsite.UserControl.NavBar" %>
<nav><a href="#admission">Admission</a> <a href="#contact">Contact</a></nav>
