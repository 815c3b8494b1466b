namespace BelveNex.Resources.SMC.GUI {
    public partial class GuiStrings {
        
        public static string ConflictUCRenameDescription {
            get {
                return ResourceManager.GetString("ConflictUCRenameDescription", resourceCulture);
            }
        }
        
        public static string ConflictUCReplace {
            get {
                return ResourceManager.GetString("ConflictUCReplace", resourceCulture);
            }
        }
        
        public static string ConflictUCReplaceDescript {
            get {
                return ResourceManager.GetString("ConflictUCReplaceDescript", resourceCulture);
            }
        }
        
        public static string ConflictUCReplaceDescription {
            get {
                return ResourceManager.GetString("ConflictUCReplaceDescription", resourceCulture);
            }
        }
        
        public static string ConflictUCReplaceRecyclebinDescription {
            get {
                return ResourceManager.GetString("ConflictUCReplaceRecyclebinDescription", resourceCulture);
            }
        }
        
        public static string ConflictUCSkip {
            get {
                return ResourceManager.GetString("ConflictUCSkip", resourceCulture);
            }
        }
        
        public static string ConflictUCTitle {
            get {
                return ResourceManager.GetString("ConflictUCTitle", resourceCulture);
            }
        }
        
        public static string ConnectErrorMessage {
            get {
                return ResourceManager.GetString("ConnectErrorMessage", resourceCulture);
            }
        }
        
        public static string ConstructTypeCondition {
            get {
                return ResourceManager.GetString("ConstructTypeCondition", resourceCulture);
            }
        }
        
        public static string CustomDialogsDeploymentConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("CustomDialogsDeploymentConfirmationMessageFormat", resourceCulture);
            }
        }
        
        public static string CustomDialogsDeploymentConfirmationVersion {
            get {
                return ResourceManager.GetString("CustomDialogsDeploymentConfirmationVersion", resourceCulture);
            }
        }
        
        public static string CustomDialogsPresentationJournalEntryTitle {
            get {
                return ResourceManager.GetString("CustomDialogsPresentationJournalEntryTitle", resourceCulture);
            }
        }
        
        public static string CustomDialogsUninstallConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("CustomDialogsUninstallConfirmationMessageFormat", resourceCulture);
            }
        }
        
        public static string CustomDialogsUpgradeConfirmationMessage {
            get {
                return ResourceManager.GetString("CustomDialogsUpgradeConfirmationMessage", resourceCulture);
            }
        }
        
        public static string DashboardCanvasContextMenuBack {
            get {
                return ResourceManager.GetString("DashboardCanvasContextMenuBack", resourceCulture);
            }
        }
        
        public static string DashboardCanvasContextMenuFront {
            get {
                return ResourceManager.GetString("DashboardCanvasContextMenuFront", resourceCulture);
            }
        }
        
        public static string DashboardCanvasToolWindowTitle {
            get {
                return ResourceManager.GetString("DashboardCanvasToolWindowTitle", resourceCulture);
            }
        }
        
        public static string DashboardCommonOf {
            get {
                return ResourceManager.GetString("DashboardCommonOf", resourceCulture);
            }
        }
        
        public static string DashboardCommonSettings {
            get {
                return ResourceManager.GetString("DashboardCommonSettings", resourceCulture);
            }
        }
        
        public static string DashboardCountersColor {
            get {
                return ResourceManager.GetString("DashboardCountersColor", resourceCulture);
            }
        }
        
        public static string DashboardCountersControlStyle {
            get {
                return ResourceManager.GetString("DashboardCountersControlStyle", resourceCulture);
            }
        }
        
        public static string DashboardCountersCPUUsagePercentMax {
            get {
                return ResourceManager.GetString("DashboardCountersCPUUsagePercentMax", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeCircular {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeCircular", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeDigital {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeDigital", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeLinear {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeLinear", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeMax {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeMax", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeSemiCircular {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeSemiCircular", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeTheme {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeTheme", resourceCulture);
            }
        }
        
        public static string DashboardCountersGaugeTimeLine {
            get {
                return ResourceManager.GetString("DashboardCountersGaugeTimeLine", resourceCulture);
            }
        }
        
        public static string DashboardCountersHorizontal {
            get {
                return ResourceManager.GetString("DashboardCountersHorizontal", resourceCulture);
            }
        }
        
        public static string DashboardCountersInterval {
            get {
                return ResourceManager.GetString("DashboardCountersInterval", resourceCulture);
            }
        }
        
        public static string DashboardCountersOrientation {
            get {
                return ResourceManager.GetString("DashboardCountersOrientation", resourceCulture);
            }
        }
        
        public static string DashboardCountersServerType {
            get {
                return ResourceManager.GetString("DashboardCountersServerType", resourceCulture);
            }
        }
        
        public static string DashboardCountersServerTypeExecution {
            get {
                return ResourceManager.GetString("DashboardCountersServerTypeExecution", resourceCulture);
            }
        }
        
        public static string DashboardCountersServerTypeManagement {
            get {
                return ResourceManager.GetString("DashboardCountersServerTypeManagement", resourceCulture);
            }
        }
        
        public static string DashboardCountersThemeCircular {
            get {
                return ResourceManager.GetString("DashboardCountersThemeCircular", resourceCulture);
            }
        }
        
        public static string DashboardCountersThemeClippedRectangle {
            get {
                return ResourceManager.GetString("DashboardCountersThemeClippedRectangle", resourceCulture);
            }
        }
        
        public static string DashboardCountersThemeRoundedRectangle {
            get {
                return ResourceManager.GetString("DashboardCountersThemeRoundedRectangle", resourceCulture);
            }
        }
        
        public static string DashboardCountersVertical {
            get {
                return ResourceManager.GetString("DashboardCountersVertical", resourceCulture);
            }
        }
        
        public static string DashboardDefaultViewName {
            get {
                return ResourceManager.GetString("DashboardDefaultViewName", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeConnectedAgents {
            get {
                return ResourceManager.GetString("DashboardItemTypeConnectedAgents", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeLifetimeWorkflows {
            get {
                return ResourceManager.GetString("DashboardItemTypeLifetimeWorkflows", resourceCulture);
            }
        }
        
        public static string DashboardItemTypePeakWorkflows {
            get {
                return ResourceManager.GetString("DashboardItemTypePeakWorkflows", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeQueuedWorkflows {
            get {
                return ResourceManager.GetString("DashboardItemTypeQueuedWorkflows", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeRecentTasks {
            get {
                return ResourceManager.GetString("DashboardItemTypeRecentTasks", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeRecentWorkflows {
            get {
                return ResourceManager.GetString("DashboardItemTypeRecentWorkflows", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeRunningWorkflows {
            get {
                return ResourceManager.GetString("DashboardItemTypeRunningWorkflows", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeServerCPUUsage {
            get {
                return ResourceManager.GetString("DashboardItemTypeServerCPUUsage", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeServerHandles {
            get {
                return ResourceManager.GetString("DashboardItemTypeServerHandles", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeServerPrivateMemory {
            get {
                return ResourceManager.GetString("DashboardItemTypeServerPrivateMemory", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeServerThreads {
            get {
                return ResourceManager.GetString("DashboardItemTypeServerThreads", resourceCulture);
            }
        }
        
        public static string DashboardItemTypeServerWorkingsetMemory {
            get {
                return ResourceManager.GetString("DashboardItemTypeServerWorkingsetMemory", resourceCulture);
            }
        }
        
        public static string DashboardListsEventsAll {
            get {
                return ResourceManager.GetString("DashboardListsEventsAll", resourceCulture);
            }
        }
        
        public static string DashboardListsEventsFailure {
            get {
                return ResourceManager.GetString("DashboardListsEventsFailure", resourceCulture);
            }
        }
        
        public static string DashboardListsEventsSuccess {
            get {
                return ResourceManager.GetString("DashboardListsEventsSuccess", resourceCulture);
            }
        }
        
        public static string DashboardListsFailureOnly {
            get {
                return ResourceManager.GetString("DashboardListsFailureOnly", resourceCulture);
            }
        }
        
        public static string DashboardListsFonts {
            get {
                return ResourceManager.GetString("DashboardListsFonts", resourceCulture);
            }
        }
        
        public static string DashboardListsGridHeaderDate {
            get {
                return ResourceManager.GetString("DashboardListsGridHeaderDate", resourceCulture);
            }
        }
        
        public static string DashboardListsGridHeaderName {
            get {
                return ResourceManager.GetString("DashboardListsGridHeaderName", resourceCulture);
            }
        }
        
        public static string DashboardListsGridHeaderStatus {
            get {
                return ResourceManager.GetString("DashboardListsGridHeaderStatus", resourceCulture);
            }
        }
        
        public static string DashboardListsLastDay {
            get {
                return ResourceManager.GetString("DashboardListsLastDay", resourceCulture);
            }
        }
        
        public static string DashboardListsLastHour {
            get {
                return ResourceManager.GetString("DashboardListsLastHour", resourceCulture);
            }
        }
        
        public static string DashboardListsLastMonth {
            get {
                return ResourceManager.GetString("DashboardListsLastMonth", resourceCulture);
            }
        }
        
        public static string DashboardListsLastWeek {
            get {
                return ResourceManager.GetString("DashboardListsLastWeek", resourceCulture);
            }
        }
        
        public static string DashboardListsRecentTasksTitle {
            get {
                return ResourceManager.GetString("DashboardListsRecentTasksTitle", resourceCulture);
            }
        }
        
        public static string DashboardListsRecentWorkflowsTitle {
            get {
                return ResourceManager.GetString("DashboardListsRecentWorkflowsTitle", resourceCulture);
            }
        }
        
        public static string DashboardListsScope {
            get {
                return ResourceManager.GetString("DashboardListsScope", resourceCulture);
            }
        }
        
        public static string DashboardListsShownTasks {
            get {
                return ResourceManager.GetString("DashboardListsShownTasks", resourceCulture);
            }
        }
        
        public static string DashboardListsShownWorkflows {
            get {
                return ResourceManager.GetString("DashboardListsShownWorkflows", resourceCulture);
            }
        }
        
        public static string DashboardListsSuccessOnly {
            get {
                return ResourceManager.GetString("DashboardListsSuccessOnly", resourceCulture);
            }
        }
        
        public static string DataStoreConnectionTestFailed {
            get {
                return ResourceManager.GetString("DataStoreConnectionTestFailed", resourceCulture);
            }
        }
        
        public static string DataStoreConnectionTestSucceeded {
            get {
                return ResourceManager.GetString("DataStoreConnectionTestSucceeded", resourceCulture);
            }
        }
        
        public static string DataStoreRestartMessage {
            get {
                return ResourceManager.GetString("DataStoreRestartMessage", resourceCulture);
            }
        }
        
        public static string DataStoreValidationNoDB {
            get {
                return ResourceManager.GetString("DataStoreValidationNoDB", resourceCulture);
            }
        }
        
        public static string DataStoreValidationNoServer {
            get {
                return ResourceManager.GetString("DataStoreValidationNoServer", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatAgentGroupDistribution {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatAgentGroupDistribution", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatDefaultAgent {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatDefaultAgent", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatDefaultUser {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatDefaultUser", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatErrorCauses {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatErrorCauses", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatExecution {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatExecution", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatIndicator {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatIndicator", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatIsolation {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatIsolation", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatLoadManagement {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatLoadManagement", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatLogon {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatLogon", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatNotifications {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatNotifications", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatOnError {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatOnError", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatOnTaskError {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatOnTaskError", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatOnWorkflowError {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatOnWorkflowError", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatPriorities {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatPriorities", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatProxy {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatProxy", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatSMTP {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatSMTP", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatSNMP {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatSNMP", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatStaging {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatStaging", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatTaskIsolation {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatTaskIsolation", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatTimeout {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatTimeout", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatWorkflowPriorities {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatWorkflowPriorities", resourceCulture);
            }
        }
        
        public static string DefaultPropertiesTooltipsTextFormatWorkflowTimeout {
            get {
                return ResourceManager.GetString("DefaultPropertiesTooltipsTextFormatWorkflowTimeout", resourceCulture);
            }
        }
        
        public static string DeploymentConfirmationUCCheckbox {
            get {
                return ResourceManager.GetString("DeploymentConfirmationUCCheckbox", resourceCulture);
            }
        }
        
        public static string DeploymentConfirmationUCDescript {
            get {
                return ResourceManager.GetString("DeploymentConfirmationUCDescript", resourceCulture);
            }
        }
        
        public static string DeploymentConfirmationUCDescription {
            get {
                return ResourceManager.GetString("DeploymentConfirmationUCDescription", resourceCulture);
            }
        }
        
        public static string DeploymentConfirmationUCWarning {
            get {
                return ResourceManager.GetString("DeploymentConfirmationUCWarning", resourceCulture);
            }
        }
        
        public static string DeploymentUninstallConfirmationUCDescript {
            get {
                return ResourceManager.GetString("DeploymentUninstallConfirmationUCDescript", resourceCulture);
            }
        }
        
        public static string DeploymentUninstallConfirmationUCDescription {
            get {
                return ResourceManager.GetString("DeploymentUninstallConfirmationUCDescription", resourceCulture);
            }
        }
        
        public static string DeploymentUpgradeConfirmationUCDescript {
            get {
                return ResourceManager.GetString("DeploymentUpgradeConfirmationUCDescript", resourceCulture);
            }
        }
        
        public static string DeploymentUpgradeConfirmationUCDescription {
            get {
                return ResourceManager.GetString("DeploymentUpgradeConfirmationUCDescription", resourceCulture);
            }
        }
        
        public static string DifferencesUCsRepositoryUCsVersionsUCProperties {
            get {
                return ResourceManager.GetString("DifferencesUCsRepositoryUCsVersionsUCProperties", resourceCulture);
            }
        }
        
        public static string DifferencesUCsVersionsUCGettingDifferences {
            get {
                return ResourceManager.GetString("DifferencesUCsVersionsUCGettingDifferences", resourceCulture);
            }
        }
        
        public static string DifferencesUCsVersionsUCNoDifferences {
            get {
                return ResourceManager.GetString("DifferencesUCsVersionsUCNoDifferences", resourceCulture);
            }
        }
        
        public static string EncryptedValue {
            get {
                return ResourceManager.GetString("EncryptedValue", resourceCulture);
            }
        }
        
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        public static string ErrorDeleteCurrentSnapShot {
            get {
                return ResourceManager.GetString("ErrorDeleteCurrentSnapShot", resourceCulture);
            }
        }
        
        public static string ErrorDeleteRestoreCurrentSnapShotTitle {
            get {
                return ResourceManager.GetString("ErrorDeleteRestoreCurrentSnapShotTitle", resourceCulture);
            }
        }
        
        public static string ErrorRestoreCurrentSnapShot {
            get {
                return ResourceManager.GetString("ErrorRestoreCurrentSnapShot", resourceCulture);
            }
        }
        
        public static string ExclusionsAppliedExclusions {
            get {
                return ResourceManager.GetString("ExclusionsAppliedExclusions", resourceCulture);
            }
        }
        
        public static string ExclusionsRemovedInherited {
            get {
                return ResourceManager.GetString("ExclusionsRemovedInherited", resourceCulture);
            }
        }
        
        public static string FastPanels {
            get {
                return ResourceManager.GetString("FastPanels", resourceCulture);
            }
        }
        
        public static string French {
            get {
                return ResourceManager.GetString("French", resourceCulture);
            }
        }
        
        public static string Japanese {
            get {
                return ResourceManager.GetString("Japanese", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LicenseExpired {
            get {
                return ResourceManager.GetString("LicenseExpired", resourceCulture);
            }
        }
        
        public static string LicensesAppliedKeySuccess {
            get {
                return ResourceManager.GetString("LicensesAppliedKeySuccess", resourceCulture);
            }
        }
        
        public static string LicensesMaintenanceExpired {
            get {
                return ResourceManager.GetString("LicensesMaintenanceExpired", resourceCulture);
            }
        }
        
        public static string LicenseSuccessTitle {
            get {
                return ResourceManager.GetString("LicenseSuccessTitle", resourceCulture);
            }
        }
        
        public static string LicenseWarningText {
            get {
                return ResourceManager.GetString("LicenseWarningText", resourceCulture);
            }
        }
        
        public static string LicenseWarningTitle {
            get {
                return ResourceManager.GetString("LicenseWarningTitle", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCCommand {
            get {
                return ResourceManager.GetString("ModifyProcessUCCommand", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCDescription {
            get {
                return ResourceManager.GetString("ModifyProcessUCDescription", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCEnvironmentVariables {
            get {
                return ResourceManager.GetString("ModifyProcessUCEnvironmentVariables", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCProcessCommand {
            get {
                return ResourceManager.GetString("ModifyProcessUCProcessCommand", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCRunningContext {
            get {
                return ResourceManager.GetString("ModifyProcessUCRunningContext", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCValidationMessage {
            get {
                return ResourceManager.GetString("ModifyProcessUCValidationMessage", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCValidationTitle {
            get {
                return ResourceManager.GetString("ModifyProcessUCValidationTitle", resourceCulture);
            }
        }
        
        public static string ModifyProcessUCWorkingDirectory {
            get {
                return ResourceManager.GetString("ModifyProcessUCWorkingDirectory", resourceCulture);
            }
        }
        
        public static string ModifyUserGroupMoveButton {
            get {
                return ResourceManager.GetString("ModifyUserGroupMoveButton", resourceCulture);
            }
        }
        
        public static string ModifyUserGroupUC {
            get {
                return ResourceManager.GetString("ModifyUserGroupUC", resourceCulture);
            }
        }
        
        public static string ModifyUserGroupUCAvailableUsers {
            get {
                return ResourceManager.GetString("ModifyUserGroupUCAvailableUsers", resourceCulture);
            }
        }
        
        public static string ModifyUserGroupUCDescription {
            get {
                return ResourceManager.GetString("ModifyUserGroupUCDescription", resourceCulture);
            }
        }
        
        public static string ModifyUserGroupUCUserInGroup {
            get {
                return ResourceManager.GetString("ModifyUserGroupUCUserInGroup", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCActiveDirectoryLabel {
            get {
                return ResourceManager.GetString("ModifyUsersUCActiveDirectoryLabel", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCAdd {
            get {
                return ResourceManager.GetString("ModifyUsersUCAdd", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCAuthenticate {
            get {
                return ResourceManager.GetString("ModifyUsersUCAuthenticate", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCConfirmPassword {
            get {
                return ResourceManager.GetString("ModifyUsersUCConfirmPassword", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCDescription {
            get {
                return ResourceManager.GetString("ModifyUsersUCDescription", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCModify {
            get {
                return ResourceManager.GetString("ModifyUsersUCModify", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCPassword {
            get {
                return ResourceManager.GetString("ModifyUsersUCPassword", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCUsername {
            get {
                return ResourceManager.GetString("ModifyUsersUCUsername", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCValidationPassword {
            get {
                return ResourceManager.GetString("ModifyUsersUCValidationPassword", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCValidationPasswordMatch {
            get {
                return ResourceManager.GetString("ModifyUsersUCValidationPasswordMatch", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCValidationTitle {
            get {
                return ResourceManager.GetString("ModifyUsersUCValidationTitle", resourceCulture);
            }
        }
        
        public static string ModifyUsersUCValidationUser {
            get {
                return ResourceManager.GetString("ModifyUsersUCValidationUser", resourceCulture);
            }
        }
        
        public static string NotableToaddComments {
            get {
                return ResourceManager.GetString("NotableToaddComments", resourceCulture);
            }
        }
        
        public static string ObjectisLock {
            get {
                return ResourceManager.GetString("ObjectisLock", resourceCulture);
            }
        }
        
        public static string Portuguese {
            get {
                return ResourceManager.GetString("Portuguese", resourceCulture);
            }
        }
        
        public static string PreferencePropertiesTooltipsTextFormatCheckProductVersion {
            get {
                return ResourceManager.GetString("PreferencePropertiesTooltipsTextFormatCheckProductVersion", resourceCulture);
            }
        }
        
        public static string PreferencePropertiesTooltipsTextFormatLoggingOutput {
            get {
                return ResourceManager.GetString("PreferencePropertiesTooltipsTextFormatLoggingOutput", resourceCulture);
            }
        }
        
        public static string PropertiesAgentExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesAgentExclusionTitle", resourceCulture);
            }
        }
        
        public static string PropertiesAgentGroupDistributionCodeWarning {
            get {
                return ResourceManager.GetString("PropertiesAgentGroupDistributionCodeWarning", resourceCulture);
            }
        }
        
        public static string PropertiesAgentGroupDistributionTitle {
            get {
                return ResourceManager.GetString("PropertiesAgentGroupDistributionTitle", resourceCulture);
            }
        }
        
        public static string PropertiesAgentGroupDistributionValidationMetrics {
            get {
                return ResourceManager.GetString("PropertiesAgentGroupDistributionValidationMetrics", resourceCulture);
            }
        }
        
        public static string PropertiesApiSecurityTitle {
            get {
                return ResourceManager.GetString("PropertiesApiSecurityTitle", resourceCulture);
            }
        }
        
        public static string PropertiesCheckProductVersionTitle {
            get {
                return ResourceManager.GetString("PropertiesCheckProductVersionTitle", resourceCulture);
            }
        }
        
        public static string PropertiesConditionExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesConditionExclusionTitle", resourceCulture);
            }
        }
        
        public static string PropertiesConstantsTitle {
            get {
                return ResourceManager.GetString("PropertiesConstantsTitle", resourceCulture);
            }
        }
        
        public static string PropertiesCredentialsDescription {
            get {
                return ResourceManager.GetString("PropertiesCredentialsDescription", resourceCulture);
            }
        }
        
        public static string PropertiesCredentialsErrorNoSuchCredential {
            get {
                return ResourceManager.GetString("PropertiesCredentialsErrorNoSuchCredential", resourceCulture);
            }
        }
        
        public static string PropertiesCredentialsListIsEmpty {
            get {
                return ResourceManager.GetString("PropertiesCredentialsListIsEmpty", resourceCulture);
            }
        }
        
        public static string PropertiesCredentialsTitle {
            get {
                return ResourceManager.GetString("PropertiesCredentialsTitle", resourceCulture);
            }
        }
        
        public static string PropertiesDataStoreTitle {
            get {
                return ResourceManager.GetString("PropertiesDataStoreTitle", resourceCulture);
            }
        }
        
        public static string PropertiesDataStoreValidationConnectionString {
            get {
                return ResourceManager.GetString("PropertiesDataStoreValidationConnectionString", resourceCulture);
            }
        }
        
        public static string PropertiesDefaultAgentTitle {
            get {
                return ResourceManager.GetString("PropertiesDefaultAgentTitle", resourceCulture);
            }
        }
        
        public static string PropertiesDefaultUserTitle {
            get {
                return ResourceManager.GetString("PropertiesDefaultUserTitle", resourceCulture);
            }
        }
        
        public static string PropertiesDetailsTitle {
            get {
                return ResourceManager.GetString("PropertiesDetailsTitle", resourceCulture);
            }
        }
        
        public static string PropertiesDetailValidationName {
            get {
                return ResourceManager.GetString("PropertiesDetailValidationName", resourceCulture);
            }
        }
        
        public static string PropertiesDetailValidationNameInvalid {
            get {
                return ResourceManager.GetString("PropertiesDetailValidationNameInvalid", resourceCulture);
            }
        }
        
        public static string PropertiesErrorCausesCodeWarning {
            get {
                return ResourceManager.GetString("PropertiesErrorCausesCodeWarning", resourceCulture);
            }
        }
        
        public static string PropertiesErrorCausesTitle {
            get {
                return ResourceManager.GetString("PropertiesErrorCausesTitle", resourceCulture);
            }
        }
        
        public static string PropertiesErrorValidationMaxValue {
            get {
                return ResourceManager.GetString("PropertiesErrorValidationMaxValue", resourceCulture);
            }
        }
        
        public static string PropertiesExclusionsTitle {
            get {
                return ResourceManager.GetString("PropertiesExclusionsTitle", resourceCulture);
            }
        }
        
        public static string PropertiesExecutionTitle {
            get {
                return ResourceManager.GetString("PropertiesExecutionTitle", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingAgentProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingAgentProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingConditionProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingConditionProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultAgentProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultAgentProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultConditionProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultConditionProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultProcessAgentProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultProcessAgentProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultProcessProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultProcessProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultTaskAgentProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultTaskAgentProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultTaskProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultTaskProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultWorkflowItemProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultWorkflowItemProperties", resourceCulture);
            }
        }
        
        public static string PropertiesGroupingDefaultWorkflowProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingDefaultWorkflowProperties", resourceCulture);
            }
        }
    }
}
