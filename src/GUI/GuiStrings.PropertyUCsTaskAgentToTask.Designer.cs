namespace BelveNex.Resources.SMC.GUI {
    public partial class GuiStrings {
        
        public static string PropertyUCsTaskAgentUcsDetailsUCConditionsHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCConditionsHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCFiredLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCFiredLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCGlobalCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCGlobalCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCLastRunOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCLastRunOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCLastTaskRunLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCLastTaskRunLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCResultLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCResultLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCTaskHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCTaskHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCTriggerLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCTriggerLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCVersionDateLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCVersionDateLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsDetailsUCWorkflowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCWorkflowHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCAlwaysComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCAlwaysComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCEnableCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCEnableCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCInterruptCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCInterruptCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCInterruptLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCInterruptLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCNeverComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCNeverComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCRunCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCRunCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCRunComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCRunComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCShowAgent {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCShowAgent", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCTitleBarCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCTitleBarCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCTopCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCTopCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsIndicatorsUCTransparentCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsIndicatorsUCTransparentCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsLoadManagementUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsLoadManagementUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsLoadManagementUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsLoadManagementUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsLoadManagementUCMaxLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsLoadManagementUCMaxLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsLoadManagementUCtaskLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsLoadManagementUCtaskLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCAuthenticationCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCAuthenticationCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCHostLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCHostLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCHttpComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCHttpComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCNonecomboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCNonecomboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCPasswordLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCPasswordLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCPortLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCPortLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCSocks4aComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCSocks4aComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCSocks4ComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCSocks4ComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCSocks5ComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCSocks5ComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCTypeLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCTypeLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsProxyUCUserIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsProxyUCUserIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUCAuthenticationCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUCAuthenticationCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUCPasswordLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUCPasswordLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUCPortLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUCPortLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUCServerLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUCServerLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSMTPUCUsernameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSMTPUCUsernameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSNMPUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSNMPUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSNMPUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSNMPUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSNMPUCMIBLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSNMPUCMIBLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSNMPUCNote {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSNMPUCNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSNMPUCPortLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSNMPUCPortLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSqlConnectionsUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSqlConnectionsUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSqlConnectionsUCCommentHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSqlConnectionsUCCommentHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSqlConnectionsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSqlConnectionsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSqlConnectionsUCEnabledHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSqlConnectionsUCEnabledHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSqlConnectionsUCNameHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSqlConnectionsUCNameHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSqlConnectionsUCValueHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSqlConnectionsUCValueHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUCArchiveComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUCArchiveComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUCDevelopmentComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUCDevelopmentComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUCProductionComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUCProductionComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUCRunCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUCRunCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsStagingUCTestingComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsStagingUCTestingComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUCsSystemUCConnectionCheckCheckbox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUCsSystemUCConnectionCheckCheckbox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCConsole {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCConsole", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCDisabled {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCDisabled", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCFirstUser {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCFirstUser", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCName {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCName", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCPathLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCPathLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCPortLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCPortLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCRestartMessage {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCRestartMessage", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCRestartTitle {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCRestartTitle", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCSpecified {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCSpecified", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCTimeoutCheckbox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCTimeoutCheckbox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsSystemUCUserContext {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsSystemUCUserContext", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCHighNote {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCHighNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCHighRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCHighRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCLowNote {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCLowNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCLowRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCLowRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCMediumNote {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCMediumNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskAgentUcsTaskIsolationUCMediumRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskAgentUcsTaskIsolationUCMediumRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUc {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUc", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcAgentHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcAgentHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcAgentLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcAgentLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcArchiveComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcArchiveComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcDevelopmentComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcDevelopmentComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcGlobalLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcGlobalLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcLastLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcLastLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcProductionComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcProductionComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcResultLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcResultLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcStageLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcStageLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcTestingComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcTestingComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcVersionDateLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcVersionDateLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsDetailsUcWorkflowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsDetailsUcWorkflowHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsErrorNotificationUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsErrorNotificationUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsErrorNotificationUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsErrorNotificationUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsErrorNotificationUCEmailLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsErrorNotificationUCEmailLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsErrorNotificationUCFromLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsErrorNotificationUCFromLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsErrorNotificationUCToLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsErrorNotificationUCToLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsExecutionUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsExecutionUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsExecutionUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsExecutionUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsExecutionUCmsLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsExecutionUCmsLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsExecutionUCTaskLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsExecutionUCTaskLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsExecutionUCUserLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsExecutionUCUserLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsIsolationUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsIsolationUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsIsolationUCAlwaysComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsIsolationUCAlwaysComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsIsolationUCDefaultComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsIsolationUCDefaultComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsIsolationUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsIsolationUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsIsolationUCNeverComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsIsolationUCNeverComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsIsolationUCTaskLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsIsolationUCTaskLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCBackgrounduserComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCBackgrounduserComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCCurrentuserComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCCurrentuserComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCDefaultUserLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCDefaultUserLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCDomainNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCDomainNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCDonotrunComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCDonotrunComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCLockedLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCLockedLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCLoggedOffLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCLoggedOffLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCLoggedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCLoggedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCLoggedonuserComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCLoggedonuserComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCLogonComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCLogonComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCNoteLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCNoteLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCPasswordLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCPasswordLabel", resourceCulture);
            }
        }
    }
}
