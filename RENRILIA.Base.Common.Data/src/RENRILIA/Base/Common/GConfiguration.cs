/*
 * Exposes the ConnectionStringBase connection string from application configuration.
 */
using System.Configuration;

namespace RENRILIA.Base.Common
{
	public class GConfiguration
	{
		private static string connectonStringKey = "ConnectionStringBase";
		public static string ConnectionString
		{
			get
			{
				// The entry is looked up on each read; if it is missing, the indexer yields null
				// and this line throws.
				return ConfigurationManager.ConnectionStrings[connectonStringKey].ConnectionString;
			}


		}
		public GConfiguration(){}
	}
}
