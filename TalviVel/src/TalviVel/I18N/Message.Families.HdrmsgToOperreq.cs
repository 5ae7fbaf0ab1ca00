/*
 * Defines families of named integer codes as enums nested inside the partial Message class. Every
 * family except MessageSeverity gives each member an explicit value, so a member's number stays
 * the same when its neighbours are added, removed or reordered. Each family is its own type: a
 * code from one family cannot be passed where another is expected without a cast, even though all
 * of them use int underneath. Values from different families interleave, for example Mis, Mmm and
 * Ld all fall in the 5073–5099 band, so a bare integer does not show which enum it came from.
 * MessageSeverity alone uses implicit numbering, 0 to 5 in declaration order.
 */
using System;

namespace TalviVel.I18N
{
    public partial class Message : IEquatable<Message>
    {
        /// <summary>
        /// Values form two bands, 4825–4827 and 8135–8144, and 8142 is skipped. Casting an unlisted
        /// int such as 8142 to Hdrmsg still succeeds, but Enum.IsDefined returns false for it and
        /// ToString returns "8142" rather than a name. Code that turns incoming integers into this
        /// type should check them before relying on the name.
        /// </summary>
        public enum Hdrmsg
        {
            /// <summary>
            /// These three members take the consecutive values 4825, 4826 and 4827. The digit at
            /// the end of a name is not the value (VV_PKTHD1 is 4825), so go by the number.
            /// </summary>
            VV_PKTHD1 = 4825,
            VV_PKTHD2 = 4826,
            VV_PKTHD3 = 4827,
            /// <summary>
            /// The rest of the family runs 8135–8144 in declaration order. The only free number
            /// inside this band is 8142, so a new member placed here must use it or go outside the
            /// band.
            /// </summary>
            VV_PKTHD_SHORT = 8135,
            VV_PKTHD_BAD_LENGTH = 8136,
            VV_PKTHD_CORRUPT = 8137,
            VV_PKTHD_INVALID_LENGTH = 8138,
            VV_PKTHD_BAD_CRC = 8139,
            VV_PKTHD_NO_CRC = 8140,
            VV_PKTHD_CRC_MISMATCH = 8141,
            VV_PKTHD_PCK_STORE_FAILED = 8143,
            VV_PKTHD_PCK_EXCEPT = 8144
        }

        /// <summary>
        /// Three members spread far apart (4828, 5734, 10673). 4828 comes right after Hdrmsg's
        /// 4825–4827 run, so neighbouring numbers can belong to different enums.
        /// </summary>
        public enum Hsmsg
        {
            VV_TRNSERR = 4828,
            VV_HANDSHK_ERR = 5734,
            VV_HS_TRANERR = 10673
        }

