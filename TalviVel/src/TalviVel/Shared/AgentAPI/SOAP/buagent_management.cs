namespace TalviVel.Shared.AgentAPI.SOAP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="buagent_management", Namespace="urn:buagent-management")]
    public class buagent_management : System.Web.Services.Protocols.SoapHttpClientProtocol, Ibuagent_management {
        private System.Threading.SendOrPostCallback flushCacheOperationCompleted;
        private System.Threading.SendOrPostCallback startJobOperationCompleted;
        private System.Threading.SendOrPostCallback deleteJobOperationCompleted;
        private System.Threading.SendOrPostCallback validateOpenFileLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback validateAgentLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback stopProcessOperationCompleted;
        private System.Threading.SendOrPostCallback getFileLockManagersOperationCompleted;
        private System.Threading.SendOrPostCallback saveScheduleConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback removeScheduleEntriesOperationCompleted;
        private System.Threading.SendOrPostCallback loadAgentConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback saveAgentConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback loadCoordinatorConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback saveCoordinatorConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback saveJobConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback loadJobStatusXmlOperationCompleted;
        private System.Threading.SendOrPostCallback loadJobStatusOperationCompleted;
        private System.Threading.SendOrPostCallback loadScheduleConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback loadJobConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback loadLogFileOperationCompleted;
        private System.Threading.SendOrPostCallback setOperatorActionOperationCompleted;
        private System.Threading.SendOrPostCallback getOperatorActionOperationCompleted;
        private System.Threading.SendOrPostCallback loadProgressOperationCompleted;
        private System.Threading.SendOrPostCallback loadProcessesOperationCompleted;
        private System.Threading.SendOrPostCallback loadCompositeProcessesOperationCompleted;
        private System.Threading.SendOrPostCallback loadCompositeProcessOperationCompleted;
        private System.Threading.SendOrPostCallback loadJobListOperationCompleted;
        private System.Threading.SendOrPostCallback browseDevicesOperationCompleted;
        private System.Threading.SendOrPostCallback browseObjectsOperationCompleted;
        private System.Threading.SendOrPostCallback getSystemInfoOperationCompleted;
        private System.Threading.SendOrPostCallback getNodeOperationCompleted;
        private System.Threading.SendOrPostCallback getNodeListOperationCompleted;
        private System.Threading.SendOrPostCallback getVirtualMachinesListOperationCompleted;
        private System.Threading.SendOrPostCallback getRestorableVirtualMachinesListOperationCompleted;
        private System.Threading.SendOrPostCallback loadSafesetListOperationCompleted;
        private System.Threading.SendOrPostCallback loadLogFileListOperationCompleted;
        private System.Threading.SendOrPostCallback loadLogFileList2OperationCompleted;
        private System.Threading.SendOrPostCallback loadVaultsOperationCompleted;
        private System.Threading.SendOrPostCallback saveVaultOperationCompleted;
        private System.Threading.SendOrPostCallback deleteVaultOperationCompleted;
        private System.Threading.SendOrPostCallback createVaultOperationCompleted;
        private System.Threading.SendOrPostCallback restoreVaultOperationCompleted;
        private System.Threading.SendOrPostCallback loadComputersForVaultOperationCompleted;
        private System.Threading.SendOrPostCallback testVaultRegistrationOperationCompleted;
        private System.Threading.SendOrPostCallback getFeatureOptionsOperationCompleted;
        private System.Threading.SendOrPostCallback getSupportedJobTypesOperationCompleted;
        private System.Threading.SendOrPostCallback vaultSupportedFeaturesOperationCompleted;
        private System.Threading.SendOrPostCallback getCatalogSystemStateInfoOperationCompleted;
        private System.Threading.SendOrPostCallback browseSafesetCatalogOperationCompleted;
        private System.Threading.SendOrPostCallback loadJobsForComputerOperationCompleted;
        private System.Threading.SendOrPostCallback downloadJobForComputerOperationCompleted;
        private System.Threading.SendOrPostCallback getLogPageOperationCompleted;
        private System.Threading.SendOrPostCallback getFilteredLogPageOperationCompleted;
        private System.Threading.SendOrPostCallback getDataSourceDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback availableVirtualServersOperationCompleted;
        private System.Threading.SendOrPostCallback createVirtualServerOperationCompleted;
        private System.Threading.SendOrPostCallback forceNotifyOperationCompleted;
        private System.Threading.SendOrPostCallback downloadCatalogsOperationCompleted;
        private System.Threading.SendOrPostCallback getLiveOptionsOperationCompleted;
        private System.Threading.SendOrPostCallback getDataSourceLiveObjectsOperationCompleted;
        private System.Threading.SendOrPostCallback loadBUAgentConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback saveBUAgentConfigurationOperationCompleted;
        private System.Threading.SendOrPostCallback checkLicenseAvailableOperationCompleted;
        private System.Threading.SendOrPostCallback getSubsystemStateOperationCompleted;
        private System.Threading.SendOrPostCallback setAPIVersionsOperationCompleted;
        private System.Threading.SendOrPostCallback APIVersionOperationCompleted;
        private System.Threading.SendOrPostCallback MAPIVerifyOperationCompleted;
        private System.Threading.SendOrPostCallback MailServerTestOperationCompleted;
        private System.Threading.SendOrPostCallback JunkOperationCompleted;
        private System.Threading.SendOrPostCallback AgentPathOperationCompleted;
        private System.Threading.SendOrPostCallback loadDatasetListOperationCompleted;
        private System.Threading.SendOrPostCallback saveDatasetListOperationCompleted;
        private System.Threading.SendOrPostCallback loadDatasetOperationCompleted;
        private System.Threading.SendOrPostCallback saveDatasetOperationCompleted;
        private System.Threading.SendOrPostCallback deleteDatasetOperationCompleted;
        private System.Threading.SendOrPostCallback loadDatasetSummaryListOperationCompleted;
        private System.Threading.SendOrPostCallback startProcessOperationCompleted;
        private System.Threading.SendOrPostCallback ActivityEventsOperationCompleted;
        private System.Threading.SendOrPostCallback SetSchedulerStateOperationCompleted;
        private System.Threading.SendOrPostCallback QuerySchedulerStateOperationCompleted;
        private System.Threading.SendOrPostCallback FindMissedOrFailedJobsOperationCompleted;
        private System.Threading.SendOrPostCallback CheckForUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback VerifyDataSourceCredentialsOperationCompleted;
        private System.Threading.SendOrPostCallback restoreCatalogFilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetLiveFeaturesOperationCompleted;
        private System.Threading.SendOrPostCallback BrowseLiveObjectsOperationCompleted;
        private System.Threading.SendOrPostCallback registerEnvironmentOperationCompleted;
        private System.Threading.SendOrPostCallback PrepareGranularRecoveryOperationCompleted;
        private System.Threading.SendOrPostCallback getEnvironmentOperationCompleted;
        private System.Threading.SendOrPostCallback getEnvironmentListOperationCompleted;
        private System.Threading.SendOrPostCallback saveBackupPlanOperationCompleted;
        private System.Threading.SendOrPostCallback loadVirtualMachineSafesetListOperationCompleted;
        private System.Threading.SendOrPostCallback recoverCoordinatorOperationCompleted;
        private System.Threading.SendOrPostCallback getVolumeListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogSearchOperationCompleted;
        private System.Threading.SendOrPostCallback startJobsRestoreOperationCompleted;
        private System.Threading.SendOrPostCallback startAdHocAutoUpgradeOperationCompleted;
        private System.Threading.SendOrPostCallback vSphereRVMRMigrateOperationOperationCompleted;
        private System.Threading.SendOrPostCallback fullyDeleteJobOperationCompleted;
        private System.Threading.SendOrPostCallback resetAgentCertificatePinsOperationCompleted;
        private System.Threading.SendOrPostCallback RVMRMigrateOperationOperationCompleted;
        private System.Threading.SendOrPostCallback clearJobsRansomwareDetectionsOperationCompleted;

        public buagent_management() {
            this.Url = "http://localhost:80";
        }

        public event flushCacheCompletedEventHandler flushCacheCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/flushCache", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result flushCache() {
            object[] results = this.Invoke("flushCache", new object[0]);
            return ((Result)(results[0]));
        }
        
        public void flushCacheAsync() {
            this.flushCacheAsync(null);
        }
        
        public void flushCacheAsync(object userState) {
            if ((this.flushCacheOperationCompleted == null)) {
                this.flushCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushCacheOperationCompleted);
            }
            this.InvokeAsync("flushCache", new object[0], this.flushCacheOperationCompleted, userState);
        }
        
        private void OnflushCacheOperationCompleted(object arg) {
            if ((this.flushCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.flushCacheCompleted(this, new flushCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event startJobCompletedEventHandler startJobCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/startJob", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result startJob(string jobId, string operation, JobStartParameters parameters, out int processId) {
            object[] results = this.Invoke("startJob", new object[] {
                        jobId,
                        operation,
                        parameters});
            processId = ((int)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void startJobAsync(string jobId, string operation, JobStartParameters parameters) {
            this.startJobAsync(jobId, operation, parameters, null);
        }
        
        public void startJobAsync(string jobId, string operation, JobStartParameters parameters, object userState) {
            if ((this.startJobOperationCompleted == null)) {
                this.startJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartJobOperationCompleted);
            }
            this.InvokeAsync("startJob", new object[] {
                        jobId,
                        operation,
                        parameters}, this.startJobOperationCompleted, userState);
        }
        
        private void OnstartJobOperationCompleted(object arg) {
            if ((this.startJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startJobCompleted(this, new startJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event deleteJobCompletedEventHandler deleteJobCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/deleteJob", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result deleteJob(string jobId) {
            object[] results = this.Invoke("deleteJob", new object[] {
                        jobId});
            return ((Result)(results[0]));
        }
        
        public void deleteJobAsync(string jobId) {
            this.deleteJobAsync(jobId, null);
        }
        
        public void deleteJobAsync(string jobId, object userState) {
            if ((this.deleteJobOperationCompleted == null)) {
                this.deleteJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteJobOperationCompleted);
            }
            this.InvokeAsync("deleteJob", new object[] {
                        jobId}, this.deleteJobOperationCompleted, userState);
        }
        
        private void OndeleteJobOperationCompleted(object arg) {
            if ((this.deleteJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteJobCompleted(this, new deleteJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event validateOpenFileLicenseCompletedEventHandler validateOpenFileLicenseCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/validateOpenFileLicense", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result validateOpenFileLicense(string product, string license) {
            object[] results = this.Invoke("validateOpenFileLicense", new object[] {
                        product,
                        license});
            return ((Result)(results[0]));
        }
        
        public void validateOpenFileLicenseAsync(string product, string license) {
            this.validateOpenFileLicenseAsync(product, license, null);
        }
        
        public void validateOpenFileLicenseAsync(string product, string license, object userState) {
            if ((this.validateOpenFileLicenseOperationCompleted == null)) {
                this.validateOpenFileLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateOpenFileLicenseOperationCompleted);
            }
            this.InvokeAsync("validateOpenFileLicense", new object[] {
                        product,
                        license}, this.validateOpenFileLicenseOperationCompleted, userState);
        }
        
        private void OnvalidateOpenFileLicenseOperationCompleted(object arg) {
            if ((this.validateOpenFileLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateOpenFileLicenseCompleted(this, new validateOpenFileLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event validateAgentLicenseCompletedEventHandler validateAgentLicenseCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/validateAgentLicense", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result validateAgentLicense(string plugin, string license) {
            object[] results = this.Invoke("validateAgentLicense", new object[] {
                        plugin,
                        license});
            return ((Result)(results[0]));
        }
        
        public void validateAgentLicenseAsync(string plugin, string license) {
            this.validateAgentLicenseAsync(plugin, license, null);
        }
        
        public void validateAgentLicenseAsync(string plugin, string license, object userState) {
            if ((this.validateAgentLicenseOperationCompleted == null)) {
                this.validateAgentLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAgentLicenseOperationCompleted);
            }
            this.InvokeAsync("validateAgentLicense", new object[] {
                        plugin,
                        license}, this.validateAgentLicenseOperationCompleted, userState);
        }
        
        private void OnvalidateAgentLicenseOperationCompleted(object arg) {
            if ((this.validateAgentLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAgentLicenseCompleted(this, new validateAgentLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event stopProcessCompletedEventHandler stopProcessCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/stopProcess", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result stopProcess(int processId, bool terminate) {
            object[] results = this.Invoke("stopProcess", new object[] {
                        processId,
                        terminate});
            return ((Result)(results[0]));
        }
        
        public void stopProcessAsync(int processId, bool terminate) {
            this.stopProcessAsync(processId, terminate, null);
        }
        
        public void stopProcessAsync(int processId, bool terminate, object userState) {
            if ((this.stopProcessOperationCompleted == null)) {
                this.stopProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopProcessOperationCompleted);
            }
            this.InvokeAsync("stopProcess", new object[] {
                        processId,
                        terminate}, this.stopProcessOperationCompleted, userState);
        }
        
        private void OnstopProcessOperationCompleted(object arg) {
            if ((this.stopProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopProcessCompleted(this, new stopProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getFileLockManagersCompletedEventHandler getFileLockManagersCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getFileLockManagers", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getFileLockManagers([System.Xml.Serialization.XmlElementAttribute("managers")] out FileLockManager[] managers) {
            object[] results = this.Invoke("getFileLockManagers", new object[0]);
            managers = ((FileLockManager[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getFileLockManagersAsync() {
            this.getFileLockManagersAsync(null);
        }
        
        public void getFileLockManagersAsync(object userState) {
            if ((this.getFileLockManagersOperationCompleted == null)) {
                this.getFileLockManagersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileLockManagersOperationCompleted);
            }
            this.InvokeAsync("getFileLockManagers", new object[0], this.getFileLockManagersOperationCompleted, userState);
        }
        
        private void OngetFileLockManagersOperationCompleted(object arg) {
            if ((this.getFileLockManagersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileLockManagersCompleted(this, new getFileLockManagersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveScheduleConfigurationCompletedEventHandler saveScheduleConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveScheduleConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveScheduleConfiguration(string identifier, [System.Xml.Serialization.XmlElementAttribute("scheduleEntries")] ScheduleEntry[] scheduleEntries, ref string signature) {
            object[] results = this.Invoke("saveScheduleConfiguration", new object[] {
                        identifier,
                        scheduleEntries,
                        signature});
            signature = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void saveScheduleConfigurationAsync(string identifier, ScheduleEntry[] scheduleEntries, string signature) {
            this.saveScheduleConfigurationAsync(identifier, scheduleEntries, signature, null);
        }
        
        public void saveScheduleConfigurationAsync(string identifier, ScheduleEntry[] scheduleEntries, string signature, object userState) {
            if ((this.saveScheduleConfigurationOperationCompleted == null)) {
                this.saveScheduleConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveScheduleConfigurationOperationCompleted);
            }
            this.InvokeAsync("saveScheduleConfiguration", new object[] {
                        identifier,
                        scheduleEntries,
                        signature}, this.saveScheduleConfigurationOperationCompleted, userState);
        }
        
        private void OnsaveScheduleConfigurationOperationCompleted(object arg) {
            if ((this.saveScheduleConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveScheduleConfigurationCompleted(this, new saveScheduleConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event removeScheduleEntriesCompletedEventHandler removeScheduleEntriesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/removeScheduleEntries", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result removeScheduleEntries(string identifier) {
            object[] results = this.Invoke("removeScheduleEntries", new object[] {
                        identifier});
            return ((Result)(results[0]));
        }
        
        public void removeScheduleEntriesAsync(string identifier) {
            this.removeScheduleEntriesAsync(identifier, null);
        }
        
        public void removeScheduleEntriesAsync(string identifier, object userState) {
            if ((this.removeScheduleEntriesOperationCompleted == null)) {
                this.removeScheduleEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveScheduleEntriesOperationCompleted);
            }
            this.InvokeAsync("removeScheduleEntries", new object[] {
                        identifier}, this.removeScheduleEntriesOperationCompleted, userState);
        }
        
        private void OnremoveScheduleEntriesOperationCompleted(object arg) {
            if ((this.removeScheduleEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeScheduleEntriesCompleted(this, new removeScheduleEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadAgentConfigurationCompletedEventHandler loadAgentConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadAgentConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadAgentConfiguration(out AgentConfiguration agentConfig) {
            object[] results = this.Invoke("loadAgentConfiguration", new object[0]);
            agentConfig = ((AgentConfiguration)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadAgentConfigurationAsync() {
            this.loadAgentConfigurationAsync(null);
        }
        
        public void loadAgentConfigurationAsync(object userState) {
            if ((this.loadAgentConfigurationOperationCompleted == null)) {
                this.loadAgentConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAgentConfigurationOperationCompleted);
            }
            this.InvokeAsync("loadAgentConfiguration", new object[0], this.loadAgentConfigurationOperationCompleted, userState);
        }
        
        private void OnloadAgentConfigurationOperationCompleted(object arg) {
            if ((this.loadAgentConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAgentConfigurationCompleted(this, new loadAgentConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveAgentConfigurationCompletedEventHandler saveAgentConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveAgentConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveAgentConfiguration(AgentConfiguration agentConfig, out string signature) {
            object[] results = this.Invoke("saveAgentConfiguration", new object[] {
                        agentConfig});
            signature = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void saveAgentConfigurationAsync(AgentConfiguration agentConfig) {
            this.saveAgentConfigurationAsync(agentConfig, null);
        }
        
        public void saveAgentConfigurationAsync(AgentConfiguration agentConfig, object userState) {
            if ((this.saveAgentConfigurationOperationCompleted == null)) {
                this.saveAgentConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAgentConfigurationOperationCompleted);
            }
            this.InvokeAsync("saveAgentConfiguration", new object[] {
                        agentConfig}, this.saveAgentConfigurationOperationCompleted, userState);
        }
        
        private void OnsaveAgentConfigurationOperationCompleted(object arg) {
            if ((this.saveAgentConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAgentConfigurationCompleted(this, new saveAgentConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadCoordinatorConfigurationCompletedEventHandler loadCoordinatorConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadCoordinatorConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadCoordinatorConfiguration(out CoordinatorConfiguration coordinatorConfig) {
            object[] results = this.Invoke("loadCoordinatorConfiguration", new object[0]);
            coordinatorConfig = ((CoordinatorConfiguration)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadCoordinatorConfigurationAsync() {
            this.loadCoordinatorConfigurationAsync(null);
        }
        
        public void loadCoordinatorConfigurationAsync(object userState) {
            if ((this.loadCoordinatorConfigurationOperationCompleted == null)) {
                this.loadCoordinatorConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadCoordinatorConfigurationOperationCompleted);
            }
            this.InvokeAsync("loadCoordinatorConfiguration", new object[0], this.loadCoordinatorConfigurationOperationCompleted, userState);
        }
        
        private void OnloadCoordinatorConfigurationOperationCompleted(object arg) {
            if ((this.loadCoordinatorConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadCoordinatorConfigurationCompleted(this, new loadCoordinatorConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveCoordinatorConfigurationCompletedEventHandler saveCoordinatorConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveCoordinatorConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveCoordinatorConfiguration(CoordinatorConfiguration coordinatorConfig, out string signature) {
            object[] results = this.Invoke("saveCoordinatorConfiguration", new object[] {
                        coordinatorConfig});
            signature = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void saveCoordinatorConfigurationAsync(CoordinatorConfiguration coordinatorConfig) {
            this.saveCoordinatorConfigurationAsync(coordinatorConfig, null);
        }
        
        public void saveCoordinatorConfigurationAsync(CoordinatorConfiguration coordinatorConfig, object userState) {
            if ((this.saveCoordinatorConfigurationOperationCompleted == null)) {
                this.saveCoordinatorConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCoordinatorConfigurationOperationCompleted);
            }
            this.InvokeAsync("saveCoordinatorConfiguration", new object[] {
                        coordinatorConfig}, this.saveCoordinatorConfigurationOperationCompleted, userState);
        }
        
        private void OnsaveCoordinatorConfigurationOperationCompleted(object arg) {
            if ((this.saveCoordinatorConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCoordinatorConfigurationCompleted(this, new saveCoordinatorConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveJobConfigurationCompletedEventHandler saveJobConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveJobConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveJobConfiguration(ref string jobId, bool withSchedule, bool newJob, JobConfig jobConfig, out string signature, [System.Xml.Serialization.XmlElementAttribute("licenses")] out LicenseResult[] licenses) {
            object[] results = this.Invoke("saveJobConfiguration", new object[] {
                        jobId,
                        withSchedule,
                        newJob,
                        jobConfig});
            jobId = ((string)(results[1]));
            signature = ((string)(results[2]));
            licenses = ((LicenseResult[])(results[3]));
            return ((Result)(results[0]));
        }
        
        public void saveJobConfigurationAsync(string jobId, bool withSchedule, bool newJob, JobConfig jobConfig) {
            this.saveJobConfigurationAsync(jobId, withSchedule, newJob, jobConfig, null);
        }
        
        public void saveJobConfigurationAsync(string jobId, bool withSchedule, bool newJob, JobConfig jobConfig, object userState) {
            if ((this.saveJobConfigurationOperationCompleted == null)) {
                this.saveJobConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveJobConfigurationOperationCompleted);
            }
            this.InvokeAsync("saveJobConfiguration", new object[] {
                        jobId,
                        withSchedule,
                        newJob,
                        jobConfig}, this.saveJobConfigurationOperationCompleted, userState);
        }
        
        private void OnsaveJobConfigurationOperationCompleted(object arg) {
            if ((this.saveJobConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveJobConfigurationCompleted(this, new saveJobConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadJobStatusXmlCompletedEventHandler loadJobStatusXmlCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadJobStatusXml", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadJobStatusXml(string jobId, string status, out string xmlJobStatus) {
            object[] results = this.Invoke("loadJobStatusXml", new object[] {
                        jobId,
                        status});
            xmlJobStatus = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadJobStatusXmlAsync(string jobId, string status) {
            this.loadJobStatusXmlAsync(jobId, status, null);
        }
        
        public void loadJobStatusXmlAsync(string jobId, string status, object userState) {
            if ((this.loadJobStatusXmlOperationCompleted == null)) {
                this.loadJobStatusXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadJobStatusXmlOperationCompleted);
            }
            this.InvokeAsync("loadJobStatusXml", new object[] {
                        jobId,
                        status}, this.loadJobStatusXmlOperationCompleted, userState);
        }
        
        private void OnloadJobStatusXmlOperationCompleted(object arg) {
            if ((this.loadJobStatusXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadJobStatusXmlCompleted(this, new loadJobStatusXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadJobStatusCompletedEventHandler loadJobStatusCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadJobStatus", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadJobStatus(string jobId, string status, out JobStatus jobStatus) {
            object[] results = this.Invoke("loadJobStatus", new object[] {
                        jobId,
                        status});
            jobStatus = ((JobStatus)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadJobStatusAsync(string jobId, string status) {
            this.loadJobStatusAsync(jobId, status, null);
        }
        
        public void loadJobStatusAsync(string jobId, string status, object userState) {
            if ((this.loadJobStatusOperationCompleted == null)) {
                this.loadJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadJobStatusOperationCompleted);
            }
            this.InvokeAsync("loadJobStatus", new object[] {
                        jobId,
                        status}, this.loadJobStatusOperationCompleted, userState);
        }
        
        private void OnloadJobStatusOperationCompleted(object arg) {
            if ((this.loadJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadJobStatusCompleted(this, new loadJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadScheduleConfigurationCompletedEventHandler loadScheduleConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadScheduleConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadScheduleConfiguration(string identifier, [System.Xml.Serialization.XmlElementAttribute("entries")] out ScheduleEntry[] entries, out string signature) {
            object[] results = this.Invoke("loadScheduleConfiguration", new object[] {
                        identifier});
            entries = ((ScheduleEntry[])(results[1]));
            signature = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void loadScheduleConfigurationAsync(string identifier) {
            this.loadScheduleConfigurationAsync(identifier, null);
        }
        
        public void loadScheduleConfigurationAsync(string identifier, object userState) {
            if ((this.loadScheduleConfigurationOperationCompleted == null)) {
                this.loadScheduleConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadScheduleConfigurationOperationCompleted);
            }
            this.InvokeAsync("loadScheduleConfiguration", new object[] {
                        identifier}, this.loadScheduleConfigurationOperationCompleted, userState);
        }
        
        private void OnloadScheduleConfigurationOperationCompleted(object arg) {
            if ((this.loadScheduleConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadScheduleConfigurationCompleted(this, new loadScheduleConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadJobConfigurationCompletedEventHandler loadJobConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadJobConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadJobConfiguration(string jobId, bool withSchedule, out JobConfig config) {
            object[] results = this.Invoke("loadJobConfiguration", new object[] {
                        jobId,
                        withSchedule});
            config = ((JobConfig)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadJobConfigurationAsync(string jobId, bool withSchedule) {
            this.loadJobConfigurationAsync(jobId, withSchedule, null);
        }
        
        public void loadJobConfigurationAsync(string jobId, bool withSchedule, object userState) {
            if ((this.loadJobConfigurationOperationCompleted == null)) {
                this.loadJobConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadJobConfigurationOperationCompleted);
            }
            this.InvokeAsync("loadJobConfiguration", new object[] {
                        jobId,
                        withSchedule}, this.loadJobConfigurationOperationCompleted, userState);
        }
        
        private void OnloadJobConfigurationOperationCompleted(object arg) {
            if ((this.loadJobConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadJobConfigurationCompleted(this, new loadJobConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadLogFileCompletedEventHandler loadLogFileCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadLogFile", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadLogFile(string jobId, string logName, bool truncate, out string buffer) {
            object[] results = this.Invoke("loadLogFile", new object[] {
                        jobId,
                        logName,
                        truncate});
            buffer = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadLogFileAsync(string jobId, string logName, bool truncate) {
            this.loadLogFileAsync(jobId, logName, truncate, null);
        }
        
        public void loadLogFileAsync(string jobId, string logName, bool truncate, object userState) {
            if ((this.loadLogFileOperationCompleted == null)) {
                this.loadLogFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadLogFileOperationCompleted);
            }
            this.InvokeAsync("loadLogFile", new object[] {
                        jobId,
                        logName,
                        truncate}, this.loadLogFileOperationCompleted, userState);
        }
        
        private void OnloadLogFileOperationCompleted(object arg) {
            if ((this.loadLogFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadLogFileCompleted(this, new loadLogFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event setOperatorActionCompletedEventHandler setOperatorActionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/setOperatorAction", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result setOperatorAction(int processId, uint requestId, string action) {
            object[] results = this.Invoke("setOperatorAction", new object[] {
                        processId,
                        requestId,
                        action});
            return ((Result)(results[0]));
        }
        
        public void setOperatorActionAsync(int processId, uint requestId, string action) {
            this.setOperatorActionAsync(processId, requestId, action, null);
        }
        
        public void setOperatorActionAsync(int processId, uint requestId, string action, object userState) {
            if ((this.setOperatorActionOperationCompleted == null)) {
                this.setOperatorActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetOperatorActionOperationCompleted);
            }
            this.InvokeAsync("setOperatorAction", new object[] {
                        processId,
                        requestId,
                        action}, this.setOperatorActionOperationCompleted, userState);
        }
        
        private void OnsetOperatorActionOperationCompleted(object arg) {
            if ((this.setOperatorActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setOperatorActionCompleted(this, new setOperatorActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getOperatorActionCompletedEventHandler getOperatorActionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getOperatorAction", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getOperatorAction(int processId, out OperatorAction actionInfo) {
            object[] results = this.Invoke("getOperatorAction", new object[] {
                        processId});
            actionInfo = ((OperatorAction)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getOperatorActionAsync(int processId) {
            this.getOperatorActionAsync(processId, null);
        }
        
        public void getOperatorActionAsync(int processId, object userState) {
            if ((this.getOperatorActionOperationCompleted == null)) {
                this.getOperatorActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOperatorActionOperationCompleted);
            }
            this.InvokeAsync("getOperatorAction", new object[] {
                        processId}, this.getOperatorActionOperationCompleted, userState);
        }
        
        private void OngetOperatorActionOperationCompleted(object arg) {
            if ((this.getOperatorActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOperatorActionCompleted(this, new getOperatorActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadProgressCompletedEventHandler loadProgressCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadProgress", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadProgress(int processId, out Progress progress) {
            object[] results = this.Invoke("loadProgress", new object[] {
                        processId});
            progress = ((Progress)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadProgressAsync(int processId) {
            this.loadProgressAsync(processId, null);
        }
        
        public void loadProgressAsync(int processId, object userState) {
            if ((this.loadProgressOperationCompleted == null)) {
                this.loadProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadProgressOperationCompleted);
            }
            this.InvokeAsync("loadProgress", new object[] {
                        processId}, this.loadProgressOperationCompleted, userState);
        }
        
        private void OnloadProgressOperationCompleted(object arg) {
            if ((this.loadProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadProgressCompleted(this, new loadProgressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadProcessesCompletedEventHandler loadProcessesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadProcesses", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadProcesses(string jobId, [System.Xml.Serialization.XmlElementAttribute("entries")] out Process[] entries) {
            object[] results = this.Invoke("loadProcesses", new object[] {
                        jobId});
            entries = ((Process[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadProcessesAsync(string jobId) {
            this.loadProcessesAsync(jobId, null);
        }
        
        public void loadProcessesAsync(string jobId, object userState) {
            if ((this.loadProcessesOperationCompleted == null)) {
                this.loadProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadProcessesOperationCompleted);
            }
            this.InvokeAsync("loadProcesses", new object[] {
                        jobId}, this.loadProcessesOperationCompleted, userState);
        }
        
        private void OnloadProcessesOperationCompleted(object arg) {
            if ((this.loadProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadProcessesCompleted(this, new loadProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadCompositeProcessesCompletedEventHandler loadCompositeProcessesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadCompositeProcesses", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadCompositeProcesses(string jobId, [System.Xml.Serialization.XmlElementAttribute("entries")] out CompositeProcess[] entries) {
            object[] results = this.Invoke("loadCompositeProcesses", new object[] {
                        jobId});
            entries = ((CompositeProcess[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadCompositeProcessesAsync(string jobId) {
            this.loadCompositeProcessesAsync(jobId, null);
        }
        
        public void loadCompositeProcessesAsync(string jobId, object userState) {
            if ((this.loadCompositeProcessesOperationCompleted == null)) {
                this.loadCompositeProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadCompositeProcessesOperationCompleted);
            }
            this.InvokeAsync("loadCompositeProcesses", new object[] {
                        jobId}, this.loadCompositeProcessesOperationCompleted, userState);
        }
        
        private void OnloadCompositeProcessesOperationCompleted(object arg) {
            if ((this.loadCompositeProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadCompositeProcessesCompleted(this, new loadCompositeProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadCompositeProcessCompletedEventHandler loadCompositeProcessCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadCompositeProcess", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadCompositeProcess(int processId, out CompositeProcess process) {
            object[] results = this.Invoke("loadCompositeProcess", new object[] {
                        processId});
            process = ((CompositeProcess)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadCompositeProcessAsync(int processId) {
            this.loadCompositeProcessAsync(processId, null);
        }
        
        public void loadCompositeProcessAsync(int processId, object userState) {
            if ((this.loadCompositeProcessOperationCompleted == null)) {
                this.loadCompositeProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadCompositeProcessOperationCompleted);
            }
            this.InvokeAsync("loadCompositeProcess", new object[] {
                        processId}, this.loadCompositeProcessOperationCompleted, userState);
        }
        
        private void OnloadCompositeProcessOperationCompleted(object arg) {
            if ((this.loadCompositeProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadCompositeProcessCompleted(this, new loadCompositeProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadJobListCompletedEventHandler loadJobListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadJobList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadJobList(string vaultComputerId, [System.Xml.Serialization.XmlElementAttribute("entries")] out JobInfo[] entries) {
            object[] results = this.Invoke("loadJobList", new object[] {
                        vaultComputerId});
            entries = ((JobInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadJobListAsync(string vaultComputerId) {
            this.loadJobListAsync(vaultComputerId, null);
        }
        
        public void loadJobListAsync(string vaultComputerId, object userState) {
            if ((this.loadJobListOperationCompleted == null)) {
                this.loadJobListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadJobListOperationCompleted);
            }
            this.InvokeAsync("loadJobList", new object[] {
                        vaultComputerId}, this.loadJobListOperationCompleted, userState);
        }
        
        private void OnloadJobListOperationCompleted(object arg) {
            if ((this.loadJobListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadJobListCompleted(this, new loadJobListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event browseDevicesCompletedEventHandler browseDevicesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/browseDevices", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result browseDevices([System.Xml.Serialization.XmlElementAttribute("deviceFilter")] string[] deviceFilter, Credentials credentials, [System.Xml.Serialization.XmlElementAttribute("entries")] out DeviceInfo[] entries) {
            object[] results = this.Invoke("browseDevices", new object[] {
                        deviceFilter,
                        credentials});
            entries = ((DeviceInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void browseDevicesAsync(string[] deviceFilter, Credentials credentials) {
            this.browseDevicesAsync(deviceFilter, credentials, null);
        }
        
        public void browseDevicesAsync(string[] deviceFilter, Credentials credentials, object userState) {
            if ((this.browseDevicesOperationCompleted == null)) {
                this.browseDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbrowseDevicesOperationCompleted);
            }
            this.InvokeAsync("browseDevices", new object[] {
                        deviceFilter,
                        credentials}, this.browseDevicesOperationCompleted, userState);
        }
        
        private void OnbrowseDevicesOperationCompleted(object arg) {
            if ((this.browseDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.browseDevicesCompleted(this, new browseDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event browseObjectsCompletedEventHandler browseObjectsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/browseObjects", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result browseObjects(ObjectBrowseInfo browser, string dataSourceName, out BrowsePosition position, [System.Xml.Serialization.XmlElementAttribute("entries")] out ObjectEntryInfo[] entries) {
            object[] results = this.Invoke("browseObjects", new object[] {
                        browser,
                        dataSourceName});
            position = ((BrowsePosition)(results[1]));
            entries = ((ObjectEntryInfo[])(results[2]));
            return ((Result)(results[0]));
        }
        
        public void browseObjectsAsync(ObjectBrowseInfo browser, string dataSourceName) {
            this.browseObjectsAsync(browser, dataSourceName, null);
        }
        
        public void browseObjectsAsync(ObjectBrowseInfo browser, string dataSourceName, object userState) {
            if ((this.browseObjectsOperationCompleted == null)) {
                this.browseObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbrowseObjectsOperationCompleted);
            }
            this.InvokeAsync("browseObjects", new object[] {
                        browser,
                        dataSourceName}, this.browseObjectsOperationCompleted, userState);
        }
        
        private void OnbrowseObjectsOperationCompleted(object arg) {
            if ((this.browseObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.browseObjectsCompleted(this, new browseObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getSystemInfoCompletedEventHandler getSystemInfoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getSystemInfo", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getSystemInfo(out SystemInfo systemInfo) {
            object[] results = this.Invoke("getSystemInfo", new object[0]);
            systemInfo = ((SystemInfo)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getSystemInfoAsync() {
            this.getSystemInfoAsync(null);
        }
        
        public void getSystemInfoAsync(object userState) {
            if ((this.getSystemInfoOperationCompleted == null)) {
                this.getSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemInfoOperationCompleted);
            }
            this.InvokeAsync("getSystemInfo", new object[0], this.getSystemInfoOperationCompleted, userState);
        }
        
        private void OngetSystemInfoOperationCompleted(object arg) {
            if ((this.getSystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemInfoCompleted(this, new getSystemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getNodeCompletedEventHandler getNodeCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getNode", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getNode([System.Xml.Serialization.XmlElementAttribute("environment-id")] string environmentid, [System.Xml.Serialization.XmlElementAttribute("node-id")] string nodeid, out Node node) {
            object[] results = this.Invoke("getNode", new object[] {
                        environmentid,
                        nodeid});
            node = ((Node)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getNodeAsync(string environmentid, string nodeid) {
            this.getNodeAsync(environmentid, nodeid, null);
        }
        
        public void getNodeAsync(string environmentid, string nodeid, object userState) {
            if ((this.getNodeOperationCompleted == null)) {
                this.getNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeOperationCompleted);
            }
            this.InvokeAsync("getNode", new object[] {
                        environmentid,
                        nodeid}, this.getNodeOperationCompleted, userState);
        }
        
        private void OngetNodeOperationCompleted(object arg) {
            if ((this.getNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodeCompleted(this, new getNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getNodeListCompletedEventHandler getNodeListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getNodeList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getNodeList([System.Xml.Serialization.XmlElementAttribute("environment-id")] string environmentid, [System.Xml.Serialization.XmlElementAttribute("nodes")] out Node[] nodes) {
            object[] results = this.Invoke("getNodeList", new object[] {
                        environmentid});
            nodes = ((Node[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getNodeListAsync(string environmentid) {
            this.getNodeListAsync(environmentid, null);
        }
        
        public void getNodeListAsync(string environmentid, object userState) {
            if ((this.getNodeListOperationCompleted == null)) {
                this.getNodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeListOperationCompleted);
            }
            this.InvokeAsync("getNodeList", new object[] {
                        environmentid}, this.getNodeListOperationCompleted, userState);
        }
        
        private void OngetNodeListOperationCompleted(object arg) {
            if ((this.getNodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodeListCompleted(this, new getNodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getVirtualMachinesListCompletedEventHandler getVirtualMachinesListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getVirtualMachinesList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getVirtualMachinesList(PairList filterParams, [System.Xml.Serialization.XmlElementAttribute("virtualMachines")] out VirtualMachine[] virtualMachines) {
            object[] results = this.Invoke("getVirtualMachinesList", new object[] {
                        filterParams});
            virtualMachines = ((VirtualMachine[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getVirtualMachinesListAsync(PairList filterParams) {
            this.getVirtualMachinesListAsync(filterParams, null);
        }
        
        public void getVirtualMachinesListAsync(PairList filterParams, object userState) {
            if ((this.getVirtualMachinesListOperationCompleted == null)) {
                this.getVirtualMachinesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVirtualMachinesListOperationCompleted);
            }
            this.InvokeAsync("getVirtualMachinesList", new object[] {
                        filterParams}, this.getVirtualMachinesListOperationCompleted, userState);
        }
        
        private void OngetVirtualMachinesListOperationCompleted(object arg) {
            if ((this.getVirtualMachinesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVirtualMachinesListCompleted(this, new getVirtualMachinesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getRestorableVirtualMachinesListCompletedEventHandler getRestorableVirtualMachinesListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getRestorableVirtualMachinesList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getRestorableVirtualMachinesList([System.Xml.Serialization.XmlElementAttribute("filter-params")] PairList filterparams, [System.Xml.Serialization.XmlElementAttribute("restorableVirtualMachines")] out RestorableVirtualMachine[] restorableVirtualMachines) {
            object[] results = this.Invoke("getRestorableVirtualMachinesList", new object[] {
                        filterparams});
            restorableVirtualMachines = ((RestorableVirtualMachine[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getRestorableVirtualMachinesListAsync(PairList filterparams) {
            this.getRestorableVirtualMachinesListAsync(filterparams, null);
        }
        
        public void getRestorableVirtualMachinesListAsync(PairList filterparams, object userState) {
            if ((this.getRestorableVirtualMachinesListOperationCompleted == null)) {
                this.getRestorableVirtualMachinesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRestorableVirtualMachinesListOperationCompleted);
            }
            this.InvokeAsync("getRestorableVirtualMachinesList", new object[] {
                        filterparams}, this.getRestorableVirtualMachinesListOperationCompleted, userState);
        }
        
        private void OngetRestorableVirtualMachinesListOperationCompleted(object arg) {
            if ((this.getRestorableVirtualMachinesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRestorableVirtualMachinesListCompleted(this, new getRestorableVirtualMachinesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadSafesetListCompletedEventHandler loadSafesetListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadSafesetList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadSafesetList(string jobId, [System.Xml.Serialization.XmlElementAttribute("entries")] out SafesetInfo[] entries) {
            object[] results = this.Invoke("loadSafesetList", new object[] {
                        jobId});
            entries = ((SafesetInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadSafesetListAsync(string jobId) {
            this.loadSafesetListAsync(jobId, null);
        }
        
        public void loadSafesetListAsync(string jobId, object userState) {
            if ((this.loadSafesetListOperationCompleted == null)) {
                this.loadSafesetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadSafesetListOperationCompleted);
            }
            this.InvokeAsync("loadSafesetList", new object[] {
                        jobId}, this.loadSafesetListOperationCompleted, userState);
        }
        
        private void OnloadSafesetListOperationCompleted(object arg) {
            if ((this.loadSafesetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadSafesetListCompleted(this, new loadSafesetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadLogFileListCompletedEventHandler loadLogFileListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadLogFileList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadLogFileList(string logType, string jobId, [System.Xml.Serialization.XmlElementAttribute("entries")] out FileInfo[] entries) {
            object[] results = this.Invoke("loadLogFileList", new object[] {
                        logType,
                        jobId});
            entries = ((FileInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadLogFileListAsync(string logType, string jobId) {
            this.loadLogFileListAsync(logType, jobId, null);
        }
        
        public void loadLogFileListAsync(string logType, string jobId, object userState) {
            if ((this.loadLogFileListOperationCompleted == null)) {
                this.loadLogFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadLogFileListOperationCompleted);
            }
            this.InvokeAsync("loadLogFileList", new object[] {
                        logType,
                        jobId}, this.loadLogFileListOperationCompleted, userState);
        }
        
        private void OnloadLogFileListOperationCompleted(object arg) {
            if ((this.loadLogFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadLogFileListCompleted(this, new loadLogFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadLogFileList2CompletedEventHandler loadLogFileList2Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadLogFileList2", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadLogFileList2(PairList filterParams, [System.Xml.Serialization.XmlElementAttribute("entries")] out FileInfo[] entries) {
            object[] results = this.Invoke("loadLogFileList2", new object[] {
                        filterParams});
            entries = ((FileInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadLogFileList2Async(PairList filterParams) {
            this.loadLogFileList2Async(filterParams, null);
        }
        
        public void loadLogFileList2Async(PairList filterParams, object userState) {
            if ((this.loadLogFileList2OperationCompleted == null)) {
                this.loadLogFileList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadLogFileList2OperationCompleted);
            }
            this.InvokeAsync("loadLogFileList2", new object[] {
                        filterParams}, this.loadLogFileList2OperationCompleted, userState);
        }
        
        private void OnloadLogFileList2OperationCompleted(object arg) {
            if ((this.loadLogFileList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadLogFileList2Completed(this, new loadLogFileList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadVaultsCompletedEventHandler loadVaultsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadVaults", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadVaults([System.Xml.Serialization.XmlElementAttribute("vaultList")] out VaultSettings[] vaultList) {
            object[] results = this.Invoke("loadVaults", new object[0]);
            vaultList = ((VaultSettings[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadVaultsAsync() {
            this.loadVaultsAsync(null);
        }
        
        public void loadVaultsAsync(object userState) {
            if ((this.loadVaultsOperationCompleted == null)) {
                this.loadVaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadVaultsOperationCompleted);
            }
            this.InvokeAsync("loadVaults", new object[0], this.loadVaultsOperationCompleted, userState);
        }
        
        private void OnloadVaultsOperationCompleted(object arg) {
            if ((this.loadVaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVaultsCompleted(this, new loadVaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveVaultCompletedEventHandler saveVaultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveVault", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveVault(VaultSettings vault, out string signature) {
            object[] results = this.Invoke("saveVault", new object[] {
                        vault});
            signature = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void saveVaultAsync(VaultSettings vault) {
            this.saveVaultAsync(vault, null);
        }
        
        public void saveVaultAsync(VaultSettings vault, object userState) {
            if ((this.saveVaultOperationCompleted == null)) {
                this.saveVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveVaultOperationCompleted);
            }
            this.InvokeAsync("saveVault", new object[] {
                        vault}, this.saveVaultOperationCompleted, userState);
        }
        
        private void OnsaveVaultOperationCompleted(object arg) {
            if ((this.saveVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveVaultCompleted(this, new saveVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event deleteVaultCompletedEventHandler deleteVaultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/deleteVault", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result deleteVault(string vaultComputerId) {
            object[] results = this.Invoke("deleteVault", new object[] {
                        vaultComputerId});
            return ((Result)(results[0]));
        }
        
        public void deleteVaultAsync(string vaultComputerId) {
            this.deleteVaultAsync(vaultComputerId, null);
        }
        
        public void deleteVaultAsync(string vaultComputerId, object userState) {
            if ((this.deleteVaultOperationCompleted == null)) {
                this.deleteVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteVaultOperationCompleted);
            }
            this.InvokeAsync("deleteVault", new object[] {
                        vaultComputerId}, this.deleteVaultOperationCompleted, userState);
        }
        
        private void OndeleteVaultOperationCompleted(object arg) {
            if ((this.deleteVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteVaultCompleted(this, new deleteVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event createVaultCompletedEventHandler createVaultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/createVault", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result createVault(VaultSettings vault, out string vaultComputerId, out string signature) {
            object[] results = this.Invoke("createVault", new object[] {
                        vault});
            vaultComputerId = ((string)(results[1]));
            signature = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void createVaultAsync(VaultSettings vault) {
            this.createVaultAsync(vault, null);
        }
        
        public void createVaultAsync(VaultSettings vault, object userState) {
            if ((this.createVaultOperationCompleted == null)) {
                this.createVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateVaultOperationCompleted);
            }
            this.InvokeAsync("createVault", new object[] {
                        vault}, this.createVaultOperationCompleted, userState);
        }
        
        private void OncreateVaultOperationCompleted(object arg) {
            if ((this.createVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createVaultCompleted(this, new createVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event restoreVaultCompletedEventHandler restoreVaultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/restoreVault", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result restoreVault(VaultSettings vault, VaultComputer computer) {
            object[] results = this.Invoke("restoreVault", new object[] {
                        vault,
                        computer});
            return ((Result)(results[0]));
        }
        
        public void restoreVaultAsync(VaultSettings vault, VaultComputer computer) {
            this.restoreVaultAsync(vault, computer, null);
        }
        
        public void restoreVaultAsync(VaultSettings vault, VaultComputer computer, object userState) {
            if ((this.restoreVaultOperationCompleted == null)) {
                this.restoreVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreVaultOperationCompleted);
            }
            this.InvokeAsync("restoreVault", new object[] {
                        vault,
                        computer}, this.restoreVaultOperationCompleted, userState);
        }
        
        private void OnrestoreVaultOperationCompleted(object arg) {
            if ((this.restoreVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreVaultCompleted(this, new restoreVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadComputersForVaultCompletedEventHandler loadComputersForVaultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadComputersForVault", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadComputersForVault(VaultSettings vault, [System.Xml.Serialization.XmlElementAttribute("computers")] out VaultComputer[] computers) {
            object[] results = this.Invoke("loadComputersForVault", new object[] {
                        vault});
            computers = ((VaultComputer[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadComputersForVaultAsync(VaultSettings vault) {
            this.loadComputersForVaultAsync(vault, null);
        }
        
        public void loadComputersForVaultAsync(VaultSettings vault, object userState) {
            if ((this.loadComputersForVaultOperationCompleted == null)) {
                this.loadComputersForVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadComputersForVaultOperationCompleted);
            }
            this.InvokeAsync("loadComputersForVault", new object[] {
                        vault}, this.loadComputersForVaultOperationCompleted, userState);
        }
        
        private void OnloadComputersForVaultOperationCompleted(object arg) {
            if ((this.loadComputersForVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadComputersForVaultCompleted(this, new loadComputersForVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event testVaultRegistrationCompletedEventHandler testVaultRegistrationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/testVaultRegistration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result testVaultRegistration(VaultSettings vault) {
            object[] results = this.Invoke("testVaultRegistration", new object[] {
                        vault});
            return ((Result)(results[0]));
        }
        
        public void testVaultRegistrationAsync(VaultSettings vault) {
            this.testVaultRegistrationAsync(vault, null);
        }
        
        public void testVaultRegistrationAsync(VaultSettings vault, object userState) {
            if ((this.testVaultRegistrationOperationCompleted == null)) {
                this.testVaultRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestVaultRegistrationOperationCompleted);
            }
            this.InvokeAsync("testVaultRegistration", new object[] {
                        vault}, this.testVaultRegistrationOperationCompleted, userState);
        }
        
        private void OntestVaultRegistrationOperationCompleted(object arg) {
            if ((this.testVaultRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testVaultRegistrationCompleted(this, new testVaultRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getFeatureOptionsCompletedEventHandler getFeatureOptionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getFeatureOptions", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getFeatureOptions(string featureName, [System.Xml.Serialization.XmlElementAttribute("items")] out string[] items) {
            object[] results = this.Invoke("getFeatureOptions", new object[] {
                        featureName});
            items = ((string[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getFeatureOptionsAsync(string featureName) {
            this.getFeatureOptionsAsync(featureName, null);
        }
        
        public void getFeatureOptionsAsync(string featureName, object userState) {
            if ((this.getFeatureOptionsOperationCompleted == null)) {
                this.getFeatureOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFeatureOptionsOperationCompleted);
            }
            this.InvokeAsync("getFeatureOptions", new object[] {
                        featureName}, this.getFeatureOptionsOperationCompleted, userState);
        }
        
        private void OngetFeatureOptionsOperationCompleted(object arg) {
            if ((this.getFeatureOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFeatureOptionsCompleted(this, new getFeatureOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getSupportedJobTypesCompletedEventHandler getSupportedJobTypesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getSupportedJobTypes", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getSupportedJobTypes([System.Xml.Serialization.XmlElementAttribute("jobTypes")] out JobType[] jobTypes) {
            object[] results = this.Invoke("getSupportedJobTypes", new object[0]);
            jobTypes = ((JobType[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getSupportedJobTypesAsync() {
            this.getSupportedJobTypesAsync(null);
        }
        
        public void getSupportedJobTypesAsync(object userState) {
            if ((this.getSupportedJobTypesOperationCompleted == null)) {
                this.getSupportedJobTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSupportedJobTypesOperationCompleted);
            }
            this.InvokeAsync("getSupportedJobTypes", new object[0], this.getSupportedJobTypesOperationCompleted, userState);
        }
        
        private void OngetSupportedJobTypesOperationCompleted(object arg) {
            if ((this.getSupportedJobTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSupportedJobTypesCompleted(this, new getSupportedJobTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event vaultSupportedFeaturesCompletedEventHandler vaultSupportedFeaturesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/vaultSupportedFeatures", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result vaultSupportedFeatures(string vaultComputerId, [System.Xml.Serialization.XmlElementAttribute("features")] out Pair[] features) {
            object[] results = this.Invoke("vaultSupportedFeatures", new object[] {
                        vaultComputerId});
            features = ((Pair[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void vaultSupportedFeaturesAsync(string vaultComputerId) {
            this.vaultSupportedFeaturesAsync(vaultComputerId, null);
        }
        
        public void vaultSupportedFeaturesAsync(string vaultComputerId, object userState) {
            if ((this.vaultSupportedFeaturesOperationCompleted == null)) {
                this.vaultSupportedFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvaultSupportedFeaturesOperationCompleted);
            }
            this.InvokeAsync("vaultSupportedFeatures", new object[] {
                        vaultComputerId}, this.vaultSupportedFeaturesOperationCompleted, userState);
        }
        
        private void OnvaultSupportedFeaturesOperationCompleted(object arg) {
            if ((this.vaultSupportedFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vaultSupportedFeaturesCompleted(this, new vaultSupportedFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getCatalogSystemStateInfoCompletedEventHandler getCatalogSystemStateInfoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getCatalogSystemStateInfo", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getCatalogSystemStateInfo(string jobId, uint safesetId, [System.Xml.Serialization.XmlElementAttribute("info")] out string[] info) {
            object[] results = this.Invoke("getCatalogSystemStateInfo", new object[] {
                        jobId,
                        safesetId});
            info = ((string[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getCatalogSystemStateInfoAsync(string jobId, uint safesetId) {
            this.getCatalogSystemStateInfoAsync(jobId, safesetId, null);
        }
        
        public void getCatalogSystemStateInfoAsync(string jobId, uint safesetId, object userState) {
            if ((this.getCatalogSystemStateInfoOperationCompleted == null)) {
                this.getCatalogSystemStateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCatalogSystemStateInfoOperationCompleted);
            }
            this.InvokeAsync("getCatalogSystemStateInfo", new object[] {
                        jobId,
                        safesetId}, this.getCatalogSystemStateInfoOperationCompleted, userState);
        }
        
        private void OngetCatalogSystemStateInfoOperationCompleted(object arg) {
            if ((this.getCatalogSystemStateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCatalogSystemStateInfoCompleted(this, new getCatalogSystemStateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event browseSafesetCatalogCompletedEventHandler browseSafesetCatalogCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/browseSafesetCatalog", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result browseSafesetCatalog(ObjectBrowseInfo browser, string jobId, [System.Xml.Serialization.XmlElementAttribute("safesetId")] uint[] safesetId, out BrowsePosition position, [System.Xml.Serialization.XmlElementAttribute("entries")] out SafesetEntryInfo[] entries) {
            object[] results = this.Invoke("browseSafesetCatalog", new object[] {
                        browser,
                        jobId,
                        safesetId});
            position = ((BrowsePosition)(results[1]));
            entries = ((SafesetEntryInfo[])(results[2]));
            return ((Result)(results[0]));
        }
        
        public void browseSafesetCatalogAsync(ObjectBrowseInfo browser, string jobId, uint[] safesetId) {
            this.browseSafesetCatalogAsync(browser, jobId, safesetId, null);
        }
        
        public void browseSafesetCatalogAsync(ObjectBrowseInfo browser, string jobId, uint[] safesetId, object userState) {
            if ((this.browseSafesetCatalogOperationCompleted == null)) {
                this.browseSafesetCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbrowseSafesetCatalogOperationCompleted);
            }
            this.InvokeAsync("browseSafesetCatalog", new object[] {
                        browser,
                        jobId,
                        safesetId}, this.browseSafesetCatalogOperationCompleted, userState);
        }
        
        private void OnbrowseSafesetCatalogOperationCompleted(object arg) {
            if ((this.browseSafesetCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.browseSafesetCatalogCompleted(this, new browseSafesetCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadJobsForComputerCompletedEventHandler loadJobsForComputerCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadJobsForComputer", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadJobsForComputer(string vaultComputerId, VaultComputer computer, [System.Xml.Serialization.XmlElementAttribute("entries")] out JobInfo[] entries) {
            object[] results = this.Invoke("loadJobsForComputer", new object[] {
                        vaultComputerId,
                        computer});
            entries = ((JobInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadJobsForComputerAsync(string vaultComputerId, VaultComputer computer) {
            this.loadJobsForComputerAsync(vaultComputerId, computer, null);
        }
        
        public void loadJobsForComputerAsync(string vaultComputerId, VaultComputer computer, object userState) {
            if ((this.loadJobsForComputerOperationCompleted == null)) {
                this.loadJobsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadJobsForComputerOperationCompleted);
            }
            this.InvokeAsync("loadJobsForComputer", new object[] {
                        vaultComputerId,
                        computer}, this.loadJobsForComputerOperationCompleted, userState);
        }
        
        private void OnloadJobsForComputerOperationCompleted(object arg) {
            if ((this.loadJobsForComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadJobsForComputerCompleted(this, new loadJobsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event downloadJobForComputerCompletedEventHandler downloadJobForComputerCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/downloadJobForComputer", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result downloadJobForComputer(string vaultComputerId, VaultComputer computer, string jobId) {
            object[] results = this.Invoke("downloadJobForComputer", new object[] {
                        vaultComputerId,
                        computer,
                        jobId});
            return ((Result)(results[0]));
        }
        
        public void downloadJobForComputerAsync(string vaultComputerId, VaultComputer computer, string jobId) {
            this.downloadJobForComputerAsync(vaultComputerId, computer, jobId, null);
        }
        
        public void downloadJobForComputerAsync(string vaultComputerId, VaultComputer computer, string jobId, object userState) {
            if ((this.downloadJobForComputerOperationCompleted == null)) {
                this.downloadJobForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadJobForComputerOperationCompleted);
            }
            this.InvokeAsync("downloadJobForComputer", new object[] {
                        vaultComputerId,
                        computer,
                        jobId}, this.downloadJobForComputerOperationCompleted, userState);
        }
        
        private void OndownloadJobForComputerOperationCompleted(object arg) {
            if ((this.downloadJobForComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downloadJobForComputerCompleted(this, new downloadJobForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getLogPageCompletedEventHandler getLogPageCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getLogPage", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getLogPage(string jobId, string logName, LogBrowseInfo browseInfo, out LogPage page) {
            object[] results = this.Invoke("getLogPage", new object[] {
                        jobId,
                        logName,
                        browseInfo});
            page = ((LogPage)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getLogPageAsync(string jobId, string logName, LogBrowseInfo browseInfo) {
            this.getLogPageAsync(jobId, logName, browseInfo, null);
        }
        
        public void getLogPageAsync(string jobId, string logName, LogBrowseInfo browseInfo, object userState) {
            if ((this.getLogPageOperationCompleted == null)) {
                this.getLogPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLogPageOperationCompleted);
            }
            this.InvokeAsync("getLogPage", new object[] {
                        jobId,
                        logName,
                        browseInfo}, this.getLogPageOperationCompleted, userState);
        }
        
        private void OngetLogPageOperationCompleted(object arg) {
            if ((this.getLogPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLogPageCompleted(this, new getLogPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getFilteredLogPageCompletedEventHandler getFilteredLogPageCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getFilteredLogPage", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getFilteredLogPage(string jobId, string logName, FilteredLogBrowseInfo browseInfo, out FilteredLogPage page) {
            object[] results = this.Invoke("getFilteredLogPage", new object[] {
                        jobId,
                        logName,
                        browseInfo});
            page = ((FilteredLogPage)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getFilteredLogPageAsync(string jobId, string logName, FilteredLogBrowseInfo browseInfo) {
            this.getFilteredLogPageAsync(jobId, logName, browseInfo, null);
        }
        
        public void getFilteredLogPageAsync(string jobId, string logName, FilteredLogBrowseInfo browseInfo, object userState) {
            if ((this.getFilteredLogPageOperationCompleted == null)) {
                this.getFilteredLogPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredLogPageOperationCompleted);
            }
            this.InvokeAsync("getFilteredLogPage", new object[] {
                        jobId,
                        logName,
                        browseInfo}, this.getFilteredLogPageOperationCompleted, userState);
        }
        
        private void OngetFilteredLogPageOperationCompleted(object arg) {
            if ((this.getFilteredLogPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredLogPageCompleted(this, new getFilteredLogPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getDataSourceDetailsCompletedEventHandler getDataSourceDetailsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getDataSourceDetails", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getDataSourceDetails([System.Xml.Serialization.XmlElementAttribute("names")] string[] names, [System.Xml.Serialization.XmlElementAttribute("sources")] out DataSource[] sources) {
            object[] results = this.Invoke("getDataSourceDetails", new object[] {
                        names});
            sources = ((DataSource[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getDataSourceDetailsAsync(string[] names) {
            this.getDataSourceDetailsAsync(names, null);
        }
        
        public void getDataSourceDetailsAsync(string[] names, object userState) {
            if ((this.getDataSourceDetailsOperationCompleted == null)) {
                this.getDataSourceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataSourceDetailsOperationCompleted);
            }
            this.InvokeAsync("getDataSourceDetails", new object[] {
                        names}, this.getDataSourceDetailsOperationCompleted, userState);
        }
        
        private void OngetDataSourceDetailsOperationCompleted(object arg) {
            if ((this.getDataSourceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataSourceDetailsCompleted(this, new getDataSourceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event availableVirtualServersCompletedEventHandler availableVirtualServersCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/availableVirtualServers", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result availableVirtualServers(string filter, [System.Xml.Serialization.XmlElementAttribute("servers")] out VirtualServerInfo[] servers) {
            object[] results = this.Invoke("availableVirtualServers", new object[] {
                        filter});
            servers = ((VirtualServerInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void availableVirtualServersAsync(string filter) {
            this.availableVirtualServersAsync(filter, null);
        }
        
        public void availableVirtualServersAsync(string filter, object userState) {
            if ((this.availableVirtualServersOperationCompleted == null)) {
                this.availableVirtualServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnavailableVirtualServersOperationCompleted);
            }
            this.InvokeAsync("availableVirtualServers", new object[] {
                        filter}, this.availableVirtualServersOperationCompleted, userState);
        }
        
        private void OnavailableVirtualServersOperationCompleted(object arg) {
            if ((this.availableVirtualServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.availableVirtualServersCompleted(this, new availableVirtualServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event createVirtualServerCompletedEventHandler createVirtualServerCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/createVirtualServer", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result createVirtualServer(NewVirtualServer vs, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] certificate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] authKey, out SystemInfo systemInfo) {
            object[] results = this.Invoke("createVirtualServer", new object[] {
                        vs});
            certificate = ((byte[])(results[1]));
            authKey = ((byte[])(results[2]));
            systemInfo = ((SystemInfo)(results[3]));
            return ((Result)(results[0]));
        }
        
        public void createVirtualServerAsync(NewVirtualServer vs) {
            this.createVirtualServerAsync(vs, null);
        }
        
        public void createVirtualServerAsync(NewVirtualServer vs, object userState) {
            if ((this.createVirtualServerOperationCompleted == null)) {
                this.createVirtualServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateVirtualServerOperationCompleted);
            }
            this.InvokeAsync("createVirtualServer", new object[] {
                        vs}, this.createVirtualServerOperationCompleted, userState);
        }
        
        private void OncreateVirtualServerOperationCompleted(object arg) {
            if ((this.createVirtualServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createVirtualServerCompleted(this, new createVirtualServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event forceNotifyCompletedEventHandler forceNotifyCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/forceNotify", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result forceNotify(string callType, [System.Xml.Serialization.XmlElementAttribute("parameters")] string[] parameters) {
            object[] results = this.Invoke("forceNotify", new object[] {
                        callType,
                        parameters});
            return ((Result)(results[0]));
        }
        
        public void forceNotifyAsync(string callType, string[] parameters) {
            this.forceNotifyAsync(callType, parameters, null);
        }
        
        public void forceNotifyAsync(string callType, string[] parameters, object userState) {
            if ((this.forceNotifyOperationCompleted == null)) {
                this.forceNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforceNotifyOperationCompleted);
            }
            this.InvokeAsync("forceNotify", new object[] {
                        callType,
                        parameters}, this.forceNotifyOperationCompleted, userState);
        }
        
        private void OnforceNotifyOperationCompleted(object arg) {
            if ((this.forceNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.forceNotifyCompleted(this, new forceNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event downloadCatalogsCompletedEventHandler downloadCatalogsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/downloadCatalogs", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result downloadCatalogs(string jobId, [System.Xml.Serialization.XmlElementAttribute("safesetIds")] uint[] safesetIds, out int processId) {
            object[] results = this.Invoke("downloadCatalogs", new object[] {
                        jobId,
                        safesetIds});
            processId = ((int)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void downloadCatalogsAsync(string jobId, uint[] safesetIds) {
            this.downloadCatalogsAsync(jobId, safesetIds, null);
        }
        
        public void downloadCatalogsAsync(string jobId, uint[] safesetIds, object userState) {
            if ((this.downloadCatalogsOperationCompleted == null)) {
                this.downloadCatalogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadCatalogsOperationCompleted);
            }
            this.InvokeAsync("downloadCatalogs", new object[] {
                        jobId,
                        safesetIds}, this.downloadCatalogsOperationCompleted, userState);
        }
        
        private void OndownloadCatalogsOperationCompleted(object arg) {
            if ((this.downloadCatalogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downloadCatalogsCompleted(this, new downloadCatalogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getLiveOptionsCompletedEventHandler getLiveOptionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getLiveOptions", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getLiveOptions(string featureName, [System.Xml.Serialization.XmlElementAttribute("items")] out string[] items) {
            object[] results = this.Invoke("getLiveOptions", new object[] {
                        featureName});
            items = ((string[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getLiveOptionsAsync(string featureName) {
            this.getLiveOptionsAsync(featureName, null);
        }
        
        public void getLiveOptionsAsync(string featureName, object userState) {
            if ((this.getLiveOptionsOperationCompleted == null)) {
                this.getLiveOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLiveOptionsOperationCompleted);
            }
            this.InvokeAsync("getLiveOptions", new object[] {
                        featureName}, this.getLiveOptionsOperationCompleted, userState);
        }
        
        private void OngetLiveOptionsOperationCompleted(object arg) {
            if ((this.getLiveOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLiveOptionsCompleted(this, new getLiveOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getDataSourceLiveObjectsCompletedEventHandler getDataSourceLiveObjectsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getDataSourceLiveObjects", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getDataSourceLiveObjects(string dataSourceName, string queryType, [System.Xml.Serialization.XmlElementAttribute("options")] Pair[] options, Credentials credentials, [System.Xml.Serialization.XmlElementAttribute("items")] out DataSourceLiveObject[] items) {
            object[] results = this.Invoke("getDataSourceLiveObjects", new object[] {
                        dataSourceName,
                        queryType,
                        options,
                        credentials});
            items = ((DataSourceLiveObject[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getDataSourceLiveObjectsAsync(string dataSourceName, string queryType, Pair[] options, Credentials credentials) {
            this.getDataSourceLiveObjectsAsync(dataSourceName, queryType, options, credentials, null);
        }
        
        public void getDataSourceLiveObjectsAsync(string dataSourceName, string queryType, Pair[] options, Credentials credentials, object userState) {
            if ((this.getDataSourceLiveObjectsOperationCompleted == null)) {
                this.getDataSourceLiveObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataSourceLiveObjectsOperationCompleted);
            }
            this.InvokeAsync("getDataSourceLiveObjects", new object[] {
                        dataSourceName,
                        queryType,
                        options,
                        credentials}, this.getDataSourceLiveObjectsOperationCompleted, userState);
        }
        
        private void OngetDataSourceLiveObjectsOperationCompleted(object arg) {
            if ((this.getDataSourceLiveObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataSourceLiveObjectsCompleted(this, new getDataSourceLiveObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadBUAgentConfigurationCompletedEventHandler loadBUAgentConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadBUAgentConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadBUAgentConfiguration(out BUAgentConfiguration config, out string signature) {
            object[] results = this.Invoke("loadBUAgentConfiguration", new object[0]);
            config = ((BUAgentConfiguration)(results[1]));
            signature = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void loadBUAgentConfigurationAsync() {
            this.loadBUAgentConfigurationAsync(null);
        }
        
        public void loadBUAgentConfigurationAsync(object userState) {
            if ((this.loadBUAgentConfigurationOperationCompleted == null)) {
                this.loadBUAgentConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadBUAgentConfigurationOperationCompleted);
            }
            this.InvokeAsync("loadBUAgentConfiguration", new object[0], this.loadBUAgentConfigurationOperationCompleted, userState);
        }
        
        private void OnloadBUAgentConfigurationOperationCompleted(object arg) {
            if ((this.loadBUAgentConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadBUAgentConfigurationCompleted(this, new loadBUAgentConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveBUAgentConfigurationCompletedEventHandler saveBUAgentConfigurationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveBUAgentConfiguration", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveBUAgentConfiguration(BUAgentConfiguration agentConfig, ref string signature) {
            object[] results = this.Invoke("saveBUAgentConfiguration", new object[] {
                        agentConfig,
                        signature});
            signature = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void saveBUAgentConfigurationAsync(BUAgentConfiguration agentConfig, string signature) {
            this.saveBUAgentConfigurationAsync(agentConfig, signature, null);
        }
        
        public void saveBUAgentConfigurationAsync(BUAgentConfiguration agentConfig, string signature, object userState) {
            if ((this.saveBUAgentConfigurationOperationCompleted == null)) {
                this.saveBUAgentConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveBUAgentConfigurationOperationCompleted);
            }
            this.InvokeAsync("saveBUAgentConfiguration", new object[] {
                        agentConfig,
                        signature}, this.saveBUAgentConfigurationOperationCompleted, userState);
        }
        
        private void OnsaveBUAgentConfigurationOperationCompleted(object arg) {
            if ((this.saveBUAgentConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveBUAgentConfigurationCompleted(this, new saveBUAgentConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event checkLicenseAvailableCompletedEventHandler checkLicenseAvailableCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/checkLicenseAvailable", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result checkLicenseAvailable(string jobType, [System.Xml.Serialization.XmlElementAttribute("licenses")] out LicenseResult[] licenses) {
            object[] results = this.Invoke("checkLicenseAvailable", new object[] {
                        jobType});
            licenses = ((LicenseResult[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void checkLicenseAvailableAsync(string jobType) {
            this.checkLicenseAvailableAsync(jobType, null);
        }
        
        public void checkLicenseAvailableAsync(string jobType, object userState) {
            if ((this.checkLicenseAvailableOperationCompleted == null)) {
                this.checkLicenseAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckLicenseAvailableOperationCompleted);
            }
            this.InvokeAsync("checkLicenseAvailable", new object[] {
                        jobType}, this.checkLicenseAvailableOperationCompleted, userState);
        }
        
        private void OncheckLicenseAvailableOperationCompleted(object arg) {
            if ((this.checkLicenseAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLicenseAvailableCompleted(this, new checkLicenseAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getSubsystemStateCompletedEventHandler getSubsystemStateCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getSubsystemState", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getSubsystemState(string subsystem, out string state) {
            object[] results = this.Invoke("getSubsystemState", new object[] {
                        subsystem});
            state = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getSubsystemStateAsync(string subsystem) {
            this.getSubsystemStateAsync(subsystem, null);
        }
        
        public void getSubsystemStateAsync(string subsystem, object userState) {
            if ((this.getSubsystemStateOperationCompleted == null)) {
                this.getSubsystemStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubsystemStateOperationCompleted);
            }
            this.InvokeAsync("getSubsystemState", new object[] {
                        subsystem}, this.getSubsystemStateOperationCompleted, userState);
        }
        
        private void OngetSubsystemStateOperationCompleted(object arg) {
            if ((this.getSubsystemStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubsystemStateCompleted(this, new getSubsystemStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event setAPIVersionsCompletedEventHandler setAPIVersionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/setAPIVersions", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result setAPIVersions([System.Xml.Serialization.XmlElementAttribute("versions")] ref Pair[] versions) {
            object[] results = this.Invoke("setAPIVersions", new object[] {
                        versions});
            versions = ((Pair[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void setAPIVersionsAsync(Pair[] versions) {
            this.setAPIVersionsAsync(versions, null);
        }
        
        public void setAPIVersionsAsync(Pair[] versions, object userState) {
            if ((this.setAPIVersionsOperationCompleted == null)) {
                this.setAPIVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAPIVersionsOperationCompleted);
            }
            this.InvokeAsync("setAPIVersions", new object[] {
                        versions}, this.setAPIVersionsOperationCompleted, userState);
        }
        
        private void OnsetAPIVersionsOperationCompleted(object arg) {
            if ((this.setAPIVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAPIVersionsCompleted(this, new setAPIVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event APIVersionCompletedEventHandler APIVersionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/APIVersion", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result APIVersion(string api, uint requested, out uint supported) {
            object[] results = this.Invoke("APIVersion", new object[] {
                        api,
                        requested});
            supported = ((uint)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void APIVersionAsync(string api, uint requested) {
            this.APIVersionAsync(api, requested, null);
        }
        
        public void APIVersionAsync(string api, uint requested, object userState) {
            if ((this.APIVersionOperationCompleted == null)) {
                this.APIVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAPIVersionOperationCompleted);
            }
            this.InvokeAsync("APIVersion", new object[] {
                        api,
                        requested}, this.APIVersionOperationCompleted, userState);
        }
        
        private void OnAPIVersionOperationCompleted(object arg) {
            if ((this.APIVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.APIVersionCompleted(this, new APIVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event MAPIVerifyCompletedEventHandler MAPIVerifyCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/MAPIVerify", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result MAPIVerify(MAPIVerifyOptions options, out int processId, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool processIdSpecified, [System.Xml.Serialization.XmlElementAttribute("permissions")] out Pair[] permissions) {
            object[] results = this.Invoke("MAPIVerify", new object[] {
                        options});
            processId = ((int)(results[1]));
            processIdSpecified = ((bool)(results[2]));
            permissions = ((Pair[])(results[3]));
            return ((Result)(results[0]));
        }
        
        public void MAPIVerifyAsync(MAPIVerifyOptions options) {
            this.MAPIVerifyAsync(options, null);
        }
        
        public void MAPIVerifyAsync(MAPIVerifyOptions options, object userState) {
            if ((this.MAPIVerifyOperationCompleted == null)) {
                this.MAPIVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMAPIVerifyOperationCompleted);
            }
            this.InvokeAsync("MAPIVerify", new object[] {
                        options}, this.MAPIVerifyOperationCompleted, userState);
        }
        
        private void OnMAPIVerifyOperationCompleted(object arg) {
            if ((this.MAPIVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MAPIVerifyCompleted(this, new MAPIVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event MailServerTestCompletedEventHandler MailServerTestCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/MailServerTest", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result MailServerTest(NotificationSettings server) {
            object[] results = this.Invoke("MailServerTest", new object[] {
                        server});
            return ((Result)(results[0]));
        }
        
        public void MailServerTestAsync(NotificationSettings server) {
            this.MailServerTestAsync(server, null);
        }
        
        public void MailServerTestAsync(NotificationSettings server, object userState) {
            if ((this.MailServerTestOperationCompleted == null)) {
                this.MailServerTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailServerTestOperationCompleted);
            }
            this.InvokeAsync("MailServerTest", new object[] {
                        server}, this.MailServerTestOperationCompleted, userState);
        }
        
        private void OnMailServerTestOperationCompleted(object arg) {
            if ((this.MailServerTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailServerTestCompleted(this, new MailServerTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event JunkCompletedEventHandler JunkCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/Junk", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result Junk([System.Xml.Serialization.XmlElementAttribute("junk")] Junk junk1) {
            object[] results = this.Invoke("Junk", new object[] {
                        junk1});
            return ((Result)(results[0]));
        }
        
        public void JunkAsync(Junk junk1) {
            this.JunkAsync(junk1, null);
        }
        
        public void JunkAsync(Junk junk1, object userState) {
            if ((this.JunkOperationCompleted == null)) {
                this.JunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJunkOperationCompleted);
            }
            this.InvokeAsync("Junk", new object[] {
                        junk1}, this.JunkOperationCompleted, userState);
        }
        
        private void OnJunkOperationCompleted(object arg) {
            if ((this.JunkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JunkCompleted(this, new JunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event AgentPathCompletedEventHandler AgentPathCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/AgentPath", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result AgentPath(string type, string job, out string path) {
            object[] results = this.Invoke("AgentPath", new object[] {
                        type,
                        job});
            path = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void AgentPathAsync(string type, string job) {
            this.AgentPathAsync(type, job, null);
        }
        
        public void AgentPathAsync(string type, string job, object userState) {
            if ((this.AgentPathOperationCompleted == null)) {
                this.AgentPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentPathOperationCompleted);
            }
            this.InvokeAsync("AgentPath", new object[] {
                        type,
                        job}, this.AgentPathOperationCompleted, userState);
        }
        
        private void OnAgentPathOperationCompleted(object arg) {
            if ((this.AgentPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentPathCompleted(this, new AgentPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadDatasetListCompletedEventHandler loadDatasetListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadDatasetList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadDatasetList([System.Xml.Serialization.XmlElementAttribute("datasets")] out Dataset[] datasets, out string signature) {
            object[] results = this.Invoke("loadDatasetList", new object[0]);
            datasets = ((Dataset[])(results[1]));
            signature = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void loadDatasetListAsync() {
            this.loadDatasetListAsync(null);
        }
        
        public void loadDatasetListAsync(object userState) {
            if ((this.loadDatasetListOperationCompleted == null)) {
                this.loadDatasetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadDatasetListOperationCompleted);
            }
            this.InvokeAsync("loadDatasetList", new object[0], this.loadDatasetListOperationCompleted, userState);
        }
        
        private void OnloadDatasetListOperationCompleted(object arg) {
            if ((this.loadDatasetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadDatasetListCompleted(this, new loadDatasetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveDatasetListCompletedEventHandler saveDatasetListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveDatasetList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveDatasetList([System.Xml.Serialization.XmlElementAttribute("datasets")] Dataset[] datasets, ref string signature) {
            object[] results = this.Invoke("saveDatasetList", new object[] {
                        datasets,
                        signature});
            signature = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void saveDatasetListAsync(Dataset[] datasets, string signature) {
            this.saveDatasetListAsync(datasets, signature, null);
        }
        
        public void saveDatasetListAsync(Dataset[] datasets, string signature, object userState) {
            if ((this.saveDatasetListOperationCompleted == null)) {
                this.saveDatasetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDatasetListOperationCompleted);
            }
            this.InvokeAsync("saveDatasetList", new object[] {
                        datasets,
                        signature}, this.saveDatasetListOperationCompleted, userState);
        }
        
        private void OnsaveDatasetListOperationCompleted(object arg) {
            if ((this.saveDatasetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDatasetListCompleted(this, new saveDatasetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadDatasetCompletedEventHandler loadDatasetCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadDataset", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadDataset(string id, out Dataset dataset, out string signature) {
            object[] results = this.Invoke("loadDataset", new object[] {
                        id});
            dataset = ((Dataset)(results[1]));
            signature = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void loadDatasetAsync(string id) {
            this.loadDatasetAsync(id, null);
        }
        
        public void loadDatasetAsync(string id, object userState) {
            if ((this.loadDatasetOperationCompleted == null)) {
                this.loadDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadDatasetOperationCompleted);
            }
            this.InvokeAsync("loadDataset", new object[] {
                        id}, this.loadDatasetOperationCompleted, userState);
        }
        
        private void OnloadDatasetOperationCompleted(object arg) {
            if ((this.loadDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadDatasetCompleted(this, new loadDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveDatasetCompletedEventHandler saveDatasetCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveDataset", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveDataset(Dataset dataset, ref string signature, out string id) {
            object[] results = this.Invoke("saveDataset", new object[] {
                        dataset,
                        signature});
            signature = ((string)(results[1]));
            id = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void saveDatasetAsync(Dataset dataset, string signature) {
            this.saveDatasetAsync(dataset, signature, null);
        }
        
        public void saveDatasetAsync(Dataset dataset, string signature, object userState) {
            if ((this.saveDatasetOperationCompleted == null)) {
                this.saveDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDatasetOperationCompleted);
            }
            this.InvokeAsync("saveDataset", new object[] {
                        dataset,
                        signature}, this.saveDatasetOperationCompleted, userState);
        }
        
        private void OnsaveDatasetOperationCompleted(object arg) {
            if ((this.saveDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDatasetCompleted(this, new saveDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event deleteDatasetCompletedEventHandler deleteDatasetCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/deleteDataset", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result deleteDataset(string id, bool force) {
            object[] results = this.Invoke("deleteDataset", new object[] {
                        id,
                        force});
            return ((Result)(results[0]));
        }
        
        public void deleteDatasetAsync(string id, bool force) {
            this.deleteDatasetAsync(id, force, null);
        }
        
        public void deleteDatasetAsync(string id, bool force, object userState) {
            if ((this.deleteDatasetOperationCompleted == null)) {
                this.deleteDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDatasetOperationCompleted);
            }
            this.InvokeAsync("deleteDataset", new object[] {
                        id,
                        force}, this.deleteDatasetOperationCompleted, userState);
        }
        
        private void OndeleteDatasetOperationCompleted(object arg) {
            if ((this.deleteDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDatasetCompleted(this, new deleteDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadDatasetSummaryListCompletedEventHandler loadDatasetSummaryListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadDatasetSummaryList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadDatasetSummaryList([System.Xml.Serialization.XmlElementAttribute("datasets")] out DatasetSummary[] datasets) {
            object[] results = this.Invoke("loadDatasetSummaryList", new object[0]);
            datasets = ((DatasetSummary[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadDatasetSummaryListAsync() {
            this.loadDatasetSummaryListAsync(null);
        }
        
        public void loadDatasetSummaryListAsync(object userState) {
            if ((this.loadDatasetSummaryListOperationCompleted == null)) {
                this.loadDatasetSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadDatasetSummaryListOperationCompleted);
            }
            this.InvokeAsync("loadDatasetSummaryList", new object[0], this.loadDatasetSummaryListOperationCompleted, userState);
        }
        
        private void OnloadDatasetSummaryListOperationCompleted(object arg) {
            if ((this.loadDatasetSummaryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadDatasetSummaryListCompleted(this, new loadDatasetSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event startProcessCompletedEventHandler startProcessCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/startProcess", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result startProcess(StartProcessParameters parameters, out int processId) {
            object[] results = this.Invoke("startProcess", new object[] {
                        parameters});
            processId = ((int)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void startProcessAsync(StartProcessParameters parameters) {
            this.startProcessAsync(parameters, null);
        }
        
        public void startProcessAsync(StartProcessParameters parameters, object userState) {
            if ((this.startProcessOperationCompleted == null)) {
                this.startProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartProcessOperationCompleted);
            }
            this.InvokeAsync("startProcess", new object[] {
                        parameters}, this.startProcessOperationCompleted, userState);
        }
        
        private void OnstartProcessOperationCompleted(object arg) {
            if ((this.startProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startProcessCompleted(this, new startProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event ActivityEventsCompletedEventHandler ActivityEventsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/ActivityEvents", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result ActivityEvents(string eventFilter, string objectFilter, string instanceFilter, [System.Xml.Serialization.XmlElementAttribute("events")] out AgentActivityEvent[] events) {
            object[] results = this.Invoke("ActivityEvents", new object[] {
                        eventFilter,
                        objectFilter,
                        instanceFilter});
            events = ((AgentActivityEvent[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void ActivityEventsAsync(string eventFilter, string objectFilter, string instanceFilter) {
            this.ActivityEventsAsync(eventFilter, objectFilter, instanceFilter, null);
        }
        
        public void ActivityEventsAsync(string eventFilter, string objectFilter, string instanceFilter, object userState) {
            if ((this.ActivityEventsOperationCompleted == null)) {
                this.ActivityEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityEventsOperationCompleted);
            }
            this.InvokeAsync("ActivityEvents", new object[] {
                        eventFilter,
                        objectFilter,
                        instanceFilter}, this.ActivityEventsOperationCompleted, userState);
        }
        
        private void OnActivityEventsOperationCompleted(object arg) {
            if ((this.ActivityEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityEventsCompleted(this, new ActivityEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event SetSchedulerStateCompletedEventHandler SetSchedulerStateCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/SetSchedulerState", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result SetSchedulerState(string state) {
            object[] results = this.Invoke("SetSchedulerState", new object[] {
                        state});
            return ((Result)(results[0]));
        }
        
        public void SetSchedulerStateAsync(string state) {
            this.SetSchedulerStateAsync(state, null);
        }
        
        public void SetSchedulerStateAsync(string state, object userState) {
            if ((this.SetSchedulerStateOperationCompleted == null)) {
                this.SetSchedulerStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSchedulerStateOperationCompleted);
            }
            this.InvokeAsync("SetSchedulerState", new object[] {
                        state}, this.SetSchedulerStateOperationCompleted, userState);
        }
        
        private void OnSetSchedulerStateOperationCompleted(object arg) {
            if ((this.SetSchedulerStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSchedulerStateCompleted(this, new SetSchedulerStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event QuerySchedulerStateCompletedEventHandler QuerySchedulerStateCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/QuerySchedulerState", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result QuerySchedulerState(out string state) {
            object[] results = this.Invoke("QuerySchedulerState", new object[0]);
            state = ((string)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void QuerySchedulerStateAsync() {
            this.QuerySchedulerStateAsync(null);
        }
        
        public void QuerySchedulerStateAsync(object userState) {
            if ((this.QuerySchedulerStateOperationCompleted == null)) {
                this.QuerySchedulerStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySchedulerStateOperationCompleted);
            }
            this.InvokeAsync("QuerySchedulerState", new object[0], this.QuerySchedulerStateOperationCompleted, userState);
        }
        
        private void OnQuerySchedulerStateOperationCompleted(object arg) {
            if ((this.QuerySchedulerStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuerySchedulerStateCompleted(this, new QuerySchedulerStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event FindMissedOrFailedJobsCompletedEventHandler FindMissedOrFailedJobsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/FindMissedOrFailedJobs", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result FindMissedOrFailedJobs(string instance, [System.Xml.Serialization.XmlElementAttribute("missedJobs")] out JobInfo[] missedJobs, [System.Xml.Serialization.XmlElementAttribute("failedJobs")] out JobInfo[] failedJobs) {
            object[] results = this.Invoke("FindMissedOrFailedJobs", new object[] {
                        instance});
            missedJobs = ((JobInfo[])(results[1]));
            failedJobs = ((JobInfo[])(results[2]));
            return ((Result)(results[0]));
        }
        
        public void FindMissedOrFailedJobsAsync(string instance) {
            this.FindMissedOrFailedJobsAsync(instance, null);
        }
        
        public void FindMissedOrFailedJobsAsync(string instance, object userState) {
            if ((this.FindMissedOrFailedJobsOperationCompleted == null)) {
                this.FindMissedOrFailedJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMissedOrFailedJobsOperationCompleted);
            }
            this.InvokeAsync("FindMissedOrFailedJobs", new object[] {
                        instance}, this.FindMissedOrFailedJobsOperationCompleted, userState);
        }
        
        private void OnFindMissedOrFailedJobsOperationCompleted(object arg) {
            if ((this.FindMissedOrFailedJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMissedOrFailedJobsCompleted(this, new FindMissedOrFailedJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event CheckForUpdateCompletedEventHandler CheckForUpdateCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/CheckForUpdate", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result CheckForUpdate([System.Xml.Serialization.XmlElementAttribute("is-available")] out bool isavailable, [System.Xml.Serialization.XmlElementAttribute("update-summary")] out UpdateSummary updatesummary) {
            object[] results = this.Invoke("CheckForUpdate", new object[0]);
            isavailable = ((bool)(results[1]));
            updatesummary = ((UpdateSummary)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void CheckForUpdateAsync() {
            this.CheckForUpdateAsync(null);
        }
        
        public void CheckForUpdateAsync(object userState) {
            if ((this.CheckForUpdateOperationCompleted == null)) {
                this.CheckForUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdateOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdate", new object[0], this.CheckForUpdateOperationCompleted, userState);
        }
        
        private void OnCheckForUpdateOperationCompleted(object arg) {
            if ((this.CheckForUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdateCompleted(this, new CheckForUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event VerifyDataSourceCredentialsCompletedEventHandler VerifyDataSourceCredentialsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/VerifyDataSourceCredentials", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result VerifyDataSourceCredentials(string dataSourceName, Credentials credentials, NamedList options) {
            object[] results = this.Invoke("VerifyDataSourceCredentials", new object[] {
                        dataSourceName,
                        credentials,
                        options});
            return ((Result)(results[0]));
        }
        
        public void VerifyDataSourceCredentialsAsync(string dataSourceName, Credentials credentials, NamedList options) {
            this.VerifyDataSourceCredentialsAsync(dataSourceName, credentials, options, null);
        }
        
        public void VerifyDataSourceCredentialsAsync(string dataSourceName, Credentials credentials, NamedList options, object userState) {
            if ((this.VerifyDataSourceCredentialsOperationCompleted == null)) {
                this.VerifyDataSourceCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDataSourceCredentialsOperationCompleted);
            }
            this.InvokeAsync("VerifyDataSourceCredentials", new object[] {
                        dataSourceName,
                        credentials,
                        options}, this.VerifyDataSourceCredentialsOperationCompleted, userState);
        }
        
        private void OnVerifyDataSourceCredentialsOperationCompleted(object arg) {
            if ((this.VerifyDataSourceCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDataSourceCredentialsCompleted(this, new VerifyDataSourceCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event restoreCatalogFilesCompletedEventHandler restoreCatalogFilesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/restoreCatalogFiles", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result restoreCatalogFiles(string jobId, RestoreCatalogInfo restoreCatalogInfo, out int processId) {
            object[] results = this.Invoke("restoreCatalogFiles", new object[] {
                        jobId,
                        restoreCatalogInfo});
            processId = ((int)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void restoreCatalogFilesAsync(string jobId, RestoreCatalogInfo restoreCatalogInfo) {
            this.restoreCatalogFilesAsync(jobId, restoreCatalogInfo, null);
        }
        
        public void restoreCatalogFilesAsync(string jobId, RestoreCatalogInfo restoreCatalogInfo, object userState) {
            if ((this.restoreCatalogFilesOperationCompleted == null)) {
                this.restoreCatalogFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreCatalogFilesOperationCompleted);
            }
            this.InvokeAsync("restoreCatalogFiles", new object[] {
                        jobId,
                        restoreCatalogInfo}, this.restoreCatalogFilesOperationCompleted, userState);
        }
        
        private void OnrestoreCatalogFilesOperationCompleted(object arg) {
            if ((this.restoreCatalogFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreCatalogFilesCompleted(this, new restoreCatalogFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event GetLiveFeaturesCompletedEventHandler GetLiveFeaturesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/GetLiveFeatures", RequestNamespace="urn:buagent-management", ResponseElementName="LiveFeaturesResponse", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result GetLiveFeatures(LiveFeaturesRequest request, out LiveFeatures features) {
            object[] results = this.Invoke("GetLiveFeatures", new object[] {
                        request});
            features = ((LiveFeatures)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void GetLiveFeaturesAsync(LiveFeaturesRequest request) {
            this.GetLiveFeaturesAsync(request, null);
        }
        
        public void GetLiveFeaturesAsync(LiveFeaturesRequest request, object userState) {
            if ((this.GetLiveFeaturesOperationCompleted == null)) {
                this.GetLiveFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveFeaturesOperationCompleted);
            }
            this.InvokeAsync("GetLiveFeatures", new object[] {
                        request}, this.GetLiveFeaturesOperationCompleted, userState);
        }
        
        private void OnGetLiveFeaturesOperationCompleted(object arg) {
            if ((this.GetLiveFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveFeaturesCompleted(this, new GetLiveFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event BrowseLiveObjectsCompletedEventHandler BrowseLiveObjectsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/BrowseLiveObjects", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result BrowseLiveObjects(ObjectBrowseInfo browser, string dataSourceName, out string rootId, [System.Xml.Serialization.XmlElementAttribute("entries")] out BrowseLiveObject[] entries) {
            object[] results = this.Invoke("BrowseLiveObjects", new object[] {
                        browser,
                        dataSourceName});
            rootId = ((string)(results[1]));
            entries = ((BrowseLiveObject[])(results[2]));
            return ((Result)(results[0]));
        }
        
        public void BrowseLiveObjectsAsync(ObjectBrowseInfo browser, string dataSourceName) {
            this.BrowseLiveObjectsAsync(browser, dataSourceName, null);
        }
        
        public void BrowseLiveObjectsAsync(ObjectBrowseInfo browser, string dataSourceName, object userState) {
            if ((this.BrowseLiveObjectsOperationCompleted == null)) {
                this.BrowseLiveObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseLiveObjectsOperationCompleted);
            }
            this.InvokeAsync("BrowseLiveObjects", new object[] {
                        browser,
                        dataSourceName}, this.BrowseLiveObjectsOperationCompleted, userState);
        }
        
        private void OnBrowseLiveObjectsOperationCompleted(object arg) {
            if ((this.BrowseLiveObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BrowseLiveObjectsCompleted(this, new BrowseLiveObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event registerEnvironmentCompletedEventHandler registerEnvironmentCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/registerEnvironment", RequestNamespace="urn:buagent-management", ResponseElementName="RegisterEnvironmentResponse", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result registerEnvironment(EnvironmentRegistration registrationData, out Environment environment) {
            object[] results = this.Invoke("registerEnvironment", new object[] {
                        registrationData});
            environment = ((Environment)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void registerEnvironmentAsync(EnvironmentRegistration registrationData) {
            this.registerEnvironmentAsync(registrationData, null);
        }
        
        public void registerEnvironmentAsync(EnvironmentRegistration registrationData, object userState) {
            if ((this.registerEnvironmentOperationCompleted == null)) {
                this.registerEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregisterEnvironmentOperationCompleted);
            }
            this.InvokeAsync("registerEnvironment", new object[] {
                        registrationData}, this.registerEnvironmentOperationCompleted, userState);
        }
        
        private void OnregisterEnvironmentOperationCompleted(object arg) {
            if ((this.registerEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.registerEnvironmentCompleted(this, new registerEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event PrepareGranularRecoveryCompletedEventHandler PrepareGranularRecoveryCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/PrepareGranularRecovery", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result PrepareGranularRecovery(VaultSettings vaultData, string jobName, string jobPassword, int safeset, out int processId, out string downloadedJobName) {
            object[] results = this.Invoke("PrepareGranularRecovery", new object[] {
                        vaultData,
                        jobName,
                        jobPassword,
                        safeset});
            processId = ((int)(results[1]));
            downloadedJobName = ((string)(results[2]));
            return ((Result)(results[0]));
        }
        
        public void PrepareGranularRecoveryAsync(VaultSettings vaultData, string jobName, string jobPassword, int safeset) {
            this.PrepareGranularRecoveryAsync(vaultData, jobName, jobPassword, safeset, null);
        }
        
        public void PrepareGranularRecoveryAsync(VaultSettings vaultData, string jobName, string jobPassword, int safeset, object userState) {
            if ((this.PrepareGranularRecoveryOperationCompleted == null)) {
                this.PrepareGranularRecoveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareGranularRecoveryOperationCompleted);
            }
            this.InvokeAsync("PrepareGranularRecovery", new object[] {
                        vaultData,
                        jobName,
                        jobPassword,
                        safeset}, this.PrepareGranularRecoveryOperationCompleted, userState);
        }
        
        private void OnPrepareGranularRecoveryOperationCompleted(object arg) {
            if ((this.PrepareGranularRecoveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareGranularRecoveryCompleted(this, new PrepareGranularRecoveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getEnvironmentCompletedEventHandler getEnvironmentCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getEnvironment", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getEnvironment(string environmentId, out Environment environment) {
            object[] results = this.Invoke("getEnvironment", new object[] {
                        environmentId});
            environment = ((Environment)(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getEnvironmentAsync(string environmentId) {
            this.getEnvironmentAsync(environmentId, null);
        }
        
        public void getEnvironmentAsync(string environmentId, object userState) {
            if ((this.getEnvironmentOperationCompleted == null)) {
                this.getEnvironmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnvironmentOperationCompleted);
            }
            this.InvokeAsync("getEnvironment", new object[] {
                        environmentId}, this.getEnvironmentOperationCompleted, userState);
        }
        
        private void OngetEnvironmentOperationCompleted(object arg) {
            if ((this.getEnvironmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnvironmentCompleted(this, new getEnvironmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getEnvironmentListCompletedEventHandler getEnvironmentListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getEnvironmentList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getEnvironmentList([System.Xml.Serialization.XmlElementAttribute("environments")] out Environment[] environments) {
            object[] results = this.Invoke("getEnvironmentList", new object[0]);
            environments = ((Environment[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getEnvironmentListAsync() {
            this.getEnvironmentListAsync(null);
        }
        
        public void getEnvironmentListAsync(object userState) {
            if ((this.getEnvironmentListOperationCompleted == null)) {
                this.getEnvironmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnvironmentListOperationCompleted);
            }
            this.InvokeAsync("getEnvironmentList", new object[0], this.getEnvironmentListOperationCompleted, userState);
        }
        
        private void OngetEnvironmentListOperationCompleted(object arg) {
            if ((this.getEnvironmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnvironmentListCompleted(this, new getEnvironmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event saveBackupPlanCompletedEventHandler saveBackupPlanCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/saveBackupPlan", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result saveBackupPlan(string environmentId, string backupPlanId, JobConfig planConfiguration, [System.Xml.Serialization.XmlElementAttribute("vaultIds")] out Pair[] vaultIds, [System.Xml.Serialization.XmlElementAttribute("licenses")] out LicenseResult[] licenses) {
            object[] results = this.Invoke("saveBackupPlan", new object[] {
                        environmentId,
                        backupPlanId,
                        planConfiguration});
            vaultIds = ((Pair[])(results[1]));
            licenses = ((LicenseResult[])(results[2]));
            return ((Result)(results[0]));
        }
        
        public void saveBackupPlanAsync(string environmentId, string backupPlanId, JobConfig planConfiguration) {
            this.saveBackupPlanAsync(environmentId, backupPlanId, planConfiguration, null);
        }
        
        public void saveBackupPlanAsync(string environmentId, string backupPlanId, JobConfig planConfiguration, object userState) {
            if ((this.saveBackupPlanOperationCompleted == null)) {
                this.saveBackupPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveBackupPlanOperationCompleted);
            }
            this.InvokeAsync("saveBackupPlan", new object[] {
                        environmentId,
                        backupPlanId,
                        planConfiguration}, this.saveBackupPlanOperationCompleted, userState);
        }
        
        private void OnsaveBackupPlanOperationCompleted(object arg) {
            if ((this.saveBackupPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveBackupPlanCompleted(this, new saveBackupPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event loadVirtualMachineSafesetListCompletedEventHandler loadVirtualMachineSafesetListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/loadVirtualMachineSafesetList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result loadVirtualMachineSafesetList([System.Xml.Serialization.XmlElementAttribute("computerVmIdPairs")] Pair[] computerVmIdPairs, [System.Xml.Serialization.XmlElementAttribute("entries")] out VirtualMachineSafesetInfo[] entries) {
            object[] results = this.Invoke("loadVirtualMachineSafesetList", new object[] {
                        computerVmIdPairs});
            entries = ((VirtualMachineSafesetInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void loadVirtualMachineSafesetListAsync(Pair[] computerVmIdPairs) {
            this.loadVirtualMachineSafesetListAsync(computerVmIdPairs, null);
        }
        
        public void loadVirtualMachineSafesetListAsync(Pair[] computerVmIdPairs, object userState) {
            if ((this.loadVirtualMachineSafesetListOperationCompleted == null)) {
                this.loadVirtualMachineSafesetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadVirtualMachineSafesetListOperationCompleted);
            }
            this.InvokeAsync("loadVirtualMachineSafesetList", new object[] {
                        computerVmIdPairs}, this.loadVirtualMachineSafesetListOperationCompleted, userState);
        }
        
        private void OnloadVirtualMachineSafesetListOperationCompleted(object arg) {
            if ((this.loadVirtualMachineSafesetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadVirtualMachineSafesetListCompleted(this, new loadVirtualMachineSafesetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event recoverCoordinatorCompletedEventHandler recoverCoordinatorCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/recoverCoordinator", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result recoverCoordinator([System.Xml.Serialization.XmlElementAttribute("environments")] EnvironmentRegistration[] environments, CoordinatorConfiguration configuration, CustomObject privateData, [System.Xml.Serialization.XmlElementAttribute("vaults")] VaultSettings[] vaults, [System.Xml.Serialization.XmlElementAttribute("jobs")] JobConfig[] jobs) {
            object[] results = this.Invoke("recoverCoordinator", new object[] {
                        environments,
                        configuration,
                        privateData,
                        vaults,
                        jobs});
            return ((Result)(results[0]));
        }
        
        public void recoverCoordinatorAsync(EnvironmentRegistration[] environments, CoordinatorConfiguration configuration, CustomObject privateData, VaultSettings[] vaults, JobConfig[] jobs) {
            this.recoverCoordinatorAsync(environments, configuration, privateData, vaults, jobs, null);
        }
        
        public void recoverCoordinatorAsync(EnvironmentRegistration[] environments, CoordinatorConfiguration configuration, CustomObject privateData, VaultSettings[] vaults, JobConfig[] jobs, object userState) {
            if ((this.recoverCoordinatorOperationCompleted == null)) {
                this.recoverCoordinatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecoverCoordinatorOperationCompleted);
            }
            this.InvokeAsync("recoverCoordinator", new object[] {
                        environments,
                        configuration,
                        privateData,
                        vaults,
                        jobs}, this.recoverCoordinatorOperationCompleted, userState);
        }
        
        private void OnrecoverCoordinatorOperationCompleted(object arg) {
            if ((this.recoverCoordinatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recoverCoordinatorCompleted(this, new recoverCoordinatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event getVolumeListCompletedEventHandler getVolumeListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/getVolumeList", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result getVolumeList(string environmentId, [System.Xml.Serialization.XmlElementAttribute("volumes")] out Volume[] volumes) {
            object[] results = this.Invoke("getVolumeList", new object[] {
                        environmentId});
            volumes = ((Volume[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void getVolumeListAsync(string environmentId) {
            this.getVolumeListAsync(environmentId, null);
        }
        
        public void getVolumeListAsync(string environmentId, object userState) {
            if ((this.getVolumeListOperationCompleted == null)) {
                this.getVolumeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVolumeListOperationCompleted);
            }
            this.InvokeAsync("getVolumeList", new object[] {
                        environmentId}, this.getVolumeListOperationCompleted, userState);
        }
        
        private void OngetVolumeListOperationCompleted(object arg) {
            if ((this.getVolumeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVolumeListCompleted(this, new getVolumeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event catalogSearchCompletedEventHandler catalogSearchCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/catalogSearch", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result catalogSearch(catalogSearchRequest request, [System.Xml.Serialization.XmlElementAttribute("entries")] out SafesetEntryInfo[] entries) {
            object[] results = this.Invoke("catalogSearch", new object[] {
                        request});
            entries = ((SafesetEntryInfo[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void catalogSearchAsync(catalogSearchRequest request) {
            this.catalogSearchAsync(request, null);
        }
        
        public void catalogSearchAsync(catalogSearchRequest request, object userState) {
            if ((this.catalogSearchOperationCompleted == null)) {
                this.catalogSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogSearchOperationCompleted);
            }
            this.InvokeAsync("catalogSearch", new object[] {
                        request}, this.catalogSearchOperationCompleted, userState);
        }
        
        private void OncatalogSearchOperationCompleted(object arg) {
            if ((this.catalogSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogSearchCompleted(this, new catalogSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event startJobsRestoreCompletedEventHandler startJobsRestoreCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/startJobsRestore", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result startJobsRestore(startJobsRestoreRequest request, [System.Xml.Serialization.XmlElementAttribute("responses")] out jobRestoreResult[] responses) {
            object[] results = this.Invoke("startJobsRestore", new object[] {
                        request});
            responses = ((jobRestoreResult[])(results[1]));
            return ((Result)(results[0]));
        }
        
        public void startJobsRestoreAsync(startJobsRestoreRequest request) {
            this.startJobsRestoreAsync(request, null);
        }
        
        public void startJobsRestoreAsync(startJobsRestoreRequest request, object userState) {
            if ((this.startJobsRestoreOperationCompleted == null)) {
                this.startJobsRestoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartJobsRestoreOperationCompleted);
            }
            this.InvokeAsync("startJobsRestore", new object[] {
                        request}, this.startJobsRestoreOperationCompleted, userState);
        }
        
        private void OnstartJobsRestoreOperationCompleted(object arg) {
            if ((this.startJobsRestoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startJobsRestoreCompleted(this, new startJobsRestoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event startAdHocAutoUpgradeCompletedEventHandler startAdHocAutoUpgradeCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/startAdHocAutoUpgrade", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result startAdHocAutoUpgrade() {
            object[] results = this.Invoke("startAdHocAutoUpgrade", new object[0]);
            return ((Result)(results[0]));
        }
        
        public void startAdHocAutoUpgradeAsync() {
            this.startAdHocAutoUpgradeAsync(null);
        }
        
        public void startAdHocAutoUpgradeAsync(object userState) {
            if ((this.startAdHocAutoUpgradeOperationCompleted == null)) {
                this.startAdHocAutoUpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartAdHocAutoUpgradeOperationCompleted);
            }
            this.InvokeAsync("startAdHocAutoUpgrade", new object[0], this.startAdHocAutoUpgradeOperationCompleted, userState);
        }
        
        private void OnstartAdHocAutoUpgradeOperationCompleted(object arg) {
            if ((this.startAdHocAutoUpgradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startAdHocAutoUpgradeCompleted(this, new startAdHocAutoUpgradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event vSphereRVMRMigrateOperationCompletedEventHandler vSphereRVMRMigrateOperationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/vSphereRVMRMigrateOperation", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result vSphereRVMRMigrateOperation(int processId, vSphereRVMRMigrateOperationParameters migrateOpParameters) {
            object[] results = this.Invoke("vSphereRVMRMigrateOperation", new object[] {
                        processId,
                        migrateOpParameters});
            return ((Result)(results[0]));
        }
        
        public void vSphereRVMRMigrateOperationAsync(int processId, vSphereRVMRMigrateOperationParameters migrateOpParameters) {
            this.vSphereRVMRMigrateOperationAsync(processId, migrateOpParameters, null);
        }
        
        public void vSphereRVMRMigrateOperationAsync(int processId, vSphereRVMRMigrateOperationParameters migrateOpParameters, object userState) {
            if ((this.vSphereRVMRMigrateOperationOperationCompleted == null)) {
                this.vSphereRVMRMigrateOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvSphereRVMRMigrateOperationOperationCompleted);
            }
            this.InvokeAsync("vSphereRVMRMigrateOperation", new object[] {
                        processId,
                        migrateOpParameters}, this.vSphereRVMRMigrateOperationOperationCompleted, userState);
        }
        
        private void OnvSphereRVMRMigrateOperationOperationCompleted(object arg) {
            if ((this.vSphereRVMRMigrateOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vSphereRVMRMigrateOperationCompleted(this, new vSphereRVMRMigrateOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event fullyDeleteJobCompletedEventHandler fullyDeleteJobCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/fullyDeleteJob", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result fullyDeleteJob(string jobId) {
            object[] results = this.Invoke("fullyDeleteJob", new object[] {
                        jobId});
            return ((Result)(results[0]));
        }
        
        public void fullyDeleteJobAsync(string jobId) {
            this.fullyDeleteJobAsync(jobId, null);
        }
        
        public void fullyDeleteJobAsync(string jobId, object userState) {
            if ((this.fullyDeleteJobOperationCompleted == null)) {
                this.fullyDeleteJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfullyDeleteJobOperationCompleted);
            }
            this.InvokeAsync("fullyDeleteJob", new object[] {
                        jobId}, this.fullyDeleteJobOperationCompleted, userState);
        }
        
        private void OnfullyDeleteJobOperationCompleted(object arg) {
            if ((this.fullyDeleteJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fullyDeleteJobCompleted(this, new fullyDeleteJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event resetAgentCertificatePinsCompletedEventHandler resetAgentCertificatePinsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/resetAgentCertificatePins", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result resetAgentCertificatePins(resetAgentCertificatePinsParameters @params) {
            object[] results = this.Invoke("resetAgentCertificatePins", new object[] {
                        @params});
            return ((Result)(results[0]));
        }
        
        public void resetAgentCertificatePinsAsync(resetAgentCertificatePinsParameters @params) {
            this.resetAgentCertificatePinsAsync(@params, null);
        }
        
        public void resetAgentCertificatePinsAsync(resetAgentCertificatePinsParameters @params, object userState) {
            if ((this.resetAgentCertificatePinsOperationCompleted == null)) {
                this.resetAgentCertificatePinsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetAgentCertificatePinsOperationCompleted);
            }
            this.InvokeAsync("resetAgentCertificatePins", new object[] {
                        @params}, this.resetAgentCertificatePinsOperationCompleted, userState);
        }
        
        private void OnresetAgentCertificatePinsOperationCompleted(object arg) {
            if ((this.resetAgentCertificatePinsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetAgentCertificatePinsCompleted(this, new resetAgentCertificatePinsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event RVMRMigrateOperationCompletedEventHandler RVMRMigrateOperationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/RVMRMigrateOperation", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result RVMRMigrateOperation(int processId, RVMRMigrateOperationParameters migrateOpParameters) {
            object[] results = this.Invoke("RVMRMigrateOperation", new object[] {
                        processId,
                        migrateOpParameters});
            return ((Result)(results[0]));
        }
        
        public void RVMRMigrateOperationAsync(int processId, RVMRMigrateOperationParameters migrateOpParameters) {
            this.RVMRMigrateOperationAsync(processId, migrateOpParameters, null);
        }
        
        public void RVMRMigrateOperationAsync(int processId, RVMRMigrateOperationParameters migrateOpParameters, object userState) {
            if ((this.RVMRMigrateOperationOperationCompleted == null)) {
                this.RVMRMigrateOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRVMRMigrateOperationOperationCompleted);
            }
            this.InvokeAsync("RVMRMigrateOperation", new object[] {
                        processId,
                        migrateOpParameters}, this.RVMRMigrateOperationOperationCompleted, userState);
        }
        
        private void OnRVMRMigrateOperationOperationCompleted(object arg) {
            if ((this.RVMRMigrateOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RVMRMigrateOperationCompleted(this, new RVMRMigrateOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public event clearJobsRansomwareDetectionsCompletedEventHandler clearJobsRansomwareDetectionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:buagent-management/clearJobsRansomwareDetections", RequestNamespace="urn:buagent-management", ResponseNamespace="urn:buagent-management", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public Result clearJobsRansomwareDetections(clearJobsRansomwareDetectionsParameters parameters) {
            object[] results = this.Invoke("clearJobsRansomwareDetections", new object[] {
                        parameters});
            return ((Result)(results[0]));
        }
        
        public void clearJobsRansomwareDetectionsAsync(clearJobsRansomwareDetectionsParameters parameters) {
            this.clearJobsRansomwareDetectionsAsync(parameters, null);
        }
        
        public void clearJobsRansomwareDetectionsAsync(clearJobsRansomwareDetectionsParameters parameters, object userState) {
            if ((this.clearJobsRansomwareDetectionsOperationCompleted == null)) {
                this.clearJobsRansomwareDetectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearJobsRansomwareDetectionsOperationCompleted);
            }
            this.InvokeAsync("clearJobsRansomwareDetections", new object[] {
                        parameters}, this.clearJobsRansomwareDetectionsOperationCompleted, userState);
        }
        
        private void OnclearJobsRansomwareDetectionsOperationCompleted(object arg) {
            if ((this.clearJobsRansomwareDetectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearJobsRansomwareDetectionsCompleted(this, new clearJobsRansomwareDetectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        public virtual LoadJobConfigurationResponse LoadJobConfiguration(
                    string jobId, 
                    bool withSchedule)
        {
            JobConfig jobConfig;

            Result LoadJobConfigurationResult =
                this.loadJobConfiguration(
                            jobId, 
                            withSchedule, 
                            out jobConfig);

            LoadJobConfigurationResponse LoadJobConfigurationResponseResponse = new LoadJobConfigurationResponse();
            LoadJobConfigurationResponseResponse.Result = LoadJobConfigurationResult;
            LoadJobConfigurationResponseResponse.JobConfig = jobConfig;

            return LoadJobConfigurationResponseResponse;
        }
        public SaveNewJobConfigurationResponse SaveNewJobConfiguration(
                    bool withSchedule, 
                    JobConfig jobConfig)
        {
            string jobId=string.Empty;
            string signature;
            LicenseResult[] licenses;

            Result result =
                this.saveJobConfiguration(
                            ref jobId, 
                            withSchedule, 
                            true, 
                            jobConfig, 
                            out signature, 
                            out licenses);

            SaveNewJobConfigurationResponse SaveNewJobConfigurationResponseResponse = new SaveNewJobConfigurationResponse();
            SaveNewJobConfigurationResponseResponse.Result = result;
            SaveNewJobConfigurationResponseResponse.Signature = signature;
            SaveNewJobConfigurationResponseResponse.JobId = jobId;
            SaveNewJobConfigurationResponseResponse.LicenseResult = licenses;

            return SaveNewJobConfigurationResponseResponse;
        }
        public SaveExistingJobConfigurationResponse SaveExistingJobConfiguration(
                    bool withSchedule, 
                    JobConfig jobConfig)
        {
            string jobId=string.Empty;
            string signature;
            LicenseResult[] licenses;

            Result result =
                this.saveJobConfiguration(
                            ref jobId, 
                            withSchedule, 
                            false, 
                            jobConfig, 
                            out signature, 
                            out licenses);

            SaveExistingJobConfigurationResponse SaveExistingJobConfigurationResponseResponse = new SaveExistingJobConfigurationResponse();
            SaveExistingJobConfigurationResponseResponse.Result = result;
            SaveExistingJobConfigurationResponseResponse.Signature = signature;
            SaveExistingJobConfigurationResponseResponse.LicenseResult = licenses;

            return SaveExistingJobConfigurationResponseResponse;
        }
        public LoadAgentConfigurationResponse LoadAgentConfiguration()
        {
            AgentConfiguration agentConfig;

            Result LoadAgentConfigurationResult =
                this.loadAgentConfiguration(
                            out agentConfig);

            LoadAgentConfigurationResponse LoadAgentConfigurationResponseResponse = new LoadAgentConfigurationResponse();
            LoadAgentConfigurationResponseResponse.Result = LoadAgentConfigurationResult;
            LoadAgentConfigurationResponseResponse.AgentConfiguration = agentConfig;

            return LoadAgentConfigurationResponseResponse;
        }
        public SaveAgentConfigurationResponse SaveAgentConfiguration(
                    AgentConfiguration agentConfig)
        {
            string signature;

            Result result =
                this.saveAgentConfiguration(
                            agentConfig, 
                            out signature);

            SaveAgentConfigurationResponse SaveAgentConfigurationResponseResponse = new SaveAgentConfigurationResponse();
            SaveAgentConfigurationResponseResponse.Result = result;
            SaveAgentConfigurationResponseResponse.Signature = signature;

            return SaveAgentConfigurationResponseResponse;
        }
        public StartJobResponse StartJob(
                    string jobId, 
                    string operation, 
                    JobStartParameters parameters)
        {
            int processId;

            Result StartJobResult =
                this.startJob(
                            jobId, 
                            operation, 
                            parameters, 
                            out processId);

            StartJobResponse StartJobResponseResponse = new StartJobResponse();
            StartJobResponseResponse.Result = StartJobResult;
            StartJobResponseResponse.ProcessId = processId;

            return StartJobResponseResponse;
        }
        public BrowseSafesetCatalogResponse BrowseSafesetCatalog(
                    ObjectBrowseInfo browser, 
                    string jobId, 
                    uint[] safesetId)
        {
            BrowsePosition position;
            SafesetEntryInfo[] entries;

            Result BrowseSafesetCatalogResult =
                this.browseSafesetCatalog(
                            browser, 
                            jobId, 
                            safesetId, 
                            out position, 
                            out entries);

            BrowseSafesetCatalogResponse BrowseSafesetCatalogResponseResponse = new BrowseSafesetCatalogResponse();
            BrowseSafesetCatalogResponseResponse.Result = BrowseSafesetCatalogResult;
            BrowseSafesetCatalogResponseResponse.BrowsePosition = position;
            BrowseSafesetCatalogResponseResponse.Entries = entries;

            return BrowseSafesetCatalogResponseResponse;
        }
        public BrowseObjectsResponse BrowseObjects(
                    ObjectBrowseInfo browser, 
                    string dataSourceName)
        {
            BrowsePosition position;
            ObjectEntryInfo[] entries;

            Result BrowseObjectsResult =
                this.browseObjects(
                            browser, 
                            dataSourceName, 
                            out position, 
                            out entries);

            BrowseObjectsResponse BrowseObjectsResponseResponse = new BrowseObjectsResponse();
            BrowseObjectsResponseResponse.Result = BrowseObjectsResult;
            BrowseObjectsResponseResponse.BrowsePosition = position;
            BrowseObjectsResponseResponse.Entries = entries;

            return BrowseObjectsResponseResponse;
        }
        public SaveBackupPlanResponse SaveBackupPlan(
                    string environmentId, 
                    string backupPlanId, 
                    JobConfig planConfiguration)
        {
            Pair[] vaultIds;
            LicenseResult[] licenses;

            Result result =
                this.saveBackupPlan(
                            environmentId, 
                            backupPlanId, 
                            planConfiguration, 
                            out vaultIds, 
                            out licenses);

            SaveBackupPlanResponse SaveBackupPlanResponseResponse = new SaveBackupPlanResponse();
            SaveBackupPlanResponseResponse.Result = result;
            SaveBackupPlanResponseResponse.Licenses = licenses;
            SaveBackupPlanResponseResponse.VaultIds = vaultIds;

            return SaveBackupPlanResponseResponse;
        }
        string Ibuagent_management.Url {
            get {
                return this.Url;
            }
            set {
                this.Url = value;
            }
        }
    }
}
