/*
 * Defines the numeric status codes as two mirrored enums, with warnings as positive values, errors
 * as their negatives and zero as success, and turns any such code into a display name, a list of
 * expected parameters and a localized message identifier. Each lookup has an int overload holding
 * the real switch, and the typed overloads only cast and forward, so one switch serves both signs.
 * The parameter list from argumentLookup and the count from argumentCount come from two separate
 * switches that agree code for code. Adding or changing a status therefore means editing both
 * enums, I18NMessageID (which throws for any code it lacks) and, when the status carries
 * parameters, both parameter switches together.
 */
using System;
using System.Collections.Generic;
using static TalviVel.I18N.Message;
using Constants = TalviVel.Shared.Constants;

namespace TalviVel.Shared {
	/// <summary>
	/// This class is design to house the documentation for the status codes returned by the BAMS and
	/// BANS servers.
	/// </summary>
	public static class AgentStatusCodes {
		/// <summary>
		/// Describes an expecetd parameter for a status code.
		/// </summary>
		public class Pair {
			/// <summary>
			/// Parameter type
			/// </summary>
			public Constants.StatusParameterType Type;
			/// <summary>
			/// String value pertaining to the type.
			/// <para>LocalizeText: Description for the specific text, empty string if not known.</para>
			/// <para>DataSourceType: n/a</para>
			/// <para>Display: Description of what this parameter represents for human display.</para>
			/// <para>ID: BAMS ID type string for the identifier: DATASET, JOB, VAULT, COMPUTER, SAFESET</para>
			/// <para>Enum: The BAMS enum used to marshal this value: LogTypes, OpenFileManagerType, ProcessCommandType, LogTypes,
			///   JobStatusType, DeviceType, FeatureType, ScheduleOperationType, CompressionLevelType, BackupType,
			///   CredentialConsumer, CredentialMethod, OperatorActionChoices, DataSourceType.</para>
			/// </summary>
			public string SubType;
			/// <summary>
			/// Stores both values as given, with no checking. Every Pair built in argumentLookup
			/// passes a non-null SubType. DISPLAY and LOCALIZE_TEXT pairs get an empty string, ID
			/// pairs get an ID kind such as JOB, and ENUM pairs get an enum name such as
			/// DeviceType. Both fields stay public and writable after construction.
			/// </summary>
			public Pair(Constants.StatusParameterType type, string subType) {
				this.Type = type;
				this.SubType = subType;
			}
		}
		/// <summary>
		/// Status code for zero, which is a normal success case.
		/// </summary>
		public const int Success = 0;
		/// <summary>
		/// This enum contains all the status codes for warning BAMS status. Warnings are actually
		/// positive numbers and may be cast to a <see cref="Warnings" /> type value. Warnings
		/// indicate the substance of the API request did succeed, but there was some correctable
		/// issue that warrants communitcation to the client.
		/// </summary>
		public enum Warnings {
			/// <summary>
			/// Warnings start at 1 because 0 belongs to Success. I18NMessageID lists Success as a
			/// case beside the cast members, so a member equal to 0 would duplicate that case label
			/// and the class would not compile. Every member here has an Errors twin with the same
			/// name and the negated value, for example Warnings.UNKNOWN_ERROR = 1 and
			/// Errors.UNKNOWN_ERROR = -1. The switches depend on that pairing.
			/// </summary>
			UNKNOWN_ERROR = 1,
			UNSUPPORTED_BAMS_CALL = 2,
			INVALID_OPERATION_FOR_PLATFORM = 3,
			CANNOT_QUERY_SYSTEM_STATE_OPTIONS = 4,
			SIGNATURE_MISMATCH = 5,
			BAD_PARAMETER_VALUE = 6,
			AGENT_FEATURE_NOT_IMPLEMENTED = 7,
			AGENT_FEATURE_UNKNOWN = 8,
			UNKNOWN_OPEN_FILE_MANAGER = 9,
			NO_OPEN_FILE_MANAGERS_INSTALLED = 10,
			NO_VIRTUAL_SERVERS = 11,
			NOT_CLUSTER_AGENT = 12,
			SYSTEM_INFO_INCOMPLETE = 13,
			INVALID_LICENSE = 14,
			CANNOT_LOAD_AGENT_CONFIGURATION = 15,
			CANNOT_SAVE_AGENT_CONFIGURATION = 16,
			CANNOT_CONVERT_TO_ANSI = 17,
			CANNOT_CONVERT_TO_UTF8 = 18,
			UNKNOWN_API = 19,
			UNSUPPORTED_API = 20,
			API_VERSION_MISMATCH = 21,
			UNSUPPORTED_BANS_CALL = 22,
			INVALID_AGENT_PATH_REQUEST_TYPE = 23,
			CANNOT_LOAD_SERIALIZED_OBJECT = 24,
			CANNOT_SAVE_SERIALIZED_OBJECT = 25,
			UNSUPPORTED_API_FOR_DATASOURCE = 26,
			CANNOT_WRITE_PRIVATE_KEY = 27,
			FAILED_PRIVATE_KEY_ASSIGNMENT = 28,
			INSUFFICIENT_MEMORY = 29,
			CANNOT_WRITE_CERTIFICATE = 30,
			CANNOT_OPEN_CERTIFICATE_FILE = 31,
			VSPHERE_RVMR_MIGRATION_OP_FAILED = 32,
			/// <summary>
			/// Closes the general block at 33. Values 34 through 229 have no member, so StringFor
			/// renders a warning of 34 as UNKNOWN_WARNING_34, argumentCount returns 0 for it and
			/// I18NMessageID throws ArgumentException.
			/// </summary>
			VSPHERE_RVMR_MIGRATION_DATASTORE_UUID_MISSING = 33,
			// 34 - 229 Reserved

			DATASETS_NOT_SUPPORTED = 230,
			/// <summary>
			/// Dataset codes occupy 230 to 237. DATASET_NOT_FOUND, CANNOT_SAVE_DATASET and
			/// CANNOT_DELETE_DATASET expect one DATASET ID, and CANNOT_CREATE_DATASET expects one
			/// display string. CANNOT_DELETE_DATASET_IN_USE expects a DATASET ID followed by a JOB
			/// ID, and the others expect none.
			/// </summary>
			NO_DATASETS_DEFINED = 231,
			DATASET_NOT_FOUND = 232,
			CANNOT_SAVE_DATASET = 233,
			CANNOT_SAVE_DUPLICATE_DATASET = 234,
			CANNOT_CREATE_DATASET = 235,
			CANNOT_DELETE_DATASET = 236,
			CANNOT_DELETE_DATASET_IN_USE = 237,
			// 238 - 244 Reserved

			MAIL_CONNECT_FAILURE = 245,
			/// <summary>
			/// Mail codes 245 to 247 expect only display strings. The connect failure takes two,
			/// and the authentication and send failures take three each, as built in argumentLookup
			/// and counted in argumentCount.
			/// </summary>
			MAIL_AUTH_FAILURE = 246,
			MAIL_SEND_FAILURE = 247,
			// 248 - 249 Reserved

			CREDENTIAL_METHOD_UNSUPPORTED = 250,
			/// <summary>
			/// Of the credential codes 250 to 256, only the method and consumer cases expect a
			/// parameter, each an ENUM naming CredentialMethod or CredentialConsumer. The others
			/// get an empty list and a count of 0.
			/// </summary>
			CREDENTIAL_CONSUMER_UNSUPPORTED = 251,
			INVALID_CREDENTIALS = 252,
			CREDENTIAL_CONNECTION_ERROR = 253,
			CREDENTIAL_INSUFFICIENT_PERMISSIONS = 254,
			CREDENTIAL_GENERAL_FAILURE = 255,
			INSTANCE_OFFLINE = 256,
			// 257 - 279 Reserved

			UNAUTHORIZED_API_ACCESS = 280,
			// 281 - 299 Reserved

			INVALID_FILTERS = 300,
			/// <summary>
			/// Filter, browse and catalog codes 300 to 307 have message identifiers but no expected
			/// parameters, so argumentLookup returns an empty list for each of them.
			/// </summary>
			BROWSE_MISSING_PAGE_NUMBER = 301,
			BROWSE_SET_SIZE_INVALID = 302,
			BROWSE_OPERATION_INVALID = 303,
			CATALOG_NO_MORE_ENTRIES = 304,
			CATALOG_CORRUPT = 305,
			CATALOG_NO_MATCH = 306,
			CANNOT_OPEN_CATALOG = 307,
			// 308 - 349 Reserved

			NO_VIRTUAL_MAPPED_DEVICES = 350,
			/// <summary>
			/// Among the device codes, the unknown, unsupported and no-devices cases each expect a
			/// DeviceType ENUM parameter. The virtual-mapped and remote-credentials cases expect
			/// none.
			/// </summary>
			UNKNOWN_DEVICE_TYPE = 351,
			UNSUPPORTED_DEVICE_TYPE = 352,
			REMOTE_DEVICE_REQUIRES_CREDENTIALS = 353,
			NO_DEVICES_AVAILABLE = 354,
			// 355 - 399 Reserved

			INVALID_LOG_TYPE = 400,
			// 401 is not used.

			LOG_FILE_NAME_MISSING = 402,
			LOG_FILE_DOES_NOT_EXIST = 403,
			LOG_FILE_LOAD_ERROR = 404,
			CANNOT_LOAD_LOG_FILE_LIST = 405,
			// 406 - 449 Reserved


			NO_OBJECTS_AVAILABLE = 450,
			BROWSE_ERROR = 451,
			// 452 - 499 Reserved

			PROCESS_NO_LONGER_EXISTS = 500,
			/// <summary>
			/// Process and operator-action codes run from 500. Those naming an unknown operation or
			/// selection expect an ENUM, a few others expect a display string, and the rest expect
			/// nothing.
			/// </summary>
			JOB_STARTED_WITH_WARNINGS = 501,
			START_JOB_UNKNOWN_OPERATION = 502,
			UNKNOWN_OPERATOR_ACTION_SELECTION = 503,
			CANNOT_GET_OPERATOR_ACTION = 504,
			CANNOT_SET_OPERATOR_ACTION = 505,
			CANNOT_GET_PROCESS_INFORMATION = 506,
			CANNOT_GET_PROCESS_PROGRESS = 507,
			START_JOB_FAILED = 508,
			// 509 is deprecated.
			START_JOB_INVALID_PARAMETERS = 510,
			STOP_PROCESS_FAILED = 511,
			START_PROCESS_UNKNOWN_OPERATION = 512,
			START_PROCESS_FAILED = 513,
			START_PROCESS_INVALID_PARAMETERS = 514,
			PROCESS_LIMITATION_EXCEEDED = 515,
			// 516 - 599 Reserved

			UNKNOWN_JOB_ID = 600,
			/// <summary>
			/// Job codes run from 600 to 618, and most of those with parameters expect a single JOB
			/// ID. JOB_ID_MISMATCH expects two JOB IDs. NO_JOB_STATUS and JOB_STATUS_TYPE_INVALID
			/// expect a JOB ID followed by a JobStatusType ENUM.
			/// </summary>
			JOB_ID_MISMATCH = 601,
			JOB_DOES_NOT_EXIST = 602,
			JOB_NOT_PROVIDED = 603,
			NO_JOB_STATUS = 604,
			JOB_NEVER_RUN = 605,
			JOB_STATUS_TYPE_INVALID = 606,
			CANNOT_REGISTER_JOB_TO_VAULT = 607,
			JOB_PARTIALLY_DELETED = 608,
			CANNOT_LOAD_JOB_LIST = 609,
			CANNOT_LOAD_JOB_CONFIG = 610,
			CANNOT_SAVE_JOB_CONFIG = 611,
			CANNOT_SAVE_RESTORE_OPTIONS = 612,
			CANNOT_SAVE_BACKUP_OPTIONS = 613,
			JOB_ALREADY_EXISTS = 614,
			CANNOT_PARSE_BACKUP_SELECTION_SPECIFICATION = 615,
			FAILED_BASE64_ENCODE = 616,
			CANNOT_SAVE_RETRY_SETTINGS = 617,
			CANNOT_LOAD_RETRY_SETTINGS = 618,
			// 619 - 699 Reserved

