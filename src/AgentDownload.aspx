<%@ Page Language="C#" MasterPageFile="~/Site.master" Inherits="AgentDownload" %>
<asp:Content ContentPlaceHolderID="Body" runat="server"><div id="txtDownloadPage" runat="server" /></asp:Content>
