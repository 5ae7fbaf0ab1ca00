/*
 * Declares four response types that extend AbstractResponse with what a save call returns: a
 * signature, license results, vault id pairs or a job id.
 */
using System;
using System.Web.Services.Protocols;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    public class SaveAgentConfigurationResponse : AbstractResponse
    {
        public String Signature { get; set; }
    }

    public class SaveBackupPlanResponse : AbstractResponse
    {
        public Pair[] VaultIds { get; set; }
        public LicenseResult[] Licenses { get; set; }
    }

    public class SaveExistingJobConfigurationResponse : AbstractResponse
    {
        public LicenseResult[] LicenseResult { get; set; }
        public String Signature { get; set; }
    }

    public class SaveNewJobConfigurationResponse : AbstractResponse
    {
        public LicenseResult[] LicenseResult { get; set; }
        public String Signature { get; set; }
        /// <summary>
        /// Only the new-job response carries JobId; the existing-job response has just
        /// LicenseResult and Signature.
        /// </summary>
        public String JobId { get; set; }
    }   
}