			JOB_SAFESET_DOES_NOT_EXIST = 700,
			/// <summary>
			/// JOB_SAFESET_DOES_NOT_EXIST and CATALOG_NOT_FOUND both expect a JOB ID and then a
			/// SAFESET ID, while CANNOT_LOAD_SAFESET_LIST expects only the JOB ID.
			/// </summary>
			CATALOG_NOT_FOUND = 701,
			CANNOT_LOAD_SAFESET_LIST = 702,
			// 703-749 Reserved

			SCHEDULE_BAD_CRON_BLOCK = 750,
			/// <summary>
			/// Schedule codes run from 750 to 764, and only 751 to 754 expect a parameter. Three of
			/// them expect an ENUM name, and the retention case expects a display string.
			/// </summary>
			SCHEDULE_UNKNOWN_OPERATION_TYPE = 751,
			SCHEDULE_UNKNOWN_COMPRESSION = 752,
			SCHEDULE_UNKNOWN_BACKUP_TYPE = 753,
			SCHEDULE_UNKNOWN_RETENTION = 754,
			LOAD_JOB_SCHEDULE_FAILED = 755,
			SAVE_JOB_SCHEDULE_FAILED = 756,
			REMOVE_JOB_SCHEDULE_FAILED = 757,
			CANNOT_OPEN_SCHEDULE = 758,
			LOAD_SCHEDULE_FAILED = 759,
			SCHEDULE_BAD_JOB_NAME = 760,
			SCHEDULE_FILE_MISSING = 761,
			SCHEDULE_BAD_ENTRY_SKIPPED_ON_LOAD = 762,
			SCHEDULE_INVALID_BACKUP_TRIGGER = 763,
			SCHEDULE_ANOTHER_TRIGGER_PRESENT = 764,
			// 765-799 Reserved

			CANNOT_CONNECT_TO_VAULT = 800,
			/// <summary>
			/// Vault codes run from 800 to 825. The parameter shapes differ across this block: some
			/// expect a single VAULT or COMPUTER ID, some a VAULT and a JOB ID, and four of them a
			/// VAULT ID, a COMPUTER ID and a display string.
			/// </summary>
			VAULT_LICENSE_QUOTA_EXCEEDED = 801,
			CUSTOMER_LICENSE_QUOTA_EXCEEDED = 802,
			GENERAL_LICENSE_FAILURE = 803,
			CANNOT_REGISTER_AGENT_TO_VAULT = 804,
			CANNOT_REREGISTER_AGENT_TO_VAULT = 805,
			VAULT_NOT_FOUND = 806,
			NO_JOB_FILES_ON_VAULT = 807,
			NO_JOBS_FOR_COMPUTER = 808,
			INVALID_VAULT_VERSION = 809,
			VAULT_JOB_DOWNLOAD_FAILURE = 810,
			INVALID_VAULT_SETTINGS = 811,
			VAULT_JOB_INVALID = 812,
			VAULT_CATALOG_DOWNLOAD_FAILED = 813,
			AGENT_NOT_REGISTERED_TO_VAULT = 814,
			CANNOT_REMOVE_VAULT = 815,
			NO_VAULT_SLOTS = 816,
			CANNOT_SAVE_VAULT = 817,
			CANNOT_REMOVE_VAULT_WITH_JOBS = 818,
			CANNOT_LOAD_VAULT_CONFIG = 819,
			CANNOT_LOAD_VAULT_FEATURES = 820,
			CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE = 821,
			INCOMPATIBLE_VAULT_JOB_CONFIG = 822,
			VAULT_DOES_NOT_SUPPORT_AGENT = 823,
			VAULT_JOB_IS_MISSING = 824,
			/// <summary>
			/// Closes the vault block. argumentLookup gives it the same three pairs as
			/// VAULT_JOB_IS_MISSING: a VAULT ID, a COMPUTER ID and a display string.
			/// </summary>
			AGENT_DISK_IS_FULL = 825,
			// 826-999 Reserved
			
			HOST_OR_CLUSTER_DOES_NOT_EXIST = 1000,
			HOST_DRIVE_DOES_NOT_EXIST = 1001,
			HYPERV_NODE_DOES_NOT_EXIST = 1002,
			// Plugins
			UNKNOWN_PLUGIN = 10000,
			UNSUPPORTED_PLUGIN = 10001,
			PLUGIN_NOT_CONFIGURED = 10002,
			DATA_SOURCE_NOT_INSTALLED = 10003,
			MAPI_PROFILE_VERIFY_FAILED = 10004,
			MAPI_PROFILE_VERIFY_INSUFFICIENT = 10005,
			/// <summary>
			/// This is the highest defined warning. StringFor formats any positive value above it
			/// as UNKNOWN_WARNING_ followed by the number, for example UNKNOWN_WARNING_10007.
			/// </summary>
			PLUGIN_NOT_SET = 10006
		}
		/// <summary>
		/// This enum contains all the negative status codes for error BAMS status. Errors are actually
		/// negative numbers and may be cast to a <see cref="Errors" /> type value. Errors
		/// indicate that the API was not able to complete successfully.
		/// </summary>
		/// <example>
		/// The separation of warning and error codes for reporting provides a fast route to match
		/// messages. Errors are always negative numbers "CODE * -1".
		/// </example>
		public enum Errors {
			/// <summary>
			/// Each member is the negation of its same-named Warnings member, and the int switches
			/// list both in one case group. This works only because no error value equals any
			/// warning value. A member given the wrong sign could equal its twin's value, and the
			/// shared case group would then hold a duplicate label and fail to compile.
			/// </summary>
			UNKNOWN_ERROR = -1,
			UNSUPPORTED_BAMS_CALL = -2,
			INVALID_OPERATION_FOR_PLATFORM = -3,
			CANNOT_QUERY_SYSTEM_STATE_OPTIONS = -4,
			SIGNATURE_MISMATCH = -5,
			BAD_PARAMETER_VALUE = -6,
			AGENT_FEATURE_NOT_IMPLEMENTED = -7,
			AGENT_FEATURE_UNKNOWN = -8,
			UNKNOWN_OPEN_FILE_MANAGER = -9,
			NO_OPEN_FILE_MANAGERS_INSTALLED = -10,
			NO_VIRTUAL_SERVERS = -11,
			NOT_CLUSTER_AGENT = -12,
			SYSTEM_INFO_INCOMPLETE = -13,
			INVALID_LICENSE = -14,
			CANNOT_LOAD_AGENT_CONFIGURATION = -15,
			CANNOT_SAVE_AGENT_CONFIGURATION = -16,
			CANNOT_CONVERT_TO_ANSI = -17,
			CANNOT_CONVERT_TO_UTF8 = -18,
			UNKNOWN_API = -19,
			UNSUPPORTED_API = -20,
			API_VERSION_MISMATCH = -21,
			UNSUPPORTED_BANS_CALL = -22,
			INVALID_AGENT_PATH_REQUEST_TYPE = -23,
			CANNOT_LOAD_SERIALIZED_OBJECT = -24,
			CANNOT_SAVE_SERIALIZED_OBJECT = -25,
			UNSUPPORTED_API_FOR_DATASOURCE = -26,
			CANNOT_WRITE_PRIVATE_KEY = -27,
			FAILED_PRIVATE_KEY_ASSIGNMENT = -28,
			INSUFFICIENT_MEMORY = -29,
			CANNOT_WRITE_CERTIFICATE = -30,
			CANNOT_OPEN_CERTIFICATE_FILE = -31,
			VSPHERE_RVMR_MIGRATION_OP_FAILED = -32,
			/// <summary>
			/// -34 through -229 have no member. StringFor renders -34 as UNKNOWN_ERROR_34, writing
			/// the absolute value because the prefix already marks it as an error.
			/// </summary>
			VSPHERE_RVMR_MIGRATION_DATASTORE_UUID_MISSING = -33,
//	34 - 229 Reserved...

			DATASETS_NOT_SUPPORTED = -230,
			/// <summary>
			/// The dataset errors mirror 230 to 237 one for one. As a result, argumentLookup(-232)
			/// and argumentLookup(232) both yield a single DATASET ID pair.
			/// </summary>
			NO_DATASETS_DEFINED = -231,
			DATASET_NOT_FOUND = -232,
			CANNOT_SAVE_DATASET = -233,
			CANNOT_SAVE_DUPLICATE_DATASET = -234,
			CANNOT_CREATE_DATASET = -235,
			CANNOT_DELETE_DATASET = -236,
			CANNOT_DELETE_DATASET_IN_USE = -237,
//	238 - 244 Reserved...

			MAIL_CONNECT_FAILURE = -245,
			MAIL_AUTH_FAILURE = -246,
			MAIL_SEND_FAILURE = -247,
//	248 - 249 Reserved...

			CREDENTIAL_METHOD_UNSUPPORTED = -250,
			CREDENTIAL_CONSUMER_UNSUPPORTED = -251,
			INVALID_CREDENTIALS = -252,
			CREDENTIAL_CONNECTION_ERROR = -253,
			CREDENTIAL_INSUFFICIENT_PERMISSIONS = -254,
			CREDENTIAL_GENERAL_FAILURE = -255,
			/// <summary>
			/// Like the other credential errors from -252 on, this one expects no parameters, and
			/// its message identifier is the same one that its positive twin maps to.
			/// </summary>
			INSTANCE_OFFLINE = -256,
//	257 - 279 Reserved...

			UNAUTHORIZED_API_ACCESS = -280,
//	281 - 299 Reserved...

			INVALID_FILTERS = -300,
			BROWSE_MISSING_PAGE_NUMBER = -301,
			BROWSE_SET_SIZE_INVALID = -302,
			BROWSE_OPERATION_INVALID = -303,
			CATALOG_NO_MORE_ENTRIES = -304,
			CATALOG_CORRUPT = -305,
			CATALOG_NO_MATCH = -306,
			CANNOT_OPEN_CATALOG = -307,
//	308 - 349 Reserved...

			NO_VIRTUAL_MAPPED_DEVICES = -350,
			UNKNOWN_DEVICE_TYPE = -351,
			UNSUPPORTED_DEVICE_TYPE = -352,
			REMOTE_DEVICE_REQUIRES_CREDENTIALS = -353,
			NO_DEVICES_AVAILABLE = -354,
//	355 - 399 Reserved...

			INVALID_LOG_TYPE = -400,
// -401 was not used...

			LOG_FILE_NAME_MISSING = -402,
			LOG_FILE_DOES_NOT_EXIST = -403,
			LOG_FILE_LOAD_ERROR = -404,
			CANNOT_LOAD_LOG_FILE_LIST = -405,
//	406 - 449 Reserved...

			NO_OBJECTS_AVAILABLE = -450,
			BROWSE_ERROR = -451,
//	452 - 499 Reserved...

			PROCESS_NO_LONGER_EXISTS = -500,
			JOB_STARTED_WITH_WARNINGS = -501,
			START_JOB_UNKNOWN_OPERATION = -502,
			UNKNOWN_OPERATOR_ACTION_SELECTION = -503,
			CANNOT_GET_OPERATOR_ACTION = -504,
			CANNOT_SET_OPERATOR_ACTION = -505,
			CANNOT_GET_PROCESS_INFORMATION = -506,
			CANNOT_GET_PROCESS_PROGRESS = -507,
			START_JOB_FAILED = -508,
// -509 is deprecated...

			START_JOB_INVALID_PARAMETERS = -510,
			STOP_PROCESS_FAILED = -511,
			START_PROCESS_UNKNOWN_OPERATION = -512,
			START_PROCESS_FAILED = -513,
			START_PROCESS_INVALID_PARAMETERS = -514,
			PROCESS_LIMITATION_EXCEEDED = -515,
// 516 - 599 Reserved...

