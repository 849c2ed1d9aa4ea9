<%@ Page Language="C#" MasterPageFile="~/Site.master" Inherits="Err" %>
<asp:Content ContentPlaceHolderID="Body" runat="server"><div id="txtErrPage" runat="server" /></asp:Content>
