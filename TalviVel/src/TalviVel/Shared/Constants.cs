/*
 * Turns text into enumerated codes and defines those codes. Each public method of the nested Parse
 * class passes its string to one private generic helper. The helper calls Enum.Parse with case
 * folding on and returns that method's chosen default whenever the call throws. Most enumerations
 * below pin explicit integer values, with UNDEFINED at -1, so both a member name and its number
 * can be parsed. The UNDEFINED string constant spells the name of that -1 member, so parsing it
 * yields that member where one exists and the method's fallback otherwise. Nothing here holds
 * state: there are only constants, enums and static methods.
 */
using System;

namespace TalviVel.Shared
{
    /// <summary>
    /// Represents a set of constants
    /// </summary>
    public class Constants
    {
        #region Class members

        /// <summary>
        /// Undefined value
        /// </summary>
        public const string UNDEFINED = "UNDEFINED";

        #endregion

        #region Parsing

        /// <summary>
        /// Parses enumeration values from strings, case-insensitively, falling back to a default value
        /// </summary>
        public static class Parse
        {
            /// <summary>
            /// Generic core behind every parser below. Enum.Parse with ignoreCase true accepts a
            /// member name in any case, a numeric string, or a comma-separated list of names whose
            /// values are ORed together. For AgentType, "desktop" gives DESKTOP (1), "7" gives
            /// VSPHERE_APPLIANCE, and "DESKTOP, ISERIES" gives 1|2 = 3, which is CLUSTER_HOST. A
            /// numeric string needs no matching member: "99" comes back as (AgentType)99, not the
            /// default.
            /// </summary>
            private static T parse<T>(string value, T default_value)
            {
                // Null, empty, misspelled and out-of-range strings all raise an exception here,
                // and the bare catch turns each one into the fallback, so a caller gets a value
                // instead of an exception from parsing. For example, null raises
                // ArgumentNullException, "" raises ArgumentException, and "99999999999" overflows
                // the int base type; all three return default_value.
                try
                {
                    // Enum.Parse returns the enum value boxed as object, so the cast unboxes it to
                    // T. T has no enum constraint; if T were not an enum, Enum.Parse would throw
                    // and the catch would return the default.
                    return (T)Enum.Parse(typeof(T), value, true);
                }
                catch
                {
                    // Each public wrapper chooses the fallback for its enum. Usually it is the
                    // UNDEFINED (-1) member, but enums without one pick a working member instead,
                    // such as NORMAL, OFFLINE, INFO or UNKNOWN.
                    return default_value;
                }
            }

            /// <summary>
            /// Maps event names such as "job_backup" to JOB_BACKUP (4). An unknown name, empty text
            /// or null becomes UNDEFINED (-1), so callers test for -1 rather than catch an
            /// exception.
            /// </summary>
            public static Constants.AgentActivityEvents AgentActivityEvents(string value)
            {
                return parse<Constants.AgentActivityEvents>(value, Constants.AgentActivityEvents.UNDEFINED);
            }

            /// <summary>
            /// This enum has no UNDEFINED member, so unreadable input falls back to NORMAL (1). For
            /// example, Parse.AgentManagementModes(Constants.UNDEFINED) yields NORMAL, not READONLY
            /// (0).
            /// </summary>
            public static Constants.AgentManagementModes AgentManagementModes(string value)
            {
                return parse<Constants.AgentManagementModes>(value, Constants.AgentManagementModes.NORMAL);
            }

            /// <summary>
            /// "update_check_frequency" gives UPDATE_CHECK_FREQUENCY (1). The string "0" gives
            /// ALLOW_SYSTEM_STATE, because numbers are accepted as well as names.
            /// </summary>
            public static Constants.AgentManagementProperties AgentManagementProperties(string value)
            {
                return parse<Constants.AgentManagementProperties>(value, Constants.AgentManagementProperties.UNDEFINED);
            }

            /// <summary>
            /// "Online" gives ONLINE (1) and "offline" gives OFFLINE (0). Anything else becomes
            /// UNDEFINED (-1), which stays distinct from OFFLINE, so a failed parse is never
            /// mistaken for a known offline state.
            /// </summary>
            public static Constants.AgentOnlineStatus AgentOnlineStatus(string value)
            {
                return parse<Constants.AgentOnlineStatus>(value, Constants.AgentOnlineStatus.UNDEFINED);
            }

            /// <summary>
            /// "vsphere_appliance" yields VSPHERE_APPLIANCE (7). A list such as "SERVER, DESKTOP"
            /// ORs 0 and 1 into DESKTOP, so list input does not fall back to UNDEFINED.
            /// </summary>
            public static Constants.AgentType AgentType(string value)
            {
                return parse<Constants.AgentType>(value, Constants.AgentType.UNDEFINED);
            }

            /// <summary>
            /// "job_logs" yields JOB_LOGS (7). The string "UNDEFINED" itself parses to the -1
            /// member, which is the same result as a failed parse.
            /// </summary>
            public static Constants.AgentPathType AgentPathType(string value)
            {
                return parse<Constants.AgentPathType>(value, Constants.AgentPathType.UNDEFINED);
            }

            /// <summary>
            /// Several names here also appear in AgentPathType with different numbers. "schedule"
            /// gives 5 here but 4 there, so convert between the two by name, not by casting the
            /// number.
            /// </summary>
            public static Constants.AgentPathRequestType AgentPathRequestType(string value)
            {
                return parse<Constants.AgentPathRequestType>(value, Constants.AgentPathRequestType.UNDEFINED);
            }

            /// <summary>
            /// "plain" gives PLAIN (1) and "ssl_only" gives SSL_ONLY (0). Anything else yields
            /// UNDEFINED (-1) rather than one of the two connection modes.
            /// </summary>
            public static Constants.AMPConnectionMode AMPConnectionMode(string value)
            {
                return parse<Constants.AMPConnectionMode>(value, Constants.AMPConnectionMode.UNDEFINED);
            }

            /// <summary>
            /// "Differential" gives DIFFERENTIAL (2) and "3" gives TRANSACTION_LOG. Unknown text
            /// gives UNDEFINED (-1).
            /// </summary>
            public static Constants.BackupType BackupType(string value)
            {
                return parse<Constants.BackupType>(value, Constants.BackupType.UNDEFINED);
            }

            /// <summary>
            /// "reload" gives RELOAD (2). A blank string gives UNDEFINED (-1) through the caught
            /// ArgumentException.
            /// </summary>
            public static Constants.BrowseLoadType BrowseLoadType(string value)
            {
                return parse<Constants.BrowseLoadType>(value, Constants.BrowseLoadType.UNDEFINED);
            }

            /// <summary>
            /// Case folding lets the spellings "Normal" and "Standard" map to NORMAL (3) and
            /// STANDARD (7). Unmatched text gives UNDEFINED (-1), which differs from both NONE (2)
            /// and DEFAULT (8).
            /// </summary>
            public static Constants.CompressionLevelType CompressionLevelType(string value)
            {
                return parse<Constants.CompressionLevelType>(value, Constants.CompressionLevelType.UNDEFINED);
            }

            /// <summary>
            /// "vmware_vcenter" gives VMWARE_VCENTER (5). Unreadable input gives UNDEFINED (-1),
            /// not UNSET (9), so a failed parse and an explicit UNSET stay distinguishable.
            /// </summary>
            public static Constants.CredentialConsumer CredentialConsumer(string value)
            {
                return parse<Constants.CredentialConsumer>(value, Constants.CredentialConsumer.UNDEFINED);
            }

            /// <summary>
            /// "ntlm_token" gives NTLM_TOKEN (1). Failures give UNDEFINED (-1), which is kept apart
            /// from UNSET (2).
            /// </summary>
            public static Constants.CredentialMethod CredentialMethod(string value)
            {
                return parse<Constants.CredentialMethod>(value, Constants.CredentialMethod.UNDEFINED);
            }

            /// <summary>
            /// The only named format is X509 (0), so "x509" and "0" both yield it. Other names
            /// yield UNDEFINED (-1).
            /// </summary>
            public static Constants.CustomObjectBinaryFormats CustomObjectBinaryFormats(string value)
            {
                return parse<Constants.CustomObjectBinaryFormats>(value, Constants.CustomObjectBinaryFormats.UNDEFINED);
            }

            /// <summary>
            /// Case folding lets "pairlist" match the mixed-case member PairList (0), and
            /// "vcenterhost" gives vCenterHost (14). Unknown names give UNDEFINED (-1).
            /// </summary>
            public static Constants.CustomObjectTypes CustomObjectTypes(string value)
            {
                return parse<Constants.CustomObjectTypes>(value, Constants.CustomObjectTypes.UNDEFINED);
            }

            /// <summary>
            /// "combinatorial" gives COMBINATORIAL (1). NONE (0) is a real choice, separate from
            /// the UNDEFINED (-1) fallback.
            /// </summary>
            public static Constants.DatasetSelectionMode DatasetSelectionMode(string value)
            {
                return parse<Constants.DatasetSelectionMode>(value, Constants.DatasetSelectionMode.UNDEFINED);
            }

            /// <summary>
            /// "volumeimage" gives VOLUMEIMAGE (21). A failed parse gives UNDEFINED (-1), not ALL
            /// (29).
            /// </summary>
            public static Constants.DataSourceType DataSourceType(string value)
            {
                return parse<Constants.DataSourceType>(value, Constants.DataSourceType.UNDEFINED);
            }

            /// <summary>
            /// "modify" gives MODIFY (2). Failures yield UNDEFINED (-1), which is not the same as
            /// UNSET (4).
            /// </summary>
            public static Constants.DateFilterType DateFilterType(string value)
            {
                return parse<Constants.DateFilterType>(value, Constants.DateFilterType.UNDEFINED);
            }

            /// <summary>
            /// "tape_library" gives TAPE_LIBRARY (5). Do not cast the result into ObjectType by
            /// number, because TAPE_LIBRARY is 8 there.
            /// </summary>
            public static Constants.DeviceType DeviceType(string value)
            {
                return parse<Constants.DeviceType>(value, Constants.DeviceType.UNDEFINED);
            }

            /// <summary>
            /// There is no UNDEFINED member, so unreadable input falls back to SSL_LOCAL (0). For
            /// example, passing Constants.UNDEFINED returns SSL_LOCAL.
            /// </summary>
            public static Constants.DirectConsoleMode DirectConsoleMode(string value)
            {
                return parse<Constants.DirectConsoleMode>(value, Constants.DirectConsoleMode.SSL_LOCAL);
            }

