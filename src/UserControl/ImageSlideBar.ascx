<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ImageSlideBar.ascx.cs" Inherits="ClgWebsite.UserControl.ImageSlideBar" %>
<div style="overflow-x:auto;white-space:nowrap"><img src="Images/campus1.png" /><img src="Images/campus2.png" /></div>
