// Stand-in for Borland Data Provider: a data adapter over the Firebird commands of its BdpCommands.
namespace Borland.Data.Provider
{
	public class BdpDataAdapter : System.Data.Common.DbDataAdapter, System.ComponentModel.ISupportInitialize
	{
		private BdpCommand selectCommand;
		private BdpCommand insertCommand;
		private BdpCommand updateCommand;
		private BdpCommand deleteCommand;

		/// <summary>When true, EndInit fills DataSet from SelectCommand through TableMappings.</summary>
		public bool Active { get; set; }

		public System.Data.DataSet DataSet { get; set; }

		public System.Data.DataTable DataTable { get; set; }

		public int StartRecord { get; set; }

		public new BdpCommand SelectCommand
		{
			get { return this.selectCommand; }
			set
			{
				this.selectCommand = value;
				base.SelectCommand = value.FbCommand;
			}
		}

		public new BdpCommand InsertCommand
		{
			get { return this.insertCommand; }
			set
			{
				this.insertCommand = value;
				base.InsertCommand = value.FbCommand;
			}
		}

		public new BdpCommand UpdateCommand
		{
			get { return this.updateCommand; }
			set
			{
				this.updateCommand = value;
				base.UpdateCommand = value.FbCommand;
			}
		}

		public new BdpCommand DeleteCommand
		{
			get { return this.deleteCommand; }
			set
			{
				this.deleteCommand = value;
				base.DeleteCommand = value.FbCommand;
			}
		}

		void System.ComponentModel.ISupportInitialize.BeginInit()
		{
		}

		void System.ComponentModel.ISupportInitialize.EndInit()
		{
			if (this.Active)
			{
				this.FillWhenInitialized(this, System.EventArgs.Empty);
			}
		}

		/// <summary>
		/// The designer ends the adapter's init before that of DataSet and DataTable, which get their
		/// tables and columns only then: wait for each one still initializing before the fill.
		/// </summary>
		private void FillWhenInitialized(object sender, System.EventArgs e)
		{
			foreach (System.ComponentModel.ISupportInitializeNotification component in new System.ComponentModel.ISupportInitializeNotification[] { this.DataSet, this.DataTable })
			{
				if (!component.IsInitialized)
				{
					component.Initialized += new System.EventHandler(this.FillWhenInitialized);
					return;
				}
			}
			this.Fill(this.DataSet, this.StartRecord, 0, System.Data.Common.DbDataAdapter.DefaultSourceTableName);
		}
	}
}
