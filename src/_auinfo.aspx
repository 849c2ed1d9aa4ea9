<%@ Page Language="C#" MasterPageFile="~/Site.master" Inherits="_auinfo" %>
<asp:Content ContentPlaceHolderID="Body" runat="server"><div id="txtAuPage" runat="server" /></asp:Content>