        /// <summary>
        /// The largest family after Objmsg, listed in ascending value with many gaps, from 9593 to
        /// 10741. Its 9593–9598 block lies inside the span Mount uses (9398–9820) without sharing a
        /// value with it.
        /// </summary>
        public enum Hyperv
        {
            INVALID_BACKUP_ASSIGNMENTS = 9593,
            NOT_VM_HOST = 9594,
            IMPORT_CONFIG_FAILURE = 9595,
            IMPORT_VHD_PATH_ERROR = 9596,
            IMPORT_SNAPSHOT_PATH_ERROR = 9597,
            IMPORT_DEVICE_PATH_ERROR = 9598,
            VM_WILL_BE_BACKUP_BY = 9875,
            QUEUING_VM_RESTORE_TASK = 9876,
            QUEUING_VM_BACKUP_TASK = 9877,
            VM_DESCRIPTION_PAR2 = 9879,
            VM_DESCRIPTION_PAR3 = 9880,
            FAILED_TO_START_VM = 9886,
            VM_IMPORTED = 9888,
            VM_IMPORTED_WITH_WARNINGS = 9889,
            FAILED_TO_RETRIEVE_ENVIRONMENT_INFO = 9895,
            VHDX_INFORMATION = 9901,
            VM_IS_USING_DISKS = 9903,
            MISSING_CONFIG_FILE = 9908,
            QFS_IGNORED = 9914,
            VM_NOT_REGISTERED_WITH_VAULT = 9939,
            CANT_RECOVER_VM_REGISTRATION = 9940,
            NO_VMS_SPECIFIED = 9941,
            VM_BACKUP_IN_PROGRESS = 9942,
            VM_NOT_FOUND = 9943,
            VM_MIXED_STORAGE = 9944,
            VM_SHARES_DISK = 9945,
            SHARED_HARD_DISK = 9946,
            NO_VHDX_INFO = 9947,
            VM_COUNTS_BY_STORAGE = 9948,
            INSPECTING_HYPERV_ENVIRONMENT = 9949,
            FAILED_TO_GET_VM_STATUS = 9950,
            CAN_NOT_RESTORE_TO_DIFFERENT_HYPERV_VERSION = 9957,
            UNABLE_TO_GET_VIRTUAL_HARD_DISK_TYPE = 10016,
            UNABLE_TO_VERIFY_VIRTUAL_DISK_PARENT_PATH = 10017,
            UNABLE_TO_FIND_VIRTUAL_DISK_PARENT_PATH = 10018,
            UNABLE_TO_SET_VIRTUAL_DISK_PARENT_PATH = 10019,
            HYPERV_COORDINATOR_SERVICE_NAME = 10222,
            FAILED_TO_OPEN_DISK_FOR_GR = 10611,
            FAILED_TO_ATTACH_DISK_FOR_GR = 10612,
            FAILED_TO_RETRIEVE_PHYSICAL_PATH = 10613,
            FAILED_TO_PARSE_PHYSICAL_PATH = 10614,
            GR_FAILED_NO_DISK_MOUNTED = 10615,
            FAILED_TO_GET_VOLUME_NAME = 10616,
            FAILED_TO_CREATE_DIRECTORY_FOR_MOUNT = 10617,
            FAILED_TO_MOUNT_VOLUME = 10618,
            GR_FAILED_NO_VOLUME_MOUNTED = 10619,
            FAILED_TO_FIND_DISKS_GR = 10620,
            SHARE_CREATED_SUCCESS = 10621,
            FAILED_TO_CREATE_SHARE = 10622,
            FAILED_TO_RETRIEVE_SHARE_PERMISSIONS = 10623,
            FAILED_TO_SET_SHARE_PERMISSIONS = 10624,
            CRASH_CONSISTENT_BACKUP_REQUESTED = 10626,
            APPLICATION_AWARE_BACKUP_REQUESTED = 10627,
            APPLICATION_AWARE_BACKUP_WITH_TRUNCATION_REQUESTED = 10628,
            VSS_SYNC_SETTING_BAD_DOING_CRASH_CONSISTENT_BACKUP = 10631,
            FAILED_TO_GET_VM_WRITER_STATUSES = 10633,
            FAILED_TO_GET_VM_CREDENTIALS = 10634,
            VM_WRITERS_STATUS_HEADER = 10635,
            VSS_WRITER_STATE = 10636,
            SQL_WRITER_ABSENT = 10638,
            CANNOT_FIND_SQL_SERVER = 10639,
            SQL_SERVER_NAMED_INSTANCE = 10640,
            VSS_WRITER_FAILED_CRASH_CONSISTENT = 10641,
            DISK_HAS_NO_RECOGNIZABLE_VOLUME = 10642,
            INVALID_HOST_VERSION = 10643,
            UNSUPPORTED_HOST_VERSION = 10644,
            CRASH_CONSISTENT_SNAPSHOT_CREATED = 10646,
            APPAWARE_SNAPSHOT_CREATED = 10648,
            APPAWARE_TRUNC_LOG_SNAPSHOT_CREATED = 10649,
            GUESTOS_WRONG_CREDENTIALS = 10650,
            CANNOT_FIND_VM = 10651,
            VM_HAS_UNSUPPORTED_OS = 10652,
            CANNOT_GET_GUESTOS_VERSION = 10653,
            TRUNC_SQL_LOGS_SUCCESS = 10654,
            COULD_NOT_TRUNC_SQL_LOGS = 10655,
            COULD_NOT_VERIFY_TRUNC_SQL_LOGS = 10656,
            VM_NOT_AVAILABLE = 10657,
            VM_SNAPHOT_FAILED = 10662,
            /// <summary>
            /// This member (10663) and FAILED_TO_RETRIEVE_GUEST_OS_INFO (10665) are separate
            /// values, so a switch or equality check treats them as different cases. Handling one
            /// does not cover the other.
            /// </summary>
            MSG_HYPERV__FAILED_TO_RETRIEVE_GUEST_OS_INFO = 10663,
            FAILED_TO_RETRIEVE_GUEST_OS_INFO = 10665,
            SQL_SERVER_NO_DEFAULT_INSTANCE = 10666,
            BEGINNING_VM_MIGRATION = 10692,
            VM_MIGRATION_FAILED_TO_START = 10693,
            VM_MIGRATION_FAILED_TO_CANCEL = 10694,
            FAILED_TO_REMOVE_SHARE = 10695,
            SKIP_BACKUP_RVMR = 10697,
            APP_AWARE_UNSUPPORTED_VM_VERSION = 10740,
            IGNORE_RCT = 10741
        }

        /// <summary>
        /// Two members, 5090 and 5956. 5090 falls between Mis.LD045 (5089) and Mis.LD080 (5093), so
        /// members whose names start with LD are split across Ld, Mis and Mmm.
        /// </summary>
        public enum Ld
        {
            LD050 = 5090,
            TO_BE_DELETED_1 = 5956
        }

