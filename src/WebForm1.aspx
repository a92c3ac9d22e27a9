<%@ Page language="c#" Inherits="SprogAppEvlelor.WebForm1" AutoEventWireup="false" %>
<html>
	<body>
		<form id="Form1" method="post" runat="server">
			<asp:Label id="Label1" runat="server" />
			<asp:Label id="Label2" runat="server" />
			<asp:ListBox id="ListBox1" runat="server" />
		</form>
	</body>
</html>
