/*
 * Maps each data source type to the license code it needs, building the dictionary on the first
 * read of JobPluginMap and returning that same instance on every later read.
 */
using System.Collections.Generic;

namespace TalviVel.Shared
{
	public class AgentLicenses
	{
		/// <summary>
		/// A private constructor means no instances are created; all access goes through the static
		/// property.
		/// </summary>
		private AgentLicenses()
		{
		}

		public static Dictionary<Constants.DataSourceType, Constants.LicenseCodes> JobPluginMap
		{
			get
			{
				if (pluginMap == null)
				{
					pluginMap = new Dictionary<Constants.DataSourceType, Constants.LicenseCodes>();
					// Filled right after creation, so callers get the ten entries on the first
					// read.
					PopulatePluginMap(pluginMap);
				}
				return pluginMap;
			}
		}

		private static void PopulatePluginMap(Dictionary<Constants.DataSourceType, Constants.LicenseCodes> map)
		{
			if (map != null)
			{
				// Dictionary.Add throws on a repeated key, so each data source type may be listed
				// only once.
				map.Add(Constants.DataSourceType.BMR, Constants.LicenseCodes.BMR);
				map.Add(Constants.DataSourceType.DPM, Constants.LicenseCodes.DPM);
				map.Add(Constants.DataSourceType.EXCH, Constants.LicenseCodes.EXCH);
				map.Add(Constants.DataSourceType.EXCHMAPI, Constants.LicenseCodes.EXCHMAPI);
				map.Add(Constants.DataSourceType.LOCAL_FILE, Constants.LicenseCodes.FILE_BACKUP);
				map.Add(Constants.DataSourceType.ORACLE, Constants.LicenseCodes.ORACLE);
				map.Add(Constants.DataSourceType.SHAREPOINT, Constants.LicenseCodes.SHAREPOINT);
				map.Add(Constants.DataSourceType.SQL_SERVER, Constants.LicenseCodes.SQL_SERVER);
				map.Add(Constants.DataSourceType.VAULT, Constants.LicenseCodes.VAULT);
				map.Add(Constants.DataSourceType.VMWARE, Constants.LicenseCodes.VMWR);
			}
		}

		private static Dictionary<Constants.DataSourceType, Constants.LicenseCodes> pluginMap = null;
	}
}