        /// <summary>
        /// One unbroken run from 8491 to 8502. An int v is a member of this family exactly when
        /// 8491 &lt;= v &lt;= 8502, so a range check gives the same answer as Enum.IsDefined as
        /// long as the run stays unbroken.
        /// </summary>
        public enum Ldap
        {
            INIT_FAILED = 8491,
            SET_VERSION_FAILED = 8492,
            SET_SECURITY_FAILED = 8493,
            GET_OPTION_FAILED = 8494,
            MESSAGE_SIZE_INVALID = 8495,
            GET_ENTRY_FAILED = 8496,
            DUPLICATE_ATTRIBUTE = 8497,
            NULL_BINARY_VALUE = 8498,
            BINARY_VALUES_COUNT_ZERO = 8499,
            INVALID_BINARY_DATA = 8500,
            NULL_STRING_VALUE = 8501,
            STRING_VALUES_COUNT_ZERO = 8502
        }

        /// <summary>
        /// Ascending but uneven: 7452 and 7453 are skipped between NWRT_FAIL1 (7451) and
        /// FAIL_CALLSEL1 (7454). The last two members jump to 10408 and 10458, far past the rest.
        /// </summary>
        public enum Libamp
        {
            FAIL_CRTNS = 7442,
            FAIL_CNNRS = 7443,
            FAIL_SETSCKT = 7444,
            USEPK_FAIL = 7445,
            USECRTF_FAIL = 7446,
            FAIL_CALLSEL = 7447,
            ERR_SSLCNN = 7448,
            NWCNN_TIMEOUT = 7449,
            NWRT_FAIL = 7450,
            NWRT_FAIL1 = 7451,
            FAIL_CALLSEL1 = 7454,
            AMPVERSION_ERR = 7455,
            AMPVERSION_ERR1 = 7456,
            AGT_NOTAUTH = 7457,
            AGTID_USED = 7458,
            UNKNERR_CNNAMP = 7459,
            SSL_CREATE_FAILED = 7695,
            AUTH_FAILED = 7702,
            NWRT_TIMEOUT = 7964,
            NRD_TIMEOUT = 7965,
            AMP_FAILURE_MSG = 8186,
            AMP_REDIRECT_INFO = 8323,
            UNSECURE_REGISTRATION_HASH = 10408,
            UNEXPECTED_CERTIFICATE = 10458
        }

        /// <summary>
        /// Starts at 7708–7731, with 7709 and 7729 absent. Later members sit in separate blocks at
        /// 8088, 8172, 8864–8876, 8995 and 10024–10070, so a range test over the first block misses
        /// most of the family.
        /// </summary>
        public enum Lvr
        {
            FAILMERGEVAULTSYNFILE = 7708,
            FAILSAVEVIRSYNCHFILE = 7710,
            ALTVAULTFOUND = 7711,
            ALTVAULTNOTFOUND = 7712,
            ALTVAULTNOTLVR = 7713,
            FAILTODISCONVAULT = 7714,
            FAILCONNREGVAULT = 7715,
            FAILCONNALTVAULT = 7716,
            FAILLOADALTVAULTCACHE = 7717,
            ALTVAULTCACHEEMPTY = 7718,
            VAULTACCEPTBACKUP = 7719,
            VAULTREFUSESBACKUP = 7720,
            VAULTSUPPORTLVR = 7721,
            VAULTNOLVR = 7722,
            FAILCREATESYNLOG = 7723,
            CANTFNDTARGETVAULT = 7724,
            FAILSYNCHTARGETVAULT = 7725,
            TARGETVAULTIS = 7726,
            FAILLVRPROCESSING = 7727,
            ALTVAULTCACHELOADED = 7728,
            NOVAULTTORST = 7730,
            VAULTTORST = 7731,
            FAIL_CLAIN_LIC = 8088,
            F_UNINIT_LVR_REG = 8172,
            BYPASS_SATELLITE_FAILED = 8864,
            CALL_BYPASS_SATELLITE = 8865,
            VAULTACCEPTSTASKBACKUP = 8866,
            VAULTREFUSESTASKBACKUP = 8867,
            LVRTASKBACKUP_STATUS_FAILED = 8868,
            VAULT_DELEGATES_OPERATION = 8869,
            VAULT_ACCEPTS_OPERATION = 8870,
            BYPASS_SATELLITE_SUCCEEDED = 8876,
            CANT_FIND_SUITABLE_VAULT = 8995,
            CONNECTING_TO_TASK_BOUND_NODE = 10024,
            TASK_IS_UNBOUND = 10025,
            REDIRECTING_TO_TASK_BOUND_NODE = 10026,
            FALLBACK_REDIRECT_ATTEMPT = 10068,
            FALLBACK_REDIRECT_SUCCESS = 10069,
            FALLBACK_REDIRECT_ALL_FAILED = 10070
        }

        /// <summary>
        /// The only enum here with no explicit values, so DEBUG=0, INFO=1, WARNING=2, ERROR=3,
        /// FATAL=4 and SEVERE=5. Comparisons such as s &gt;= MessageSeverity.WARNING follow this
        /// order. Inserting a member anywhere but the end renumbers every member after it.
        /// default(MessageSeverity), and any field left unset, is DEBUG.
        /// </summary>
        public enum MessageSeverity
        {
            DEBUG,
            INFO,
            WARNING,
            ERROR,
            /// <summary>
            /// In number FATAL (4) is below SEVERE (5). A threshold of FATAL therefore lets SEVERE
            /// through, while a threshold of SEVERE shuts FATAL out.
            /// </summary>
            FATAL,
            SEVERE
        }

