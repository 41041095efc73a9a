/*
 * Reads the connection string named by connectonStringKey from app config on every access; a
 * missing entry throws.
 */
using System.Configuration;

namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// 描述: 系统配置类
	/// 公众使用
	/// </summary>
	public class GConfiguration
	{
		private static string connectonStringKey="ConnectionStringCargo";
		public static string ConnectionString
		{
			get
			{
				return ConfigurationManager.ConnectionStrings[connectonStringKey].ConnectionString;
			}
		}
	}
}