			UNKNOWN_JOB_ID = -600,
			JOB_ID_MISMATCH = -601,
			JOB_DOES_NOT_EXIST = -602,
			JOB_NOT_PROVIDED = -603,
			NO_JOB_STATUS = -604,
			JOB_NEVER_RUN = -605,
			JOB_STATUS_TYPE_INVALID = -606,
			CANNOT_REGISTER_JOB_TO_VAULT = -607,
			JOB_PARTIALLY_DELETED = -608,
			CANNOT_LOAD_JOB_LIST = -609,
			CANNOT_LOAD_JOB_CONFIG = -610,
			CANNOT_SAVE_JOB_CONFIG = -611,
			CANNOT_SAVE_RESTORE_OPTIONS = -612,
			CANNOT_SAVE_BACKUP_OPTIONS = -613,
			JOB_ALREADY_EXISTS = -614,
			CANNOT_PARSE_BACKUP_SELECTION_SPECIFICATION = -615,
			FAILED_BASE64_ENCODE = -616,
			CANNOT_SAVE_RETRY_SETTINGS = -617,
			CANNOT_LOAD_RETRY_SETTINGS = -618,
// 619 - 699 Reserved...

			JOB_SAFESET_DOES_NOT_EXIST = -700,
			CATALOG_NOT_FOUND = -701,
			CANNOT_LOAD_SAFESET_LIST = -702,
//	703-749 Reserved

			SCHEDULE_BAD_CRON_BLOCK = -750,
			SCHEDULE_UNKNOWN_OPERATION_TYPE = -751,
			SCHEDULE_UNKNOWN_COMPRESSION = -752,
			SCHEDULE_UNKNOWN_BACKUP_TYPE = -753,
			SCHEDULE_UNKNOWN_RETENTION = -754,
			LOAD_JOB_SCHEDULE_FAILED = -755,
			SAVE_JOB_SCHEDULE_FAILED = -756,
			REMOVE_JOB_SCHEDULE_FAILED = -757,
			CANNOT_OPEN_SCHEDULE = -758,
			LOAD_SCHEDULE_FAILED = -759,
			SCHEDULE_BAD_JOB_NAME = -760,
			SCHEDULE_FILE_MISSING = -761,
			SCHEDULE_BAD_ENTRY_SKIPPED_ON_LOAD = -762,
			SCHEDULE_INVALID_BACKUP_TRIGGER = -763,
			SCHEDULE_ANOTHER_TRIGGER_PRESENT = -764,
// 765-799 Reserved

			CANNOT_CONNECT_TO_VAULT = -800,
			VAULT_LICENSE_QUOTA_EXCEEDED = -801,
			CUSTOMER_LICENSE_QUOTA_EXCEEDED = -802,
			GENERAL_LICENSE_FAILURE = -803,
			CANNOT_REGISTER_AGENT_TO_VAULT = -804,
			CANNOT_REREGISTER_AGENT_TO_VAULT = -805,
			VAULT_NOT_FOUND = -806,
			NO_JOB_FILES_ON_VAULT = -807,
			NO_JOBS_FOR_COMPUTER = -808,
			INVALID_VAULT_VERSION = -809,
			VAULT_JOB_DOWNLOAD_FAILURE = -810,
			INVALID_VAULT_SETTINGS = -811,
			VAULT_JOB_INVALID = -812,
			VAULT_CATALOG_DOWNLOAD_FAILED = -813,
			AGENT_NOT_REGISTERED_TO_VAULT = -814,
			CANNOT_REMOVE_VAULT = -815,
			NO_VAULT_SLOTS = -816,
			CANNOT_SAVE_VAULT = -817,
			CANNOT_REMOVE_VAULT_WITH_JOBS = -818,
			CANNOT_LOAD_VAULT_CONFIG = -819,
			CANNOT_LOAD_VAULT_FEATURES = -820,
			CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE = -821,
			INCOMPATIBLE_VAULT_JOB_CONFIG = -822,
			VAULT_DOES_NOT_SUPPORT_AGENT = -823,
			VAULT_JOB_IS_MISSING = -824,
			AGENT_DISK_IS_FULL = -825,
// 826-999 Reserved
			
			HOST_OR_CLUSTER_DOES_NOT_EXIST = -1000,
			HOST_DRIVE_DOES_NOT_EXIST = -1001,
			HYPERV_NODE_DOES_NOT_EXIST = -1002,
			// Plugins
			UNKNOWN_PLUGIN = -10000,
			UNSUPPORTED_PLUGIN = -10001,
			PLUGIN_NOT_CONFIGURED = -10002,
			DATA_SOURCE_NOT_INSTALLED = -10003,
			MAPI_PROFILE_VERIFY_FAILED = -10004,
			MAPI_PROFILE_VERIFY_INSUFFICIENT = -10005,
			/// <summary>
			/// This is the lowest defined error. StringFor formats any value below it with
			/// UNKNOWN_ERROR_ and the absolute value, so -10007 gives UNKNOWN_ERROR_10007.
			/// </summary>
			PLUGIN_NOT_SET = -10006
		}
		/// <summary>
		/// Limit for common errors, which means errors that could apply to both BAMS and BANS
		/// operations.
		/// </summary>
		public const int CommonLimit = 99999;
		/// <summary>
		/// Limit for agent errors, which means errors that are specific to a given product
		/// series.
		/// </summary>
		public const int AgentLimit = 199999;
		/// <summary>
		/// Limit for console errors, which means errors that are specific to client console
		/// communications.
		/// </summary>
		public const int ConsoleLimit = 299999;

		/// <summary>
		/// Get a string representation for an error or warning code.
		/// </summary>
		/// <param name="val">Error or warning value.</param>
		/// <returns>A string representation of the given error or warning value.</returns>
		public static string StringFor(int val) {
			// The sign picks the enum. Negatives are looked up in Errors, positives in Warnings,
			// and 0 falls past both blocks to the Success text. A defined value yields only the
			// member name, so 252 and -252 both give INVALID_CREDENTIALS. Only undefined values
			// keep the error or warning distinction in the returned text.
			try {
				if(val < 0) {
					// Enum.IsDefined receives the boxed int, which matches the enum's underlying
					// type, so membership is tested before any cast. A cast alone succeeds for any
					// int, and ToString would then return digits such as -34 instead of a name.
					if(!Enum.IsDefined(typeof(Errors), val)) {
						// The value is widened to long before Math.Abs because the int overload
						// overflows on int.MinValue, which has no positive int counterpart. Once
						// widened, -2147483648 becomes 2147483648. For an ordinary value such as
						// -34, the result is UNKNOWN_ERROR_34.
						return String.Format("UNKNOWN_ERROR_{0}", Math.Abs((long) val));
					}
					// Reached only for a defined member, so the cast and ToString give its name.
					// For example, -600 gives UNKNOWN_JOB_ID.
					return ((Errors) val).ToString();
				}
			} catch {
				// Returns the same UNKNOWN_ERROR_ text if the membership test or the naming
				// throws, so a negative code still yields a string instead of an exception.
				return String.Format("UNKNOWN_ERROR_{0}", Math.Abs(val));
			}

			// Only non-negative values get here, because every negative value has already returned
			// from the block above.
			try {
				if(val > 0) {
					// Runs the same membership test against Warnings. An undefined positive value
					// such as 401 gives UNKNOWN_WARNING_401, with no Math.Abs needed because the
					// value is already positive.
					if(!Enum.IsDefined(typeof(Warnings), val)) {
						return String.Format("UNKNOWN_WARNING_{0}", val);
					}
					// A defined warning gives its member name. For example, 800 gives
					// CANNOT_CONNECT_TO_VAULT, the same text that -800 produces.
					return ((Warnings) val).ToString();
				}
			} catch {
				// Falls back to the UNKNOWN_WARNING_ form if the positive-side lookup throws.
				return String.Format("UNKNOWN_WARNING_{0}", val);
			}

			// Only 0 reaches this line. Neither enum defines 0, so the text is a literal, and it
			// differs from the Bams.OK identifier that I18NMessageID returns for the same code.
			return "Success";
		}

		/// <summary>
		/// Get a string representation for an error code.
		/// </summary>
		/// <param name="val">Error value.</param>
		/// <returns>A string representation of the given error value.</returns>
		public static string StringFor(Errors val) {
			// Unlike the int overload, this does no membership test. An undefined value cast to
			// Errors, such as (Errors)(-34), prints as its digits, -34, not as UNKNOWN_ERROR_34. A
			// raw code taken from a reply gets the UNKNOWN_ prefix only through StringFor(int).
			return val.ToString();
		}

		/// <summary>
		/// Get a string representation for a warning code.
		/// </summary>
		/// <param name="val">Warning value.</param>
		/// <returns>A string representation of the given warning value.</returns>
		public static string StringFor(Warnings val) {
			// A defined warning gives the same name as its Errors twin. An undefined cast value
			// such as (Warnings)401 prints as the digits 401.
			return val.ToString();
		}

		/// <summary>
		/// Get a list of expected parameters for an error status.
		/// </summary>
		/// <param name="code">Error code.</param>
		/// <returns>A list of type, case string pairs of the expected parameters.</returns>
		public static List<Pair> argumentLookup(Errors code) {
			// Casts to the underlying int and reuses the int switch. Each error shares a case
			// group with its warning twin there, so argumentLookup(Errors.X) and
			// argumentLookup(Warnings.X) return lists with equal contents.
			return argumentLookup((int) code);
		}

