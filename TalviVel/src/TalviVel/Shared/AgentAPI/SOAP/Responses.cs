/*
 * Response types that extend AbstractResponse, each adding the payload of one call: a job or agent
 * configuration, or a browse position with its page of entries.
 */
namespace TalviVel.Shared.AgentAPI.SOAP
{
    public class LoadJobConfigurationResponse : AbstractResponse
    {
        public JobConfig JobConfig { get; set; }
    }

    public class LoadAgentConfigurationResponse : AbstractResponse
    {
        public AgentConfiguration AgentConfiguration { get; set; }
    }

    public class BrowseSafesetCatalogResponse : AbstractResponse
    {
        /// <summary>
        /// Mirrors the position and entries that browseSafesetCatalogCompletedEventArgs reads from
        /// results[1] and results[2].
        /// </summary>
        public BrowsePosition BrowsePosition { get; set; }
        public SafesetEntryInfo[] Entries { get; set; }
    }

    public class BrowseObjectsResponse : AbstractResponse
    {
        public BrowsePosition BrowsePosition { get; set; }
        public ObjectEntryInfo[] Entries { get; set; }
    }
}
