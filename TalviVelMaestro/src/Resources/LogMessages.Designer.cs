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
    internal class LogMessages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LogMessages() {
        }
        
        /// <summary>
        ///   このクラスによって使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TalviVel.Maestro.Resources.LogMessages", typeof(LogMessages).Assembly);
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
        
        internal static string log_agent_request {
            get {
                return ResourceManager.GetString("log_agent_request", resourceCulture);
            }
        }
        
        internal static string log_app_finished {
            get {
                return ResourceManager.GetString("log_app_finished", resourceCulture);
            }
        }
        
        internal static string log_app_started {
            get {
                return ResourceManager.GetString("log_app_started", resourceCulture);
            }
        }
        
        internal static string log_event_creation_failed {
            get {
                return ResourceManager.GetString("log_event_creation_failed", resourceCulture);
            }
        }
        
        internal static string log_exception_in_method {
            get {
                return ResourceManager.GetString("log_exception_in_method", resourceCulture);
            }
        }
        
        internal static string log_handle_failed_jobs {
            get {
                return ResourceManager.GetString("log_handle_failed_jobs", resourceCulture);
            }
        }
        
        internal static string log_handle_missed_jobs {
            get {
                return ResourceManager.GetString("log_handle_missed_jobs", resourceCulture);
            }
        }
        
        internal static string log_ignore_failed_jobs {
            get {
                return ResourceManager.GetString("log_ignore_failed_jobs", resourceCulture);
            }
        }
        
        internal static string log_ignore_missed_jobs {
            get {
                return ResourceManager.GetString("log_ignore_missed_jobs", resourceCulture);
            }
        }
        
        internal static string log_launch_browser {
            get {
                return ResourceManager.GetString("log_launch_browser", resourceCulture);
            }
        }
        
        internal static string log_launch_desktop_agent {
            get {
                return ResourceManager.GetString("log_launch_desktop_agent", resourceCulture);
            }
        }
        
        internal static string log_launch_pdf {
            get {
                return ResourceManager.GetString("log_launch_pdf", resourceCulture);
            }
        }
        
        internal static string log_load_settings_failed {
            get {
                return ResourceManager.GetString("log_load_settings_failed", resourceCulture);
            }
        }
        
        internal static string log_network_connections_unavailable {
            get {
                return ResourceManager.GetString("log_network_connections_unavailable", resourceCulture);
            }
        }
        
        internal static string log_Network_Down {
            get {
                return ResourceManager.GetString("log_Network_Down", resourceCulture);
            }
        }
        
        internal static string log_network_state {
            get {
                return ResourceManager.GetString("log_network_state", resourceCulture);
            }
        }
        
        internal static string log_Network_Up {
            get {
                return ResourceManager.GetString("log_Network_Up", resourceCulture);
            }
        }
        
        internal static string log_ping_failed {
            get {
                return ResourceManager.GetString("log_ping_failed", resourceCulture);
            }
        }
        
        internal static string log_ping_invalid_ip {
            get {
                return ResourceManager.GetString("log_ping_invalid_ip", resourceCulture);
            }
        }
        
        internal static string log_ping_required {
            get {
                return ResourceManager.GetString("log_ping_required", resourceCulture);
            }
        }
        
        internal static string log_ping_successful {
            get {
                return ResourceManager.GetString("log_ping_successful", resourceCulture);
            }
        }
        
        internal static string log_ping_using_adapter {
            get {
                return ResourceManager.GetString("log_ping_using_adapter", resourceCulture);
            }
        }
        
        internal static string log_resume_scheduled_backups {
            get {
                return ResourceManager.GetString("log_resume_scheduled_backups", resourceCulture);
            }
        }
        
        internal static string log_scheduler_failed_to_close_event {
            get {
                return ResourceManager.GetString("log_scheduler_failed_to_close_event", resourceCulture);
            }
        }
        
        internal static string log_scheduler_failed_to_open_event {
            get {
                return ResourceManager.GetString("log_scheduler_failed_to_open_event", resourceCulture);
            }
        }
        
        internal static string log_scheduler_failed_to_set_event {
            get {
                return ResourceManager.GetString("log_scheduler_failed_to_set_event", resourceCulture);
            }
        }
        
        internal static string log_scheduler_state_change_failed {
            get {
                return ResourceManager.GetString("log_scheduler_state_change_failed", resourceCulture);
            }
        }
        
        internal static string log_shut_down_allowed {
            get {
                return ResourceManager.GetString("log_shut_down_allowed", resourceCulture);
            }
        }
        
        internal static string log_shut_down_deny {
            get {
                return ResourceManager.GetString("log_shut_down_deny", resourceCulture);
            }
        }
        
        internal static string log_shut_down_request {
            get {
                return ResourceManager.GetString("log_shut_down_request", resourceCulture);
            }
        }
        
        internal static string log_shutdown_registered {
            get {
                return ResourceManager.GetString("log_shutdown_registered", resourceCulture);
            }
        }
        
        internal static string log_shutdown_unregistered {
            get {
                return ResourceManager.GetString("log_shutdown_unregistered", resourceCulture);
            }
        }
        
        internal static string log_sleep_allowed {
            get {
                return ResourceManager.GetString("log_sleep_allowed", resourceCulture);
            }
        }
        
        internal static string log_sleep_deny {
            get {
                return ResourceManager.GetString("log_sleep_deny", resourceCulture);
            }
        }
        
        internal static string log_suspend_scheduled_backups {
            get {
                return ResourceManager.GetString("log_suspend_scheduled_backups", resourceCulture);
            }
        }
        
        internal static string log_user_logoff {
            get {
                return ResourceManager.GetString("log_user_logoff", resourceCulture);
            }
        }
    }
}