        /// <summary>
        /// Values 10823–10828, then 10833–10834. The four numbers between them are not members of
        /// this enum, so casting one of them gives an undefined value.
        /// </summary>
        public enum Metadata_manager
        {
            PROMISE_HAS_VALUE_OR_EXCEPTION_STREAM = 10823,
            PROMISE_ALREADY_SATISFIED_SETPROMISEEXCEPTION = 10824,
            PROMISE_ALREADY_SATISFIED_CHECKIFCOMPLETED = 10825,
            PROMISE_ALREADY_SATISFIED_ABORT = 10826,
            OBSERVER_ERROR = 10827,
            CALLBACK_LOST = 10828,
            METADATA_MANAGER_INTERNAL_ERROR = 10833,
            INVALID_RECOVERYPOINT_NAME = 10834
        }

        /// <summary>
        /// Values 4717, 4718, 4993 and 5120–5126. The numbers 4719–4724 between the first two
        /// belong to Nonemsg, so the two families interleave.
        /// </summary>
        public enum Migmsg
        {
            VV_TPREL = 4717,
            VV_TPREL_FAIL = 4718,
            VV_BUSY = 4993,
            E_INIT_RSM_FUNC = 5120,
            E_RSM_1 = 5121,
            E_RSM_2 = 5122,
            E_RSM_DEINIT = 5123,
            E_RSM_FUNC_FAILED = 5124,
            E_FAIL_INIT_SS = 5125,
            E_FAIL_GET_SS = 5126
        }

        /// <summary>
        /// The LD members run 5073–5098 but skip 5090, 5091, 5092, 5094 and 5096; of those, 5090 is
        /// in Ld and 5092, 5094 and 5096 are in Mmm. The digits in the names follow neither the
        /// values nor the order: LD080 (5093) comes before LD068 (5095).
        /// </summary>
        public enum Mis
        {
            LD023 = 5073,
            LD025 = 5074,
            LD026 = 5075,
            LD027 = 5076,
            LD028 = 5077,
            LD029 = 5078,
            LD030 = 5079,
            LD031 = 5080,
            LD032 = 5081,
            LD033 = 5082,
            LD035 = 5083,
            LD036 = 5084,
            LD037 = 5085,
            LD040 = 5086,
            LD041 = 5087,
            LD044 = 5088,
            LD045 = 5089,
            LD080 = 5093,
            LD068 = 5095,
            /// <summary>
            /// LD71 and LD72 have two digits where their neighbours have three. Code compares their
            /// values, 5097 and 5098, so look these members up by value or by exact name.
            /// </summary>
            LD71 = 5097,
            LD72 = 5098,
            /// <summary>
            /// The last two members jump to 10759 and 10760, far from the 50xx run above.
            /// </summary>
            NO_BCD_FILES = 10759,
            BMR_WITHOUT_SYSTEM_VOLUME = 10760
        }

        /// <summary>
        /// Four values, 5092, 5094, 5096 and 5099, which sit in gaps of Mis's run. A test such as
        /// 5073 &lt;= v &lt;= 5099 cannot tell Mis from Mmm, so use Enum.IsDefined on the specific
        /// type.
        /// </summary>
        public enum Mmm
        {
            LD070 = 5092,
            LD066 = 5094,
            LD069 = 5096,
            LD074 = 5099
        }

