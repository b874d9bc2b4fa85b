/*
 * Shows rows of an InterBase BOOKS table in a web grid. OnInit calls InitializeComponent, which
 * builds the connection, an adapter with select, insert, update and delete commands, and a dataset
 * whose BOOKS table mirrors the database columns. Page_Load then binds the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace WebForm1
{
	/// <summary>
	/// Summary description for TWebForm1.
	/// </summary>
	public class TWebForm1 : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.DataGrid DataGrid1;
		protected Borland.Data.Provider.BdpConnection BdpConnection1;
		protected Borland.Data.Provider.BdpDataAdapter BdpDataAdapter1;
		protected Borland.Data.Provider.BdpCommand bdpSelectCommand1;
		protected Borland.Data.Provider.BdpCommand bdpInsertCommand1;
		/// <summary>
		/// The update and delete commands match rows on every column's Original value, so a row
		/// changed in the database since it was read matches nothing.
		/// </summary>
		protected Borland.Data.Provider.BdpCommand bdpUpdateCommand1;
		protected Borland.Data.Provider.BdpCommand bdpDeleteCommand1;
		/// <summary>
		/// The adapter maps source table "Table" to DataTable1 ("BOOKS") with identical column
		/// names.
		/// </summary>
		protected System.Data.DataSet DataSet1;
		protected System.Data.DataTable DataTable1;
		protected System.Data.DataColumn DataColumn1;
		protected System.Data.DataColumn DataColumn2;
		protected System.Data.DataColumn DataColumn3;
		protected System.Data.DataColumn DataColumn4;
		protected System.Data.DataColumn DataColumn5;
		protected System.Data.DataColumn DataColumn6;
		protected System.Data.DataColumn DataColumn7;
		protected System.Data.DataColumn DataColumn8;
		protected System.Data.DataColumn DataColumn9;
		protected System.Data.DataColumn DataColumn10;
		protected System.Data.DataColumn DataColumn11;
		protected System.Data.DataColumn DataColumn12;
		protected System.Web.UI.WebControls.DataList DataList1;
	
#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			// InitializeComponent runs first so the components and the Load handler exist before
			// later page events fire.
			base.OnInit(e);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BdpConnection1 = new Borland.Data.Provider.BdpConnection();
			this.BdpDataAdapter1 = new Borland.Data.Provider.BdpDataAdapter();
			this.DataSet1 = new System.Data.DataSet();
			this.DataTable1 = new System.Data.DataTable();
			this.DataColumn1 = new System.Data.DataColumn();
			this.DataColumn2 = new System.Data.DataColumn();
			this.DataColumn3 = new System.Data.DataColumn();
			this.DataColumn4 = new System.Data.DataColumn();
			this.DataColumn5 = new System.Data.DataColumn();
			this.DataColumn6 = new System.Data.DataColumn();
			this.DataColumn7 = new System.Data.DataColumn();
			this.DataColumn8 = new System.Data.DataColumn();
			this.DataColumn9 = new System.Data.DataColumn();
			this.DataColumn10 = new System.Data.DataColumn();
			this.DataColumn11 = new System.Data.DataColumn();
			this.DataColumn12 = new System.Data.DataColumn();
			this.bdpDeleteCommand1 = new Borland.Data.Provider.BdpCommand();
			this.bdpInsertCommand1 = new Borland.Data.Provider.BdpCommand();
			this.bdpSelectCommand1 = new Borland.Data.Provider.BdpCommand();
			this.bdpUpdateCommand1 = new Borland.Data.Provider.BdpCommand();
			((System.ComponentModel.ISupportInitialize)(this.BdpDataAdapter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataTable1)).BeginInit();
			// 
			// BdpConnection1
			// 
			this.BdpConnection1.ConnectionOptions = "waitonlocks=False;transaction isolation=ReadCommitted;commitretain=False;sqldiale" +
				"ct=3;servercharset=;rolename=myrole";
			this.BdpConnection1.ConnectionString = @"assembly=Borland.Data.Interbase, Version=2.0.0.0, Culture=neutral, PublicKeyToken=91d62ebb5b0d1b1b;vendorclient=gds32.dll;database=localhost:C:\BiblData\IB_BIBL.gdb;provider=Interbase;username=sysdba;password=<password>";
			// 
			// BdpDataAdapter1
			// 
			this.BdpDataAdapter1.Active = true;
			this.BdpDataAdapter1.DataSet = this.DataSet1;
			this.BdpDataAdapter1.DataTable = this.DataTable1;
			this.BdpDataAdapter1.DeleteCommand = this.bdpDeleteCommand1;
			this.BdpDataAdapter1.InsertCommand = this.bdpInsertCommand1;
			this.BdpDataAdapter1.SelectCommand = this.bdpSelectCommand1;
			this.BdpDataAdapter1.StartRecord = 0;
			this.BdpDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									  new System.Data.Common.DataTableMapping("Table", "BOOKS", new System.Data.Common.DataColumnMapping[] {
																																																			  new System.Data.Common.DataColumnMapping("BOOKID", "BOOKID"),
																																																			  new System.Data.Common.DataColumnMapping("BNAME", "BNAME"),
																																																			  new System.Data.Common.DataColumnMapping("BAUTHOR", "BAUTHOR"),
																																																			  new System.Data.Common.DataColumnMapping("BPUBLISH", "BPUBLISH"),
																																																			  new System.Data.Common.DataColumnMapping("BYEAR", "BYEAR"),
																																																			  new System.Data.Common.DataColumnMapping("BPAGES", "BPAGES"),
																																																			  new System.Data.Common.DataColumnMapping("BISBN", "BISBN"),
																																																			  new System.Data.Common.DataColumnMapping("BSTAND", "BSTAND"),
																																																			  new System.Data.Common.DataColumnMapping("BQUAN", "BQUAN"),
																																																			  new System.Data.Common.DataColumnMapping("BPRICE", "BPRICE"),
																																																			  new System.Data.Common.DataColumnMapping("BOPT", "BOPT"),
																																																			  new System.Data.Common.DataColumnMapping("BROZN", "BROZN")})});
			this.BdpDataAdapter1.UpdateCommand = this.bdpUpdateCommand1;
			// 
			// DataSet1
			// 
			this.DataSet1.DataSetName = "NewDataSet";
			this.DataSet1.Locale = new System.Globalization.CultureInfo("ru-RU");
			this.DataSet1.Tables.AddRange(new System.Data.DataTable[] {
																		  this.DataTable1});
			// 
			// DataTable1
			// 
			this.DataTable1.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.DataColumn1,
																			  this.DataColumn2,
																			  this.DataColumn3,
																			  this.DataColumn4,
																			  this.DataColumn5,
																			  this.DataColumn6,
																			  this.DataColumn7,
																			  this.DataColumn8,
																			  this.DataColumn9,
																			  this.DataColumn10,
																			  this.DataColumn11,
																			  this.DataColumn12});
			this.DataTable1.TableName = "BOOKS";
			// 
			// DataColumn1
			// 
			this.DataColumn1.ColumnName = "BOOKID";
			this.DataColumn1.DataType = typeof(int);
			// 
			// DataColumn2
			// 
			this.DataColumn2.AllowDBNull = false;
			this.DataColumn2.ColumnName = "BNAME";
			this.DataColumn2.MaxLength = 71;
			// 
			// DataColumn3
			// 
			this.DataColumn3.ColumnName = "BAUTHOR";
			this.DataColumn3.MaxLength = 41;
			// 
			// DataColumn4
			// 
			this.DataColumn4.ColumnName = "BPUBLISH";
			this.DataColumn4.MaxLength = 41;
			// 
			// DataColumn5
			// 
			this.DataColumn5.ColumnName = "BYEAR";
			this.DataColumn5.DataType = typeof(short);
			// 
			// DataColumn6
			// 
			this.DataColumn6.ColumnName = "BPAGES";
			this.DataColumn6.DataType = typeof(short);
			// 
			// DataColumn7
			// 
			this.DataColumn7.ColumnName = "BISBN";
			this.DataColumn7.MaxLength = 26;
			// 
			// DataColumn8
			// 
			this.DataColumn8.ColumnName = "BSTAND";
			this.DataColumn8.DataType = typeof(short);
			// 
			// DataColumn9
			// 
			this.DataColumn9.ColumnName = "BQUAN";
			this.DataColumn9.DataType = typeof(short);
			// 
			// DataColumn10
			// 
			this.DataColumn10.ColumnName = "BPRICE";
			this.DataColumn10.DataType = typeof(double);
			// 
			// DataColumn11
			// 
			this.DataColumn11.ColumnName = "BOPT";
			this.DataColumn11.DataType = typeof(double);
			// 
			// DataColumn12
			// 
			this.DataColumn12.ColumnName = "BROZN";
			this.DataColumn12.DataType = typeof(double);
			// 
			// bdpDeleteCommand1
			// 
			this.bdpDeleteCommand1.CommandOptions = null;
			this.bdpDeleteCommand1.CommandText = "DELETE FROM BOOKS WHERE BOOKID = ? AND BNAME = ? AND BAUTHOR = ? AND BPUBLISH = ?" +
				" AND BYEAR = ? AND BPAGES = ? AND BISBN = ? AND BSTAND = ? AND BQUAN = ? AND BPRI" +
				"CE = ? AND BOPT = ? AND BROZN = ?";
			this.bdpDeleteCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpDeleteCommand1.Connection = this.BdpConnection1;
			this.bdpDeleteCommand1.ParameterCount = ((System.Int16)(12));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKIDOriginal", Borland.Data.Common.BdpType.Int32, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAMEOriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOROriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISHOriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAROriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGESOriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBNOriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTANDOriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUANOriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICEOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPTOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZNOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.SchemaName = null;
			this.bdpDeleteCommand1.Transaction = null;
			this.bdpDeleteCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// bdpInsertCommand1
			// 
			this.bdpInsertCommand1.CommandOptions = null;
			this.bdpInsertCommand1.CommandText = "INSERT INTO BOOKS (BOOKID, BNAME, BAUTHOR, BPUBLISH, BYEAR, BPAGES, BISBN, BSTAND" +
				", BQUAN, BPRICE, BOPT, BROZN ) VALUES ( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.bdpInsertCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpInsertCommand1.Connection = this.BdpConnection1;
			this.bdpInsertCommand1.ParameterCount = ((System.Int16)(12));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKID", Borland.Data.Common.BdpType.Int32, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAME", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOR", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISH", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAR", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGES", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBN", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTAND", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUAN", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICE", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPT", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZN", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Current, null));
			this.bdpInsertCommand1.SchemaName = null;
			this.bdpInsertCommand1.Transaction = null;
			this.bdpInsertCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// bdpSelectCommand1
			// 
			this.bdpSelectCommand1.CommandOptions = null;
			this.bdpSelectCommand1.CommandText = "SELECT * FROM BOOKS";
			this.bdpSelectCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpSelectCommand1.Connection = this.BdpConnection1;
			this.bdpSelectCommand1.ParameterCount = ((System.Int16)(0));
			this.bdpSelectCommand1.SchemaName = null;
			this.bdpSelectCommand1.Transaction = null;
			this.bdpSelectCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// bdpUpdateCommand1
			// 
			this.bdpUpdateCommand1.CommandOptions = null;
			this.bdpUpdateCommand1.CommandText = "UPDATE BOOKS SET BOOKID = ?, BNAME = ?, BAUTHOR = ?, BPUBLISH = ?, BYEAR = ?, BPA" +
				"GES = ?, BISBN = ?, BSTAND = ?, BQUAN = ?, BPRICE = ?, BOPT = ?, BROZN = ? WHERE" +
				" BOOKID = ? AND BNAME = ? AND BAUTHOR = ? AND BPUBLISH = ? AND BYEAR = ? AND BPAG" +
				"ES = ? AND BISBN = ? AND BSTAND = ? AND BQUAN = ? AND BPRICE = ? AND BOPT = ? AN" +
				"D BROZN = ?";
			this.bdpUpdateCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpUpdateCommand1.Connection = this.BdpConnection1;
			this.bdpUpdateCommand1.ParameterCount = ((System.Int16)(24));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKID", Borland.Data.Common.BdpType.Int32, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAME", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOR", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISH", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAR", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGES", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBN", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTAND", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUAN", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICE", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPT", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZN", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Current, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKIDOriginal", Borland.Data.Common.BdpType.Int32, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAMEOriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOROriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISHOriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAROriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGESOriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBNOriginal", Borland.Data.Common.BdpType.String, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTANDOriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUANOriginal", Borland.Data.Common.BdpType.Int16, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICEOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPTOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZNOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.SchemaName = null;
			this.bdpUpdateCommand1.Transaction = null;
			this.bdpUpdateCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			this.Load += new System.EventHandler(this.Page_Load);
			((System.ComponentModel.ISupportInitialize)(this.BdpDataAdapter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataTable1)).EndInit();
			
		}
		#endregion

		private void Page_Load(object sender, System.EventArgs e)
		{
			// Binding happens on every request, postbacks included, because there is no IsPostBack
			// check.
			DataGrid1.DataBind();
		}
	}
}
