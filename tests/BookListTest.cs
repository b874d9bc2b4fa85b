/*
 * Inserts two BOOKS rows with negative ids, fetches WebForm1.aspx from the server on port 8080,
 * and checks its HTML for the headers and both rows' cells, then deletes the rows even when a
 * check fails.
 */
using System.Net.Http;
using System.Threading.Tasks;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace WebForm1.Tests
{
	/// <summary>The job: WebForm1.aspx, started by ./start, lists the rows of BOOKS under its column headers.</summary>
	public class BookListTest
	{
		// The server, database and credentials of the page's own connection string.
		private const string ConnectionString = @"DataSource=localhost;Database=C:\BiblData\IB_BIBL.gdb;User=SYSDBA;Password=<password>;Role=myrole";

		[Fact]
		public async Task PageListsTheRowsOfBooks()
		{
			using (FbConnection connection = new FbConnection(ConnectionString))
			{
				connection.Open();
				Execute(connection, "INSERT INTO BOOKS VALUES (-1, 'Война и мир', 'Лев Толстой', 'Эксмо', 2015, 1300, '978-5-699-12014-7', 3, 5, 450.5, 380.25, 520.75)");
				// Only three of the twelve columns are set, so the other nine are left unset for
				// the empty-cell check below.
				Execute(connection, "INSERT INTO BOOKS (BOOKID, BNAME, BYEAR) VALUES (-2, 'SICP', 1985)");
				try
				{
					string page;
					using (HttpClient client = new HttpClient())
					{
						page = await client.GetStringAsync("http://127.0.0.1:8080/WebForm1.aspx");
					}
					Assert.Contains("<td>BOOKID</td><td>BNAME</td><td>BAUTHOR</td><td>BPUBLISH</td><td>BYEAR</td><td>BPAGES</td><td>BISBN</td><td>BSTAND</td><td>BQUAN</td><td>BPRICE</td><td>BOPT</td><td>BROZN</td>", page);
					Assert.Contains("<td>-1</td><td>Война и мир</td><td>Лев Толстой</td><td>Эксмо</td><td>2015</td><td>1300</td><td>978-5-699-12014-7</td><td>3</td><td>5</td><td>450.5</td><td>380.25</td><td>520.75</td>", page);
					// Expected cells are BOOKID and BNAME, two empty ones (BAUTHOR, BPUBLISH),
					// BYEAR, then seven empty ones (BPAGES to BROZN), twelve in all.
					Assert.Matches("<td>-2</td><td>SICP</td>(<td>&nbsp;</td>){2}<td>1985</td>(<td>&nbsp;</td>){7}\\s*</tr>", page);
				}
				finally
				{
					Execute(connection, "DELETE FROM BOOKS WHERE BOOKID IN (-1, -2)");
				}
			}
		}

		/// <summary>
		/// No transaction is given, so each statement is committed at once and the page's own
		/// connection sees the inserted rows.
		/// </summary>
		private static void Execute(FbConnection connection, string sql)
		{
			using (FbCommand command = new FbCommand(sql, connection))
			{
				command.ExecuteNonQuery();
			}
		}
	}
}