        /// <summary>
        /// Ascending from 9398 to 9820 with gaps. One of the gaps, 9401, is Mountpoint's only
        /// value.
        /// </summary>
        public enum Mount
        {
            CBFS_ERR_CANT_MOUNT = 9398,
            MOUNT_CANCELED = 9408,
            MOUNT_TIMED_OUT = 9409,
            NFS_EXPORT_SUCCEEDED = 9414,
            NFS_EXPORT_FAILED = 9415,
            VM_MOUNT_SUCCESS = 9416,
            VM_MOUNT_FAILED = 9417,
            VV_MOUNT_ENCODING_UTF8 = 9421,
            VV_MOUNT_ENCODING_CHANGE_TO = 9422,
            VV_MOUNT_ENCODING_ANSI = 9423,
            UNABLE_TO_OPEN_CATALOG = 9424,
            UNABLE_TO_FIND_CATALOG = 9425,
            UNABLE_TO_MOUNT_SAFESET = 9427,
            CBFS_ERROR = 9428,
            MOUNT_POINT_EMPTY = 9429,
            NO_MOUNT_POINT = 9430,
            ANOTHER_LVM_ALREADY_MOUNTED = 9433,
            /// <summary>
            /// This member (9436) and CBFS_IS_NOT_INSTALLED (9438) are different values, so code
            /// checking for one does not match the other.
            /// </summary>
            MSG_SHARE__CBFS_IS_NOT_INSTALLED = 9436,
            CBFS_IS_NOT_INSTALLED = 9438,
            SYSTEM_ERROR = 9439,
            UNABLE_TO_CREATE_MOUNT_POINT = 9440,
            VM_UNSUPPORTED_PARTITION = 9441,
            VM_NO_SUPPORTED_PARTITIONS = 9442,
            VM_UNSUPPORTED_PARTITION_LVM = 9444,
            VOLUME_IMAGE_MOUNT_INITIALIZE_FAILED = 9546,
            MOUNT_POINT_NOT_SELECTED = 9547,
            MOUNT_SELECTION_LIST_TOO_LONG = 9551,
            INVALID_MOUNT_PATH = 9622,
            OPTIONAL_MOUNT_PATH_IS_USED = 9667,
            CACHE_STATISTICS = 9760,
            LIVE_BLOCK_MAP_STATISTICS = 9761,
            TOTAL_DATA_SERVED = 9765,
            VM_SHARE_SUCCESS = 9796,
            META_FILE_GENERATION_FAILED = 9799,
            SHARE_PROTECTED_BY_PASSWORD = 9804,
            SHARE_GUEST_ACCESS_ALLOWED = 9805,
            SMB_EXPORT_SUCCEEDED = 9820
        }

        /// <summary>
        /// A single member, 9401, inside Mount's range, between Mount.CBFS_ERR_CANT_MOUNT (9398)
        /// and Mount.MOUNT_CANCELED (9408).
        /// </summary>
        public enum Mountpoint
        {
            MOUNTPOINT_INFO_EXCP = 9401
        }

        /// <summary>
        /// Values 5129, 5130 and 8059. 8059 comes right after Objmsg's 8058
        /// (EVENTLOG_CREATE_TEMPDIR_FAILED), another case of one numeric band holding several
        /// families.
        /// </summary>
        public enum Namcommon
        {
            E_TOO_MANY_SEP = 5129,
            E_LOAD_DLL = 5130,
            VV_PTHDEPTH_ERR = 8059
        }

        /// <summary>
        /// An unbroken run, 4719–4724, placed inside Migmsg's gap between 4718 and 4993.
        /// </summary>
        public enum Nonemsg
        {
            VV_EXPBYDAYS = 4719,
            VV_STAT_SEL = 4720,
            VV_THREE_PAR = 4721,
            VV_END_SEL = 4722,
            VV_HDLEXCP = 4723,
            VV_FLE_EXCLD = 4724
        }

        /// <summary>
        /// Values 5263–5269, with 5265 absent. The next number, 5270, is where Ntfsfile begins.
        /// </summary>
        public enum Ntfsencryptedfile
        {
            E_DELETE_OLD_ON_RESTORE = 5263,
            E_NTFSENCRYPTEDFILE_INIT = 5264,
            E_NTFSENCRYPTEDFILE_READFILE = 5266,
            E_NTFSENCRYPTEDFILE_READFILE_RAW = 5267,
            E_NTFSENCRYPTEDFILE_WRITEFILE = 5268,
            E_NTFSENCRYPTEDFILE_WRITEFILE_RAW = 5269
        }

        /// <summary>
        /// 5270–5280 without gaps, then 8671–8675, 8711 and 9072. The two bands are separate, so a
        /// range test on one misses the other.
        /// </summary>
        public enum Ntfsfile
        {
            E_WRITESTREAM = 5270,
            E_STREAMSIZE_DIVIDE_2 = 5271,
            E_READ_ALT_STREAMNAME = 5272,
            E_ALT_STREAMNAME_BYTES = 5273,
            E_ALT_STREAMNAME_CONVERT = 5274,
            E_BACKUPREAD = 5275,
            E_BACKUPREAD_ALT_STREAM = 5276,
            E_INTERNAL_2 = 5277,
            E_BACKUPREAD_2 = 5278,
            E_INTERNAL_3 = 5279,
            E_CREATE_CRC = 5280,
            INVALID_FILE_HANDLE = 8671,
            BACKUP_WRITE1_FAILED = 8672,
            BACKUP_WRITE2_FAILED = 8673,
            WRITE_ERROR1 = 8674,
            WRITE_ERROR2 = 8675,
            /// <summary>
            /// MSKB973278 (8711) and SKIP_STREAM_MSKB973278 (9072) are separate codes. The digits
            /// in their names are not their values.
            /// </summary>
            MSKB973278 = 8711,
            SKIP_STREAM_MSKB973278 = 9072,
        }

