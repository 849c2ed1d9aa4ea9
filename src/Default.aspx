<%@ Page Language="C#" MasterPageFile="~/Site.master" Inherits="_Default" %>
<asp:Content ContentPlaceHolderID="Body" runat="server"><div id="txtRootPage" runat="server" /></asp:Content>
