// Stand-in for Borland Data Provider: a connection whose settings become those of a Firebird connection.
using FirebirdSql.Data.FirebirdClient;

namespace Borland.Data.Provider
{
	public class BdpConnection
	{
		private FirebirdSql.Data.FirebirdClient.FbConnection connection;

		/// <summary>Keys database (host:path), username and password; the others (assembly, vendorclient, provider) are not used.</summary>
		public string ConnectionString { get; set; }

		/// <summary>Keys sqldialect, rolename and servercharset (when not empty); the others are not used.</summary>
		public string ConnectionOptions { get; set; }

		/// <summary>The Firebird connection, made from both strings at its first use; commands run on it.</summary>
		internal FirebirdSql.Data.FirebirdClient.FbConnection FbConnection
		{
			get
			{
				if (this.connection == null)
				{
					System.Data.Common.DbConnectionStringBuilder settings = new System.Data.Common.DbConnectionStringBuilder();
					System.Data.Common.DbConnectionStringBuilder options = new System.Data.Common.DbConnectionStringBuilder();
					settings.ConnectionString = this.ConnectionString;
					options.ConnectionString = this.ConnectionOptions;
					FbConnectionStringBuilder builder = new FbConnectionStringBuilder();
					builder.Database = (string)settings["database"];
					builder.UserID = (string)settings["username"];
					builder.Password = (string)settings["password"];
					builder.Dialect = System.Int32.Parse((string)options["sqldialect"]);
					builder.Role = (string)options["rolename"];
					object charset;
					if (options.TryGetValue("servercharset", out charset) && (string)charset != "")
					{
						builder.Charset = (string)charset;
					}
					this.connection = new FbConnection(builder.ConnectionString);
				}
				return this.connection;
			}
		}
	}
}