        /// <summary>
        /// The longest family, ascending from 5737 to 8342 with gaps. Several gaps hold Operreq
        /// values: 6018–6023 falls between DB_RST_NOTOK (6017) and RSM_BCK_MAYNOT_COMPLETE (6024),
        /// and 6080 between EVLOG_BCK_NOTOK (6079) and EVLOG_RST_NOTOK (6081).
        /// </summary>
        public enum Objmsg
        {
            VV_ERRPROCFL = 5737,
            VV_BCKABRT = 5738,
            VV_TRNSEL_ERR = 5739,
            VV_FNDEL_ERR = 5740,
            VV_RESTART = 5742,
            VV_LOTMPFL = 5743,
            VV_CRTMPDIR_ERR = 5744,
            VV_READREG_ERR = 5745,
            VV_FAIL_RPLC = 5746,
            VV_RSMSRV_STERR = 5747,
            VV_LOADLL_FAIL = 5748,
            VV_RSMEXPDIR_ERR = 5749,
            VV_CLREXPDIR_ERR = 5750,
            VV_TSEXPDIR_VALERR = 5751,
            VV_GETCNAME_ERR = 5753,
            VV_INIT_FAIL = 5754,
            VV_FILENAME_ERR = 5755,
            VV_OPNFLERR_BCK = 5756,
            VV_RDFLERR_BCK = 5757,
            VV_CLSFLERR_BCK = 5758,
            VV_PREPFAIL_BCK = 5759,
            VV_ERRWRTFL = 5760,
            VV_NETBIOSNAME_ERR = 5761,
            VV_DNSNAME_ERR = 5762,
            VV_DBFILEFAIL_BCK = 5763,
            VV_LOGFLERR_BCK = 5764,
            VV_TRNCTLOGFLERR_BCK = 5765,
            VV_RELSBCKCTXT_ERR = 5766,
            VV_FILEINVLD = 5767,
            VV_DBRSTLOC_ERR = 5768,
            VV_RSTREG_ERR = 5769,
            VV_INVLOCFL = 5770,
            VV_VALDCNAME_ERR = 5771,
            VV_CRTDIR_ERR = 5772,
            VV_MOVEFL = 5773,
            VV_MVDBLOG_ERR = 5774,
            VV_RSTCMPL_FAIL1 = 5775,
            VV_RSTCMPL_FAIL2 = 5776,
            VV_ERROPDBFL_BCK = 5777,
            VV_ERRRDBFL_BCK = 5778,
            VV_GETDBLOC_ERR = 5779,
            VV_GETDYNFILE_ERR = 5780,
            VV_CPYDYNFL_ERR = 5781,
            VV_FILECORRPT = 5782,
            VV_LOCFILE_CORRP = 5783,
            VV_FAILREG_RST = 5784,
            VV_FAILCMPL_RST = 5785,
            VV_MVDYNFL_ERR = 5786,
            VV_DTMCS_ERR = 5787,
            VV_JOBCONT = 5788,
            VV_OPNCLST_ERR = 5789,
            VV_NWSHRDPATH_ERR = 5790,
            VV_BCKCLSTDB_ERR = 5791,
            VV_UNABLEBCK_CLSTDB = 5792,
            VV_MOVEFILE_ERR = 5793,
            VV_ASSGCHN_ERR = 5795,
            VV_RELSRCHCNTX_ERR = 5796,
            VV_DEASSGNCHN_ERR = 5797,
            VV_BCKCOM_ERR = 5798,
            VV_RSCOM_ERR = 5799,
            VV_ONELCKED_RSTFL = 5800,
            VV_PRERST_UNCMPT = 5801,
            VV_REGKEY_ERR = 5802,
            VV_ERREADING = 5803,
            VV_QURYDOC_ERR = 5804,
            VV_MAPDRV_ERR = 5805,
            VV_UNSUPPKEY = 5806,
            VV_ERRSAVING = 5807,
            VV_USREGHIVE = 5808,
            VV_READREGERR = 5810,
            VV_TRNSLTPATH_ERR = 5811,
            VV_UNSUPP_STRU = 5817,
            VV_UNABLE_SVKEY = 5818,
            VV_UNABLE_UPDTHIVE = 5819,
            VV_MERGE_OPEN = 5820,
            VV_MERGE_SAVE = 5821,
            VV_MERGE_UPDATFR = 5822,
            VV_MERGE_ENUM = 5823,
            VV_MERGE_UPDAT = 5824,
            VV_UNABLE_WRT = 5825,
            VV_UNABLE_READ = 5826,
            VV_LDTMPHIVE_ERR = 5827,
            VV_RDVALUE_ERR = 5828,
            VV_UNSUPP_OS = 5829,
            VV_LCSRVCAT_ERR = 5830,
            VV_LCWINDIR_ERR = 5831,
            VV_ENUMSYSFILE_ERR = 5832,
            VV_SETREGVAL_ERR = 5833,
            VV_SYSBCK_UNCMPLT = 5834,
            VV_SYSRST_BOOTFL = 5835,
            VV_SYSRST_SYSFL = 5836,
            VV_SYSRST_PFMCNTER = 5837,
            VV_SYSRST_IISMTB = 5838,
            VV_SYSRST_SYSVOL = 5839,
            VV_SYSRST_CRTFSRV = 5840,
            VV_CRTFSRV_OFFLINE = 5841,
            VV_SYSRST_CLSTSRV = 5842,
            VV_SYSRST_ACTVDIR = 5843,
            VV_ACTVDIR_OFFLINE = 5844,
            VV_SYSRST_COMPLUS = 5845,
            VV_SYSRST_REG = 5846,
            VV_UNKNOWNOBJ = 5847,
            VV_SYSRST_INCMPLT = 5848,
            VV_UNABLE_COPY = 5849,
            VV_LEFTFL_LCKD = 5850,
            VV_UNABLE_GETDOMINFO = 5851,
            VV_CSOFFLINE_ERRBCKDB = 5853,
            VV_CSUNKN_ERRBCKDB = 5854,
            VV_CSNOTCNFG = 5855,
            VV_CSOFFLINE_ERRBCKQR = 5856,
            VV_CSUNKN_ERRBCKQR = 5857,
            VV_ADOFFLINE_ERRBCKDB = 5858,
            VV_ADUNKN_ERRBCKDB = 5859,
            VV_SYSTATE_INAPP = 5860,
            VV_SYSTATE_BCKERR = 5861,
            VV_CRTBCKIMG = 5862,
            VV_BOOTFLS = 5863,
            VV_SYSFLS = 5864,
            VV_PERFCNTER = 5865,
            VV_IISMB = 5866,
            VV_ACTIVEDIR = 5867,
            VV_CRTFSRV = 5868,
            VV_CLSTSRV = 5870,
            VV_SYSVOL_DIR = 5871,
            VV_REGISTRY = 5875,
            VV_BCKIMG_NCRT = 5877,
            VV_SYSTAT_NOBCK = 5878,
            VV_BCKIMG_CRTD = 5879,
            VV_RESTORING = 5880,
            VV_ERR_MVBTFL = 5882,
            VV_MVSYSFL_ERR = 5883,
            VV_MVPFMCNT_ERR = 5884,
            VV_MVIISMBFL_ERR = 5885,
            VV_MVSYSVOLFL_ERR = 5886,
            VV_SYSVOLFL = 5887,
            VV_SYSVOLFL_RSTYPE = 5888,
            VV_MVREGTMPFL_ERR = 5889,
            VV_REGTMPFL_MSING = 5890,
            VV_RSTNOSYSREG = 5891,
            VV_RSTNOTCMPLTD = 5892,
            VV_RSTCMPLTD = 5893,
            VV_BLDEXLST_KEYMSING = 5894,
            VV_BLDEXLST_ERREAD = 5895,
            VV_EXLST_NOTCMPLT = 5896,
            VV_BLDEXLST_INVTYP = 5897,
            VV_RSMSRV_STERR_NR = 5898,
            /// <summary>
            /// The members ending in 1 here (5901–5904) are codes of their own, not aliases of
            /// VV_CRTMPDIR_ERR (5744), VV_MOVEFILE_ERR (5793), VV_UNABLE_READ (5826) or
            /// VV_CRTDIR_ERR (5772). Comparing against one does not match the other.
            /// </summary>
            VV_CRTMPDIR_ERR1 = 5901,
            VV_MOVEFILE_ERR1 = 5902,
            VV_UNABLE_READ1 = 5903,
            VV_CRTDIR_ERR1 = 5904,
            VV_EVENTLOG_FNDERR = 5908,
            VV_EVENTLOG_EXPERR = 5909,
            VV_FAILMV_FILE = 5910,
            VV_OPENTMS_ERR = 5911,
            VV_EXPNTMSDB_ERR = 5912,
            VV_IMPNTMSDB_ERR = 5913,
            VV_EXPTSDB_ERR = 5914,
            VV_IMPTSDB_ERR = 5915,
            VV_RSTSYSVOL_ERR = 5916,
            VV_CMPLRST_SYSVOLERR = 5917,
            TS_BCK_MAYNOT_COMPLETE = 6005,
            TS_BCK_COMPLETE_W = 6006,
            TS_BCK_COMPLETE = 6007,
            TS_RST_MAYNOT_COMPLETE = 6008,
            TS_RST_COMPLETE_W = 6009,
            TS_RST_COMPLETE = 6010,
            TS_RST_MAYNOT_COMPLETE_REBOOT = 6011,
            TS_RST_COMPLETE_W_REBOOT = 6012,
            TS_RST_COMPLETE_REBOOT = 6013,
            DB_BCK_OK = 6014,
            DB_RST_OK = 6015,
            DB_BCK_NOTOK = 6016,
            DB_RST_NOTOK = 6017,
            RSM_BCK_MAYNOT_COMPLETE = 6024,
            RSM_BCK_COMPLETE_W = 6025,
            RSM_BCK_COMPLETE = 6026,
            RSM_RST_MAYNOT_COMPLETE = 6028,
            RSM_RST_COMPLETE_W = 6029,
            RSM_RST_COMPLETE = 6030,
            RSM_RST_MAYNOT_COMPLETE_REBOOT = 6031,
            RSM_RST_COMPLETE_W_REBOOT = 6032,
            RSM_RST_COMPLETE_REBOOT = 6033,
            /// <summary>
            /// These _1 members (6034, 6036, 6037) are distinct from the unsuffixed members above
            /// them (6031–6033). 6035 between them belongs to Operreq.OR_SS_NOMEDIA.
            /// </summary>
            RSM_RST_MAYNOT_COMPLETE_REBOOT_1 = 6034,
            RSM_RST_COMPLETE_W_REBOOT_1 = 6036,
            RSM_RST_COMPLETE_REBOOT_1 = 6037,
            EVLOG_BCK_MAYNOT_COMPLETE = 6068,
            EVLOG_BCK_COMPLETE_W = 6069,
            EVLOG_BCK_COMPLETE = 6070,
            EVLOG_RST_MAYNOT_COMPLETE = 6071,
            EVLOG_RST_COMPLETE_W = 6072,
            EVLOG_RST_COMPLETE = 6073,
            EVLOG_RST_MAYNOT_COMPLETE_REBOOT = 6074,
            EVLOG_RST_COMPLETE_W_REBOOT = 6075,
            EVLOG_RST_COMPLETE_REBOOT = 6076,
            EVLOG_BCK_OK = 6077,
            EVLOG_RST_OK = 6078,
            EVLOG_BCK_NOTOK = 6079,
            EVLOG_RST_NOTOK = 6081,
            UNABLE_DELETE_KEY = 7255,
            PLATFORM_MISMATCH = 7703,
            VV_COMPLUS = 8009,
            VV_EVENTLOG_F_REPLACEFILE_ONREBOOT = 8014,
            EVENTLOG_FUN_FAILED = 8015,
            OBJMSG_ERROR = 8039,
            REGISTRY_LOAD_FAILED = 8040,
            REGISTRY_RLC_ONBOOT_FAILED = 8041,
            REGISTRY_UNSUP_OS = 8042,
            EVENTLOG_REPLACE_FILED = 8043,
            VOBJ_BACKUP_INCOMPLETE = 8044,
            VOBJ_REBOOT_REQUIRED = 8045,
            VOBJ_RESTORE_INCOMPLETE = 8046,
            VOBJ_RESTORE_WITH_WARN = 8047,
            VOB_RESTORE_DONE = 8048,
            VOBJ_BACKUP_WITH_WARN = 8049,
            VOBJ_BACKUP_DONE = 8050,
            VOBJ_BACKUP_INFO = 8051,
            VOBJ_BACKUP_INFO_INCOMPLETE = 8052,
            VOBJ_RESTORE_INFO_INCOMPLETE = 8053,
            VOBJ_RESTORE_INFO = 8054,
            EVENTLOG_UNKNOWN_DBPATH = 8057,
            EVENTLOG_CREATE_TEMPDIR_FAILED = 8058,
            BAD_TYPE = 8239,
            RESTORED_REGISTRY_BAD_TYPE = 8240,
            CURRENT_REGISTRY_BAD_TYPE = 8241,
            SYSSTAT_NOT_SUPPORTED = 8339,
            RSM_NOT_SUPPORTED = 8340,
            TS_NOT_SUPPORTED = 8341,
            EVLOG_NOT_SUPPORTED = 8342
        }

