<%@ Page Language="C#" AutoEventWireup="false" Inherits="WebForm1.TWebForm1" %>
<html>
	<head>
		<meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
		<title>BOOKS</title>
	</head>
	<body>
		<form runat="server">
			<asp:DataGrid id="DataGrid1" runat="server" DataSource='<%# DataSet1.Tables["BOOKS"] %>' />
			<asp:DataList id="DataList1" runat="server" />
		</form>
	</body>
</html>