		/// <summary>
		/// Get a list of expected parameters for a warning status.
		/// </summary>
		/// <param name="code">Warning code.</param>
		/// <returns>A list of type, case string pairs of the expected parameters.</returns>
		public static List<Pair> argumentLookup(Warnings code) {
			// Casts and forwards in the same way as the Errors overload, so the sign of the code
			// never changes the pairs returned.
			return argumentLookup((int) code);
		}
		/// <summary>
		/// Get a list of expected parameters for response status or error.
		/// </summary>
		/// <param name="code">Error code or warning code.</param>
		/// <returns>A list of type, case string pairs of the expected parameters.</returns>
		public static List<Pair> argumentLookup(int code) {
			// Every call builds a new list filled with new Pair objects, so a caller can change
			// the list or its pairs without affecting later lookups. Any code with no case below
			// leaves the list empty. That includes Success, reserved numbers, undefined values and
			// defined codes with no parameters.
			var retVal = new List<Pair>();
			// Each case group joins an Errors value and its Warnings twin. For every code, the
			// number of pairs added equals what argumentCount returns for it: one, two or three,
			// and zero for codes with no case.
			switch(code) {
				case (int) Errors.UNSUPPORTED_BAMS_CALL:
				case (int) Warnings.UNSUPPORTED_BAMS_CALL:
					// DISPLAY pairs, like LOCALIZE_TEXT pairs, always get an empty SubType here.
					// Only ID and ENUM pairs name something in SubType.
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.BAD_PARAMETER_VALUE:
				case (int) Warnings.BAD_PARAMETER_VALUE:
					retVal.Add(new Pair(Constants.StatusParameterType.LOCALIZE_TEXT, ""));
					break;
				case (int) Errors.AGENT_FEATURE_NOT_IMPLEMENTED:
				case (int) Warnings.AGENT_FEATURE_NOT_IMPLEMENTED:
					// An ENUM pair names the enum as a plain string in SubType, here FeatureType.
					// The AGENT_FEATURE_UNKNOWN case below builds an identical pair.
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "FeatureType"));
					break;
				case (int) Errors.AGENT_FEATURE_UNKNOWN:
				case (int) Warnings.AGENT_FEATURE_UNKNOWN:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "FeatureType"));
					break;
				case (int) Errors.UNKNOWN_OPEN_FILE_MANAGER:
				case (int) Warnings.UNKNOWN_OPEN_FILE_MANAGER:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "OpenFileManagerType"));
					break;
				case (int) Errors.UNSUPPORTED_BANS_CALL:
				case (int) Warnings.UNSUPPORTED_BANS_CALL:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.INVALID_AGENT_PATH_REQUEST_TYPE:
				case (int) Warnings.INVALID_AGENT_PATH_REQUEST_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				// The migration failure expects two DISPLAY pairs. Entries keep the order of the
				// Add calls, so index 0 holds the first expected parameter and index 1 the second.
				case (int) Errors.VSPHERE_RVMR_MIGRATION_OP_FAILED:
				case (int) Warnings.VSPHERE_RVMR_MIGRATION_OP_FAILED:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.DATASET_NOT_FOUND:
				case (int) Warnings.DATASET_NOT_FOUND:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "DATASET"));
					break;
				case (int) Errors.CANNOT_SAVE_DATASET:
				case (int) Warnings.CANNOT_SAVE_DATASET:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "DATASET"));
					break;
				case (int) Errors.CANNOT_CREATE_DATASET:
				case (int) Warnings.CANNOT_CREATE_DATASET:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.CANNOT_DELETE_DATASET:
				case (int) Warnings.CANNOT_DELETE_DATASET:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "DATASET"));
					break;
				// Two different ID kinds, added in order: the DATASET ID first, then the JOB ID.
				// This gives a list of length 2, which argumentCount also reports for 237 and
				// -237.
				case (int) Errors.CANNOT_DELETE_DATASET_IN_USE:
				case (int) Warnings.CANNOT_DELETE_DATASET_IN_USE:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "DATASET"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.MAIL_CONNECT_FAILURE:
				case (int) Warnings.MAIL_CONNECT_FAILURE:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.MAIL_AUTH_FAILURE:
				case (int) Warnings.MAIL_AUTH_FAILURE:
					// The authentication failure expects three DISPLAY pairs with identical
					// contents, so only their positions tell them apart. MAIL_SEND_FAILURE below
					// builds the same three-pair list.
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.MAIL_SEND_FAILURE:
				case (int) Warnings.MAIL_SEND_FAILURE:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.CREDENTIAL_METHOD_UNSUPPORTED:
				case (int) Warnings.CREDENTIAL_METHOD_UNSUPPORTED:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "CredentialMethod"));
					break;
				case (int) Errors.CREDENTIAL_CONSUMER_UNSUPPORTED:
				case (int) Warnings.CREDENTIAL_CONSUMER_UNSUPPORTED:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "CredentialConsumer"));
					break;
				case (int) Errors.UNKNOWN_DEVICE_TYPE:
				case (int) Warnings.UNKNOWN_DEVICE_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "DeviceType"));
					break;
				case (int) Errors.UNSUPPORTED_DEVICE_TYPE:
				case (int) Warnings.UNSUPPORTED_DEVICE_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "DeviceType"));
					break;
				case (int) Errors.NO_DEVICES_AVAILABLE:
				case (int) Warnings.NO_DEVICES_AVAILABLE:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "DeviceType"));
					break;
				case (int) Errors.INVALID_LOG_TYPE:
				case (int) Warnings.INVALID_LOG_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "LogTypes"));
					break;
				case (int) Errors.LOG_FILE_DOES_NOT_EXIST:
				case (int) Warnings.LOG_FILE_DOES_NOT_EXIST:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.LOG_FILE_LOAD_ERROR:
				case (int) Warnings.LOG_FILE_LOAD_ERROR:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.CANNOT_LOAD_LOG_FILE_LIST:
				case (int) Warnings.CANNOT_LOAD_LOG_FILE_LIST:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "Logtypes"));
					break;
				case (int) Errors.PROCESS_NO_LONGER_EXISTS:
				case (int) Warnings.PROCESS_NO_LONGER_EXISTS:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.START_JOB_UNKNOWN_OPERATION:
				case (int) Warnings.START_JOB_UNKNOWN_OPERATION:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "ProcessCommandType"));
					break;
				case (int) Errors.UNKNOWN_OPERATOR_ACTION_SELECTION:
				case (int) Warnings.UNKNOWN_OPERATOR_ACTION_SELECTION:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "OperatorActionChoices"));
					break;
				case (int) Errors.CANNOT_GET_PROCESS_PROGRESS:
				case (int) Warnings.CANNOT_GET_PROCESS_PROGRESS:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.STOP_PROCESS_FAILED:
				case (int) Warnings.STOP_PROCESS_FAILED:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.START_PROCESS_UNKNOWN_OPERATION:
				case (int) Warnings.START_PROCESS_UNKNOWN_OPERATION:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "ProcessCommandType"));
					break;
				case (int) Errors.UNKNOWN_JOB_ID:
				case (int) Warnings.UNKNOWN_JOB_ID:
					// An ID pair puts the ID kind in SubType, here JOB. Most of the job cases that
					// follow expect this single JOB ID.
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.JOB_ID_MISMATCH:
				case (int) Warnings.JOB_ID_MISMATCH:
					// The mismatch expects two JOB ID pairs with identical contents, distinguished
					// only by their order in the list.
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.NO_JOB_STATUS:
				case (int) Warnings.NO_JOB_STATUS:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					// A JOB ID followed by a JobStatusType ENUM. JOB_STATUS_TYPE_INVALID below
					// uses the same two-pair shape.
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "JobStatusType"));
					break;
				case (int) Errors.JOB_NEVER_RUN:
				case (int) Warnings.JOB_NEVER_RUN:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.JOB_STATUS_TYPE_INVALID:
				case (int) Warnings.JOB_STATUS_TYPE_INVALID:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "JobStatusType"));
					break;
				case (int) Errors.JOB_PARTIALLY_DELETED:
				case (int) Warnings.JOB_PARTIALLY_DELETED:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_LOAD_JOB_CONFIG:
				case (int) Warnings.CANNOT_LOAD_JOB_CONFIG:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_SAVE_JOB_CONFIG:
				case (int) Warnings.CANNOT_SAVE_JOB_CONFIG:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_SAVE_RESTORE_OPTIONS:
				case (int) Warnings.CANNOT_SAVE_RESTORE_OPTIONS:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_SAVE_BACKUP_OPTIONS:
				case (int) Warnings.CANNOT_SAVE_BACKUP_OPTIONS:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_SAVE_RETRY_SETTINGS:
				case (int) Warnings.CANNOT_SAVE_RETRY_SETTINGS:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_LOAD_RETRY_SETTINGS:
				case (int) Warnings.CANNOT_LOAD_RETRY_SETTINGS:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.JOB_SAFESET_DOES_NOT_EXIST:
				case (int) Warnings.JOB_SAFESET_DOES_NOT_EXIST:
					// A JOB ID, then a SAFESET ID. CATALOG_NOT_FOUND builds the same pair of IDs
					// in the same order.
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "SAFESET"));
					break;
				case (int) Errors.CATALOG_NOT_FOUND:
				case (int) Warnings.CATALOG_NOT_FOUND:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "SAFESET"));
					break;
				case (int) Errors.CANNOT_LOAD_SAFESET_LIST:
				case (int) Warnings.CANNOT_LOAD_SAFESET_LIST:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.SCHEDULE_UNKNOWN_OPERATION_TYPE:
				case (int) Warnings.SCHEDULE_UNKNOWN_OPERATION_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "ScheduleOperationType"));
					break;
				case (int) Errors.SCHEDULE_UNKNOWN_COMPRESSION:
				case (int) Warnings.SCHEDULE_UNKNOWN_COMPRESSION:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "CompressionLevelType"));
					break;
				case (int) Errors.SCHEDULE_UNKNOWN_BACKUP_TYPE:
				case (int) Warnings.SCHEDULE_UNKNOWN_BACKUP_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "BackupType"));
					break;
				case (int) Errors.SCHEDULE_UNKNOWN_RETENTION:
				case (int) Warnings.SCHEDULE_UNKNOWN_RETENTION:
					// Unlike the three schedule cases above it, the retention case expects a
					// display string, not an ENUM name.
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.VAULT_NOT_FOUND:
				case (int) Warnings.VAULT_NOT_FOUND:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					break;
				case (int) Errors.NO_JOB_FILES_ON_VAULT:
				case (int) Warnings.NO_JOB_FILES_ON_VAULT:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					break;
				case (int) Errors.NO_JOBS_FOR_COMPUTER:
				case (int) Warnings.NO_JOBS_FOR_COMPUTER:
					// NO_JOBS_FOR_COMPUTER is the only case that expects a COMPUTER ID on its own.
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "COMPUTER"));
					break;
				case (int) Errors.VAULT_JOB_DOWNLOAD_FAILURE:
				case (int) Warnings.VAULT_JOB_DOWNLOAD_FAILURE:
					// A VAULT ID, then a COMPUTER ID, then a display string.
					// INCOMPATIBLE_VAULT_JOB_CONFIG, VAULT_JOB_IS_MISSING and AGENT_DISK_IS_FULL
					// build the same three-pair list.
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "COMPUTER"));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.VAULT_JOB_INVALID:
				case (int) Warnings.VAULT_JOB_INVALID:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.VAULT_CATALOG_DOWNLOAD_FAILED:
				case (int) Warnings.VAULT_CATALOG_DOWNLOAD_FAILED:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "JOB"));
					break;
				case (int) Errors.CANNOT_LOAD_VAULT_CONFIG:
				case (int) Warnings.CANNOT_LOAD_VAULT_CONFIG:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					break;
				case (int) Errors.CANNOT_LOAD_VAULT_FEATURES:
				case (int) Warnings.CANNOT_LOAD_VAULT_FEATURES:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					break;
				case (int) Errors.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE:
				case (int) Warnings.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE:
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.INCOMPATIBLE_VAULT_JOB_CONFIG:
				case (int) Warnings.INCOMPATIBLE_VAULT_JOB_CONFIG:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "COMPUTER"));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.VAULT_JOB_IS_MISSING:
				case (int) Warnings.VAULT_JOB_IS_MISSING:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "COMPUTER"));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.AGENT_DISK_IS_FULL:
				case (int) Warnings.AGENT_DISK_IS_FULL:
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "VAULT"));
					retVal.Add(new Pair(Constants.StatusParameterType.ID, "COMPUTER"));
					retVal.Add(new Pair(Constants.StatusParameterType.DISPLAY, ""));
					break;
				case (int) Errors.UNKNOWN_PLUGIN:
				case (int) Warnings.UNKNOWN_PLUGIN:
					// A LOCALIZE_TEXT pair with an empty SubType. The unsupported and
					// not-configured plugin cases build the same single pair.
					retVal.Add(new Pair(Constants.StatusParameterType.LOCALIZE_TEXT, ""));
					break;
				case (int) Errors.UNSUPPORTED_PLUGIN:
				case (int) Warnings.UNSUPPORTED_PLUGIN:
					retVal.Add(new Pair(Constants.StatusParameterType.LOCALIZE_TEXT, ""));
					break;
				case (int) Errors.PLUGIN_NOT_CONFIGURED:
				case (int) Warnings.PLUGIN_NOT_CONFIGURED:
					retVal.Add(new Pair(Constants.StatusParameterType.LOCALIZE_TEXT, ""));
					break;
				case (int) Errors.DATA_SOURCE_NOT_INSTALLED:
				case (int) Warnings.DATA_SOURCE_NOT_INSTALLED:
					// This is the last case with parameters. MAPI_PROFILE_VERIFY_FAILED,
					// MAPI_PROFILE_VERIFY_INSUFFICIENT and PLUGIN_NOT_SET have no case and so
					// return an empty list.
					retVal.Add(new Pair(Constants.StatusParameterType.ENUM, "DataSourceType"));
					break;
			}
			// The list is returned even when empty and is never null, so callers can iterate it or
			// read Count without a null check.
			return retVal;
		}

		/// <summary>
		/// Get a list of expected parameters for response status or error.
		/// </summary>
		/// <param name="code">Error code.</param>
		/// <returns>An integer count of the number of expected parameters.</returns>
		public static uint argumentCount(Errors code) {
			// Forwards to the int overload. For any code, the result equals
			// argumentLookup(code).Count, but it comes back as uint and no list is built.
			return argumentCount((int) code);
		}

		/// <summary>
		/// Get a list of expected parameters for response status or error.
		/// </summary>
		/// <param name="code">Warning code.</param>
		/// <returns>An integer count of the number of expected parameters.</returns>
		public static uint argumentCount(Warnings code) {
			// Casts and forwards like the Errors overload, and gives the same count for a warning
			// as for its error twin.
			return argumentCount((int) code);
		}

		/// <summary>
		/// Get a list of expected parameters for response status or error.
		/// </summary>
		/// <param name="code">Error or warning code.</param>
		/// <returns>An integer count of the number of expected parameters.</returns>
		public static uint argumentCount(int code) {
			// Three fall-through groups return 1, 2 or 3. The groups must stay in step with the
			// number of Add calls in argumentLookup, because nothing links the two switches. A
			// code added to one switch but not the other makes the count and the list disagree.
			switch(code) {
				case (int) Errors.UNSUPPORTED_BAMS_CALL:
				case (int) Warnings.UNSUPPORTED_BAMS_CALL:
				case (int) Errors.BAD_PARAMETER_VALUE:
				case (int) Warnings.BAD_PARAMETER_VALUE:
				case (int) Errors.AGENT_FEATURE_NOT_IMPLEMENTED:
				case (int) Warnings.AGENT_FEATURE_NOT_IMPLEMENTED:
				case (int) Errors.AGENT_FEATURE_UNKNOWN:
				case (int) Warnings.AGENT_FEATURE_UNKNOWN:
				case (int) Errors.UNKNOWN_OPEN_FILE_MANAGER:
				case (int) Warnings.UNKNOWN_OPEN_FILE_MANAGER:
				case (int) Errors.UNSUPPORTED_BANS_CALL:
				case (int) Warnings.UNSUPPORTED_BANS_CALL:
				case (int) Errors.INVALID_AGENT_PATH_REQUEST_TYPE:
				case (int) Warnings.INVALID_AGENT_PATH_REQUEST_TYPE:
				case (int) Errors.DATASET_NOT_FOUND:
				case (int) Warnings.DATASET_NOT_FOUND:
				case (int) Errors.CANNOT_SAVE_DATASET:
				case (int) Warnings.CANNOT_SAVE_DATASET:
				case (int) Errors.CANNOT_CREATE_DATASET:
				case (int) Warnings.CANNOT_CREATE_DATASET:
				case (int) Errors.CANNOT_DELETE_DATASET:
				case (int) Warnings.CANNOT_DELETE_DATASET:
				case (int) Errors.CREDENTIAL_METHOD_UNSUPPORTED:
				case (int) Warnings.CREDENTIAL_METHOD_UNSUPPORTED:
				case (int) Errors.CREDENTIAL_CONSUMER_UNSUPPORTED:
				case (int) Warnings.CREDENTIAL_CONSUMER_UNSUPPORTED:
				case (int) Errors.UNKNOWN_DEVICE_TYPE:
				case (int) Warnings.UNKNOWN_DEVICE_TYPE:
				case (int) Errors.UNSUPPORTED_DEVICE_TYPE:
				case (int) Warnings.UNSUPPORTED_DEVICE_TYPE:
				case (int) Errors.NO_DEVICES_AVAILABLE:
				case (int) Warnings.NO_DEVICES_AVAILABLE:
				case (int) Errors.INVALID_LOG_TYPE:
				case (int) Warnings.INVALID_LOG_TYPE:
				case (int) Errors.LOG_FILE_DOES_NOT_EXIST:
				case (int) Warnings.LOG_FILE_DOES_NOT_EXIST:
				case (int) Errors.LOG_FILE_LOAD_ERROR:
				case (int) Warnings.LOG_FILE_LOAD_ERROR:
				case (int) Errors.CANNOT_LOAD_LOG_FILE_LIST:
				case (int) Warnings.CANNOT_LOAD_LOG_FILE_LIST:
				case (int) Errors.PROCESS_NO_LONGER_EXISTS:
				case (int) Warnings.PROCESS_NO_LONGER_EXISTS:
				case (int) Errors.START_JOB_UNKNOWN_OPERATION:
				case (int) Warnings.START_JOB_UNKNOWN_OPERATION:
				case (int) Errors.UNKNOWN_OPERATOR_ACTION_SELECTION:
				case (int) Warnings.UNKNOWN_OPERATOR_ACTION_SELECTION:
				case (int) Errors.CANNOT_GET_PROCESS_PROGRESS:
				case (int) Warnings.CANNOT_GET_PROCESS_PROGRESS:
				case (int) Errors.STOP_PROCESS_FAILED:
				case (int) Warnings.STOP_PROCESS_FAILED:
				case (int) Errors.START_PROCESS_UNKNOWN_OPERATION:
				case (int) Warnings.START_PROCESS_UNKNOWN_OPERATION:
				case (int) Errors.UNKNOWN_JOB_ID:
				case (int) Warnings.UNKNOWN_JOB_ID:
				case (int) Errors.JOB_NEVER_RUN:
				case (int) Warnings.JOB_NEVER_RUN:
				case (int) Errors.JOB_PARTIALLY_DELETED:
				case (int) Warnings.JOB_PARTIALLY_DELETED:
				case (int) Errors.CANNOT_LOAD_JOB_CONFIG:
				case (int) Warnings.CANNOT_LOAD_JOB_CONFIG:
				case (int) Errors.CANNOT_SAVE_JOB_CONFIG:
				case (int) Warnings.CANNOT_SAVE_JOB_CONFIG:
				case (int) Errors.CANNOT_SAVE_RESTORE_OPTIONS:
				case (int) Warnings.CANNOT_SAVE_RESTORE_OPTIONS:
				case (int) Errors.CANNOT_SAVE_BACKUP_OPTIONS:
				case (int) Warnings.CANNOT_SAVE_BACKUP_OPTIONS:
				case (int) Errors.CANNOT_SAVE_RETRY_SETTINGS:
				case (int) Warnings.CANNOT_SAVE_RETRY_SETTINGS:
				case (int) Errors.CANNOT_LOAD_RETRY_SETTINGS:
				case (int) Warnings.CANNOT_LOAD_RETRY_SETTINGS:
				case (int) Errors.CANNOT_LOAD_SAFESET_LIST:
				case (int) Warnings.CANNOT_LOAD_SAFESET_LIST:
				case (int) Errors.SCHEDULE_UNKNOWN_OPERATION_TYPE:
				case (int) Warnings.SCHEDULE_UNKNOWN_OPERATION_TYPE:
				case (int) Errors.SCHEDULE_UNKNOWN_COMPRESSION:
				case (int) Warnings.SCHEDULE_UNKNOWN_COMPRESSION:
				case (int) Errors.SCHEDULE_UNKNOWN_BACKUP_TYPE:
				case (int) Warnings.SCHEDULE_UNKNOWN_BACKUP_TYPE:
				case (int) Errors.SCHEDULE_UNKNOWN_RETENTION:
				case (int) Warnings.SCHEDULE_UNKNOWN_RETENTION:
				case (int) Errors.VAULT_NOT_FOUND:
				case (int) Warnings.VAULT_NOT_FOUND:
				case (int) Errors.NO_JOB_FILES_ON_VAULT:
				case (int) Warnings.NO_JOB_FILES_ON_VAULT:
				case (int) Errors.NO_JOBS_FOR_COMPUTER:
				case (int) Warnings.NO_JOBS_FOR_COMPUTER:
				case (int) Errors.CANNOT_LOAD_VAULT_CONFIG:
				case (int) Warnings.CANNOT_LOAD_VAULT_CONFIG:
				case (int) Errors.CANNOT_LOAD_VAULT_FEATURES:
				case (int) Warnings.CANNOT_LOAD_VAULT_FEATURES:
				case (int) Errors.UNKNOWN_PLUGIN:
				case (int) Warnings.UNKNOWN_PLUGIN:
				case (int) Errors.UNSUPPORTED_PLUGIN:
				case (int) Warnings.UNSUPPORTED_PLUGIN:
				case (int) Errors.PLUGIN_NOT_CONFIGURED:
				case (int) Warnings.PLUGIN_NOT_CONFIGURED:
				case (int) Errors.DATA_SOURCE_NOT_INSTALLED:
				case (int) Warnings.DATA_SOURCE_NOT_INSTALLED:
					// All the single-parameter codes land here. For example, 232 and -232
					// (DATASET_NOT_FOUND) both return 1, matching the one DATASET ID pair from
					// argumentLookup.
					return 1;
				// These are the two-parameter codes. For example, CANNOT_DELETE_DATASET_IN_USE
				// (237 or -237) returns 2, matching its DATASET and JOB pairs.
				case (int) Errors.VSPHERE_RVMR_MIGRATION_OP_FAILED:
				case (int) Warnings.VSPHERE_RVMR_MIGRATION_OP_FAILED:
				case (int) Errors.CANNOT_DELETE_DATASET_IN_USE:
				case (int) Warnings.CANNOT_DELETE_DATASET_IN_USE:
				case (int) Errors.MAIL_CONNECT_FAILURE:
				case (int) Warnings.MAIL_CONNECT_FAILURE:
				case (int) Errors.JOB_ID_MISMATCH:
				case (int) Warnings.JOB_ID_MISMATCH:
				case (int) Errors.NO_JOB_STATUS:
				case (int) Warnings.NO_JOB_STATUS:
				case (int) Errors.JOB_STATUS_TYPE_INVALID:
				case (int) Warnings.JOB_STATUS_TYPE_INVALID:
				case (int) Errors.JOB_SAFESET_DOES_NOT_EXIST:
				case (int) Warnings.JOB_SAFESET_DOES_NOT_EXIST:
				case (int) Errors.CATALOG_NOT_FOUND:
				case (int) Warnings.CATALOG_NOT_FOUND:
				case (int) Errors.VAULT_JOB_INVALID:
				case (int) Warnings.VAULT_JOB_INVALID:
				case (int) Errors.VAULT_CATALOG_DOWNLOAD_FAILED:
				case (int) Warnings.VAULT_CATALOG_DOWNLOAD_FAILED:
				case (int) Errors.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE:
				case (int) Warnings.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE:
					return 2;
				// These are the three-parameter codes. For example, MAIL_AUTH_FAILURE (246 or
				// -246) returns 3, since its lookup adds three DISPLAY pairs.
				case (int) Errors.MAIL_AUTH_FAILURE:
				case (int) Warnings.MAIL_AUTH_FAILURE:
				case (int) Errors.MAIL_SEND_FAILURE:
				case (int) Warnings.MAIL_SEND_FAILURE:
				case (int) Errors.VAULT_JOB_DOWNLOAD_FAILURE:
				case (int) Warnings.VAULT_JOB_DOWNLOAD_FAILURE:
				case (int) Errors.INCOMPATIBLE_VAULT_JOB_CONFIG:
				case (int) Warnings.INCOMPATIBLE_VAULT_JOB_CONFIG:
				case (int) Errors.VAULT_JOB_IS_MISSING:
				case (int) Warnings.VAULT_JOB_IS_MISSING:
				case (int) Errors.AGENT_DISK_IS_FULL:
				case (int) Warnings.AGENT_DISK_IS_FULL:
					return 3;
				default:
					// Success, reserved numbers, undefined values and defined codes with no
					// parameters, such as SIGNATURE_MISMATCH, all return 0. A 0 result therefore
					// does not show whether the code is known; I18NMessageID is the lookup that
					// throws for unknown codes.
					return 0;
			}
		}


		/// <summary>
		/// Get the localized message identifier for an error status.
		/// </summary>
		/// <param name="code">Error code.</param>
		/// <returns>The message identifier matching the given error code.</returns>
		public static Bams I18NMessageID(Errors code) {
			// Casts and forwards. An Errors value that is not a defined member, such as
			// (Errors)(-34), reaches the default case and throws ArgumentException.
			return I18NMessageID((int) code);
		}

		/// <summary>
		/// Get the localized message identifier for a warning status.
		/// </summary>
		/// <param name="code">Warning code.</param>
		/// <returns>The message identifier matching the given warning code.</returns>
		public static Bams I18NMessageID(Warnings code) {
			// Casts and forwards. A defined warning returns the same identifier as its Errors
			// twin.
			return I18NMessageID((int) code);
		}
		/// <summary>
		/// Get the localized message identifier for response status or error.
		/// </summary>
		/// <param name="code">Error or warning code.</param>
		/// <returns>The message identifier matching the given code.</returns>
		/// <exception cref="ArgumentException">The code is not a known status code.</exception>
		public static Bams I18NMessageID(int code) {
			// This switch lists every defined member of both enums plus Success, and maps each
			// error and warning pair to the Bams member with the same name. The returned
			// identifier therefore never shows whether the status was an error or a warning.
			switch (code){
				// Zero has no enum member and is matched through the Success constant. Being a
				// const int, it is a valid case label.
				case Success:
					return Bams.OK;
				// For example, 1 and -1 both return Bams.UNKNOWN_ERROR, while StringFor returns
				// UNKNOWN_ERROR for both.
				case (int)Errors.UNKNOWN_ERROR:
				case (int)Warnings.UNKNOWN_ERROR:
					return Bams.UNKNOWN_ERROR;
				case (int)Errors.UNSUPPORTED_BAMS_CALL:
				case (int)Warnings.UNSUPPORTED_BAMS_CALL:
					return Bams.UNSUPPORTED_BAMS_CALL;
				case (int)Errors.INVALID_OPERATION_FOR_PLATFORM:
				case (int)Warnings.INVALID_OPERATION_FOR_PLATFORM:
					return Bams.INVALID_OPERATION_FOR_PLATFORM;
				case (int)Errors.CANNOT_QUERY_SYSTEM_STATE_OPTIONS:
				case (int)Warnings.CANNOT_QUERY_SYSTEM_STATE_OPTIONS:
					return Bams.CANNOT_QUERY_SYSTEM_STATE_OPTIONS;
				case (int)Errors.SIGNATURE_MISMATCH:
				case (int)Warnings.SIGNATURE_MISMATCH:
					return Bams.SIGNATURE_MISMATCH;
				case (int)Errors.BAD_PARAMETER_VALUE:
				case (int)Warnings.BAD_PARAMETER_VALUE:
					return Bams.BAD_PARAMETER_VALUE;
				case (int)Errors.AGENT_FEATURE_NOT_IMPLEMENTED:
				case (int)Warnings.AGENT_FEATURE_NOT_IMPLEMENTED:
					return Bams.AGENT_FEATURE_NOT_IMPLEMENTED;
				case (int)Errors.AGENT_FEATURE_UNKNOWN:
				case (int)Warnings.AGENT_FEATURE_UNKNOWN:
					return Bams.AGENT_FEATURE_UNKNOWN;
				case (int)Errors.UNKNOWN_OPEN_FILE_MANAGER:
				case (int)Warnings.UNKNOWN_OPEN_FILE_MANAGER:
					return Bams.UNKNOWN_OPEN_FILE_MANAGER;
				case (int)Errors.NO_OPEN_FILE_MANAGERS_INSTALLED:
				case (int)Warnings.NO_OPEN_FILE_MANAGERS_INSTALLED:
					return Bams.NO_OPEN_FILE_MANAGERS_INSTALLED;
				case (int)Errors.NO_VIRTUAL_SERVERS:
				case (int)Warnings.NO_VIRTUAL_SERVERS:
					return Bams.NO_VIRTUAL_SERVERS;
				case (int)Errors.NOT_CLUSTER_AGENT:
				case (int)Warnings.NOT_CLUSTER_AGENT:
					return Bams.NOT_CLUSTER_AGENT;
				case (int)Errors.SYSTEM_INFO_INCOMPLETE:
				case (int)Warnings.SYSTEM_INFO_INCOMPLETE:
					return Bams.SYSTEM_INFO_INCOMPLETE;
				case (int)Errors.INVALID_LICENSE:
				case (int)Warnings.INVALID_LICENSE:
					return Bams.INVALID_LICENSE;
				case (int)Errors.CANNOT_LOAD_AGENT_CONFIGURATION:
				case (int)Warnings.CANNOT_LOAD_AGENT_CONFIGURATION:
					return Bams.CANNOT_LOAD_AGENT_CONFIGURATION;
				case (int)Errors.CANNOT_SAVE_AGENT_CONFIGURATION:
				case (int)Warnings.CANNOT_SAVE_AGENT_CONFIGURATION:
					return Bams.CANNOT_SAVE_AGENT_CONFIGURATION;
				case (int)Errors.CANNOT_CONVERT_TO_ANSI:
				case (int)Warnings.CANNOT_CONVERT_TO_ANSI:
					return Bams.CANNOT_CONVERT_TO_ANSI;
				case (int)Errors.CANNOT_CONVERT_TO_UTF8:
				case (int)Warnings.CANNOT_CONVERT_TO_UTF8:
					return Bams.CANNOT_CONVERT_TO_UTF8;
				case (int)Errors.UNKNOWN_API:
				case (int)Warnings.UNKNOWN_API:
					return Bams.UNKNOWN_API;
				case (int)Errors.UNSUPPORTED_API:
				case (int)Warnings.UNSUPPORTED_API:
					return Bams.UNSUPPORTED_API;
				case (int)Errors.API_VERSION_MISMATCH:
				case (int)Warnings.API_VERSION_MISMATCH:
					return Bams.API_VERSION_MISMATCH;
				case (int)Errors.UNSUPPORTED_BANS_CALL:
				case (int)Warnings.UNSUPPORTED_BANS_CALL:
					return Bams.UNSUPPORTED_BANS_CALL;
				case (int)Errors.INVALID_AGENT_PATH_REQUEST_TYPE:
				case (int)Warnings.INVALID_AGENT_PATH_REQUEST_TYPE:
					return Bams.INVALID_AGENT_PATH_REQUEST_TYPE;
				case (int)Errors.CANNOT_LOAD_SERIALIZED_OBJECT:
				case (int)Warnings.CANNOT_LOAD_SERIALIZED_OBJECT:
					return Bams.CANNOT_LOAD_SERIALIZED_OBJECT;
				case (int)Errors.CANNOT_SAVE_SERIALIZED_OBJECT:
				case (int)Warnings.CANNOT_SAVE_SERIALIZED_OBJECT:
					return Bams.CANNOT_SAVE_SERIALIZED_OBJECT;
				case (int)Errors.UNSUPPORTED_API_FOR_DATASOURCE:
				case (int)Warnings.UNSUPPORTED_API_FOR_DATASOURCE:
					return Bams.UNSUPPORTED_API_FOR_DATASOURCE;
				case (int)Errors.CANNOT_WRITE_PRIVATE_KEY:
				case (int)Warnings.CANNOT_WRITE_PRIVATE_KEY:
					return Bams.CANNOT_WRITE_PRIVATE_KEY;
				case (int)Errors.FAILED_PRIVATE_KEY_ASSIGNMENT:
				case (int)Warnings.FAILED_PRIVATE_KEY_ASSIGNMENT:
					return Bams.FAILED_PRIVATE_KEY_ASSIGNMENT;
				case (int)Errors.INSUFFICIENT_MEMORY:
				case (int)Warnings.INSUFFICIENT_MEMORY:
					return Bams.INSUFFICIENT_MEMORY;
				case (int)Errors.CANNOT_WRITE_CERTIFICATE:
				case (int)Warnings.CANNOT_WRITE_CERTIFICATE:
					return Bams.CANNOT_WRITE_CERTIFICATE;
				case (int)Errors.CANNOT_OPEN_CERTIFICATE_FILE:
				case (int)Warnings.CANNOT_OPEN_CERTIFICATE_FILE:
					return Bams.CANNOT_OPEN_CERTIFICATE_FILE;
				case (int)Errors.VSPHERE_RVMR_MIGRATION_OP_FAILED:
				case (int)Warnings.VSPHERE_RVMR_MIGRATION_OP_FAILED:
					return Bams.VSPHERE_RVMR_MIGRATION_OP_FAILED;
				case (int)Errors.VSPHERE_RVMR_MIGRATION_DATASTORE_UUID_MISSING:
				case (int)Warnings.VSPHERE_RVMR_MIGRATION_DATASTORE_UUID_MISSING:
					return Bams.VSPHERE_RVMR_MIGRATION_DATASTORE_UUID_MISSING;
				case (int)Errors.DATASETS_NOT_SUPPORTED:
				case (int)Warnings.DATASETS_NOT_SUPPORTED:
					return Bams.DATASETS_NOT_SUPPORTED;
				case (int)Errors.NO_DATASETS_DEFINED:
				case (int)Warnings.NO_DATASETS_DEFINED:
					return Bams.NO_DATASETS_DEFINED;
				case (int)Errors.DATASET_NOT_FOUND:
				case (int)Warnings.DATASET_NOT_FOUND:
					return Bams.DATASET_NOT_FOUND;
				case (int)Errors.CANNOT_SAVE_DATASET:
				case (int)Warnings.CANNOT_SAVE_DATASET:
					return Bams.CANNOT_SAVE_DATASET;
				case (int)Errors.CANNOT_SAVE_DUPLICATE_DATASET:
				case (int)Warnings.CANNOT_SAVE_DUPLICATE_DATASET:
					return Bams.CANNOT_SAVE_DUPLICATE_DATASET;
				case (int)Errors.CANNOT_CREATE_DATASET:
				case (int)Warnings.CANNOT_CREATE_DATASET:
					return Bams.CANNOT_CREATE_DATASET;
				case (int)Errors.CANNOT_DELETE_DATASET:
				case (int)Warnings.CANNOT_DELETE_DATASET:
					return Bams.CANNOT_DELETE_DATASET;
				case (int)Errors.CANNOT_DELETE_DATASET_IN_USE:
				case (int)Warnings.CANNOT_DELETE_DATASET_IN_USE:
					return Bams.CANNOT_DELETE_DATASET_IN_USE;
				case (int)Errors.MAIL_CONNECT_FAILURE:
				case (int)Warnings.MAIL_CONNECT_FAILURE:
					return Bams.MAIL_CONNECT_FAILURE;
				case (int)Errors.MAIL_AUTH_FAILURE:
				case (int)Warnings.MAIL_AUTH_FAILURE:
					return Bams.MAIL_AUTH_FAILURE;
				case (int)Errors.MAIL_SEND_FAILURE:
				case (int)Warnings.MAIL_SEND_FAILURE:
					return Bams.MAIL_SEND_FAILURE;
				case (int)Errors.CREDENTIAL_METHOD_UNSUPPORTED:
				case (int)Warnings.CREDENTIAL_METHOD_UNSUPPORTED:
					return Bams.CREDENTIAL_METHOD_UNSUPPORTED;
				case (int)Errors.CREDENTIAL_CONSUMER_UNSUPPORTED:
				case (int)Warnings.CREDENTIAL_CONSUMER_UNSUPPORTED:
					return Bams.CREDENTIAL_CONSUMER_UNSUPPORTED;
				case (int)Errors.INVALID_CREDENTIALS:
				case (int)Warnings.INVALID_CREDENTIALS:
					return Bams.INVALID_CREDENTIALS;
				case (int)Errors.CREDENTIAL_CONNECTION_ERROR:
				case (int)Warnings.CREDENTIAL_CONNECTION_ERROR:
					return Bams.CREDENTIAL_CONNECTION_ERROR;
				case (int)Errors.CREDENTIAL_INSUFFICIENT_PERMISSIONS:
				case (int)Warnings.CREDENTIAL_INSUFFICIENT_PERMISSIONS:
					return Bams.CREDENTIAL_INSUFFICIENT_PERMISSIONS;
				case (int)Errors.CREDENTIAL_GENERAL_FAILURE:
				case (int)Warnings.CREDENTIAL_GENERAL_FAILURE:
					return Bams.CREDENTIAL_GENERAL_FAILURE;
				case (int)Errors.INSTANCE_OFFLINE:
				case (int)Warnings.INSTANCE_OFFLINE:
					return Bams.INSTANCE_OFFLINE;
				case (int)Errors.UNAUTHORIZED_API_ACCESS:
				case (int)Warnings.UNAUTHORIZED_API_ACCESS:
					return Bams.UNAUTHORIZED_API_ACCESS;
				case (int)Errors.INVALID_FILTERS:
				case (int)Warnings.INVALID_FILTERS:
					return Bams.INVALID_FILTERS;
				case (int)Errors.BROWSE_MISSING_PAGE_NUMBER:
				case (int)Warnings.BROWSE_MISSING_PAGE_NUMBER:
					return Bams.BROWSE_MISSING_PAGE_NUMBER;
				case (int)Errors.BROWSE_SET_SIZE_INVALID:
				case (int)Warnings.BROWSE_SET_SIZE_INVALID:
					return Bams.BROWSE_SET_SIZE_INVALID;
				case (int)Errors.BROWSE_OPERATION_INVALID:
				case (int)Warnings.BROWSE_OPERATION_INVALID:
					return Bams.BROWSE_OPERATION_INVALID;
				case (int)Errors.CATALOG_NO_MORE_ENTRIES:
				case (int)Warnings.CATALOG_NO_MORE_ENTRIES:
					return Bams.CATALOG_NO_MORE_ENTRIES;
				case (int)Errors.CATALOG_CORRUPT:
				case (int)Warnings.CATALOG_CORRUPT:
					return Bams.CATALOG_CORRUPT;
				case (int)Errors.CATALOG_NO_MATCH:
				case (int)Warnings.CATALOG_NO_MATCH:
					return Bams.CATALOG_NO_MATCH;
				case (int)Errors.CANNOT_OPEN_CATALOG:
				case (int)Warnings.CANNOT_OPEN_CATALOG:
					return Bams.CANNOT_OPEN_CATALOG;
				case (int)Errors.NO_VIRTUAL_MAPPED_DEVICES:
				case (int)Warnings.NO_VIRTUAL_MAPPED_DEVICES:
					return Bams.NO_VIRTUAL_MAPPED_DEVICES;
				case (int)Errors.UNKNOWN_DEVICE_TYPE:
				case (int)Warnings.UNKNOWN_DEVICE_TYPE:
					return Bams.UNKNOWN_DEVICE_TYPE;
				case (int)Errors.UNSUPPORTED_DEVICE_TYPE:
				case (int)Warnings.UNSUPPORTED_DEVICE_TYPE:
					return Bams.UNSUPPORTED_DEVICE_TYPE;
				case (int)Errors.REMOTE_DEVICE_REQUIRES_CREDENTIALS:
				case (int)Warnings.REMOTE_DEVICE_REQUIRES_CREDENTIALS:
					return Bams.REMOTE_DEVICE_REQUIRES_CREDENTIALS;
				case (int)Errors.NO_DEVICES_AVAILABLE:
				case (int)Warnings.NO_DEVICES_AVAILABLE:
					return Bams.NO_DEVICES_AVAILABLE;
				case (int)Errors.INVALID_LOG_TYPE:
				case (int)Warnings.INVALID_LOG_TYPE:
					return Bams.INVALID_LOG_TYPE;
				case (int)Errors.LOG_FILE_NAME_MISSING:
				case (int)Warnings.LOG_FILE_NAME_MISSING:
					return Bams.LOG_FILE_NAME_MISSING;
				case (int)Errors.LOG_FILE_DOES_NOT_EXIST:
				case (int)Warnings.LOG_FILE_DOES_NOT_EXIST:
					return Bams.LOG_FILE_DOES_NOT_EXIST;
				case (int)Errors.LOG_FILE_LOAD_ERROR:
				case (int)Warnings.LOG_FILE_LOAD_ERROR:
					return Bams.LOG_FILE_LOAD_ERROR;
				case (int)Errors.CANNOT_LOAD_LOG_FILE_LIST:
				case (int)Warnings.CANNOT_LOAD_LOG_FILE_LIST:
					return Bams.CANNOT_LOAD_LOG_FILE_LIST;
				case (int)Errors.NO_OBJECTS_AVAILABLE:
				case (int)Warnings.NO_OBJECTS_AVAILABLE:
					return Bams.NO_OBJECTS_AVAILABLE;
				case (int)Errors.BROWSE_ERROR:
				case (int)Warnings.BROWSE_ERROR:
					return Bams.BROWSE_ERROR;
				case (int)Errors.PROCESS_NO_LONGER_EXISTS:
				case (int)Warnings.PROCESS_NO_LONGER_EXISTS:
					return Bams.PROCESS_NO_LONGER_EXISTS;
				case (int)Errors.JOB_STARTED_WITH_WARNINGS:
				case (int)Warnings.JOB_STARTED_WITH_WARNINGS:
					return Bams.JOB_STARTED_WITH_WARNINGS;
				case (int)Errors.START_JOB_UNKNOWN_OPERATION:
				case (int)Warnings.START_JOB_UNKNOWN_OPERATION:
					return Bams.START_JOB_UNKNOWN_OPERATION;
				case (int)Errors.UNKNOWN_OPERATOR_ACTION_SELECTION:
				case (int)Warnings.UNKNOWN_OPERATOR_ACTION_SELECTION:
					return Bams.UNKNOWN_OPERATOR_ACTION_SELECTION;
				case (int)Errors.CANNOT_GET_OPERATOR_ACTION:
				case (int)Warnings.CANNOT_GET_OPERATOR_ACTION:
					return Bams.CANNOT_GET_OPERATOR_ACTION;
				case (int)Errors.CANNOT_SET_OPERATOR_ACTION:
				case (int)Warnings.CANNOT_SET_OPERATOR_ACTION:
					return Bams.CANNOT_SET_OPERATOR_ACTION;
				case (int)Errors.CANNOT_GET_PROCESS_INFORMATION:
				case (int)Warnings.CANNOT_GET_PROCESS_INFORMATION:
					return Bams.CANNOT_GET_PROCESS_INFORMATION;
				case (int)Errors.CANNOT_GET_PROCESS_PROGRESS:
				case (int)Warnings.CANNOT_GET_PROCESS_PROGRESS:
					return Bams.CANNOT_GET_PROCESS_PROGRESS;
				case (int)Errors.START_JOB_FAILED:
				case (int)Warnings.START_JOB_FAILED:
					return Bams.START_JOB_FAILED;
				case (int)Errors.START_JOB_INVALID_PARAMETERS:
				case (int)Warnings.START_JOB_INVALID_PARAMETERS:
					return Bams.START_JOB_INVALID_PARAMETERS;
				case (int)Errors.STOP_PROCESS_FAILED:
				case (int)Warnings.STOP_PROCESS_FAILED:
					return Bams.STOP_PROCESS_FAILED;
				case (int)Errors.START_PROCESS_UNKNOWN_OPERATION:
				case (int)Warnings.START_PROCESS_UNKNOWN_OPERATION:
					return Bams.START_PROCESS_UNKNOWN_OPERATION;
				case (int)Errors.START_PROCESS_FAILED:
				case (int)Warnings.START_PROCESS_FAILED:
					return Bams.START_PROCESS_FAILED;
				case (int)Errors.START_PROCESS_INVALID_PARAMETERS:
				case (int)Warnings.START_PROCESS_INVALID_PARAMETERS:
					return Bams.START_PROCESS_INVALID_PARAMETERS;
				case (int)Errors.PROCESS_LIMITATION_EXCEEDED:
				case (int)Warnings.PROCESS_LIMITATION_EXCEEDED:
					return Bams.PROCESS_LIMITATION_EXCEEDED;
				case (int)Errors.UNKNOWN_JOB_ID:
				case (int)Warnings.UNKNOWN_JOB_ID:
					return Bams.UNKNOWN_JOB_ID;
				case (int)Errors.JOB_ID_MISMATCH:
				case (int)Warnings.JOB_ID_MISMATCH:
					return Bams.JOB_ID_MISMATCH;
				case (int)Errors.JOB_DOES_NOT_EXIST:
				case (int)Warnings.JOB_DOES_NOT_EXIST:
					return Bams.JOB_DOES_NOT_EXIST;
				case (int)Errors.JOB_NOT_PROVIDED:
				case (int)Warnings.JOB_NOT_PROVIDED:
					return Bams.JOB_NOT_PROVIDED;
				case (int)Errors.NO_JOB_STATUS:
				case (int)Warnings.NO_JOB_STATUS:
					return Bams.NO_JOB_STATUS;
				case (int)Errors.JOB_NEVER_RUN:
				case (int)Warnings.JOB_NEVER_RUN:
					return Bams.JOB_NEVER_RUN;
				case (int)Errors.JOB_STATUS_TYPE_INVALID:
				case (int)Warnings.JOB_STATUS_TYPE_INVALID:
					return Bams.JOB_STATUS_TYPE_INVALID;
				case (int)Errors.CANNOT_REGISTER_JOB_TO_VAULT:
				case (int)Warnings.CANNOT_REGISTER_JOB_TO_VAULT:
					return Bams.CANNOT_REGISTER_JOB_TO_VAULT;
				case (int)Errors.JOB_PARTIALLY_DELETED:
				case (int)Warnings.JOB_PARTIALLY_DELETED:
					return Bams.JOB_PARTIALLY_DELETED;
				case (int)Errors.CANNOT_LOAD_JOB_LIST:
				case (int)Warnings.CANNOT_LOAD_JOB_LIST:
					return Bams.CANNOT_LOAD_JOB_LIST;
				case (int)Errors.CANNOT_LOAD_JOB_CONFIG:
				case (int)Warnings.CANNOT_LOAD_JOB_CONFIG:
					return Bams.CANNOT_LOAD_JOB_CONFIG;
				case (int)Errors.CANNOT_SAVE_JOB_CONFIG:
				case (int)Warnings.CANNOT_SAVE_JOB_CONFIG:
					return Bams.CANNOT_SAVE_JOB_CONFIG;
				case (int)Errors.CANNOT_SAVE_RESTORE_OPTIONS:
				case (int)Warnings.CANNOT_SAVE_RESTORE_OPTIONS:
					return Bams.CANNOT_SAVE_RESTORE_OPTIONS;
				case (int)Errors.CANNOT_SAVE_BACKUP_OPTIONS:
				case (int)Warnings.CANNOT_SAVE_BACKUP_OPTIONS:
					return Bams.CANNOT_SAVE_BACKUP_OPTIONS;
				case (int)Errors.JOB_ALREADY_EXISTS:
				case (int)Warnings.JOB_ALREADY_EXISTS:
					return Bams.JOB_ALREADY_EXISTS;
				case (int)Errors.CANNOT_PARSE_BACKUP_SELECTION_SPECIFICATION:
				case (int)Warnings.CANNOT_PARSE_BACKUP_SELECTION_SPECIFICATION:
					return Bams.CANNOT_PARSE_BACKUP_SELECTION_SPECIFICATION;
				case (int)Errors.FAILED_BASE64_ENCODE:
				case (int)Warnings.FAILED_BASE64_ENCODE:
					return Bams.FAILED_BASE64_ENCODE;
				case (int)Errors.CANNOT_SAVE_RETRY_SETTINGS:
				case (int)Warnings.CANNOT_SAVE_RETRY_SETTINGS:
					return Bams.CANNOT_SAVE_RETRY_SETTINGS;
				case (int)Errors.CANNOT_LOAD_RETRY_SETTINGS:
				case (int)Warnings.CANNOT_LOAD_RETRY_SETTINGS:
					return Bams.CANNOT_LOAD_RETRY_SETTINGS;
				case (int)Errors.JOB_SAFESET_DOES_NOT_EXIST:
				case (int)Warnings.JOB_SAFESET_DOES_NOT_EXIST:
					return Bams.JOB_SAFESET_DOES_NOT_EXIST;
				case (int)Errors.CATALOG_NOT_FOUND:
				case (int)Warnings.CATALOG_NOT_FOUND:
					return Bams.CATALOG_NOT_FOUND;
				case (int)Errors.CANNOT_LOAD_SAFESET_LIST:
				case (int)Warnings.CANNOT_LOAD_SAFESET_LIST:
					return Bams.CANNOT_LOAD_SAFESET_LIST;
				case (int)Errors.SCHEDULE_BAD_CRON_BLOCK:
				case (int)Warnings.SCHEDULE_BAD_CRON_BLOCK:
					return Bams.SCHEDULE_BAD_CRON_BLOCK;
				case (int)Errors.SCHEDULE_UNKNOWN_OPERATION_TYPE:
				case (int)Warnings.SCHEDULE_UNKNOWN_OPERATION_TYPE:
					return Bams.SCHEDULE_UNKNOWN_OPERATION_TYPE;
				case (int)Errors.SCHEDULE_UNKNOWN_COMPRESSION:
				case (int)Warnings.SCHEDULE_UNKNOWN_COMPRESSION:
					return Bams.SCHEDULE_UNKNOWN_COMPRESSION;
				case (int)Errors.SCHEDULE_UNKNOWN_BACKUP_TYPE:
				case (int)Warnings.SCHEDULE_UNKNOWN_BACKUP_TYPE:
					return Bams.SCHEDULE_UNKNOWN_BACKUP_TYPE;
				case (int)Errors.SCHEDULE_UNKNOWN_RETENTION:
				case (int)Warnings.SCHEDULE_UNKNOWN_RETENTION:
					return Bams.SCHEDULE_UNKNOWN_RETENTION;
				case (int)Errors.LOAD_JOB_SCHEDULE_FAILED:
				case (int)Warnings.LOAD_JOB_SCHEDULE_FAILED:
					return Bams.LOAD_JOB_SCHEDULE_FAILED;
				case (int)Errors.SAVE_JOB_SCHEDULE_FAILED:
				case (int)Warnings.SAVE_JOB_SCHEDULE_FAILED:
					return Bams.SAVE_JOB_SCHEDULE_FAILED;
				case (int)Errors.REMOVE_JOB_SCHEDULE_FAILED:
				case (int)Warnings.REMOVE_JOB_SCHEDULE_FAILED:
					return Bams.REMOVE_JOB_SCHEDULE_FAILED;
				case (int)Errors.CANNOT_OPEN_SCHEDULE:
				case (int)Warnings.CANNOT_OPEN_SCHEDULE:
					return Bams.CANNOT_OPEN_SCHEDULE;
				case (int)Errors.LOAD_SCHEDULE_FAILED:
				case (int)Warnings.LOAD_SCHEDULE_FAILED:
					return Bams.LOAD_SCHEDULE_FAILED;
				case (int)Errors.SCHEDULE_BAD_JOB_NAME:
				case (int)Warnings.SCHEDULE_BAD_JOB_NAME:
					return Bams.SCHEDULE_BAD_JOB_NAME;
				case (int)Errors.SCHEDULE_FILE_MISSING:
				case (int)Warnings.SCHEDULE_FILE_MISSING:
					return Bams.SCHEDULE_FILE_MISSING;
				case (int)Errors.SCHEDULE_BAD_ENTRY_SKIPPED_ON_LOAD:
				case (int)Warnings.SCHEDULE_BAD_ENTRY_SKIPPED_ON_LOAD:
					return Bams.SCHEDULE_BAD_ENTRY_SKIPPED_ON_LOAD;
				case (int)Errors.SCHEDULE_INVALID_BACKUP_TRIGGER:
				case (int)Warnings.SCHEDULE_INVALID_BACKUP_TRIGGER:
					return Bams.SCHEDULE_INVALID_BACKUP_TRIGGER;
				case (int)Errors.SCHEDULE_ANOTHER_TRIGGER_PRESENT:
				case (int)Warnings.SCHEDULE_ANOTHER_TRIGGER_PRESENT:
					return Bams.SCHEDULE_ANOTHER_TRIGGER_PRESENT;
				case (int)Errors.CANNOT_CONNECT_TO_VAULT:
				case (int)Warnings.CANNOT_CONNECT_TO_VAULT:
					return Bams.CANNOT_CONNECT_TO_VAULT;
				case (int)Errors.VAULT_LICENSE_QUOTA_EXCEEDED:
				case (int)Warnings.VAULT_LICENSE_QUOTA_EXCEEDED:
					return Bams.VAULT_LICENSE_QUOTA_EXCEEDED;
				case (int)Errors.CUSTOMER_LICENSE_QUOTA_EXCEEDED:
				case (int)Warnings.CUSTOMER_LICENSE_QUOTA_EXCEEDED:
					return Bams.CUSTOMER_LICENSE_QUOTA_EXCEEDED;
				case (int)Errors.GENERAL_LICENSE_FAILURE:
				case (int)Warnings.GENERAL_LICENSE_FAILURE:
					return Bams.GENERAL_LICENSE_FAILURE;
				case (int)Errors.CANNOT_REGISTER_AGENT_TO_VAULT:
				case (int)Warnings.CANNOT_REGISTER_AGENT_TO_VAULT:
					return Bams.CANNOT_REGISTER_AGENT_TO_VAULT;
				case (int)Errors.CANNOT_REREGISTER_AGENT_TO_VAULT:
				case (int)Warnings.CANNOT_REREGISTER_AGENT_TO_VAULT:
					return Bams.CANNOT_REREGISTER_AGENT_TO_VAULT;
				case (int)Errors.VAULT_NOT_FOUND:
				case (int)Warnings.VAULT_NOT_FOUND:
					return Bams.VAULT_NOT_FOUND;
				case (int)Errors.NO_JOB_FILES_ON_VAULT:
				case (int)Warnings.NO_JOB_FILES_ON_VAULT:
					return Bams.NO_JOB_FILES_ON_VAULT;
				case (int)Errors.NO_JOBS_FOR_COMPUTER:
				case (int)Warnings.NO_JOBS_FOR_COMPUTER:
					return Bams.NO_JOBS_FOR_COMPUTER;
				case (int)Errors.INVALID_VAULT_VERSION:
				case (int)Warnings.INVALID_VAULT_VERSION:
					return Bams.INVALID_VAULT_VERSION;
				case (int)Errors.VAULT_JOB_DOWNLOAD_FAILURE:
				case (int)Warnings.VAULT_JOB_DOWNLOAD_FAILURE:
					return Bams.VAULT_JOB_DOWNLOAD_FAILURE;
				case (int)Errors.INVALID_VAULT_SETTINGS:
				case (int)Warnings.INVALID_VAULT_SETTINGS:
					return Bams.INVALID_VAULT_SETTINGS;
				case (int)Errors.VAULT_JOB_INVALID:
				case (int)Warnings.VAULT_JOB_INVALID:
					return Bams.VAULT_JOB_INVALID;
				case (int)Errors.VAULT_CATALOG_DOWNLOAD_FAILED:
				case (int)Warnings.VAULT_CATALOG_DOWNLOAD_FAILED:
					return Bams.VAULT_CATALOG_DOWNLOAD_FAILED;
				case (int)Errors.AGENT_NOT_REGISTERED_TO_VAULT:
				case (int)Warnings.AGENT_NOT_REGISTERED_TO_VAULT:
					return Bams.AGENT_NOT_REGISTERED_TO_VAULT;
				case (int)Errors.CANNOT_REMOVE_VAULT:
				case (int)Warnings.CANNOT_REMOVE_VAULT:
					return Bams.CANNOT_REMOVE_VAULT;
				case (int)Errors.NO_VAULT_SLOTS:
				case (int)Warnings.NO_VAULT_SLOTS:
					return Bams.NO_VAULT_SLOTS;
				case (int)Errors.CANNOT_SAVE_VAULT:
				case (int)Warnings.CANNOT_SAVE_VAULT:
					return Bams.CANNOT_SAVE_VAULT;
				case (int)Errors.CANNOT_REMOVE_VAULT_WITH_JOBS:
				case (int)Warnings.CANNOT_REMOVE_VAULT_WITH_JOBS:
					return Bams.CANNOT_REMOVE_VAULT_WITH_JOBS;
				case (int)Errors.CANNOT_LOAD_VAULT_CONFIG:
				case (int)Warnings.CANNOT_LOAD_VAULT_CONFIG:
					return Bams.CANNOT_LOAD_VAULT_CONFIG;
				case (int)Errors.CANNOT_LOAD_VAULT_FEATURES:
				case (int)Warnings.CANNOT_LOAD_VAULT_FEATURES:
					return Bams.CANNOT_LOAD_VAULT_FEATURES;
				case (int)Errors.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE:
				case (int)Warnings.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE:
					return Bams.CANNOT_REREGISTER_AS_DIFFERENT_AGENT_TYPE;
				case (int)Errors.INCOMPATIBLE_VAULT_JOB_CONFIG:
				case (int)Warnings.INCOMPATIBLE_VAULT_JOB_CONFIG:
					return Bams.INCOMPATIBLE_VAULT_JOB_CONFIG;
				case (int)Errors.VAULT_DOES_NOT_SUPPORT_AGENT:
				case (int)Warnings.VAULT_DOES_NOT_SUPPORT_AGENT:
					return Bams.VAULT_DOES_NOT_SUPPORT_AGENT;
				case (int)Errors.VAULT_JOB_IS_MISSING:
				case (int)Warnings.VAULT_JOB_IS_MISSING:
					return Bams.VAULT_JOB_IS_MISSING;
				case (int)Errors.AGENT_DISK_IS_FULL:
				case (int)Warnings.AGENT_DISK_IS_FULL:
					return Bams.AGENT_DISK_IS_FULL;
				case (int)Errors.HOST_OR_CLUSTER_DOES_NOT_EXIST:
				case (int)Warnings.HOST_OR_CLUSTER_DOES_NOT_EXIST:
					return Bams.HOST_OR_CLUSTER_DOES_NOT_EXIST;
				case (int)Errors.HOST_DRIVE_DOES_NOT_EXIST:
				case (int)Warnings.HOST_DRIVE_DOES_NOT_EXIST:
					return Bams.HOST_DRIVE_DOES_NOT_EXIST;
				case (int)Errors.HYPERV_NODE_DOES_NOT_EXIST:
				case (int)Warnings.HYPERV_NODE_DOES_NOT_EXIST:
					return Bams.HYPERV_NODE_DOES_NOT_EXIST;
				case (int)Errors.UNKNOWN_PLUGIN:
				case (int)Warnings.UNKNOWN_PLUGIN:
					return Bams.UNKNOWN_PLUGIN;
				case (int)Errors.UNSUPPORTED_PLUGIN:
				case (int)Warnings.UNSUPPORTED_PLUGIN:
					return Bams.UNSUPPORTED_PLUGIN;
				case (int)Errors.PLUGIN_NOT_CONFIGURED:
				case (int)Warnings.PLUGIN_NOT_CONFIGURED:
					return Bams.PLUGIN_NOT_CONFIGURED;
				case (int)Errors.DATA_SOURCE_NOT_INSTALLED:
				case (int)Warnings.DATA_SOURCE_NOT_INSTALLED:
					return Bams.DATA_SOURCE_NOT_INSTALLED;
				case (int)Errors.MAPI_PROFILE_VERIFY_FAILED:
				case (int)Warnings.MAPI_PROFILE_VERIFY_FAILED:
					return Bams.MAPI_PROFILE_VERIFY_FAILED;
				case (int)Errors.MAPI_PROFILE_VERIFY_INSUFFICIENT:
				case (int)Warnings.MAPI_PROFILE_VERIFY_INSUFFICIENT:
					return Bams.MAPI_PROFILE_VERIFY_INSUFFICIENT;
				case (int)Errors.PLUGIN_NOT_SET:
				case (int)Warnings.PLUGIN_NOT_SET:
					return Bams.PLUGIN_NOT_SET;
				// Reached for any value with no member in either enum, such as 34, -401 or 509. A
				// status added to the enums without a matching case here makes this method throw
				// for it.
				default:
					// The second argument sets the exception's ParamName to code. The message text
					// is fixed and does not include the rejected value.
					throw new ArgumentException("Unknown message identifier.", "code");
			}
		}
	}
}