            /// <summary>
            /// Case folding maps "encryptionpasswordhint" to EncryptionPasswordHint (0). Anything
            /// else is UNDEFINED (-1).
            /// </summary>
            public static Constants.EncryptionPairListItems EncryptionPairListItems(string value)
            {
                return parse<Constants.EncryptionPairListItems>(value, Constants.EncryptionPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "aes256" gives AES256 (1), while "aes" gives AES (6). A failure gives UNDEFINED
            /// (-1), which differs from NONE (0).
            /// </summary>
            public static Constants.EncryptionType EncryptionType(string value)
            {
                return parse<Constants.EncryptionType>(value, Constants.EncryptionType.UNDEFINED);
            }

            /// <summary>
            /// "truncatedatabaselog" gives TruncateDatabaseLog (2). A list such as
            /// "ValidateExchangeDB, IncludeTransactionLogs" ORs 0 and 1 into
            /// IncludeTransactionLogs, so these values do not combine as flags.
            /// </summary>
            public static Constants.ExtraScheduleOptions ExtraScheduleOptions(string value)
            {
                return parse<Constants.ExtraScheduleOptions>(value, Constants.ExtraScheduleOptions.UNDEFINED);
            }

            /// <summary>
            /// "auto_upgrade" gives AUTO_UPGRADE (47). A number past the last member, such as
            /// "200", is returned as (FeatureType)200 instead of UNDEFINED.
            /// </summary>
            public static Constants.FeatureType FeatureType(string value)
            {
                return parse<Constants.FeatureType>(value, Constants.FeatureType.UNDEFINED);
            }

            /// <summary>
            /// Member names match without regard to case, so "hostname" gives HostName (43) and
            /// "vsphere_restoremode" gives vSphere_RestoreMode (70). Unknown field names yield
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.FieldNames FieldNames(string value)
            {
                return parse<Constants.FieldNames>(value, Constants.FieldNames.UNDEFINED);
            }

            /// <summary>
            /// "restore" gives RESTORE (2). Failures give UNDEFINED (-1).
            /// </summary>
            public static Constants.FieldScopeType FieldScopeType(string value)
            {
                return parse<Constants.FieldScopeType>(value, Constants.FieldScopeType.UNDEFINED);
            }

            /// <summary>
            /// "boolean" gives BOOLEAN (3) and "number" gives NUMBER (2). Unmatched type names give
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.FieldValueType FieldValueType(string value)
            {
                return parse<Constants.FieldValueType>(value, Constants.FieldValueType.UNDEFINED);
            }

            /// <summary>
            /// "log_and_abort" gives LOG_AND_ABORT (1). Unmatched text gives UNDEFINED (-1) instead
            /// of either action.
            /// </summary>
            public static Constants.FileLockManagerAbortAction FileLockManagerAbortAction(string value)
            {
                return parse<Constants.FileLockManagerAbortAction>(value, Constants.FileLockManagerAbortAction.UNDEFINED);
            }

            /// <summary>
            /// "default_directory" gives DEFAULT_DIRECTORY (1). Unmatched text gives UNDEFINED
            /// (-1), not one of the two locations.
            /// </summary>
            public static Constants.FileLockManagerCacheLocation FileLockManagerCacheLocation(string value)
            {
                return parse<Constants.FileLockManagerCacheLocation>(value, Constants.FileLockManagerCacheLocation.UNDEFINED);
            }

            /// <summary>
            /// "cache_size" gives CACHE_SIZE (2). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.FileLockManagerFeature FileLockManagerFeature(string value)
            {
                return parse<Constants.FileLockManagerFeature>(value, Constants.FileLockManagerFeature.UNDEFINED);
            }

            /// <summary>
            /// "program_files" gives PROGRAM_FILES (1). A literal path does not match any member
            /// name and gives UNDEFINED (-1).
            /// </summary>
            public static Constants.FolderMacros FolderMacros(string value)
            {
                return parse<Constants.FolderMacros>(value, Constants.FolderMacros.UNDEFINED);
            }

            /// <summary>
            /// "numberofretries" gives NumberOfRetries (4). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.JobConfigPairListItems JobConfigPairListItems(string value)
            {
                return parse<Constants.JobConfigPairListItems>(value, Constants.JobConfigPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "dump" gives DUMP (2). Failures give UNDEFINED (-1), which is separate from UNSET
            /// (3).
            /// </summary>
            public static Constants.JobLogFormat JobLogFormat(string value)
            {
                return parse<Constants.JobLogFormat>(value, Constants.JobLogFormat.UNDEFINED);
            }

            /// <summary>
            /// "directories" gives DIRECTORIES (2). Failures give UNDEFINED (-1), which is separate
            /// from NONE (0).
            /// </summary>
            public static Constants.JobLogLevel JobLogLevel(string value)
            {
                return parse<Constants.JobLogLevel>(value, Constants.JobLogLevel.UNDEFINED);
            }

            /// <summary>
            /// "rvmr_mount" gives RVMR_MOUNT (9) and "fullsynch" gives FULLSYNCH (11). Unmatched
            /// text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.JobOperationTypes JobOperationTypes(string value)
            {
                return parse<Constants.JobOperationTypes>(value, Constants.JobOperationTypes.UNDEFINED);
            }

            /// <summary>
            /// "cancel" gives CANCEL (1). The result is a different type from
            /// RVMRMigrationOperationType, even though both use START 0 and CANCEL 1.
            /// </summary>
            public static Constants.vSphereRVMRMigrationOperationType vSphereRVMRMigrationOperationType(string value)
            {
                return parse<Constants.vSphereRVMRMigrationOperationType>(value, Constants.vSphereRVMRMigrationOperationType.UNDEFINED);
            }

            /// <summary>
            /// "migratedatastoreuuid" gives MigrateDatastoreUuid (0). Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.vSphereRVMRMigrationOpParameters vSphereRVMRMigrationOpParameters(string value)
            {
                return parse<Constants.vSphereRVMRMigrationOpParameters>(value, Constants.vSphereRVMRMigrationOpParameters.UNDEFINED);
            }

            /// <summary>
            /// "start" gives START (0). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.RVMRMigrationOperationType RVMRMigrationOperationType(string value)
            {
                return parse<Constants.RVMRMigrationOperationType>(value, Constants.RVMRMigrationOperationType.UNDEFINED);
            }

            /// <summary>
            /// "datastoresubpath" gives DatastoreSubPath (1). The vSphere variant's only key is
            /// MigrateDatastoreUuid, so a name valid for one parser can fail in the other.
            /// </summary>
            public static Constants.RVMRMigrationOpParameters RVMRMigrationOpParameters(string value)
            {
                return parse<Constants.RVMRMigrationOpParameters>(value, Constants.RVMRMigrationOpParameters.UNDEFINED);
            }

            /// <summary>
            /// There is no UNDEFINED member, so unreadable input is reported as NOT_LOADED (2).
            /// That is the same value as a genuine not-loaded result.
            /// </summary>
            public static Constants.JobScheduleLoadResults JobScheduleLoadResults(string value)
            {
                return parse<Constants.JobScheduleLoadResults>(value, Constants.JobScheduleLoadResults.NOT_LOADED);
            }

            /// <summary>
            /// "ransomware_detected" gives RANSOMWARE_DETECTED (1). Unmatched text gives UNDEFINED
            /// (-1). Parsing one name does not apply the precedence among the ransomware values
            /// described on the enum.
            /// </summary>
            public static Constants.JobStatusAttributes JobStatusAttributes(string value)
            {
                return parse<Constants.JobStatusAttributes>(value, Constants.JobStatusAttributes.UNDEFINED);
            }

            /// <summary>
            /// "attributes" gives ATTRIBUTES (0). Anything else gives UNDEFINED (-1).
            /// </summary>
            public static Constants.JobStatusNamedListItems JobStatusNamedListItems(string value)
            {
                return parse<Constants.JobStatusNamedListItems>(value, Constants.JobStatusNamedListItems.UNDEFINED);
            }

            /// <summary>
            /// "status_reason" gives STATUS_REASON (3). Anything else gives UNDEFINED (-1).
            /// </summary>
            public static Constants.JobStatusPairListItems JobStatusPairListItems(string value)
            {
                return parse<Constants.JobStatusPairListItems>(value, Constants.JobStatusPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "vmware_tools_not_available" gives 1. Unmatched text gives UNDEFINED (-1), which
            /// differs from NONE (3).
            /// </summary>
            public static Constants.JobStatusReason JobStatusReason(string value)
            {
                return parse<Constants.JobStatusReason>(value, Constants.JobStatusReason.UNDEFINED);
            }

            /// <summary>
            /// Falls back to UNKNOWN (0), which is also default(JobStatusResults), so an unparsed
            /// result and an unset field look the same. "completed_with_warnings" gives 16.
            /// </summary>
            public static Constants.JobStatusResults JobStatusResults(string value)
            {
                return parse<Constants.JobStatusResults>(value, Constants.JobStatusResults.UNKNOWN);
            }

            /// <summary>
            /// "live_update" gives LIVE_UPDATE (5). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.JobStatusType JobStatusType(string value)
            {
                return parse<Constants.JobStatusType>(value, Constants.JobStatusType.UNDEFINED);
            }

            /// <summary>
            /// "deferrable" gives DEFERRABLE (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.JobTypeFeatures JobTypeFeatures(string value)
            {
                return parse<Constants.JobTypeFeatures>(value, Constants.JobTypeFeatures.UNDEFINED);
            }

            /// <summary>
            /// "hyperv" gives HYPERV (17) here but 22 in DataSourceType, so convert between the two
            /// by name. Unmatched text gives UNDEFINED (-1), not BAD_JOB_FORMAT (21).
            /// </summary>
            public static Constants.JobTypeName JobTypeName(string value)
            {
                return parse<Constants.JobTypeName>(value, Constants.JobTypeName.UNDEFINED);
            }

            /// <summary>
            /// "adhoc" gives ADHOC (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.JobTriggerType JobTriggerType(string value)
            {
                return parse<Constants.JobTriggerType>(value, Constants.JobTriggerType.UNDEFINED);
            }

            /// <summary>
            /// Case folding lets "esxfarm" match ESXFarm (16). "desktop" gives 2 here, while
            /// DESKTOP is 1 in AgentType.
            /// </summary>
            public static Constants.LicenseCodes LicenseCodes(string value)
            {
                return parse<Constants.LicenseCodes>(value, Constants.LicenseCodes.UNDEFINED);
            }

            /// <summary>
            /// "customer_quota" gives CUSTOMER_QUOTA (3). Unmatched text gives UNDEFINED (-1)
            /// rather than ERROR (1).
            /// </summary>
            public static Constants.LicenseResultStatus LicenseResultStatus(string value)
            {
                return parse<Constants.LicenseResultStatus>(value, Constants.LicenseResultStatus.UNDEFINED);
            }

            /// <summary>
            /// "common_filters" gives COMMON_FILTERS (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveFeatureType LiveFeatureType(string value)
            {
                return parse<Constants.LiveFeatureType>(value, Constants.LiveFeatureType.UNDEFINED);
            }

            /// <summary>
            /// "datastore_folders" gives DATASTORE_FOLDERS (2). The singular "datastore_folder"
            /// fails here and gives UNDEFINED, because that spelling belongs to
            /// LiveObjectTypes_VSPHERE.
            /// </summary>
            public static Constants.LiveObjectQueries_VSPHERE LiveObjectQueries_VSPHERE(string value)
            {
                return parse<Constants.LiveObjectQueries_VSPHERE>(value, Constants.LiveObjectQueries_VSPHERE.UNDEFINED);
            }

            /// <summary>
            /// "datastore_id" gives DATASTORE_ID (0). Anything else gives UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveObjectQueryOptionNames_VSPHERE LiveObjectQueryOptionNames_VSPHERE(string value)
            {
                return parse<Constants.LiveObjectQueryOptionNames_VSPHERE>(value, Constants.LiveObjectQueryOptionNames_VSPHERE.UNDEFINED);
            }

            /// <summary>
            /// "host" gives HOST (0). The plural "hosts" fails and gives UNDEFINED (-1), because
            /// that spelling is a query name, not a type name.
            /// </summary>
            public static Constants.LiveObjectTypes_VSPHERE LiveObjectTypes_VSPHERE(string value)
            {
                return parse<Constants.LiveObjectTypes_VSPHERE>(value, Constants.LiveObjectTypes_VSPHERE.UNDEFINED);
            }

            /// <summary>
            /// "app_aware_sql_instances" gives APP_AWARE_SQL_INSTANCES (2). Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveObjectQueries_VOLUMEIMAGE LiveObjectQueries_VOLUMEIMAGE(string value)
            {
                return parse<Constants.LiveObjectQueries_VOLUMEIMAGE>(value, Constants.LiveObjectQueries_VOLUMEIMAGE.UNDEFINED);
            }

            /// <summary>
            /// There is no UNDEFINED member, so unreadable input becomes NONE (0), the same as an
            /// explicit NONE. "error_warnings" gives ERROR_WARNINGS (2).
            /// </summary>
            public static Constants.LogFilterType LogFilterType(string value)
            {
                return parse<Constants.LogFilterType>(value, Constants.LogFilterType.NONE);
            }

            /// <summary>
            /// Falls back to TEXT (0) because there is no UNDEFINED member. "xml" gives XML (1).
            /// </summary>
            public static Constants.LogFormatType LogFormatType(string value)
            {
                return parse<Constants.LogFormatType>(value, Constants.LogFormatType.TEXT);
            }

            /// <summary>
            /// Falls back to INFO (3), which is neither the lowest nor the highest level. "debug"
            /// gives 4 and "fatal" gives 0.
            /// </summary>
            public static Constants.LogInfoLevel LogInfoLevel(string value)
            {
                return parse<Constants.LogInfoLevel>(value, Constants.LogInfoLevel.INFO);
            }

            /// <summary>
            /// Falls back to CHANGE_EXECUTE (2), which sits between CHANGE (1) and ALL (3).
            /// "execute" gives 0.
            /// </summary>
            public static Constants.LogInfoType LogInfoType(string value)
            {
                return parse<Constants.LogInfoType>(value, Constants.LogInfoType.CHANGE_EXECUTE);
            }

            /// <summary>
            /// "log_update" gives LOG_UPDATE (2). The names carry the LOG_ prefix, so "update"
            /// alone fails and gives UNDEFINED (-1).
            /// </summary>
            public static Constants.LogMessageType LogMessageType(string value)
            {
                return parse<Constants.LogMessageType>(value, Constants.LogMessageType.UNDEFINED);
            }

            /// <summary>
            /// "verification" gives VERIFICATION (8) and "all" gives ALL (9). Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.LogTypes LogTypes(string value)
            {
                return parse<Constants.LogTypes>(value, Constants.LogTypes.UNDEFINED);
            }

            /// <summary>
            /// "privileges" gives PRIVILEGES (4). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.MAPIVerifyProfileFields MAPIVerifyProfileFields(string value)
            {
                return parse<Constants.MAPIVerifyProfileFields>(value, Constants.MAPIVerifyProfileFields.UNDEFINED);
            }

            /// <summary>
            /// "quick" gives QUICK (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.MAPIVerifyType MAPIVerifyType(string value)
            {
                return parse<Constants.MAPIVerifyType>(value, Constants.MAPIVerifyType.UNDEFINED);
            }

            /// <summary>
            /// Falls back to AUTOMATIC (0), not NONE (1). "crammd5" gives CRAMMD5 (4), but the
            /// hyphenated "CRAM-MD5" matches no member name and so also yields AUTOMATIC.
            /// </summary>
            public static Constants.MailAuthenticationMethod MailAuthenticationMethod(string value)
            {
                return parse<Constants.MailAuthenticationMethod>(value, Constants.MailAuthenticationMethod.AUTOMATIC);
            }

            /// <summary>
            /// "tls" gives TLS (2) and "ssl" gives SSL (1). Misspellings such as "starttls" fall
            /// back to PLAIN (0), because this enum has no UNDEFINED member.
            /// </summary>
            public static Constants.MailConnectionMode MailConnectionMode(string value)
            {
                return parse<Constants.MailConnectionMode>(value, Constants.MailConnectionMode.PLAIN);
            }

            /// <summary>
            /// Falls back to SMTP (0). "imap" gives IMAP (2).
            /// </summary>
            public static Constants.MailServerType MailServerType(string value)
            {
                return parse<Constants.MailServerType>(value, Constants.MailServerType.SMTP);
            }

            /// <summary>
            /// Falls back to UTF8 (0). "ansi" gives ANSI (1). The hyphenated "UTF-8" matches no
            /// member name and lands on UTF8 only through the fallback.
            /// </summary>
            public static Constants.NameEncodingType NameEncodingType(string value)
            {
                return parse<Constants.NameEncodingType>(value, Constants.NameEncodingType.UTF8);
            }

            /// <summary>
            /// Falls back to OFFLINE, which is 1 here. In AgentOnlineStatus OFFLINE is 0, so do not
            /// convert between the two status enums by number.
            /// </summary>
            public static Constants.NodeStatus NodeStatus(string value)
            {
                return parse<Constants.NodeStatus>(value, Constants.NodeStatus.OFFLINE);
            }

            /// <summary>
            /// Falls back to UNKNOWN (2). "online" gives ONLINE (0).
            /// </summary>
            public static Constants.VirtualMachineState VirtualMachineState(string value)
            {
                return parse<Constants.VirtualMachineState>(value, Constants.VirtualMachineState.UNKNOWN);
            }

            /// <summary>
            /// "check_for_auto_upgrade" gives 16 and "schedule" gives 18. Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.NotificationCallType NotificationCallType(string value)
            {
                return parse<Constants.NotificationCallType>(value, Constants.NotificationCallType.UNDEFINED);
            }

            /// <summary>
            /// "vsphere_cert_verify_status" gives VSPHERE_CERT_VERIFY_STATUS (1). Unmatched text
            /// gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SysteminfoPairListFieldItems SysteminfoPairListFieldItems(string value)
            {
                return parse<Constants.SysteminfoPairListFieldItems>(value, Constants.SysteminfoPairListFieldItems.UNDEFINED);
            }

            /// <summary>
            /// "vault_cert_verify_failure" gives 1. The word "failure" alone fails, because the
            /// value names carry a VAULT_CERT_VERIFY_ or VSPHERE_CERT_VERIFY_ prefix.
            /// </summary>
            public static Constants.SysteminfoPairListValueItems SysteminfoPairListValueItems(string value)
            {
                return parse<Constants.SysteminfoPairListValueItems>(value, Constants.SysteminfoPairListValueItems.UNDEFINED);
            }

            /// <summary>
            /// "mailonerror" gives MAILONERROR (1). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.NotificationPairListItems NotificationPairListItems(string value)
            {
                return parse<Constants.NotificationPairListItems>(value, Constants.NotificationPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "delaybeforeretry" gives DelayBeforeRetry (1). The same name is 5 in
            /// JobConfigPairListItems, so each key list parses to its own number.
            /// </summary>
            public static Constants.ScheduleEntryPairListItems ScheduleEntryPairListItems(string value)
            {
                return parse<Constants.ScheduleEntryPairListItems>(value, Constants.ScheduleEntryPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "intervalhour" gives IntervalHour (2). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.ScheduleCyclePairListItems ScheduleCyclePairListItems(string value)
            {
                return parse<Constants.ScheduleCyclePairListItems>(value, Constants.ScheduleCyclePairListItems.UNDEFINED);
            }

            /// <summary>
            /// "vsphere_vm" gives VSPHERE_VM (54). Unmatched text gives UNDEFINED (-1), which
            /// differs from UNSET (67).
            /// </summary>
            public static Constants.ObjectType ObjectType(string value)
            {
                return parse<Constants.ObjectType>(value, Constants.ObjectType.UNDEFINED);
            }

            /// <summary>
            /// Falls back to ALL (2) because there is no UNDEFINED member. An unreadable value is
            /// therefore treated as ALL, not as CONTAINERS (0) or OBJECTS (1).
            /// </summary>
            public static Constants.ObjectReturnType ObjectReturnType(string value)
            {
                return parse<Constants.ObjectReturnType>(value, Constants.ObjectReturnType.ALL);
            }

            /// <summary>
            /// Falls back to UNKNOWN (28). "windows_2019" gives 24. A number such as "30" is
            /// returned as (OperatingSystemType)30, not as UNKNOWN.
            /// </summary>
            public static Constants.OperatingSystemType OperatingSystemType(string value)
            {
                return parse<Constants.OperatingSystemType>(value, Constants.OperatingSystemType.UNKNOWN);
            }

            /// <summary>
            /// "yes_to_all" gives YES_TO_ALL (3). Unmatched text gives UNDEFINED (-1), which is
            /// separate from NONE (16).
            /// </summary>
            public static Constants.OperatorActionChoices OperatorActionChoices(string value)
            {
                return parse<Constants.OperatorActionChoices>(value, Constants.OperatorActionChoices.UNDEFINED);
            }

            /// <summary>
            /// "xml_message" gives XML_MESSAGE (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.OperatorActionMessages OperatorActionMessages(string value)
            {
                return parse<Constants.OperatorActionMessages>(value, Constants.OperatorActionMessages.UNDEFINED);
            }

            /// <summary>
            /// "password_box" gives PASSWORD_BOX (1). The list "PASSWORD_BOX, EDIT_BOX" ORs 1 and 2
            /// into DEFERRABLE (3), so options cannot be combined through one string.
            /// </summary>
            public static Constants.OperatorActionOptions OperatorActionOptions(string value)
            {
                return parse<Constants.OperatorActionOptions>(value, Constants.OperatorActionOptions.UNDEFINED);
            }

            /// <summary>
            /// "warning" gives WARNING (3). Unmatched text gives UNDEFINED (-1), which is separate
            /// from NONE (0).
            /// </summary>
            public static Constants.OperatorActionSeverity OperatorActionSeverity(string value)
            {
                return parse<Constants.OperatorActionSeverity>(value, Constants.OperatorActionSeverity.UNDEFINED);
            }

            /// <summary>
            /// Falls back to DEFAULT (0). "get_live_objects" gives GET_LIVE_OBJECTS (3).
            /// </summary>
            public static Constants.PluginBrowseOperationType PluginBrowseOperationType(string value)
            {
                return parse<Constants.PluginBrowseOperationType>(value, Constants.PluginBrowseOperationType.DEFAULT);
            }

            /// <summary>
            /// "authentication_server_address" gives 0. Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.PluginSettingsPairListItems PluginSettingsPairListItems(string value)
            {
                return parse<Constants.PluginSettingsPairListItems>(value, Constants.PluginSettingsPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "mapi_verify" gives MAPI_VERIFY (3) here. JobOperationTypes spells it MAPIVERIFY
            /// (4), so a string valid for one parser gives UNDEFINED from the other.
            /// </summary>
            public static Constants.ProcessCommandType ProcessCommandType(string value)
            {
                return parse<Constants.ProcessCommandType>(value, Constants.ProcessCommandType.UNDEFINED);
            }

            /// <summary>
            /// "operator_request" gives OPERATOR_REQUEST (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.ProcessStatusType ProcessStatusType(string value)
            {
                return parse<Constants.ProcessStatusType>(value, Constants.ProcessStatusType.UNDEFINED);
            }

            /// <summary>
            /// "skipped" gives SKIPPED (2). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.ProgressObjectStatus ProgressObjectStatus(string value)
            {
                return parse<Constants.ProgressObjectStatus>(value, Constants.ProgressObjectStatus.UNDEFINED);
            }

            /// <summary>
            /// Falls back to UNSET (5) because there is no UNDEFINED member. "rename_existing"
            /// gives RENAME_EXISTING (4).
            /// </summary>
            public static Constants.RestoreCollisionAction RestoreCollisionAction(string value)
            {
                return parse<Constants.RestoreCollisionAction>(value, Constants.RestoreCollisionAction.UNSET);
            }

            /// <summary>
            /// "vault" gives VAULT (2). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SafesetMediaType SafesetMediaType(string value)
            {
                return parse<Constants.SafesetMediaType>(value, Constants.SafesetMediaType.UNDEFINED);
            }

            /// <summary>
            /// "temporary_online" gives TEMPORARY_ONLINE (4). Unmatched text gives UNDEFINED (-1),
            /// not OFFLINE (3).
            /// </summary>
            public static Constants.SafesetStatusType SafesetStatusType(string value)
            {
                return parse<Constants.SafesetStatusType>(value, Constants.SafesetStatusType.UNDEFINED);
            }

            /// <summary>
            /// Falls back to UNKNOWN (4). "intradaily" gives INTRADAILY (3).
            /// </summary>
            public static Constants.ScheduleCycleType ScheduleCycleType(string value)
            {
                return parse<Constants.ScheduleCycleType>(value, Constants.ScheduleCycleType.UNKNOWN);
            }

            /// <summary>
            /// "custom" gives CUSTOM (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.ScheduleOperationType ScheduleOperationType(string value)
            {
                return parse<Constants.ScheduleOperationType>(value, Constants.ScheduleOperationType.UNDEFINED);
            }

            /// <summary>
            /// "logon" gives LOGON (2). Unmatched text gives UNDEFINED (-1), which is neither
            /// NOT_SUPPORTED (0) nor NONE (1).
            /// </summary>
            public static Constants.ScheduleTriggerType ScheduleTriggerType(string value)
            {
                return parse<Constants.ScheduleTriggerType>(value, Constants.ScheduleTriggerType.UNDEFINED);
            }

            /// <summary>
            /// Falls back to ACTIVE (0), so unreadable input reads as not paused. "paused" gives
            /// PAUSED (1).
            /// </summary>
            public static Constants.SchedulerState SchedulerState(string value)
            {
                return parse<Constants.SchedulerState>(value, Constants.SchedulerState.ACTIVE);
            }

            /// <summary>
            /// "localize_text" gives LOCALIZE_TEXT (0). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.StatusParameterType StatusParameterType(string value)
            {
                return parse<Constants.StatusParameterType>(value, Constants.StatusParameterType.UNDEFINED);
            }

            /// <summary>
            /// "registry" gives REGISTRY (5) here but 6 in SystemStateType, so map between the two
            /// by name.
            /// </summary>
            public static Constants.SubsystemType SubsystemType(string value)
            {
                return parse<Constants.SubsystemType>(value, Constants.SubsystemType.UNDEFINED);
            }

            /// <summary>
            /// "active_directory_offline" gives 2. Unmatched text gives UNDEFINED (-1), which is
            /// separate from ACTIVE_DIRECTORY_UNKNOWN (3).
            /// </summary>
            public static Constants.SubsystemStateType SubsystemStateType(string value)
            {
                return parse<Constants.SubsystemStateType>(value, Constants.SubsystemStateType.UNDEFINED);
            }

            /// <summary>
            /// "bans" gives BANS (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SupportedAPITypes SupportedAPITypes(string value)
            {
                return parse<Constants.SupportedAPITypes>(value, Constants.SupportedAPITypes.UNDEFINED);
            }

            /// <summary>
            /// "install_patch" gives INSTALL_PATCH (3). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SupportedUpdateTypes SupportedUpdateTypes(string value)
            {
                return parse<Constants.SupportedUpdateTypes>(value, Constants.SupportedUpdateTypes.UNDEFINED);
            }

            /// <summary>
            /// Case folding lets "X86_64" match x86_64 (1) and "power_64BIT" match Power_64bit (3).
            /// "amd64" has no member and gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SystemArchitectures SystemArchitectures(string value)
            {
                return parse<Constants.SystemArchitectures>(value, Constants.SystemArchitectures.UNDEFINED);
            }

            /// <summary>
            /// "maximumjobcount" gives MaximumJobCount (1). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.SystemInfoProperties SystemInfoProperties(string value)
            {
                return parse<Constants.SystemInfoProperties>(value, Constants.SystemInfoProperties.UNDEFINED);
            }

            /// <summary>
            /// "system_state" gives SYSTEM_STATE (11). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SystemStateType SystemStateType(string value)
            {
                return parse<Constants.SystemStateType>(value, Constants.SystemStateType.UNDEFINED);
            }

            /// <summary>
            /// "download_update" gives DOWNLOAD_UPDATE (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.UpdateActionType UpdateActionType(string value)
            {
                return parse<Constants.UpdateActionType>(value, Constants.UpdateActionType.UNDEFINED);
            }

            /// <summary>
            /// "unregistered" gives UNREGISTERED (3). Unmatched text gives UNDEFINED (-1), not ALL
            /// (0).
            /// </summary>
            public static Constants.VirtualServerStatus VirtualServerStatus(string value)
            {
                return parse<Constants.VirtualServerStatus>(value, Constants.VirtualServerStatus.UNDEFINED);
            }

            /// <summary>
            /// "objectbased" gives OBJECTBASED (2). Unmatched text gives UNDEFINED (-1), not
            /// DEFAULT (0) or FILEBASED (1).
            /// </summary>
            public static Constants.RestoreBrowseType RestoreBrowseType(string value)
            {
                return parse<Constants.RestoreBrowseType>(value, Constants.RestoreBrowseType.UNDEFINED);
            }

            /// <summary>
            /// "nonselectable" gives NONSELECTABLE (1). A list of two properties ORs their numbers:
            /// NONBROWSEABLE 0 with NONSEARCHABLE 2 gives 2. So properties do not combine as flags.
            /// </summary>
            public static Constants.SafesetEntryProperty SafesetEntryProperty(string value)
            {
                return parse<Constants.SafesetEntryProperty>(value, Constants.SafesetEntryProperty.UNDEFINED);
            }

            /// <summary>
            /// "files_folders" gives FILES_FOLDERS (2). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.VSphereJobRestoreModes VSphereJobRestoreModes(string value)
            {
                return parse<Constants.VSphereJobRestoreModes>(value, Constants.VSphereJobRestoreModes.UNDEFINED);
            }

            /// <summary>
            /// "mixed" gives MIXED (2). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.VMDiskProvisioningSummary VMDiskProvisioningSummary(string value)
            {
                return parse<Constants.VMDiskProvisioningSummary>(value, Constants.VMDiskProvisioningSummary.UNDEFINED);
            }

            /// <summary>
            /// "recovery_appliance_type" gives RECOVERY_APPLIANCE_TYPE (3). Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.VSphereCatalogMetadataItems VSphereCatalogMetadataItems(string value)
            {
                return parse<Constants.VSphereCatalogMetadataItems>(value, Constants.VSphereCatalogMetadataItems.UNDEFINED);
            }

            /// <summary>
            /// "hostid" gives HostId (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveObjectsNamedListItems LiveObjectsNamedListItems(string value)
            {
                return parse<Constants.LiveObjectsNamedListItems>(value, Constants.LiveObjectsNamedListItems.UNDEFINED);
            }

            /// <summary>
            /// "datastore" gives Datastore (0) and "host" gives Host (1). Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveObjectsQueryOptionItems LiveObjectsQueryOptionItems(string value)
            {
                return parse<Constants.LiveObjectsQueryOptionItems>(value, Constants.LiveObjectsQueryOptionItems.UNDEFINED);
            }

            /// <summary>
            /// "usedspace" gives UsedSpace (2). The spaced form "used space" fails and gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveObjectsQueryResponseAttributes LiveObjectsQueryResponseAttributes(string value)
            {
                return parse<Constants.LiveObjectsQueryResponseAttributes>(value, Constants.LiveObjectsQueryResponseAttributes.UNDEFINED);
            }

            /// <summary>
            /// Case folding lets "isvcenterconnection" match IsvCenterConnection (1). Unmatched
            /// keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.VSpherePluginSettingsPairListItems VSpherePluginSettingsPairListItems(string value)
            {
                return parse<Constants.VSpherePluginSettingsPairListItems>(value, Constants.VSpherePluginSettingsPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "sharepassword" gives SharePassword (4). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.MountConfigPairListItems MountConfigPairListItems(string value)
            {
                return parse<Constants.MountConfigPairListItems>(value, Constants.MountConfigPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "permanentdatastoreuuid" gives PermanentDatastoreUUID (4). Unmatched keys give
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.RVMRConfigPairListItems RVMRConfigPairListItems(string value)
            {
                return parse<Constants.RVMRConfigPairListItems>(value, Constants.RVMRConfigPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "migrating" gives MIGRATING (2). "completed" gives 4 here but 2 in
            /// RVMRMigrationStatus, so the two status enums differ by number.
            /// </summary>
            public static Constants.RVMRStatus RVMRStatus(string value)
            {
                return parse<Constants.RVMRStatus>(value, Constants.RVMRStatus.UNDEFINED);
            }

            /// <summary>
            /// "cancelling" gives CANCELLING (4). Unmatched text gives UNDEFINED (-1), which is
            /// separate from IDLE (0).
            /// </summary>
            public static Constants.RVMRMigrationStatus RVMRMigrationStatus(string value)
            {
                return parse<Constants.RVMRMigrationStatus>(value, Constants.RVMRMigrationStatus.UNDEFINED);
            }

            /// <summary>
            /// "iscsiinitiatorslist" matches iScsiInitiatorsList (0). Unmatched keys give UNDEFINED
            /// (-1).
            /// </summary>
            public static Constants.MountConfigNamedListItems MountConfigNamedListItems(string value)
            {
                return parse<Constants.MountConfigNamedListItems>(value, Constants.MountConfigNamedListItems.UNDEFINED);
            }

            /// <summary>
            /// "database" gives Database (2). Unmatched names give UNDEFINED (-1).
            /// </summary>
            public static Constants.BrowseObjectAttributeNames BrowseObjectAttributeNames(string value)
            {
                return parse<Constants.BrowseObjectAttributeNames>(value, Constants.BrowseObjectAttributeNames.UNDEFINED);
            }

            /// <summary>
            /// "instances" gives INSTANCES (0). The singular "instance" fails here, because that
            /// spelling belongs to LiveObjectTypes_SQL.
            /// </summary>
            public static Constants.LiveObjectQueries_SQL LiveObjectQueries_SQL(string value)
            {
                return parse<Constants.LiveObjectQueries_SQL>(value, Constants.LiveObjectQueries_SQL.UNDEFINED);
            }

            /// <summary>
            /// "instance" gives INSTANCE (0). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveObjectTypes_SQL LiveObjectTypes_SQL(string value)
            {
                return parse<Constants.LiveObjectTypes_SQL>(value, Constants.LiveObjectTypes_SQL.UNDEFINED);
            }

            /// <summary>
            /// The names carry the LIVE_FEATURE_ prefix, so "cbfs_mount" fails while
            /// "live_feature_cbfs_mount" gives 0.
            /// </summary>
            public static Constants.LiveFeatures LiveFeatures(string value)
            {
                return parse<Constants.LiveFeatures>(value, Constants.LiveFeatures.UNDEFINED);
            }

            /// <summary>
            /// "live_feature_status_reboot_required" gives 3. Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.LiveFeatureStatus LiveFeatureStatus(string value)
            {
                return parse<Constants.LiveFeatureStatus>(value, Constants.LiveFeatureStatus.UNDEFINED);
            }

            /// <summary>
            /// "volume_image_plugin" gives VOLUME_IMAGE_PLUGIN (1). Unmatched text gives UNDEFINED
            /// (-1).
            /// </summary>
            public static Constants.ComponentType ComponentType(string value)
            {
                return parse<Constants.ComponentType>(value, Constants.ComponentType.UNDEFINED);
            }

            /// <summary>
            /// "component_version" gives COMPONENT_VERSION (2). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.ComponentInformationPairListItems ComponentInformationPairListItems(string value)
            {
                return parse<Constants.ComponentInformationPairListItems>(value, Constants.ComponentInformationPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "component_status_not_installed" gives 3. Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.ComponentStatus ComponentStatus(string value)
            {
                return parse<Constants.ComponentStatus>(value, Constants.ComponentStatus.UNDEFINED);
            }

            /// <summary>
            /// "virtual_machine" gives VIRTUAL_MACHINE (11) here. vCenterObjectType spells it
            /// Virtualmachine (7), so the same text can parse under one enum and not the other.
            /// </summary>
            public static Constants.VSphereObjectType VSphereObjectType(string value)
            {
                return parse<Constants.VSphereObjectType>(value, Constants.VSphereObjectType.UNDEFINED);
            }

            /// <summary>
            /// Falls back to UNKNOWN (2). "wra" gives WRA (1).
            /// </summary>
            public static Constants.RecoveryApplianceType RecoveryApplianceType(string value)
            {
                return parse<Constants.RecoveryApplianceType>(value, Constants.RecoveryApplianceType.UNKNOWN);
            }

            /// <summary>
            /// "destination_size_too_small" gives 1. Unmatched text gives UNDEFINED (-1), not
            /// DESTINATION_OK (0).
            /// </summary>
            public static Constants.RestoreVolumeDestinationStatus RestoreVolumeDestinationStatus(string value)
            {
                return parse<Constants.RestoreVolumeDestinationStatus>(value, Constants.RestoreVolumeDestinationStatus.UNDEFINED);
            }

            /// <summary>
            /// "devicepath" gives DEVICEPATH (3). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.RestoreVolumeDestinationParameters RestoreVolumeDestinationParameters(string value)
            {
                return parse<Constants.RestoreVolumeDestinationParameters>(value, Constants.RestoreVolumeDestinationParameters.UNDEFINED);
            }

            /// <summary>
            /// "newvmid" gives NEWVMID (5). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.HyperVRestorePairListItems HyperVRestorePairListItems(string value)
            {
                return parse<Constants.HyperVRestorePairListItems>(value, Constants.HyperVRestorePairListItems.UNDEFINED);
            }

            /// <summary>
            /// "virtualmachine" gives VIRTUALMACHINE (0), the same number as in
            /// HyperVRestorePairListItems. Anything else gives UNDEFINED (-1).
            /// </summary>
            public static Constants.HyperVMountPairListItems HyperVMountPairListItems(string value)
            {
                return parse<Constants.HyperVMountPairListItems>(value, Constants.HyperVMountPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "objectname" gives OBJECTNAME (2). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.LoadLogFileListPairListItems LoadLogFileListPairListItems(string value)
            {
                return parse<Constants.LoadLogFileListPairListItems>(value, Constants.LoadLogFileListPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "cluster_shared_volume" gives CLUSTER_SHARED_VOLUME (1). Unmatched text gives
            /// UNDEFINED (-1).
            /// </summary>
            public static Constants.VolumeType VolumeType(string value)
            {
                return parse<Constants.VolumeType>(value, Constants.VolumeType.UNDEFINED);
            }

            /// <summary>
            /// "enable_sql_server_awareness" gives 0. Anything else gives UNDEFINED (-1).
            /// </summary>
            public static Constants.VolumeImageConfigPairListItems VolumeImageConfigPairListItems(string value)
            {
                return parse<Constants.VolumeImageConfigPairListItems>(value, Constants.VolumeImageConfigPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "application_aware_sql_volumes" gives 1. Unmatched text gives UNDEFINED (-1), not
            /// DEFAULT (0).
            /// </summary>
            public static Constants.BackupBrowseType BackupBrowseType(string value)
            {
                return parse<Constants.BackupBrowseType>(value, Constants.BackupBrowseType.UNDEFINED);
            }

            /// <summary>
            /// "safesetencrypted" gives SafesetEncrypted (2). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.ExtraSafesetEntryInfoForUNCSearch ExtraSafesetEntryInfoForUNCSearch(string value)
            {
                return parse<Constants.ExtraSafesetEntryInfoForUNCSearch>(value, Constants.ExtraSafesetEntryInfoForUNCSearch.UNDEFINED);
            }

            /// <summary>
            /// Case folding lets "VCENTER" match vCenter (8) and "resourcepool" match Resourcepool
            /// (4). Unmatched names give UNDEFINED (-1).
            /// </summary>
            public static Constants.vCenterObjectType vCenterObjectType(string value)
            {
                return parse<Constants.vCenterObjectType>(value, Constants.vCenterObjectType.UNDEFINED);
            }

            /// <summary>
            /// "vss_copy" gives VSS_copy (2) here but 1 in HyperVVSSSyncType. "VSS copy" with a
            /// space fails and gives UNDEFINED (-1).
            /// </summary>
            public static Constants.vCenterVSSSyncType vCenterVSSSyncType(string value)
            {
                return parse<Constants.vCenterVSSSyncType>(value, Constants.vCenterVSSSyncType.UNDEFINED);
            }

            /// <summary>
            /// "crash_consistent" gives Crash_consistent (0). There is no Quiesce_guest_file_system
            /// member here, so that text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.HyperVVSSSyncType HyperVVSSSyncType(string value)
            {
                return parse<Constants.HyperVVSSSyncType>(value, Constants.HyperVVSSSyncType.UNDEFINED);
            }

            /// <summary>
            /// Falls back to UNKNOWN (0), which is also the enum's default value. "agent_active"
            /// gives 9 through implicit numbering.
            /// </summary>
            public static Constants.AutoUpgradeStatusResults AutoUpgradeStatusResults(string value)
            {
                return parse<Constants.AutoUpgradeStatusResults>(value, Constants.AutoUpgradeStatusResults.UNKNOWN);
            }

            /// <summary>
            /// "virtualmachineid" gives VirtualMachineId (0). Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.JobEventPairListItems JobEventPairListItems(string value)
            {
                return parse<Constants.JobEventPairListItems>(value, Constants.JobEventPairListItems.UNDEFINED);
            }

            /// <summary>
            /// "not_responding" gives NOT_RESPONDING (2). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.vCenterHostConnectionState vCenterHostConnectionState(string value)
            {
                return parse<Constants.vCenterHostConnectionState>(value, Constants.vCenterHostConnectionState.UNDEFINED);
            }

            /// <summary>
            /// "sha256" gives SHA256 (1). The hyphenated "SHA-256" fails and gives UNDEFINED (-1).
            /// </summary>
            public static Constants.SignatureAlgorithm SignatureAlgorithm(string value)
            {
                return parse<Constants.SignatureAlgorithm>(value, Constants.SignatureAlgorithm.UNDEFINED);
            }

            /// <summary>
            /// "volumeimage" gives VOLUMEIMAGE (1). Unmatched text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.BackupEntireMachineSelectionPrefix BackupEntireMachineSelectionPrefix(string value)
            {
                return parse<Constants.BackupEntireMachineSelectionPrefix>(value, Constants.BackupEntireMachineSelectionPrefix.UNDEFINED);
            }

            /// <summary>
            /// "numberofdaystokeeparchivedoraclelogs" gives 1. Unmatched keys give UNDEFINED (-1).
            /// </summary>
            public static Constants.OracleArchiveLogsConstants OracleArchiveLogsConstants(string value)
            {
                return parse<Constants.OracleArchiveLogsConstants>(value, Constants.OracleArchiveLogsConstants.UNDEFINED);
            }

            /// <summary>
            /// "vault" gives VAULT (1), which follows ALL through implicit numbering. Unmatched
            /// text gives UNDEFINED (-1).
            /// </summary>
            public static Constants.CertificatePinningResetType CertificatePinningResetType(string value)
            {
                return parse<Constants.CertificatePinningResetType>(value, Constants.CertificatePinningResetType.UNDEFINED);
            }
        }

        #endregion

        #region Enumerations

        #region AMP Enumerations

        /// <summary>
        /// The parser accepts names and numbers, so SSL_ONLY may arrive as "ssl_only" or "0".
        /// UNDEFINED at -1 keeps a failed parse apart from both real modes.
        /// </summary>
        public enum AMPConnectionMode
        {
            UNDEFINED = -1,
            SSL_ONLY = 0,
            PLAIN = 1
        }

        #endregion

        #region Common Enumerations

        /// <summary>
        /// The states of backup agent formatted for js use
        /// </summary>
        public enum AgentActivityEvents
        {
            /// <summary>
            /// Explicit values run 0 to 5, with UNDEFINED at -1 as the parser's fallback. Because
            /// each number is pinned, moving a line does not renumber its neighbours.
            /// </summary>
            UNDEFINED = -1,
            GLOBAL_CONFIG_UPDATED = 0,
            SCHEDULE_UPDATED = 1,
            UPDATE_AVAILABLE = 2,
            JOB_CONFIG_UPDATED = 3,
            JOB_BACKUP = 4,
            JOB_RESTORE = 5
        }

        /// <summary>
        /// Represents the possible management modes of a backup agent
        /// </summary>
        public enum AgentManagementModes
        {
            /// <summary>
            /// There is no UNDEFINED member here, so the parser falls back to NORMAL. The numbers
            /// 0, 1 and 2 are pinned explicitly.
            /// </summary>
            READONLY = 0, // This means ONLY data requests are allowed
            NORMAL = 1, // Normal operation, no restrictions
            DESKTOP_RESTRICTED = 2 // This means no backups or restores using the console, however scheduled operations are still allowed.
        }

        /// <summary>
        /// Represents various agent management properties
        /// </summary>
        public enum AgentManagementProperties
        {
            UNDEFINED = -1,
            ALLOW_SYSTEM_STATE = 0,
            UPDATE_CHECK_FREQUENCY = 1
        }

        /// <summary>
        /// The online statuses of a backup agent
        /// </summary>
        public enum AgentOnlineStatus
        {
            /// <summary>
            /// OFFLINE is 0 here but 1 in NodeStatus, and ONLINE is 1 here but 0 there.
            /// </summary>
            UNDEFINED = -1,
            OFFLINE = 0,
            ONLINE = 1
        }

        /// <summary>
        /// The various agent path request types
        /// </summary>
        public enum AgentPathRequestType
        {
            /// <summary>
            /// Six request kinds, 0 to 5. The names shared with AgentPathType carry different
            /// numbers there.
            /// </summary>
            UNDEFINED = -1,
            PROGRAM = 0,
            DATA = 1,
            JOB = 2,
            GLOBAL_CONFIG = 3,
            JOB_CONFIG = 4,
            SCHEDULE = 5
        }

        /// <summary>
        /// The various agent path types
        /// </summary>
        public enum AgentPathType
        {
            /// <summary>
            /// Nine path kinds, 0 to 8. GLOBAL_CONFIG is 3 both here and in AgentPathRequestType,
            /// but SCHEDULE and JOB_CONFIG differ between the two.
            /// </summary>
            UNDEFINED = -1,
            PROGRAM = 0,
            GLOBAL_DATA = 1,
            GLOBAL_LOGS = 2,
            GLOBAL_CONFIG = 3,
            SCHEDULE = 4,
            JOB_DATA = 5,
            JOB_WORKAREA = 6,
            JOB_LOGS = 7,
            JOB_CONFIG = 8
        }

        /// <summary>
        /// Represents the possible agent types
        /// </summary>
        public enum AgentType
        {
            /// <summary>
            /// Thirteen agent kinds, 0 to 12. They are single increments, not bit flags, so a comma
            /// list given to the parser ORs numbers into an unrelated member.
            /// </summary>
            UNDEFINED = -1,
            SERVER = 0,
            DESKTOP = 1,
            ISERIES = 2,
            CLUSTER_HOST = 3,
            VIRTUAL_SERVER = 4,
            SBE = 5,
            EDPM_APPLIANCE = 6,
            VSPHERE_APPLIANCE = 7,
            WINDOWS_RECOVERY_AGENT = 8,
            HYPERV_COORDINATOR = 9,
            FVMR_AGENT = 10,
            VDA = 11,
            ARCHIVE = 12
        }

        /// <summary>
        /// Results of auto upgrade status updates
        /// </summary>
        // Do NOT insert a value into the middle of the list.
        public enum AutoUpgradeStatusResults
        {
            /// <summary>
            /// Only UNKNOWN is pinned. Every later member takes the previous value plus one, so
            /// FINAL_COMPLETED is 1 and CERTIFICATE_VERIFICATION_FAILED is 17. Inserting a line
            /// after FINAL_FAILED would move DOWNLOAD_FAILED from 4 to 5 and shift every value
            /// after it.
            /// </summary>
            UNKNOWN = 0,
            /// <summary> Final Status of Auto Upgrade insatence - Upgrade Completed</summary>
            FINAL_COMPLETED,
            /// <summary> Final Status of Auto Upgrade instance - Upgrade Cancelled</summary>
            FINAL_CANCELLED,
            /// <summary> Final Status of Auto Upgrade instance - Upgrade Failed</summary>
            FINAL_FAILED,
            /// <summary> Status when download failed</summary>
            DOWNLOAD_FAILED,
            /// <summary> Status when downloading completed</summary>
            DOWNLOAD_COMPLETED,
            /// <summary> Status when upgrade failed</summary>
            UPGRADE_FAILED,
            /// <summary> Invalid URL to get update download </summary>
            INVALID_URL,
            /// <summary> Update is corrupted </summary>
            CORRUPTED_KIT,
            /// <summary> Active backup - Auto-upgrade can't proceed</summary>
            AGENT_ACTIVE,
            /// <summary> Failed to start upgrade </summary>
            FAILED_TO_START_UPGRADE,
            /// <summary>
            /// Final Status of Auto Upgrade because install did not complete. (Old upgrader used this to indicate partial failure,
            ///  new upgrader creates a new instance status each time, partial success still results in FINAL_COMPLETED.)
            /// </summary>
            FINAL_FAILED_PENDING_REBOOT,
            /// <summary> .NET not installed requiring reboot. Final status for partial success or install still in process</summary>
            SUCCEEDED_PENDING_REBOOT,
            /// <summary> Client processor is busy and no upgrade attempt was made</summary>
            PROCESSOR_IS_BUSY,
            /// <summary> This is only used as a history indicator now.</summary>
            UPGRADE_ATTEMPT_STARTED,
            /// <summary> This is only used as a history indicator now.</summary>
            AUTO_UPGRADE_DISABLED,
            /// <summary> An upgrade was requested but there was no result in the XML</summary>
            FINAL_NO_UPGRADE_AVAILABLE,
            /// <summary> An upgrade was requested but certificate verification failed </summary>
            CERTIFICATE_VERIFICATION_FAILED
        }

        /// <summary>
        /// DEFAULT (0) is a real browse mode, and UNDEFINED (-1) marks a failed parse.
        /// </summary>
        public enum BackupBrowseType
        {
            UNDEFINED = -1,
            DEFAULT = 0,
            APPLICATION_AWARE_SQL_VOLUMES = 1
        }

        /// <summary>
        /// The same VOLUMEIMAGE name is 1 here and 21 in DataSourceType, so the two must not be
        /// swapped by number.
        /// </summary>
        public enum BackupEntireMachineSelectionPrefix
        {
            UNDEFINED = -1,
            LOCALDRIVES = 0,
            VOLUMEIMAGE = 1
        }

        /// <summary>
        /// The various types of supported backups
        /// </summary>
        public enum BackupType
        {
            /// <summary>
            /// Backup kinds 0 to 3. FieldNames also has a BackupType member, but that is a field
            /// key, not one of these values.
            /// </summary>
            UNDEFINED = -1,
            FULL = 0,
            INCREMENTAL = 1,
            DIFFERENTIAL = 2,
            TRANSACTION_LOG = 3
        }

        public enum BrowseLoadType
        {
            UNDEFINED = -1,
            LAST = 0,
            GOTO = 1,
            RELOAD = 2
        }

        /// <summary>
        /// The names are mixed case, but parsing ignores case, so "INSTANCE" still finds Instance
        /// (0).
        /// </summary>
        public enum BrowseObjectAttributeNames
        {
            UNDEFINED = -1,
            Instance = 0, 
            Plugin = 1, 
            Database = 2 
        }

        /// <summary>
        /// Deletes certificates known / pinned by the agent. Use with extreme sparingly as is could cause certificate errors in the future.
        /// </summary>
        public enum CertificatePinningResetType
        {
            /// <summary>
            /// After UNDEFINED = -1 the members are numbered implicitly: ALL is 0, VAULT is 1 and
            /// VSPHERE is 2. Adding a member before VSPHERE would shift its number.
            /// </summary>
            UNDEFINED = -1,
            /// <summary> Used Certificate ONLY if there's an uptrend certificate issue</summary>
            ALL,
            /// <summary> Handles the Storage Server certificates</summary>
            VAULT,
            /// <summary> Handles the known vSphere certificates</summary>
            VSPHERE
        }

        public enum ComponentInformationPairListItems
        {
            UNDEFINED = -1,
            COMPONENT_NAME = 0,
            COMPONENT_DESCRIPTION = 1,
            COMPONENT_VERSION = 2,
            COMPONENT_STATUS = 3
        }

        /// <summary>
        /// Five states, 0 to 4. Each name carries the COMPONENT_STATUS_ prefix, which must be
        /// included when parsing by name.
        /// </summary>
        public enum ComponentStatus
        {
            UNDEFINED = -1,
            COMPONENT_STATUS_AVAILABLE = 0,
            COMPONENT_STATUS_NOT_AVAILABLE = 1,
            COMPONENT_STATUS_VERSION_MISMATCH = 2,
            COMPONENT_STATUS_NOT_INSTALLED = 3,
            COMPONENT_STATUS_REBOOT_REQUIRED = 4
        }

        public enum ComponentType
        {
            UNDEFINED = -1,
            ELDOS_CBFS_LIBRARY = 0,
            VOLUME_IMAGE_PLUGIN = 1
        }

        /// <summary>
        /// NONE (2) and DEFAULT (8) are distinct real members. UNDEFINED (-1) is the parse
        /// fallback, so none of the three stands in for another.
        /// </summary>
        public enum CompressionLevelType
        {
            UNDEFINED = -1,
            FASTER = 0,
            SMALLER = 1,
            NONE = 2,
            NORMAL = 3,        // JS VALUE: Normal
            MINIMUM = 4,
            BETTER = 5,
            MAXIMUM = 6,
            STANDARD = 7,      // JS VALUE: Standard
            DEFAULT = 8
        }

        // !! IMPORTANT !!
        // When Credential Consumers exist, they do NOT include a credential method to use
        // When Credentials for a Consumer do not exist, they MUST include a credential method
        // Systems may use this assumption
        public enum CredentialConsumer
        {
            /// <summary>
            /// UNSET (9) is a separate member from UNDEFINED (-1), the parser's fallback.
            /// </summary>
            UNDEFINED = -1,
            LOCAL_SYSTEM = 0,
            SQL_SERVER = 1,
            ORACLE = 2,
            NETWORK_SHARE = 3,
            VMWARE = 4,
            VMWARE_VCENTER = 5,
            SMTP = 6,
            SHAREPOINT = 7,
            VSPHERE = 8,
            UNSET = 9
        }

        /// <summary>
        /// UNSET (2) is a separate member from UNDEFINED (-1), the parser's fallback.
        /// </summary>
        public enum CredentialMethod
        {
            UNDEFINED = -1,
            PASSWORD = 0,
            NTLM_TOKEN = 1,
            UNSET = 2
        }

        public enum CustomObjectBinaryFormats
        {
            UNDEFINED = -1,
            X509 = 0
        }

        /// <summary>
        /// Represents the various supported custom object types
        /// </summary>
        /// <remarks>If you add a custom object type here, make sure you also add the appropriate
        /// entry in <c>CustomObject.CustomObjectTypes</c></remarks>
        public enum CustomObjectTypes
        {
            /// <summary>
            /// Values 0 to 18 are pinned. Names such as xsd__base64Binary keep their double
            /// underscore, so a parsed string must include it.
            /// </summary>
            UNDEFINED = -1,
            PairList = 0,
            NamedList = 1,
            ExtendedLogFileInfo = 2,
            xsd__base64Binary = 3,
            CompressedRegistrationDatasetList = 4,
            Version = 5,
            VolumeLabel = 6,
            VolumeFileSystem = 7,
            VolumeUsedSize = 8,
            VolumeMountPaths = 9,
            VolumeMountPoints = 10,
            JobOperationType = 11,
            ErrorXml = 12,
            vCenterCluster = 13,
            vCenterHost = 14,
            vCenterVirtualMachine = 15,
            vCenterDatastore = 16,
            vCenterVMsAppAwareSettings = 17,
            HyperVAppAwareSettings = 18
        }

        /// <summary>
        /// Thirty-one sources numbered 0 to 30. The numbers differ from JobTypeName for the same
        /// names (EXCH is 7 here and 3 there), so mapping between the two must go through names.
        /// </summary>
        public enum DataSourceType
        {
            UNDEFINED = -1,
            LOCAL_FILE = 0,
            UNC_FILE = 1,
            NFS_FILE = 2,
            SYSTEM_STATE = 3,
            RSM = 4,
            EVENT_LOGS = 5,
            TERMINAL_SERVICES = 6,
            EXCH = 7,
            EXCHMAPI = 8,
            SQL_SERVER = 9,
            ORACLE = 10,
            ORACLE_RMAN = 11,
            VAULT = 12,
            VMWARE = 13,
            SHAREPOINT = 14,
            BMR = 15,
            EXCHANGE_VSS = 16,
            DPM = 17,
            EXCHANGE_2010 = 18,
            VSPHERE = 19,
            SQL_2012 = 20,
            VOLUMEIMAGE = 21,
            HYPERV = 22,
            VOLUMEIMAGE_SQL_VOLUMES = 23,
            VDA = 24,
            MAP_FILE = 25,
            VMWARE_DATASTORE = 26,
            VSPHERE_VM_FOLDERS = 27,
            VSPHERE_RESOURCE_POOLS = 28,
            ALL = 29,
            ALTERNATE_SAFESET_LOCATION = 30
        }

        public enum DatasetSelectionMode
        {
            UNDEFINED = -1,
            NONE = 0,
            COMBINATORIAL = 1,
            STANDARD = 2,
            FULL = 3
        }

        public enum DateFilterType
        {
            UNDEFINED = -1,
            CATALOG = 0,
            CREATE = 1,
            MODIFY = 2,
            ACCESS = 3,
            UNSET = 4
        }

        /// <summary>
        /// Device types supported by the agent
        /// </summary>
        public enum DeviceType
        {
            /// <summary>
            /// Disk and media kinds 0 to 6. ObjectType has the same names shifted up by three, from
            /// REMOVABLE_DISK 3 to OPTICAL_MEDIA 9.
            /// </summary>
            UNDEFINED = -1,
            REMOVABLE_DISK = 0,
            FIXED_DISK = 1,
            REMOTE_DISK = 2,
            CLUSTER_DISK = 3,
            TAPE = 4,
            TAPE_LIBRARY = 5,
            OPTICAL_MEDIA = 6
        }

        /// <summary>
        /// Eight modes, 0 to 7, with no UNDEFINED member, so the parser returns SSL_LOCAL (0) when
        /// text cannot be read.
        /// </summary>
        public enum DirectConsoleMode
        {
            SSL_LOCAL = 0,
            SSL_AUTH = 1,
            SSL_LOCAL_AUTH = 2,
            PLAIN_LOCAL_AUTH = 3,
            SSL = 4,
            PLAIN = 5,
            PLAIN_AUTH = 6,
            PLAIN_LOCAL = 7
        }

        public enum EncryptionPairListItems
        {
            UNDEFINED = -1,
            EncryptionPasswordHint = 0
        }

        /// <summary>
        /// Types of encryption supported by the agent
        /// </summary>
        public enum EncryptionType
        {
            /// <summary>
            /// NONE (0) is a real choice, and UNDEFINED (-1) marks a failed parse. AES256 (1) and
            /// AES (6) are separate members, so "aes" does not match AES256.
            /// </summary>
            UNDEFINED = -1,
            NONE = 0,
            AES256 = 1,
            DES = 2,
            BLOWFISH56 = 3,
            TRIPLEDES = 4,
            BLOWFISH128 = 5,
            AES = 6,
            QWIK = 7,
            VCRYPT1 = 8
        }

        public enum ExtraSafesetEntryInfoForUNCSearch
        {
            UNDEFINED = -1,
            JobId = 0,
            FilePath = 1,
            SafesetEncrypted = 2,
            BackupDate = 3
        }

        /// <summary>
        /// A plain sequence 0 to 2, not bit flags: ORing ValidateExchangeDB (0) with
        /// TruncateDatabaseLog (2) still gives 2.
        /// </summary>
        public enum ExtraScheduleOptions
        {
            UNDEFINED = -1,
            ValidateExchangeDB = 0,
            IncludeTransactionLogs = 1,
            TruncateDatabaseLog = 2
        }

        /// <summary>
        /// Represents various supported features
        /// </summary>
        // Do NOT insert a value into the middle of the list.
        public enum FeatureType
        {
            /// <summary>
            /// Pinned values run from 0 to 75 with no gaps, so the next feature appended at the end
            /// would take 76.
            /// </summary>
            UNDEFINED = -1,
            COMPRESSION = 0,
            ENCRYPTION = 1,
            LOG_LEVEL = 2,
            SCHEDULE_COMMANDS = 3,
            SCHEDULE_CYCLE = 4,
            SCHEDULE_CUSTOM_IDENTIFIERS = 5,
            SQL_SERVER_BACKUP_TYPE = 6,
            EXCH_BACKUP_TYPE = 7,
            VAULT_BACKUP_TYPE = 8,
            AGENT_TIME_ZONE = 9,
            FULL_UNICODE_SUPPORT = 10,
            UNICODE_PASSWORD = 11,
            CAN_FILTER_LOGS = 12,
            ENHANCED_SMTP = 13,
            JOB_STATUS_ATTRIBUTES = 14,
            CAN_DISABLE_BANDWIDTH_THROTTLING = 15,
            SQL_INSTANCE_LEVEL_SELECTION = 16, // Not supported by SQL2012
            THREADED_PERFORMANCE_OPTIONS = 17,
            EXCHDR_WITH_FILESYSTEM = 18,
            AGENT_MODE = 19,
            FILE_SELECTION_WITH_DATASETS = 20,
            ENHANCED_FOLDER_WILDCARDS = 21,
            ALLOW_SYSTEM_STATE = 22,
            CAN_DELETE_ORACLE_ARCHIVE_LOGS = 23,
            BMR_SUPPORTED = 24,
            LINUX_BMR_SUPPORTED = 25,
            EXTRA_SCHEDULE_OPTIONS = 26,
            SUPPORTED_UPDATE_TYPES = 27,
            WIN2K8_SYSTEM_STATE = 28,
            VMWARE_ESX_WITH_VCENTER_SUPPORT = 29,
            SMART_ALTERNATE_RESTORE = 30,
            BACKUP_ONLINE_ARCHIVE_MAILBOX = 31,
            BROWSE_ALTERNATE_SAFESET_LOCATION = 32,
            RESTORE_CATALOG_WITH_PASSWORD = 33,
            RESTORE_RANDOM_READ = 34,
            AGENT_SUPPORT_SQLVSS_GR = 35,
            VMWARE_SUPPORT_VM_GR = 36,
            VMWARE_SUPPORT_APP_QUIESCENCE = 37,
            CONSISTENT_SIGNATURES = 38,
            VMWARE_SUPPORT_WRA_WORKFLOW = 39,
            SQL_DATABASE_SELECTION_WILD_CARD = 40,
            IMAGE_SUPPORT_SQL_SERVER_AWARENESS = 41,
            IMAGE_SUPPORT_SQL_SERVER_AWARENESS_MOUNT_ONLY = 42,
            FASTER_SMALLER_COMPRESSION_ONLY = 43,
            AGENT_ASSISTANT = 44,
            DAILY_STATUS_REPORT_EVENTS = 45,
            CROSS_UNC_JOBS_SEARCH = 46,
            AUTO_UPGRADE = 47,
            USES_PORTAL_VAULT_SETTINGS = 48,
            VMWARE_ALLOWS_VMDK_RESTORE = 49,
            VMWARE_INTEGRATED_VCENTER_MANAGEMENT = 50,
            AUTOMATIC_UPGRADE = 51,
            SCHEDULED_JOB_RETRY = 52,
            ORACLE_ARCHIVELOG_MAINTENANCE = 53,
            EXPOSE_LOG_OPTIONS = 54,
            ACCESS_CONTROLS = 55,
            VMWARE_APP_AWARE_BACKUP = 56,
            VMWARE_RAPID_VM_RECOVERY = 57,
            DEFAULT_ENCRYPTION_PASSWORD = 58,
            BACKUP_ENTIRE_MACHINE = 59,
            SIMPLIFIED_SCHEDULER = 60,
            AGENT_VAULT_CERT_PINNING = 61,
            VSPHERE_CERT_PINNING = 62,
            HYPERV_SUPPORT_VM_GR = 63,
            HYPERV_APP_AWARE_BACKUP = 64,
            FULLY_DELETE_JOB = 65,
            HYPERV_RAPID_VM_RECOVERY = 66,
            FILE_FOLDER_RANSOMWARE_DETECTION = 67,
            VM_BACKUP_VERIFICATION = 68,
            VMWARE_RANSOMWARE_DETECTION = 69,
            QUIESCE_GUEST_FILE_SYSTEM = 70,
            WINDOWS_BACKUP_EVENT_TRIGGERS = 71,
            EXPOSE_VERIFICATION_LOGS = 72,
            IBM_I_AGENT_STATUS_ONLY = 73,
            WINDOWS_IMAGE_RANSOMWARE_DETECTION = 74,
            SYSTEM_STATE = 75,
        }

        // Note that fieldname strings must match field names in Scopedarray.cs
        // in the agent
        public enum FieldNames
        {
            /// <summary>
            /// Values run from 0 to 90 without gaps. The _Unused members hold their numbers, so
            /// dropping one would not renumber the others but would make its name unparseable.
            /// </summary>
            UNDEFINED = -1,
            // Job
            //backup, restore and mount options
            IgnoreAlternateData = 0,
            IgnoreSecurity = 1,
            SuppressArchiveBitProcessing = 2,
            CreateSubdirs = 3, // This isn't ALWAYS true, and shouldn't be treated as a job option always.
            // restore options
            ReplaceLocked = 4,
            UseOriginalDirectories = 5,
            // mount options
            IgnoreData = 6,

            // unused, but keep position
            SupportNetwareFileCompression_Unused = 7,
            DetectQFSChanges_Unused = 8,

            // custom filter
            //system state
            SystemFiles = 9,
            RestoreType = 10, // for restores
            SYSVOLType = 11,
            AlternateLocation = 12,
            SYSVOLAlternateLocation = 13,
            ClusterQuorumOnly = 14,

            // Unused. Keep position
            NDSRestoreSecurityObjects_Unused = 15,
            NDSRestoreServerDaata_Unused = 16,
            NDSPartition_Unused = 17,
            NDSBackupType_Unused = 18,

            //backup options
            BackupType = 19,

            // Exchange/SQL
            DeleteLogs = 20,
            RollForward = 21,
            LogAlternateLocation = 22,
            HardRecovery = 23,

            // exchange backup options
            //exchange mapi backup scope
            ExcludeMailboxCalendar = 24,
            ExcludeMailboxNote = 25,
            ExcludeMailboxTasks = 26,
            ExcludeMailboxOutbox = 27,
            ExcludeMailboxSentmail = 28,
            ExcludeMailboxWastebasket = 29,
            ExcludeMailboxAttachments = 30,
            ExcludeMailboxJournal = 31,
            ExcludeMailboxContact = 32,
            ExcludeMailboxMessages = 33,
            ExcludeMailboxOnlineArchive = 34,
            ExcludePublicFolderCalendar = 35,
            ExcludePublicFolderNewsgroup = 36,
            ExcludePublicFolderNote = 37,
            ExcludePublicFolderTasks = 38,
            ExcludePublicFolderAttachments = 39,
            ExcludePublicFolderJournal = 40,
            ExcludePublicFolderContact = 41,
            ExcludePublicFolderMessages = 42,

            // vm host as lifted from vmware host scoped array
            HostName = 43,

            // selection host (appears on VMware mount page) as lifted from common mount scoped arra
            Type = 44,
            Interface = 45,

            // vmware restore options from shared restore json blob.
            NoRecovery = 46,
            WithReplace = 47,
            UseOrigDirs = 48,
            Primary = 49,
            Attached = 50,
            AttachedContinue = 51,
            Detached = 52,
            DetachedContinue = 53,
            UseHTTPS = 54,
            SnapshotQuiesceGuestFS = 55,
            SnapshotMemory = 56,
            UseVCenterForAPI = 57,
            SnapshotRevertImpact = 58,
            RegisterVM = 59,
            DeleteOracleArchiveLogs = 60,

            // from scopechange.js
            InstanceName = 61,
            ConfigDBName = 62,
            SupportBMRRecovery = 63, // belongs to job type plugin options on job setup
            ValidateExchangeDB = 64,
            BackupActiveOnly = 65,

            // vsphere restore fields matching JSB_VSPHERE_RESTORE in jsonblobs.js
            vSphere_PowerOnVMAfterRestore = 66,
            vSphere_RegistrationHostAfterRestore = 67,
            vSphere_RestoreToDatastore = 68,
            vSphere_RestoreToDatastoreFolder = 69,
            vSphere_RestoreMode = 70,
            vSphere_AlwaysUseFallbackHost = 71,
            vSphere_AlwaysUseFallbackDatastore = 72,
            vSphere_RestoredVMName = 73,
            vSphere_ConnectToNetworkAfterRestore = 74,
            vSphere_SourceVMName = 75,
            vSphere_HostUUID = 76,

            // RESTORE_SCOPE_SQLSERVER
            Instance = 77,

            // RESTORE_SCOPE_SQLSERVER
            Database = 78,

            // RESTORE_SCOPE_SQLSERVER
            IncludeTransactionLogs = 79,

            // DATASOURCE_LOCAL_FILE and others...
            FallbackPath = 80,

            // RESTORE_VOLUMEIMAGE_VOLUME_MOUNTMAP
            VolumeImage_VolumeMountMap = 81,

            // RESTORE_VOLUMEIMAGE_ADD
            VolumeImage_SQLServerAwareness = 82,
            VolumeImage_SQLTruncateLog = 83,

            // RESTORE_RETRY
            UseRetry = 84,

            VolumeImage_RestoreAppData = 85,
            RetryDelay = 86,

            // RESTORE_ALTERNATE_SAFESET_LOCATION
            Address = 87,
            JobId = 88,

            // BACKUP_VOLUMEIMAGE_VOLUME_RECOVER
            VolumeImage_RestoreDatabaseTo = 89,
            VolumeImage_RestoreLogTo = 90,
        }

        public enum FieldScopeType
        {
            UNDEFINED = -1,
            JOB = 0,
            BACKUP = 1,
            RESTORE = 2
        }

        public enum FieldValueType
        {
            UNDEFINED = -1,
            STRING = 0,
            ENUM = 1,
            NUMBER = 2,
            BOOLEAN = 3
        }

        /// <summary>
        /// Two actions, 0 and 1. A failed parse gives UNDEFINED (-1), which is neither action.
        /// </summary>
        public enum FileLockManagerAbortAction
        {
            UNDEFINED = -1,
            LOG_AND_CONTINUE = 0, // aka ignore, skip file and continue
            LOG_AND_ABORT = 1
        }

        public enum FileLockManagerCacheLocation
        {
            UNDEFINED = -1,
            AGENT_DIRECTORY = 0,
            DEFAULT_DIRECTORY = 1
        }

        // C# enums for agent info
        public enum FileLockManagerFeature
        {
            UNDEFINED = -1,
            LICENSE = 0,
            CACHE_LOCATION = 1,
            CACHE_SIZE = 2,
            QUIESCENT_WAIT = 3,
            ACTIVITY_TIMEOUT = 4
        }

        public enum FolderMacros
        {
            UNDEFINED = -1,
            PROFILE_BASE = 0,
            PROGRAM_FILES = 1
        }

        /// <summary>
        /// Represents the names of various Hyper-V's keys in the restoreoptions structure
        /// </summary>
        /// <remarks>Items in this enumeration need to match
        /// items in <c>hypervhelp.strParamsJson</c> array.
        /// Therefore do not reorder or otherwise manipulate the list in this enumeration.
        /// Add new items if needed, but nothing else.
        /// </remarks>
        public enum HyperVRestorePairListItems
        {
            /// <summary>
            /// Thirteen keys numbered 0 to 12 in declaration order. Per the remarks, a new key goes
            /// after DISKVOLUME and takes 13.
            /// </summary>
            UNDEFINED = -1,
            VIRTUALMACHINE = 0,
            CONFIGURATIONFOLDER = 1,
            SNAPSHOTFOLDER = 2,
            PAGINGFOLDER = 3,
            DISKFOLDER = 4,
            NEWVMID = 5,
            STARTVM = 6,
            VMNAME = 7,
            CONNECTVIRTUALNIC = 8,
            CONFIGURATIONVOLUME = 9,
            SNAPSHOTVOLUME = 10,
            PAGINGVOLUME = 11,
            DISKVOLUME = 12
        }

        public enum HyperVMountPairListItems
        {
            UNDEFINED = -1,
            VIRTUALMACHINE = 0
        }

        /// <summary>
        /// Three sync kinds, 0 to 2. vCenterVSSSyncType reuses VSS_copy and VSS_full_and_truncate
        /// at 2 and 3, because it has an extra member at 1.
        /// </summary>
        public enum HyperVVSSSyncType
        {
            UNDEFINED = -1,
            Crash_consistent = 0,
            VSS_copy = 1,
            VSS_full_and_truncate = 2
        }

        /// <summary>
        /// Represents various items found in the job configuration file
        /// </summary>
        public enum JobConfigPairListItems
        {
            /// <summary>
            /// Keys 0 to 5. DelayBeforeRetry is 5 here and 1 in ScheduleEntryPairListItems.
            /// </summary>
            UNDEFINED = -1,
            EnableBandwidthThrottling = 0,
            BackupThreadModel = 1,
            RestoreThreadModel = 2,
            SupportLegacyCompression = 3,
            NumberOfRetries = 4,
            DelayBeforeRetry = 5
        }

        /// <summary>
        /// Represents various items found in the event file
        /// </summary>
        public enum JobEventPairListItems
        {
            UNDEFINED = -1, 
            VirtualMachineId = 0
        }

        public enum JobLogFormat
        {
            UNDEFINED = -1,
            BRIEF = 0,
            FULL = 1,
            DUMP = 2,
            UNSET = 3
        }

        public enum JobLogLevel
        {
            UNDEFINED = -1,
            NONE = 0,
            FILES = 1,
            DIRECTORIES = 2,
            SUMMARY = 3
        }
        /// <summary>
        /// Twelve operations, 0 to 11. MAPIVERIFY is written without the underscore that
        /// ProcessCommandType uses in MAPI_VERIFY.
        /// </summary>
        public enum JobOperationTypes
        {
            UNDEFINED = -1,
            BACKUP = 0,
            RESTORE = 1,
            RESTORE_APP = 2,
            SYNCH = 3,
            MAPIVERIFY = 4,
            OTHER = 5,
            SELECTION_SCAN = 6,
            MOUNT = 7,
            RESTORE_APP_MOUNT_ONLY = 8,
            RVMR_MOUNT = 9,
            VERIFY_SAFESET = 10,
            FULLSYNCH = 11
        }

        /// <summary>
        /// Uses the same START 0 and CANCEL 1 as RVMRMigrationOperationType but is a distinct type.
        /// Moving a value between the two needs a cast or a re-parse by name.
        /// </summary>
        public enum vSphereRVMRMigrationOperationType
        {
            UNDEFINED = -1,
            START = 0,
            CANCEL = 1
        }

        public enum vSphereRVMRMigrationOpParameters
        {
            UNDEFINED = -1,
            MigrateDatastoreUuid = 0
        }

        public enum RVMRMigrationOperationType
        {
            UNDEFINED = -1,
            START = 0,
            CANCEL = 1
        }

        public enum RVMRMigrationOpParameters
        {
            UNDEFINED = -1,
            MigrateDatastore = 0,
            DatastoreSubPath = 1
        }

        /// <summary>
        /// There is no UNDEFINED member. FAILED (1) and NOT_LOADED (2) are separate, and the parser
        /// returns NOT_LOADED for unreadable input.
        /// </summary>
        public enum JobScheduleLoadResults
        {
            LOADED = 0,
            FAILED = 1,
            NOT_LOADED = 2
        }

        public enum JobStatusAttributes
        {
            UNDEFINED = -1,
            /// <summary>
            /// Among values 1 to 4, the numbers follow the precedence in the note below: DETECTED 1
            /// beats NOT_DETECTED 2, which beats NOT_RUN 3 and DISABLED 4.
            /// RANSOMWARE_DETECTION_ERROR (5) is not covered by that note.
            /// </summary>
            DEFERRED = 0,
            // Notes: For the ransomware detection attributes in job status XML, implementations must
            // give precedence to 'detected' over 'not detected', which in turn must
            // take precedence over 'detection not run' and 'detection disabled'
            RANSOMWARE_DETECTED = 1,
            RANSOMWARE_NOT_DETECTED = 2,
            RANSOMWARE_DETECTION_NOT_RUN = 3,
            RANSOMWARE_DETECTION_DISABLED = 4,
            RANSOMWARE_DETECTION_ERROR = 5
        }

        public enum JobStatusNamedListItems
        {
            UNDEFINED = -1,
            ATTRIBUTES = 0
        }

        /// <summary>
        /// Keys 0 to 3. ID is also 1 in StatusParameterType.
        /// </summary>
        public enum JobStatusPairListItems
        {
            UNDEFINED = -1,
            NAME = 0,
            ID = 1, 
            SCREENSHOT = 2,
            STATUS_REASON = 3
        }

        /// <summary>
        /// Properties for the job.statusjob
        /// </summary>
        /// <remarks>JS side already uses these, since the consts are shared with the C# 
        /// folks should adhere to this enumeration</remarks>
        public enum JobStatusReason
        {
            /// <summary>
            /// NONE is 3, not 0, so a zero value, including default(JobStatusReason), means
            /// OS_NOT_SUPPORTED.
            /// </summary>
            UNDEFINED = -1,
            OS_NOT_SUPPORTED = 0,
            VMWARE_TOOLS_NOT_AVAILABLE = 1,
            TIMEOUT = 2,
            NONE = 3
        }

        /// <summary>
        /// UNKNOWN is 0, so an uninitialised field of this type already reads as UNKNOWN. Values
        /// run up to ABANDONED (20).
        /// </summary>
        public enum JobStatusResults
        {
            UNKNOWN = 0,
            COMPLETED = 1,
            CANCELLED = 2,
            FAILED = 3,
            NO_FILES = 4,
            LICENSE_LIMIT = 5,
            NEVER_RUN = 6,
            IN_PROGRESS = 7,
            DEFERRED = 8,
            MISSED = 9,
            SKIPPED = 10,
            BATCH_STARTED = 11,
            BATCH_COMPLETED = 12,
            BATCH_CANCELLED = 13,
            NOT_RUN = 14,
            COMPLETED_WITH_ERRORS = 15,
            COMPLETED_WITH_WARNINGS = 16,
            OVERDUE = 17,
            STOPPED = 18,
            CRASHED = 19,
            ABANDONED = 20
        }

        public enum JobStatusType
        {
            UNDEFINED = -1,
            BACKUP = 0,
            RESTORE = 1,
            MOUNT = 2,
            RVMR_MOUNT = 3,
            VERIFY = 4,
            LIVE_UPDATE = 5
        }

        // Do NOT insert a value into the middle of the list.
        public enum JobTriggerType
        {
            /// <summary>
            /// Three triggers, 0 to 2. New kinds belong after TRIGGERED.
            /// </summary>
            UNDEFINED = -1,
            SCHEDULED = 0,
            ADHOC = 1,
            TRIGGERED = 2
        }

        public enum JobTypeFeatures
        {
            UNDEFINED = -1,
            MULTIPLE_SAFESET_RESTORE = 0,
            DEFERRABLE = 1
        }

        // Do NOT insert a value into the middle of the list.
        public enum JobTypeName
        {
            /// <summary>
            /// Values 0 to 21. BAD_JOB_FORMAT (21) is a real member, separate from the UNDEFINED
            /// (-1) parse fallback.
            /// </summary>
            UNDEFINED = -1,
            LOCAL_FILE = 0,
            UNC_FILE = 1,
            NFS_FILE = 2,
            EXCH = 3,
            EXCHMAPI = 4,
            SQL_SERVER = 5,
            ORACLE = 6,
            ORACLE_RMAN = 7,
            VAULT = 8,
            VMWARE = 9,
            SHAREPOINT = 10,
            EXCHANGE_VSS = 11,
            DPM = 12,
            EXCHANGE_2010 = 13,
            VSPHERE = 14,
            SQL_2012 = 15,
            VOLUMEIMAGE = 16,
            HYPERV = 17,
            VDA = 18,
            SYSTEM_VOLUME = 19,
            MAP_FILE = 20,
            BAD_JOB_FORMAT = 21, // This job type is used for jobs that don't have a proper plugin type
        }

        /// <summary>
        /// Eighteen codes, 0 to 17. The numbers differ from AgentType for shared names; for
        /// example, DESKTOP is 2 here and 1 there.
        /// </summary>
        public enum LicenseCodes
        {
            UNDEFINED = -1,
            SERVER = 0,
            SBE = 1,
            DESKTOP = 2,
            ARCHIVE = 3, // Obsolete since 5.x, may still be able to issue for older agents using single sign on
            FILE_BACKUP = 4,
            EXCH = 5,
            EXCHMAPI = 6,
            SQL_SERVER = 7,
            ORACLE = 8,
            CLUSTER = 9,
            OTM = 10, // a.k.a. Open File
            BMR = 11,
            VAULT = 12,
            SHAREPOINT = 13,
            DPM = 14,
            VMWR = 15,
            ESXFarm = 16,
            ISERIES = 17
        }

        public enum LicenseResultStatus
        {
            UNDEFINED = -1,
            OK = 0,
            ERROR = 1,
            VAULT_QUOTA = 2,
            CUSTOMER_QUOTA = 3
        }

        // C# enums for agent info
        public enum LiveFeatureStatus
        {
            UNDEFINED = -1,
            LIVE_FEATURE_STATUS_AVAILABLE = 0,
            LIVE_FEATURE_STATUS_NOT_AVAILABLE = 1,
            LIVE_FEATURE_STATUS_NOT_SUPPORTED = 2,
            LIVE_FEATURE_STATUS_REBOOT_REQUIRED = 3
        }

        // Do NOT insert a value into the middle of the list.
        public enum LiveFeatureType
        {
            /// <summary>
            /// Three kinds, 0 to 2. SYSTEM_STATE is 2 here, 75 in FeatureType and 11 in
            /// SystemStateType.
            /// </summary>
            UNDEFINED = -1,
            SCHEDULE_SCRIPTS = 0,
            COMMON_FILTERS = 1,
            SYSTEM_STATE = 2
        }

        // C# enums for agent info
        public enum LiveFeatures
        {
            /// <summary>
            /// Five features, 0 to 4. A parsed string must include the full LIVE_FEATURE_ prefix.
            /// </summary>
            UNDEFINED = -1,
            LIVE_FEATURE_CBFS_MOUNT = 0,
            LIVE_FEATURE_VRA_MOUNT = 1,
            LIVE_FEATURE_EXCHANGE_MAPI_RESTORE_TO_SERVER = 2,
            LIVE_FEATURE_EXCHANGE_MAPI_RESTORE_TO_FILE_ANSI = 3,
            LIVE_FEATURE_VOLUME_IMAGE_PLUGIN_MOUNT = 4
        }

        public enum LiveObjectQueries_SQL
        {
            UNDEFINED = -1,
            INSTANCES = 0
        }

        public enum LiveObjectQueries_VOLUMEIMAGE
        {
            UNDEFINED = -1,
            AVAILABLE_DRIVE_LETTERS = 0,
            AVAILABLE_RESTORE_VOLUMES = 1,
            APP_AWARE_SQL_INSTANCES = 2
        }

        public enum LiveObjectQueries_VSPHERE
        {
            UNDEFINED = -1,
            HOSTS = 0,
            DATASTORES = 1,
            DATASTORE_FOLDERS = 2
        }

        public enum LiveObjectQueryOptionNames_VSPHERE
        {
            UNDEFINED = -1,
            DATASTORE_ID = 0
        }

        public enum LiveObjectTypes_SQL
        {
            UNDEFINED = -1,
            INSTANCE = 0
        }

        public enum LiveObjectTypes_VSPHERE
        {
            UNDEFINED = -1,
            HOST = 0,
            DATASTORE = 1,
            DATASTORE_FOLDER = 2
        }

        public enum LiveObjectsNamedListItems
        {
            UNDEFINED = -1,
            DatastoreId = 0, 
            HostId = 1
        }

        public enum LiveObjectsQueryOptionItems
        {
            UNDEFINED = -1,
            Datastore = 0, 
            Host = 1
        }

        public enum LiveObjectsQueryResponseAttributes
        {
            UNDEFINED = -1,
            Capacity = 0, 
            AvailableSpace = 1,
            UsedSpace = 2
        }

        public enum LoadLogFileListPairListItems
        {
            UNDEFINED = -1,
            LOGTYPE = 0,
            JOBID = 1,
            OBJECTNAME = 2
        }

        /// <summary>
        /// There is no UNDEFINED member. NONE (0) is both a real filter and the parser's fallback.
        /// </summary>
        public enum LogFilterType
        {
            NONE = 0,
            ERRORS = 1,
            ERROR_WARNINGS = 2,
        }

        /// <summary>
        /// Represents type of information to log
        /// </summary>
        public enum LogFormatType
        {
            /// <summary>
            /// TEXT (0) is also the parser's fallback and the default value.
            /// </summary>
            TEXT = 0,
            XML = 1
        }

        /// <summary>
        /// Values rise from FATAL (0) to DEBUG (4), and the parser falls back to INFO (3).
        /// </summary>
        public enum LogInfoLevel
        {
            FATAL = 0,
            ERROR = 1,
            WARNING = 2,
            INFO = 3,
            DEBUG = 4
        }

        /// <summary>
        /// CHANGE_EXECUTE (2) is also the parser's fallback.
        /// </summary>
        public enum LogInfoType
        {
            EXECUTE = 0,
            CHANGE = 1,
            CHANGE_EXECUTE = 2,
            ALL = 3
        }

        public enum LogMessageType
        {
            UNDEFINED = -1,
            LOG_CREATE = 0,
            LOG_READ = 1,
            LOG_UPDATE = 2,
            LOG_DELETE = 3,
            LOG_EXECUTE = 4
        }

        /// <summary>
        /// ALL (9) is a real member next to the per-kind values 0 to 8.
        /// </summary>
        public enum LogTypes
        {
            UNDEFINED = -1,
            INVENTORY = 0,
            AGENT = 1,
            BACKUP = 2,
            RESTORE = 3,
            MOUNT = 4,
            RVMR = 5,
            SYNCH = 6,
            SUMMARY = 7,
            VERIFICATION = 8,
            ALL = 9,
            // NOTE: when running on an agent operating system, LOGTYPE_ALL is supported.
            // LOGTYPE_ALL can only be used on an agent operating system.
        }

        public enum MAPIVerifyProfileFields
        {
            UNDEFINED = -1,
            VERSION = 0,
            SERVER = 1,
            CREDENTIALS = 2,
            PROFILE = 3,
            PRIVILEGES = 4
        }

        public enum MAPIVerifyType
        {
            UNDEFINED = -1,
            PROFILE = 0,
            QUICK = 1,
            FULL = 2
        }

        /// <summary>
        /// Nine methods, 0 to 8. AUTOMATIC (0) is both the parser's fallback and
        /// default(MailAuthenticationMethod).
        /// </summary>
        public enum MailAuthenticationMethod
        {
            AUTOMATIC = 0,
            NONE = 1,
            PLAIN = 2,
            LOGIN = 3,
            CRAMMD5 = 4,
            DIGESTMD5 = 5,
            GSSAPI = 6,
            NTLM = 7,
            POPSMTP = 8
        }

        /// <summary>
        /// PLAIN (0) is both the parser's fallback and the default value.
        /// </summary>
        public enum MailConnectionMode
        {
            PLAIN = 0,
            SSL = 1,
            TLS = 2
        }

        public enum MailServerType
        {
            SMTP = 0,
            POP = 1,
            IMAP = 2
        }

        public enum MountConfigPairListItems
        {
            UNDEFINED = -1,
            MountPoint = 0,
            ImageFile = 1,
            MountTimeout = 2,
            ShareUser = 3,
            SharePassword = 4,
            SharePath = 5,
            PartitionTypeList = 6,
            LocalMount = 7,
            MountedVolumes = 8,
            SafesetReadCacheBlockSize = 9,
            SafesetReadCacheSize = 10
        }

        public enum MountConfigNamedListItems
        {
            UNDEFINED = -1,
            iScsiInitiatorsList = 0
        }

        // Do NOT insert a value into the middle of the list.
        public enum NameEncodingType
        {
            /// <summary>
            /// UTF8 (0) is the parser's fallback. New encodings go after ANSI.
            /// </summary>
            UTF8 = 0,
            ANSI = 1
        }

        public enum NodeStatus
        {
            /// <summary>
            /// ONLINE is 0 and OFFLINE is 1, the reverse of AgentOnlineStatus. The parser falls
            /// back to OFFLINE.
            /// </summary>
            ONLINE = 0,
            OFFLINE = 1
        }

        public enum NotificationCallType
        {
            UNDEFINED = -1,
            SYSTEM_INFO = 0,
            JOB_LIST = 1,
            FEATURE_OPTIONS = 2,
            JOB_TYPES = 3,
            GET_AMP_SERVERS = 4,
            SET_API_VERSIONS = 5,
            JOB_STATUS = 6,
            GLOBAL_DATASETS = 7,
            GLOBAL_DATASETS_FOLDERS = 8,
            SET_OFFLINE = 9,
            SET_ONLINE = 10,
            CHECK_FOR_UPDATE = 11,
            EVENT_STATUS = 12,
            REQUEST_VAULT_INFO = 13,
            UPDATE_CERTIFICATE = 14,
            REMOVE_EXPIRED_PROCESSES = 15,
            CHECK_FOR_AUTO_UPGRADE = 16,
            JOB_STATUS_XML = 17,
            SCHEDULE = 18
        }

        public enum NotificationPairListItems
        {
            UNDEFINED = -1,
            PORT = 0,
            MAILONERROR = 1
        }

        /// <summary>
        /// There is no UNDEFINED member, so ALL (2) is the parser's fallback.
        /// </summary>
        public enum ObjectReturnType
        {
            CONTAINERS = 0,
            OBJECTS = 1,
            ALL = 2
        }

        // Do NOT insert a value into the middle of the list.
        public enum ObjectType
        {
            /// <summary>
            /// Values run from 0 to 67 with no gaps, so UNSET (67) is the last member and a type
            /// appended after it would take 68.
            /// </summary>
            UNDEFINED = -1,
            FILE = 0,
            DIRECTORY = 1,
            DEVICE = 2,
            REMOVABLE_DISK = 3,
            FIXED_DISK = 4,
            REMOTE_DISK = 5,
            CLUSTER_DISK = 6,
            TAPE = 7,
            TAPE_LIBRARY = 8,
            OPTICAL_MEDIA = 9,
            SQL_INSTANCE = 10,
            SQL_VIRTUAL_INSTANCE = 11,
            SQL_DATABASE = 12,
            EXCH_SERVER = 13,
            EXCH_VIRTUAL_SERVER = 14,
            ORACLE_DATABASE = 15,
            VMWARE_HOST = 16, // VMWARE no longer used, all new jobs use vsphere
            VMWARE_GUEST = 17, // VMWARE no longer used, all new jobs use vsphere
            VMWARE_GUEST_INCOMPLETE = 18, // VMWARE no longer used, all new jobs use vsphere
            VMWARE_GUEST_INACCESSIBLE = 19, // VMWARE no longer used, all new jobs use vsphere
            VMWARE_DATASTORE = 20, // VMWARE no longer used, all new jobs use vsphere
            DATASETID = 21,
            FOLDER_MACRO = 22,
            EXCHANGEVSS_SERVER = 23,
            EXCHANGEVSS_STORAGE_GROUP = 24,
            EXCHANGEVSS_DATABASE = 25,
            EXCHANGEVSS_SERVER_INCOMPLETE = 26,
            EXCHANGEVSS_STORAGE_GROUP_INCOMPLETE = 27,
            EXCHANGEVSS_DATABASE_INCOMPLETE = 28,
            DPM_SERVER = 29,
            DPM_DATABASE = 30,
            DPM_DATA = 31,
            DPM_PG = 32,
            DPM_PA = 33,
            DPM_REPLICA = 34,
            DPM_PM = 35,
            DPM_SERVER_INCOMPLETE = 36,
            DPM_DATABASE_INCOMPLETE = 37,
            DPM_DATA_INCOMPLETE = 38,
            DPM_PG_INCOMPLETE = 39,
            DPM_PA_INCOMPLETE = 40,
            DPM_REPLICA_INCOMPLETE = 41,
            DPM_PM_INCOMPLETE = 42,
            EXCHANGE2010_SERVER = 43,
            EXCHANGE2010_DATABASE = 44,
            EXCHANGE2010_SERVER_INCOMPLETE = 45,
            EXCHANGE2010_DATABASE_INCOMPLETE = 46,
            EXCHANGE_MAPI_ARCHIVE_MAILBOX = 47,
            EXCHANGE_MAPI_FOLDER = 48,
            EXCHANGE_MAPI_MAILBOX = 49,
            EXCHANGE_MAPI_MESSAGE = 50,
            EXCHANGE_MAPI_PUBLIC_FOLDERS = 51,
            EXCHANGE_MAPI_RECIPIENTS = 52,
            VSPHERE_GROUP = 53, //vCenter folder or virtual app
            VSPHERE_VM = 54,
            VSPHERE_VM_TEMPLATE = 55,
            VSPHERE_VM_INCOMPLETE = 56,
            VSPHERE_VM_INACCESSIBLE = 57,
            VSPHERE_VM_FOLDER = 58, //vCenter VM folder
            VSPHERE_RESOURCE_POOL = 59, //vCenter resource pool
            VSPHERE_VMDK = 60,
            SQL_DATABASE_INCOMPLETE = 61,
            VOLUMEIMAGE_VOLUME = 62,
            VOLUMEIMAGE_VOLUME_INCOMPLETE = 63,
            VOLUMEIMAGE_VOLUME_FAILED = 64,
            HYPERV_VM = 65,
            SQL_SERVER = 66,
            UNSET = 67
        }

        /// <summary>
        /// There is no UNDEFINED member. UNKNOWN is pinned at 28, after the named systems 0 to 27,
        /// and is the parser's fallback.
        /// </summary>
        public enum OperatingSystemType
        {
            NETWARE = 0,
            AIX = 1,
            HPUX = 2,
            SOLARIS = 3,
            LINUX = 4, // We match the agent's OperatingSystem#getOs here
            MAC_OSX = 5,
            FREEBSD = 6,
            OPENBSD = 7,
            WINDOWS_9X = 8,
            WINDOWS_NT = 9,
            WINDOWS_2000 = 10,
            WINDOWS_XP = 11,
            WINDOWS_2003 = 12,
            WINDOWS_VISTA = 13,
            WINDOWS_2008 = 14,
            ISERIES = 15,
            WINDOWS_7 = 16,
            WINDOWS_2008_R2 = 17,
            WINDOWS_8 = 18,
            WINDOWS_2012 = 19,
            WINDOWS_8_1 = 20,
            WINDOWS_2012_R2 = 21,
            WINDOWS_10 = 22,
            WINDOWS_2016 = 23,
            WINDOWS_2019 = 24,
            WINDOWS_2022 = 25,
            WINDOWS_11 = 26,
            WINDOWS_2025 = 27,
            UNKNOWN = 28
        }

        /// <summary>
        /// Twenty-two choices, 0 to 21. NONE is 16 here, not 0.
        /// </summary>
        public enum OperatorActionChoices
        {
            UNDEFINED = -1,
            OK = 0,
            CANCEL = 1,
            YES = 2,
            YES_TO_ALL = 3,
            NO = 4,
            NO_TO_ALL = 5,
            IGNORE = 6,
            EJECT = 7,
            INIT = 8,
            CONTINUE = 9,
            REBOOT_NOW = 10,
            REBOOT_LATER = 11,
            TAPE = 12,
            DISK = 13,
            NETWORK = 14,
            QUIT = 15,
            NONE = 16,
            FILE = 17,
            DIRECTORY = 18,
            SUMMARY = 19,
            FULL = 20,
            BRIEF = 21
        }

        public enum OperatorActionMessages
        {
            UNDEFINED = -1,
            RAW_TEXT = 0,
            XML_MESSAGE = 1
        }

        /// <summary>
        /// Four options, 0 to 3. They are sequential numbers, not flags.
        /// </summary>
        public enum OperatorActionOptions
        {
            UNDEFINED = -1,
            PARANOID_PROMPT = 0,
            PASSWORD_BOX = 1,
            EDIT_BOX = 2,
            DEFERRABLE = 3
        }

        /// <summary>
        /// Severity values rise from NONE (0) to ERROR (4).
        /// </summary>
        public enum OperatorActionSeverity
        {
            UNDEFINED = -1,
            NONE = 0,
            QUESTION = 1,
            INFORMATION = 2,
            WARNING = 3,
            ERROR = 4
        }

        public enum OracleArchiveLogsConstants
        {
            UNDEFINED = -1,
            DeleteOracleArchiveLogs = 0,
            NumberOfDaysToKeepArchivedOracleLogs = 1
        }

        /// <summary>
        /// Represents the various plugin browse operations
        /// </summary>
        public enum PluginBrowseOperationType
        {
            /// <summary>
            /// DEFAULT (0) is the parser's fallback, as there is no UNDEFINED member.
            /// </summary>
            DEFAULT = 0,
            VERIFY_CREDENTIALS = 1,
            GET_EXTENDED_AGENT_CONFIG = 2, // Maps to BACKUP_OPERATION_QUERY
            GET_LIVE_OBJECTS = 3, //Starting in version 6.0 live object browsing is supported
        }

        public enum PluginSettingsPairListItems
        {
            UNDEFINED = -1,
            AUTHENTICATION_SERVER_ADDRESS = 0,
            AUTHENTICATION_SERVER_ADDRESS_CONFIGURABLE = 1
        }

        /// <summary>
        /// Seven commands, 0 to 6. MOUNT is 5 here but 7 in JobOperationTypes.
        /// </summary>
        public enum ProcessCommandType
        {
            UNDEFINED = -1,
            BACKUP = 0,
            RESTORE = 1,
            SYNC = 2,
            MAPI_VERIFY = 3,
            SELECTION_SCAN = 4,
            MOUNT = 5,
            RVMR_MOUNT = 6
        }

        public enum ProcessStatusType
        {
            UNDEFINED = -1,
            LAUNCH = 0,
            OPERATOR_REQUEST = 1,
            ACTIVE = 2,
            FINISHED = 3
        }

        public enum ProgressObjectStatus
        {
            UNDEFINED = -1,
            NORMAL = 0,
            DEFERRED = 1,
            SKIPPED = 2
        }

        /// <summary>
        /// Keys 0 to 12. The keys RVMRStatus (7) and RVMRMigrationStatus (8) share their names with
        /// the two status enums.
        /// </summary>
        public enum RVMRConfigPairListItems
        {
            UNDEFINED = -1,
            SourceVMName = 0,
            RestoredVMName = 1,
            SourceVMUUid = 2,
            PermanentDatastoreName = 3,
            PermanentDatastoreUUID = 4,
            TemporaryDatastoreUUID = 5,
            HostName = 6,
            RVMRStatus = 7,
            RVMRMigrationStatus = 8,
            HostUUID = 9,
            TemporaryDatastoreName = 10,
            TemporaryDatastoreSubpath = 11,
            PermanentDatastoreSubpath = 12
        }

        /// <summary>
        /// IDLE (0) is a real state, and UNDEFINED (-1) is the parse fallback. COMPLETED is 2 here
        /// and 4 in RVMRStatus.
        /// </summary>
        public enum RVMRMigrationStatus
        {
            UNDEFINED = -1,
            IDLE = 0,
            RUNNING = 1,
            COMPLETED = 2,
            FAILED = 3,
            CANCELLING = 4,
            CANCELLED = 5
        }

        public enum RVMRStatus
        {
            UNDEFINED = -1,
            STARTING = 0,
            READY = 1,
            MIGRATING = 2,
            CANCELLING = 3,
            COMPLETED = 4,
            CANCELLED = 5,
            FAILED = 6
        }

        /// <summary>
        /// There is no UNDEFINED member, so UNKNOWN (2) is the parser's fallback.
        /// </summary>
        public enum RecoveryApplianceType
        {
            VRA = 0,
            WRA = 1,
            UNKNOWN = 2
        }

        /// <summary>
        /// DEFAULT (0) and FILEBASED (1) are separate members, even though FILEBASED is marked as
        /// the default.
        /// </summary>
        public enum RestoreBrowseType
        {
            UNDEFINED = -1,
            DEFAULT = 0,
            FILEBASED = 1, //Default
            OBJECTBASED = 2,
            APPLICATIONAWAREOBJECTS = 3 // e.g. volume plugins, recent job files
        }

        /// <summary>
        /// There is no UNDEFINED member, so UNSET (5) is the parser's fallback.
        /// </summary>
        public enum RestoreCollisionAction
        {
            OVERWRITE_EXISTING = 0,
            PROMPT_OVERWRITE_EXISTING = 1,
            SKIP_INCOMING = 2,
            RENAME_INCOMING = 3,
            RENAME_EXISTING = 4,
            UNSET = 5
        }

        public enum RestoreVolumeDestinationParameters
        {
            UNDEFINED = -1,
            MOUNTPOINTS = 0,
            GUID = 1,
            SIZE = 2,
            DEVICEPATH = 3,
            SQL_SERVER_NAME = 4
        }

        /// <summary>
        /// DESTINATION_OK is 0, and the rejection reasons are 1 to 7.
        /// </summary>
        public enum RestoreVolumeDestinationStatus
        {
            UNDEFINED = -1,
            DESTINATION_OK = 0,
            DESTINATION_SIZE_TOO_SMALL = 1,
            DESTINATION_CONTAINS_WINDOWS = 2,
            DESTINATION_CONTAINS_PAGEFILE = 3,
            DESTINATION_CONTAINS_AGENT = 4,
            DESTINATION_WRONG_DRIVE_TYPE = 5,
            DESTINATION_WILL_CONTAIN_INACCESSIBLE_SPACE = 6,
            DESTINATION_DISK_HAS_DIFFERENT_SECTOR_SIZE = 7
        }

        /// <summary>
        /// Four properties, 0 to 3, as plain sequence numbers, so they cannot be ORed into one
        /// value.
        /// </summary>
        public enum SafesetEntryProperty
        {
            UNDEFINED = -1,
            NONBROWSEABLE = 0, // may be present, but cannot be browsed
            NONSELECTABLE = 1, // may be browsed, but cannot be selected
            NONSEARCHABLE = 2, // is not present in the index, and therefore cannot be seen
            RANSOMWARE_DETECTED = 3, // identified to be possibly infected with ransomware
        }

        public enum SafesetMediaType
        {
            UNDEFINED = -1,
            DISK = 0,
            TAPE = 1,
            VAULT = 2,
            SIMULATED = 3
        }

        public enum SafesetStatusType
        {
            UNDEFINED = -1,
            WORK_AREA = 0,
            ONLINE = 1,
            NEARLINE = 2,
            OFFLINE = 3,
            TEMPORARY_ONLINE = 4, // non-persistent copy back from vault
            LOCAL = 5 // in backup log, but only occurs online
        }

        public enum ScheduleCyclePairListItems
        {
            UNDEFINED = -1,
            StartHour = 0,
            EndHour = 1,
            IntervalHour = 2
        }

        /// <summary>
        /// There is no UNDEFINED member, so UNKNOWN (4) is the parser's fallback.
        /// </summary>
        public enum ScheduleCycleType
        {
            WEEKLY = 0,
            MONTHLY = 1,
            CUSTOM = 2,
            INTRADAILY = 3,
            UNKNOWN = 4
        }

        public enum ScheduleEntryPairListItems
        {
            UNDEFINED = -1,
            Retries = 0,
            DelayBeforeRetry = 1
        }

        public enum ScheduleOperationType
        {
            UNDEFINED = -1,
            BACKUP = 0,
            CUSTOM = 1
        }

        public enum ScheduleTriggerType
        {
            UNDEFINED = -1,
            /// <summary>
            /// NOT_SUPPORTED (0) and NONE (1) are both real values, so UNDEFINED (-1) is the value
            /// a failed parse produces.
            /// </summary>
            NOT_SUPPORTED = 0, // denotes that not only is the feature not supported, 
            // but you cannot retrieve the state from the platform either
            NONE = 1, // feature is supported, but no logon is used
            LOGON = 2,
            SHUTDOWN = 3
        }

        /// <summary>
        /// ACTIVE (0) is both the parser's fallback and the default value.
        /// </summary>
        public enum SchedulerState
        {
            ACTIVE = 0,
            PAUSED = 1
        }

        public enum SignatureAlgorithm
        {
            UNDEFINED = -1,
            SHA1 = 0,
            SHA256 = 1
        }

        public enum StatusParameterType
        {
            UNDEFINED = -1,
            LOCALIZE_TEXT = 0,
            ID = 1,
            ENUM = 2,
            DISPLAY = 3
        }

        public enum SubsystemStateType
        {
            UNDEFINED = -1,
            ACTIVE_DIRECTORY_DOES_NOT_EXIST = 0,
            ACTIVE_DIRECTORY_ONLINE = 1,
            ACTIVE_DIRECTORY_OFFLINE = 2,
            ACTIVE_DIRECTORY_UNKNOWN = 3
        }

        /// <summary>
        /// Ten subsystems, 0 to 9. SystemStateType uses the same names at other numbers; for
        /// example, BOOT_FILES is 0 here and 1 there.
        /// </summary>
        public enum SubsystemType
        {
            UNDEFINED = -1,
            BOOT_FILES = 0,
            ACTIVE_DIRECTORY = 1,
            SYSTEM_VOLUME = 2,
            CERTIFICATE = 3,
            COM_PLUS = 4,
            REGISTRY = 5,
            SYSTEM_FILES = 6,
            PERFORMANCE_COUNTERS = 7,
            CLUSTER = 8,
            IIS_METABASE = 9
        }

        public enum SupportedAPITypes
        {
            UNDEFINED = -1,
            BAMS = 0,
            BANS = 1
        }

        public enum SupportedUpdateTypes
        {
            UNDEFINED = -1,
            NOTIFICATION = 0,
            DOWNLOAD_KIT = 1,
            INSTALL_KIT = 2,
            INSTALL_PATCH = 3
        }

        public enum SystemArchitectures
        {
            UNDEFINED = -1,
            x86 = 0,
            x86_64 = 1,
            Power_32bit = 2,
            Power_64bit = 3,
            SPARC_32bit = 4,
            PARISC_32bit = 5
        }

        public enum SystemInfoProperties
        {
            UNDEFINED = -1,
            AgentManagementMode = 0,
            MaximumJobCount = 1,
            MaximumVaultCount = 2,
            SystemArchitecture = 3,
            ApplianceManagementConsoleURL = 4
        }

        /// <summary>
        /// Values 0 to 11. NETWARE_NDS_UNUSED holds 0, so BOOT_FILES stays at 1.
        /// </summary>
        public enum SystemStateType
        {
            UNDEFINED = -1,
            NETWARE_NDS_UNUSED = 0,
            BOOT_FILES = 1,
            ACTIVE_DIRECTORY = 2,
            CERTIFICATE = 3,
            SYSTEM_VOLUME = 4,
            SYSTEM_FILES = 5,
            REGISTRY = 6,
            CLUSTER = 7,
            IIS_METABASE = 8,
            COM_PLUS = 9,
            PERFORMANCE_COUNTERS = 10,
            SYSTEM_STATE = 11
        }

        public enum SysteminfoPairListFieldItems
        {
            UNDEFINED = -1,
            VAULT_CERT_VERIFY_STATUS = 0,
            VSPHERE_CERT_VERIFY_STATUS = 1
        }

        /// <summary>
        /// Values 0 to 2 describe vault checks, and 3 to 5 describe vSphere checks.
        /// </summary>
        public enum SysteminfoPairListValueItems
        {
            UNDEFINED = -1,
            VAULT_CERT_VERIFY_OK = 0,
            VAULT_CERT_VERIFY_FAILURE = 1,
            VAULT_CERT_VERIFY_UNKNOWN = 2,
            VSPHERE_CERT_VERIFY_OK = 3,
            VSPHERE_CERT_VERIFY_FAILURE = 4,
            VSPHERE_CERT_VERIFY_UNKNOWN = 5
        }

        public enum UpdateActionType
        {
            UNDEFINED = -1,
            NOTIFY_USER = 0,
            DOWNLOAD_UPDATE = 1,
            INSTALL_UPDATE = 2
        }

        public enum VMDiskProvisioningSummary
        {
            UNDEFINED = -1,
            THICK = 0,
            THIN = 1,
            MIXED = 2
        }

        public enum VSphereCatalogMetadataItems
        {
            UNDEFINED = -1,
            HOST = 0,
            DATASTORES = 1,
            DISK_PROVISIONING = 2,
            RECOVERY_APPLIANCE_TYPE = 3
        }

        /// <summary>
        /// Different vSphere restore modes follow a specific workflow depending on restore mode.
        /// Because there is no tab wizard like mechanism between different modes (VM, VMDK, Files &amp; Folders), 
        /// it makes sense to create a dedicated JSON for each to minimize transgressions.
        /// </summary>
        public enum VSphereJobRestoreModes
        {
            /// <summary>
            /// VM is 0, VMDK is 1 and FILES_FOLDERS is 2, with UNDEFINED (-1) for a failed parse.
            /// </summary>
            UNDEFINED = -1,
            VM = 0, // full VM restore
            VMDK = 1, // looks like a full VM restore, but only gets a VMDK
            FILES_FOLDERS = 2 // restore workflow for files and folders, 
            // inlcuding different parameters and wizard steps
        }

        /// <summary>
        /// Twelve kinds, 0 to 11. vCenterObjectType covers overlapping objects with different names
        /// and numbers.
        /// </summary>
        public enum VSphereObjectType
        {
            UNDEFINED = -1,
            VCENTER = 0,
            FOLDER = 1,
            DC_FOLDER = 2,
            CR_FOLDER = 3,
            VM_FOLDER = 4,
            DATA_CENTER = 5,
            HOST_SYSTEM = 6,
            RESOURCE_POOL = 7,
            VIRTUAL_APP = 8,
            VIRTUAL_HOST = 9,
            CLUSTER = 10,
            VIRTUAL_MACHINE = 11
        }

        public enum VSpherePluginSettingsPairListItems
        {
            UNDEFINED = -1,
            ENABLE_CBT = 0,
            IsvCenterConnection = 1, // isvCenterConnection
            EnableApplicationAwareness = 2,
            DatastoreForBackupVerification = 3,
            HostForBackupVerification = 4
        }

        /// <summary>
        /// UNKNOWN (2) is the parser's fallback.
        /// </summary>
        public enum VirtualMachineState
        {
            ONLINE = 0,
            OFFLINE = 1,
            UNKNOWN = 2
        }

        public enum VirtualServerStatus
        {
            UNDEFINED = -1,
            ALL = 0,
            AVAILABLE = 1,
            REGISTERED = 2,
            UNREGISTERED = 3,
            UNCONFIGURED = 4
        }

        public enum VolumeImageConfigPairListItems
        {
            UNDEFINED = -1,
            ENABLE_SQL_SERVER_AWARENESS = 0
        }

        public enum VolumeType
        {
            UNDEFINED = -1,
            LOCAL_VOLUME = 0, // BV_DiskInformation::DISKTYPE_FIXED_DISK
            CLUSTER_SHARED_VOLUME = 1, // BV_DiskInformation::DISKTYPE_CLUSTER_DISK
        }

        public enum vCenterHostConnectionState
        {
            UNDEFINED = -1,
            CONNECTED = 0,
            DISCONNECTED = 1,
            NOT_RESPONDING = 2
        }

        /// <summary>
        /// Ten kinds, 0 to 9, with mixed-case names that the parser matches without regard to case.
        /// </summary>
        public enum vCenterObjectType
        {
            UNDEFINED = -1,
            Datacenter = 0,
            ClusterComputeResource = 1,
            HostSystem = 2,
            Folder = 3,
            Resourcepool = 4,
            VirtualApp = 5,
            Template = 6,
            Virtualmachine = 7, // vCenter "VM", 'O' in vSphere Client GUI
            vCenter = 8,
            Datastore = 9
        }

        /// <summary>
        /// Four sync kinds, 0 to 3. Quiesce_guest_file_system at 1 pushes VSS_copy to 2, one above
        /// its value in HyperVVSSSyncType.
        /// </summary>
        public enum vCenterVSSSyncType
        {
            UNDEFINED = -1,
            Crash_consistent = 0,
            Quiesce_guest_file_system = 1,
            VSS_copy = 2,
            VSS_full_and_truncate = 3
        }
        #endregion

        #endregion
    }
}
