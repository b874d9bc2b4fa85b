<%@ Page Language="C#" AutoEventWireup="false" Inherits="WebForm1.TWebForm1" %>
<html>
	<head>
		<title>BOOKS</title>
	</head>
	<body>
		<form runat="server">
			<asp:DataGrid id="DataGrid1" runat="server" DataSource='<%# DataSet1.Tables["BOOKS"] %>' />
			<asp:DataList id="DataList1" runat="server" />
		</form>
	</body>
</html>