        /// <summary>
        /// Ascending from 5967 to 7421, with many values threaded through Objmsg's gaps.
        /// Message.Operreq.WARNING (7418) and Message.MessageSeverity.WARNING (2) are different
        /// types with different values, so comparing them needs casts and gives false.
        /// </summary>
        public enum Operreq
        {
            OR_MSG_FOVERWRITE = 5967,
            OR_DEV_MOUNTTAPE = 5973,
            OR_DEV_NOTAPE = 5974,
            OR_SS_INSERTTAPE = 5976,
            OR_SS_INSBLANKTAPE = 5977,
            OR_SS_EARLYVOL = 5978,
            OR_SS_NOTINITVOL = 5979,
            OR_SS_NOTAPPVOL = 6018,
            OR_SS_NOTAPPVOL1 = 6019,
            OR_SS_WRONGVOL = 6020,
            OR_SS_WRONGVOL1 = 6021,
            OR_SS_NOWRITEVOL = 6022,
            OR_SS_INSDVD = 6023,
            OR_SS_NOTFORM = 6027,
            OR_SS_NOMEDIA = 6035,
            OR_SS_NOSS = 6038,
            OR_REC_FOVERWRITE = 6039,
            OR_VV_REBOOT = 6040,
            OR_SS_NOTAPPVOL2 = 6080,
            RESPOND = 7416,
            NOTE = 7417,
            /// <summary>
            /// 7419 is skipped between WARNING and ERROR1, so casting 7419 to Operreq gives an
            /// undefined value whose ToString is the number itself.
            /// </summary>
            WARNING = 7418,
            ERROR1 = 7420,
            PRESSKEY_CNT = 7421
        }
    }
}
