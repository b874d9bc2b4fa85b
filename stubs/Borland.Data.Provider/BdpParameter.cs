// Stand-in for Borland Data Provider: parameters and their types, mapped to Firebird parameters.
using FirebirdSql.Data.FirebirdClient;

namespace Borland.Data.Common
{
	public enum BdpType
	{
		Unknown,
		Int16,
		Int32,
		Double,
		String
	}

	public class BdpParameter
	{
		internal readonly FirebirdSql.Data.FirebirdClient.FbParameter FbParameter;

		public BdpParameter(string parameterName, BdpType bdpType, BdpType bdpSubType, int size, System.Data.ParameterDirection direction, bool isNullable, byte precision, byte scale, int maxPrecision, string sourceColumn, System.Data.DataRowVersion sourceVersion, object value)
		{
			this.FbParameter = new FbParameter(parameterName, ToFbDbType(bdpType), size, sourceColumn);
			this.FbParameter.Direction = direction;
			this.FbParameter.IsNullable = isNullable;
			this.FbParameter.Precision = precision;
			this.FbParameter.Scale = scale;
			this.FbParameter.SourceVersion = sourceVersion;
			this.FbParameter.Value = value;
		}

		private static FirebirdSql.Data.FirebirdClient.FbDbType ToFbDbType(BdpType bdpType)
		{
			switch (bdpType)
			{
				case BdpType.Int16:
					return FbDbType.SmallInt;
				case BdpType.Int32:
					return FbDbType.Integer;
				case BdpType.Double:
					return FbDbType.Double;
				case BdpType.String:
					return FbDbType.VarChar;
				default:
					throw new System.NotSupportedException("BdpType " + bdpType);
			}
		}
	}

	/// <summary>The parameters of a BdpCommand, kept in its Firebird command in the order they are added.</summary>
	public class BdpParameterCollection
	{
		private FirebirdSql.Data.FirebirdClient.FbParameterCollection parameters;

		internal BdpParameterCollection(FirebirdSql.Data.FirebirdClient.FbParameterCollection parameters)
		{
			this.parameters = parameters;
		}

		public BdpParameter Add(BdpParameter parameter)
		{
			this.parameters.Add(parameter.FbParameter);
			return parameter;
		}
	}
}
