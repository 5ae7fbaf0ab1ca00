namespace TalviVel.I18N
{
    public partial class Message
    {
        /// <summary>
        /// A convenience class for 
        /// use with VV progress message Resource key.
        /// Basically it corresponds 
        /// to only certain catagory 
        /// of Progress messages.
        /// </summary>
        public enum Vvprogress
        {
            /// <summary>
            /// Each value is the numeric key of a progress message resource, so a member's number
            /// must stay as it is even when the member is renamed. Changing a number makes the
            /// agent show a different message or none. Members are listed in ascending order of
            /// value.
            /// </summary>
            PRG_PROCESSING = 5148,
            /// <summary>
            /// Backup job progress goes from start through complete, cancel or failed, each stage
            /// with its own key.
            /// </summary>
            PRG_BCK_START = 5262,
            PRG_BCK_COMPLETE = 5265,
            PRG_INITRSM = 5292,
            PRG_FLOCK_START = 5293,
            PRG_BCK_CANCEL = 5294,
            PRG_BCK_FAILED = 5295,
            /// <summary>
            /// The analyzer keys are not consecutive. PRG_ANA_FFAIL and PRG_ANA_FAIL are separate
            /// messages and should not be merged.
            /// </summary>
            PRG_ANA_FINISH = 5332,
            PRG_ANA_FFAIL = 5334,
            PRG_ANA_FAIL = 5340,
            PRG_DELTA_INIT = 5347,
            PRG_DELTA_INDEXING = 5353,
            PRG_DELTA_FINISHINDEX = 5354,
            PRG_DEV_SLEEP = 5355,
            PRG_LST_WORKING = 5357,
            PRG_LST_FINISH = 5362,
            PRG_LST_CANCEL = 5363,
            PRG_LST_FAIL = 5387,
            /// <summary>
            /// The migration keys cover deleting each kind of stored item separately, then export
            /// failure, start and finish.
            /// </summary>
            PRG_MIG_DELSSI = 5389,
            PRG_MIG_DELCAT = 5390,
            PRG_MIG_DELDELTA = 5392,
            PRG_MIG_DELLOG = 5394,
            PRG_MIG_EXPFAIL = 5400,
            PRG_MIG_START = 5406,
            PRG_MIG_FINISH = 5409,
            PRG_RSYN_START = 5462,
            PRG_RSYN_FINISH = 5466,
            PRG_RSYN_CANCEL = 5469,
            PRG_RSYN_FAIL = 5471,
            PRG_RST_PROCESS = 5478,
            PRG_RST_FINISH = 5509,
            PRG_RST_CANCEL = 5510,
            PRG_RST_FAIL = 5511,
            /// <summary>
            /// The PRG_SSCLNT_ keys follow a client session from waiting and device handling
            /// through connect, handshake, login and channel setup. PRG_SSCLNT_HANDATT and
            /// PRG_SSCLNT_HANDATT2 are distinct keys.
            /// </summary>
            PRG_SSCLNT_WAIT = 5512,
            PRG_SSCLNT_UNLOAD = 5513,
            PRG_SSCLNT_REWIND = 5514,
            PRG_SSCLNT_VERIFY = 5515,
            PRG_SSCLNT_INIT = 5516,
            PRG_SSCLNT_RECON = 5517,
            PRG_SSCLNT_ESTCON = 5518,
            PRG_SSCLNT_CONVAULT = 5519,
            PRG_SSCLNT_CON = 5520,
            PRG_SSCLNT_HANDATT = 5521,
            PRG_SSCLNT_HANDFAIL = 5522,
            PRG_SSCLNT_HANDATT2 = 5523,
            PRG_SSCLNT_SECLINK = 5525,
            PRG_SSCLNT_LOGIN = 5526,
            PRG_SSCLNT_AUTH = 5527,
            PRG_SSCLNT_ASSCHAN = 5528,
            PRG_SSCLNT_SYN = 5529,
            PRG_SSCLNT_READYDEV = 5530,
            PRG_SSCLNT_SEARCHSS = 5532,
            PRG_SSCLNT_OPENCHSS = 5533,
            PRG_SS_COMIT = 5534,
            PRG_SS_WAITIO = 5535,
            PRG_SS_CLOSE = 5536,
            PRG_SS_REQVJOB = 5537,
            PRG_SS_FINISHING = 5538,
            PRG_SS_DECHAN = 5539,
            PRG_SS_DISVAULT = 5540,
            PRG_SS_DISCON = 5541,
            /// <summary>
            /// The three buffer keys are not consecutive (5542, 5543, 5546). Keep them as listed.
            /// </summary>
            PRG_SS_BUF1 = 5542,
            PRG_SS_BUF2 = 5543,
            PRG_SS_BUF3 = 5546,
            PRG_VFY_WORK = 5549,
            PRG_VFY_FINISH = 5550,
            PRG_VFY_CANCEL = 5553,
            PRG_VFY_FAIL = 5555,
            PRG_AGU_TERM = 5582,
            PRG_AGU_TERMED = 5583,
            PRG_AGU_FTERM = 5584,
            PRG_UWIN_STARTSER = 5585,
            PRG_UWIN_STARTSER1 = 5586,
            PRG_OTM_WAIT = 5622,
            PRG_OTM_ABORT = 5631,
            PRG_OTM_CREATE = 5632,
            PRG_CAT_OPT = 5637,
            PRG_CAT_MER = 5638,
            PRG_RSM_INIT = 5639,
            /// <summary>
            /// Each system state component has one key for backup and a separate key in the
            /// PRG_SYSSTAT_RST_ group for restore.
            /// </summary>
            PRG_SYSSTAT_INIT = 5640,
            PRG_SYSSTAT_BOOT = 5641,
            PRG_SYSSTAT_SYSFIL = 5642,
            PRG_SYSSTAT_PERFORM = 5643,
            PRG_SYSSTAT_IISMETA = 5644,
            PRG_SYSSTAT_ACTDIR = 5646,
            PRG_SYSSTAT_CERT = 5648,
            PRG_SYSSTAT_CLUST = 5650,
            PRG_SYSSTAT_SYSVOL = 5653,
            PRG_SYSSTAT_REG = 5654,
            PRG_SYSSTAT_COM = 5657,
            PRG_SYSSTAT_RST_BOOT = 5671,
            PRG_SYSSTAT_RST_SYSFIL = 5677,
            PRG_SYSSTAT_RST_PERFORM = 5679,
            PRG_SYSSTAT_RST_IISMETA = 5682,
            PRG_SYSSTAT_RST_CLUST = 5687,
            PRG_SYSSTAT_RST_CERT = 5690,
            PRG_SYSSTAT_RST_SYSVOL = 5691,
            PRG_SYSSTAT_RST_ACTDIR = 5692,
            PRG_SYSSTAT_RST_COM = 5693,
            PRG_SYSSTAT_RST_REG = 5694,
            PRG_RSML_SEEKSS = 5695,
            PRG_RSMM_ADD = 5697,
            PRG_RSMM_INJECT = 5698,
            PRG_RSMM_CHECK = 5699,
            /// <summary>
            /// The vault operation lifecycle runs from wait and start through cancel, fail,
            /// connection failure and finish.
            /// </summary>
            PRG_VV_WAIT = 5700,
            PRG_VV_START = 5701,
            PRG_VV_CANCEL = 5702,
            PRG_VV_FAIL = 5703,
            PRG_VV_FAILCON = 5704,
            PRG_VV_FINISH = 5705,
            PRG_AGTSINK_START = 5706,
            PRG_EX_LOGIN = 5707,
            PRG_EX_COLLECT = 5708,
            PRG_EX_SHARE = 5709,
            PRG_EX_OPTSHARE = 5710,
            PRG_EX_FINISH  = 5711,
            PRG_EX_COLLECTEX = 5712,
            PRG_EX_QUERYEX = 5713,
            PRG_VLT_CREBRO = 5714,
            PRG_VLT_CHKSTAT = 5715,
            PRG_VLT_COMITRST = 5716,
            /// <summary>
            /// The keys from here on are far apart from the earlier block. New members should take
            /// their number from the message resources, not from the next free integer.
            /// </summary>
            PRG_BRTP_RECON = 5809,    // The service (BRTP) is reconnecting.
            PRG_MEDI_MOUNT_NO = 5812, // An error occurred mounting a piece of media (with drive number)
            PRG_MEDI_MOUNT_FOR = 5813, // An error occurred mounting a piece of media for upgrade operation
            PRG_EX_CANCEL = 5814,   // The exchange service has notified the Agent Sink that the operation has been cancelled
            PRG_EX_WITHERR = 5815,  // The exchange operation completed with errors
            PRG_EX_SUCCESS = 5816,  // The exchange operation completed successfully
            PRG_EX_CONNECTING = 5869, // The service is connecting to the Microsoft Exchange Server.
            PRG_EX_LOGINTO = 5872, // The service is attempting to login to the Microsoft Exchange Server.
            PRG_EX_ENUM = 5873, // Enumerating Exchange Server.
            PRG_EX_GETCONT = 5874, // Getting Exchange Server contents.
            PRG_EX_TEST = 5876, // The service is testing Microsoft Exchange Server access.
            PRG_ANA_REPFAIL = 5906, // The Analyzer service was unable to replicate the SSIs on the Recovery Vault with the SSIs on the Operational Vault
            PRG_SQL_PER_FINISH = 5918, // The SQL Server plugin has successfully chunked the dump file.
            PRG_BRTP_RECONATT = 5919, // The service (BRTP) is reconnecting. The service (whose name is in the data field) has sent this message. This message is sent when Backup Monitor periodically tries to reconnect to the service (e.g. BRTP).
            /// <summary>
            /// The names below do not use the PRG_ prefix but belong to the same key space.
            /// </summary>
            WAITING_FOR_MEDIA = 7202,
            PAUSING_FOR_UNLOAD = 7203,
            GATHER_WRITER_METADATA = 7932, // Pre-processing for VSS Snapshot.
            VSS_INIT = 7933,        // Initializing VSSMonitor for single-pass processing.
            VSS_SNAPSHOT = 7934,    // VSS snapshot completed.
            PROCESSING_SYSTEM_STATE = 7942, // The system is processing the system state backup.
            /// <summary>
            /// PRG_VV_FAIL1 is a separate key from PRG_VV_FAIL and is used for the specific case
            /// noted.
            /// </summary>
            PRG_VV_FAIL1 = 8298,            // Failed because VV file does not exist
            UPDATING_BMR_SELECTION = 8375, //Updating selection file for current job to reflect selections taken from SSI for BMR job
            COLLECT_DATABASE_STATUS = 8560,  // Collecting database status.
            VSS_COMPLETING_BACKUP = 8662,  // The system is completing the VSS backup.
            VSS_PRERESTORE = 8664,  // The system is processing the VSS restore.
            VSS_POSTRESTORE = 8665, // The system is completing the VSS restore.
            VSS_WAITING_COMPLETE = 8668, // Application is completing the VSS backup.
            PRG_MOUNT_FAIL = 9419, // Service failed to mount job
            PRG_MOUNT_PROCESS = 9420, // Service is trying to mount a job.
            /// <summary>
            /// 9728 is the specific shadow copy contention message. Its retry has its own key,
            /// 9730.
            /// </summary>
            VSS_ANOTHER_SHADOW_COPY_CREATION_IN_PROGRESS = 9728, // The system cannot create the shadow copy because another shadow copy creation is in progress.
            RETRYING_VSS_SNAPSHOT = 9730,
            PRG_VV_SKIPPED = 10557,         // Skipping active backup vault for edge.dll requirement
            PRG_VV_CHECKLOADMANAGEMENT = 10564,  // Checking Load Management
            BACKUP_WAIT_VAULT_BUSY = 10565,      // Waiting for an open slot on the vault
            PRG_MOUNT_CANCEL = 10603, // Cancelling a mount request
        }
    }
}
