namespace TalviVel.Maestro.Resources {
    /// <summary>
    ///   注を使用して、強く型指定されたリソース クラス、メソッド、プロパティなどを生成します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが
    // ResGen または Visual Studio のようなツールを使用して生成されました。
    // メンバを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StatusMessages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StatusMessages() {
        }
        
        /// <summary>
        ///   このクラスによって使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TalviVel.Maestro.Resources.StatusMessages", typeof(StatusMessages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   強く型指定されたこのリソース クラスを使用して、すべてのリソース検索に関する現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string status_agent_down {
            get {
                return ResourceManager.GetString("status_agent_down", resourceCulture);
            }
        }
        
        internal static string status_agent_down_1 {
            get {
                return ResourceManager.GetString("status_agent_down_1", resourceCulture);
            }
        }
        
        internal static string status_agent_ready {
            get {
                return ResourceManager.GetString("status_agent_ready", resourceCulture);
            }
        }
        
        internal static string status_BACKUP_CANCELLED {
            get {
                return ResourceManager.GetString("status_BACKUP_CANCELLED", resourceCulture);
            }
        }
        
        internal static string status_BACKUP_COMPLETED {
            get {
                return ResourceManager.GetString("status_BACKUP_COMPLETED", resourceCulture);
            }
        }
        
        internal static string status_BACKUP_COMPLETED_WITH_ERRORS {
            get {
                return ResourceManager.GetString("status_BACKUP_COMPLETED_WITH_ERRORS", resourceCulture);
            }
        }
        
        internal static string status_BACKUP_FAILED {
            get {
                return ResourceManager.GetString("status_BACKUP_FAILED", resourceCulture);
            }
        }
        
        internal static string status_BACKUP_OVERDUE {
            get {
                return ResourceManager.GetString("status_BACKUP_OVERDUE", resourceCulture);
            }
        }
        
        internal static string status_backups_running {
            get {
                return ResourceManager.GetString("status_backups_running", resourceCulture);
            }
        }
        
        internal static string status_JobName {
            get {
                return ResourceManager.GetString("status_JobName", resourceCulture);
            }
        }
        
        internal static string status_mounts_running {
            get {
                return ResourceManager.GetString("status_mounts_running", resourceCulture);
            }
        }
        
        internal static string status_network_down {
            get {
                return ResourceManager.GetString("status_network_down", resourceCulture);
            }
        }
        
        internal static string status_network_up {
            get {
                return ResourceManager.GetString("status_network_up", resourceCulture);
            }
        }
        
        internal static string status_processes_running {
            get {
                return ResourceManager.GetString("status_processes_running", resourceCulture);
            }
        }
        
        internal static string status_ready {
            get {
                return ResourceManager.GetString("status_ready", resourceCulture);
            }
        }
        
        internal static string status_RESTORE_CANCELLED {
            get {
                return ResourceManager.GetString("status_RESTORE_CANCELLED", resourceCulture);
            }
        }
        
        internal static string status_RESTORE_COMPLETED {
            get {
                return ResourceManager.GetString("status_RESTORE_COMPLETED", resourceCulture);
            }
        }
        
        internal static string status_RESTORE_COMPLETED_WITH_ERRORS {
            get {
                return ResourceManager.GetString("status_RESTORE_COMPLETED_WITH_ERRORS", resourceCulture);
            }
        }
        
        internal static string status_RESTORE_FAILED {
            get {
                return ResourceManager.GetString("status_RESTORE_FAILED", resourceCulture);
            }
        }
        
        internal static string status_restores_running {
            get {
                return ResourceManager.GetString("status_restores_running", resourceCulture);
            }
        }
        
        internal static string status_update_available {
            get {
                return ResourceManager.GetString("status_update_available", resourceCulture);
            }
        }
    }
}
