<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WebPanal.ascx.cs" Inherits="ClgWebsite.UserControl.WebUserControl2" %>
<style>.tab{display:none}.tab:target,#about{display:block}.tab:target~#about{display:none}</style>
<a href="#about">About</a> <a href="#admission">Admission</a>
<div class="tab" id="admission">Admission opens in June.</div>
<div class="tab" id="about">Arts and science since 1965.</div>
