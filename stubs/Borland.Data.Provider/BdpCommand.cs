// Stand-in for Borland Data Provider: a command that holds a Firebird command, which the adapter runs.
using FirebirdSql.Data.FirebirdClient;

namespace Borland.Data.Provider
{
	public class BdpCommand
	{
		private BdpConnection connection;
		private Borland.Data.Common.BdpParameterCollection parameters;

		/// <summary>The Firebird command: the text with its parameters, given in order for its ? marks.</summary>
		internal readonly FirebirdSql.Data.FirebirdClient.FbCommand FbCommand = new FbCommand();

		public BdpCommand()
		{
			this.parameters = new Borland.Data.Common.BdpParameterCollection(this.FbCommand.Parameters);
		}

		public string CommandText
		{
			get { return this.FbCommand.CommandText; }
			set { this.FbCommand.CommandText = value; }
		}

		public System.Data.CommandType CommandType
		{
			get { return this.FbCommand.CommandType; }
			set { this.FbCommand.CommandType = value; }
		}

		public BdpConnection Connection
		{
			get { return this.connection; }
			set
			{
				this.connection = value;
				this.FbCommand.Connection = value.FbConnection;
			}
		}

		public Borland.Data.Common.BdpParameterCollection Parameters
		{
			get { return this.parameters; }
		}

		public FirebirdSql.Data.FirebirdClient.FbTransaction Transaction
		{
			get { return this.FbCommand.Transaction; }
			set { this.FbCommand.Transaction = value; }
		}

		public System.Data.UpdateRowSource UpdatedRowSource
		{
			get { return this.FbCommand.UpdatedRowSource; }
			set { this.FbCommand.UpdatedRowSource = value; }
		}

		public short ParameterCount { get; set; }

		public object CommandOptions { get; set; }

		public string SchemaName { get; set; }
	}
}
