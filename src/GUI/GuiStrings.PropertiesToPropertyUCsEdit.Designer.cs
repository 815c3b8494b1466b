namespace BelveNex.Resources.SMC.GUI {
    public partial class GuiStrings {

        public static string PropertiesGroupingGeneralProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingGeneralProperties", resourceCulture);
            }
        }
        public static string PropertiesGroupingOperations {
            get {
                return ResourceManager.GetString("PropertiesGroupingOperations", resourceCulture);
            }
        }
        public static string PropertiesGroupingPreferencesProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingPreferencesProperties", resourceCulture);
            }
        }
        public static string PropertiesGroupingProcessProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingProcessProperties", resourceCulture);
            }
        }
        public static string PropertiesGroupingServerProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingServerProperties", resourceCulture);
            }
        }
        public static string PropertiesGroupingTaskProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingTaskProperties", resourceCulture);
            }
        }
        public static string PropertiesGroupingWorkflowItemProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingWorkflowItemProperties", resourceCulture);
            }
        }
        public static string PropertiesGroupingWorkflowProperties {
            get {
                return ResourceManager.GetString("PropertiesGroupingWorkflowProperties", resourceCulture);
            }
        }
        public static string PropertiesHolidaysTitle {
            get {
                return ResourceManager.GetString("PropertiesHolidaysTitle", resourceCulture);
            }
        }
        public static string PropertiesHolidaysValidationHolidayEntryExists {
            get {
                return ResourceManager.GetString("PropertiesHolidaysValidationHolidayEntryExists", resourceCulture);
            }
        }
        public static string PropertiesHolidaysValidationNameExists {
            get {
                return ResourceManager.GetString("PropertiesHolidaysValidationNameExists", resourceCulture);
            }
        }
        public static string PropertiesHolidaysValidationNoCommasAllowed {
            get {
                return ResourceManager.GetString("PropertiesHolidaysValidationNoCommasAllowed", resourceCulture);
            }
        }
        public static string PropertiesHolidaysValidationNoName {
            get {
                return ResourceManager.GetString("PropertiesHolidaysValidationNoName", resourceCulture);
            }
        }
        public static string PropertiesIndicatorsTitle {
            get {
                return ResourceManager.GetString("PropertiesIndicatorsTitle", resourceCulture);
            }
        }
        public static string PropertiesIPBlockingCodeDNSFailure {
            get {
                return ResourceManager.GetString("PropertiesIPBlockingCodeDNSFailure", resourceCulture);
            }
        }
        public static string PropertiesIPBlockingTitle {
            get {
                return ResourceManager.GetString("PropertiesIPBlockingTitle", resourceCulture);
            }
        }
        public static string PropertiesIPBlockingValidationDuplicateIP {
            get {
                return ResourceManager.GetString("PropertiesIPBlockingValidationDuplicateIP", resourceCulture);
            }
        }
        public static string PropertiesIPBlockingValidationInvalidIP {
            get {
                return ResourceManager.GetString("PropertiesIPBlockingValidationInvalidIP", resourceCulture);
            }
        }
        public static string PropertiesIPBlockingValidationInvalidSubnet {
            get {
                return ResourceManager.GetString("PropertiesIPBlockingValidationInvalidSubnet", resourceCulture);
            }
        }
        public static string PropertiesIsolationTitle {
            get {
                return ResourceManager.GetString("PropertiesIsolationTitle", resourceCulture);
            }
        }
        public static string PropertiesLoadManagementTitle {
            get {
                return ResourceManager.GetString("PropertiesLoadManagementTitle", resourceCulture);
            }
        }
        public static string PropertiesLoggingOutputTitle {
            get {
                return ResourceManager.GetString("PropertiesLoggingOutputTitle", resourceCulture);
            }
        }
        public static string PropertiesLogManagementTitle {
            get {
                return ResourceManager.GetString("PropertiesLogManagementTitle", resourceCulture);
            }
        }
        public static string PropertiesLogManagementValidationClearMessage {
            get {
                return ResourceManager.GetString("PropertiesLogManagementValidationClearMessage", resourceCulture);
            }
        }
        public static string PropertiesLogManagementValidationClearPrompt {
            get {
                return ResourceManager.GetString("PropertiesLogManagementValidationClearPrompt", resourceCulture);
            }
        }
        public static string PropertiesLogManagementValidationClearPromptAuditEvents {
            get {
                return ResourceManager.GetString("PropertiesLogManagementValidationClearPromptAuditEvents", resourceCulture);
            }
        }
        public static string PropertiesLogManagementValidationClearPromptInstances {
            get {
                return ResourceManager.GetString("PropertiesLogManagementValidationClearPromptInstances", resourceCulture);
            }
        }
        public static string PropertiesLogManagementValidationClearPromptSteps {
            get {
                return ResourceManager.GetString("PropertiesLogManagementValidationClearPromptSteps", resourceCulture);
            }
        }
        public static string PropertiesLogonTitle {
            get {
                return ResourceManager.GetString("PropertiesLogonTitle", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousTitle {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousTitle", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousValidationInvalidAgentPort {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousValidationInvalidAgentPort", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousValidationInvalidTimeOut {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousValidationInvalidTimeOut", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousValidationInvalidTimeOutRange {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousValidationInvalidTimeOutRange", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousValidationMissingAgentPort {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousValidationMissingAgentPort", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousValidationMissingTaskCachePath {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousValidationMissingTaskCachePath", resourceCulture);
            }
        }
        public static string PropertiesMiscellaneousValidationNoUser {
            get {
                return ResourceManager.GetString("PropertiesMiscellaneousValidationNoUser", resourceCulture);
            }
        }
        public static string PropertiesNotesTitle {
            get {
                return ResourceManager.GetString("PropertiesNotesTitle", resourceCulture);
            }
        }
        public static string PropertiesNotificationsAuthenticationType {
            get {
                return ResourceManager.GetString("PropertiesNotificationsAuthenticationType", resourceCulture);
            }
        }
        public static string PropertiesNotificationsAutoDiscover {
            get {
                return ResourceManager.GetString("PropertiesNotificationsAutoDiscover", resourceCulture);
            }
        }
        public static string PropertiesNotificationsCertificate {
            get {
                return ResourceManager.GetString("PropertiesNotificationsCertificate", resourceCulture);
            }
        }
        public static string PropertiesNotificationsClientID {
            get {
                return ResourceManager.GetString("PropertiesNotificationsClientID", resourceCulture);
            }
        }
        public static string PropertiesNotificationsClientSecret {
            get {
                return ResourceManager.GetString("PropertiesNotificationsClientSecret", resourceCulture);
            }
        }
        public static string PropertiesNotificationsDiscover {
            get {
                return ResourceManager.GetString("PropertiesNotificationsDiscover", resourceCulture);
            }
        }
        public static string PropertiesNotificationsDomain {
            get {
                return ResourceManager.GetString("PropertiesNotificationsDomain", resourceCulture);
            }
        }
        public static string PropertiesNotificationsEmailAddress {
            get {
                return ResourceManager.GetString("PropertiesNotificationsEmailAddress", resourceCulture);
            }
        }
        public static string PropertiesNotificationsEWS {
            get {
                return ResourceManager.GetString("PropertiesNotificationsEWS", resourceCulture);
            }
        }
        public static string PropertiesNotificationsExplicitSecurity {
            get {
                return ResourceManager.GetString("PropertiesNotificationsExplicitSecurity", resourceCulture);
            }
        }
        public static string PropertiesNotificationsIgnoreCert {
            get {
                return ResourceManager.GetString("PropertiesNotificationsIgnoreCert", resourceCulture);
            }
        }
        public static string PropertiesNotificationsImplicitSecurity {
            get {
                return ResourceManager.GetString("PropertiesNotificationsImplicitSecurity", resourceCulture);
            }
        }
        public static string PropertiesNotificationsME {
            get {
                return ResourceManager.GetString("PropertiesNotificationsME", resourceCulture);
            }
        }
        public static string PropertiesNotificationsNoSecurity {
            get {
                return ResourceManager.GetString("PropertiesNotificationsNoSecurity", resourceCulture);
            }
        }
        public static string PropertiesNotificationsPassphrase {
            get {
                return ResourceManager.GetString("PropertiesNotificationsPassphrase", resourceCulture);
            }
        }
        public static string PropertiesNotificationsPassword {
            get {
                return ResourceManager.GetString("PropertiesNotificationsPassword", resourceCulture);
            }
        }
        public static string PropertiesNotificationsPort {
            get {
                return ResourceManager.GetString("PropertiesNotificationsPort", resourceCulture);
            }
        }
        public static string PropertiesNotificationsProtocol {
            get {
                return ResourceManager.GetString("PropertiesNotificationsProtocol", resourceCulture);
            }
        }
        public static string PropertiesNotificationsProxy {
            get {
                return ResourceManager.GetString("PropertiesNotificationsProxy", resourceCulture);
            }
        }
        public static string PropertiesNotificationsProxyPassword {
            get {
                return ResourceManager.GetString("PropertiesNotificationsProxyPassword", resourceCulture);
            }
        }
        public static string PropertiesNotificationsProxyPort {
            get {
                return ResourceManager.GetString("PropertiesNotificationsProxyPort", resourceCulture);
            }
        }
        public static string PropertiesNotificationsProxyServer {
            get {
                return ResourceManager.GetString("PropertiesNotificationsProxyServer", resourceCulture);
            }
        }
        public static string PropertiesNotificationsProxyUser {
            get {
                return ResourceManager.GetString("PropertiesNotificationsProxyUser", resourceCulture);
            }
        }
        public static string PropertiesNotificationsSecurity {
            get {
                return ResourceManager.GetString("PropertiesNotificationsSecurity", resourceCulture);
            }
        }
        public static string PropertiesNotificationsServer {
            get {
                return ResourceManager.GetString("PropertiesNotificationsServer", resourceCulture);
            }
        }
        public static string PropertiesNotificationsTenantID {
            get {
                return ResourceManager.GetString("PropertiesNotificationsTenantID", resourceCulture);
            }
        }
        public static string PropertiesNotificationsTitle {
            get {
                return ResourceManager.GetString("PropertiesNotificationsTitle", resourceCulture);
            }
        }
        public static string PropertiesNotificationsUser {
            get {
                return ResourceManager.GetString("PropertiesNotificationsUser", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationAutoDiscovery {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationAutoDiscovery", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationBadEmail {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationBadEmail", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationBadPort {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationBadPort", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoCert {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoCert", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoClientID {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoClientID", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoClientSecret {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoClientSecret", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoProxyPort {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoProxyPort", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoProxyServer {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoProxyServer", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoProxyUser {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoProxyUser", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoTenantID {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoTenantID", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoURL {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoURL", resourceCulture);
            }
        }
        public static string PropertiesNotificationsValidationNoUsername {
            get {
                return ResourceManager.GetString("PropertiesNotificationsValidationNoUsername", resourceCulture);
            }
        }
        public static string PropertiesNotificationsVersion {
            get {
                return ResourceManager.GetString("PropertiesNotificationsVersion", resourceCulture);
            }
        }
        public static string PropertiesNotificationsWEBDAV {
            get {
                return ResourceManager.GetString("PropertiesNotificationsWEBDAV", resourceCulture);
            }
        }
        public static string PropertiesOnErrorGotoTitle {
            get {
                return ResourceManager.GetString("PropertiesOnErrorGotoTitle", resourceCulture);
            }
        }
        public static string PropertiesOnErrorTitle {
            get {
                return ResourceManager.GetString("PropertiesOnErrorTitle", resourceCulture);
            }
        }
        public static string PropertiesOnTaskErrorTitle {
            get {
                return ResourceManager.GetString("PropertiesOnTaskErrorTitle", resourceCulture);
            }
        }
        public static string PropertiesOnWorkflowErrorTitle {
            get {
                return ResourceManager.GetString("PropertiesOnWorkflowErrorTitle", resourceCulture);
            }
        }
        public static string PropertiesOnWorkflowItemErrorCodeWarning {
            get {
                return ResourceManager.GetString("PropertiesOnWorkflowItemErrorCodeWarning", resourceCulture);
            }
        }
        public static string PropertiesOnWorkflowItemErrorTitle {
            get {
                return ResourceManager.GetString("PropertiesOnWorkflowItemErrorTitle", resourceCulture);
            }
        }
        public static string PropertiesPrioritiesTitle {
            get {
                return ResourceManager.GetString("PropertiesPrioritiesTitle", resourceCulture);
            }
        }
        public static string PropertiesProcessAgentExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesProcessAgentExclusionTitle", resourceCulture);
            }
        }
        public static string PropertiesProcessExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesProcessExclusionTitle", resourceCulture);
            }
        }
        public static string PropertiesProxyTitle {
            get {
                return ResourceManager.GetString("PropertiesProxyTitle", resourceCulture);
            }
        }
        public static string PropertiesProxyValidationInvalidPort {
            get {
                return ResourceManager.GetString("PropertiesProxyValidationInvalidPort", resourceCulture);
            }
        }
        public static string PropertiesSecurityTitle {
            get {
                return ResourceManager.GetString("PropertiesSecurityTitle", resourceCulture);
            }
        }
        public static string PropertiesSMTPTitle {
            get {
                return ResourceManager.GetString("PropertiesSMTPTitle", resourceCulture);
            }
        }
        public static string PropertiesSNMPTitle {
            get {
                return ResourceManager.GetString("PropertiesSNMPTitle", resourceCulture);
            }
        }
        public static string PropertiesSQLConnectionsTitle {
            get {
                return ResourceManager.GetString("PropertiesSQLConnectionsTitle", resourceCulture);
            }
        }
        public static string PropertiesSSLCodeRestartMessage {
            get {
                return ResourceManager.GetString("PropertiesSSLCodeRestartMessage", resourceCulture);
            }
        }
        public static string PropertiesSSLTitle {
            get {
                return ResourceManager.GetString("PropertiesSSLTitle", resourceCulture);
            }
        }
        public static string PropertiesStagingTitle {
            get {
                return ResourceManager.GetString("PropertiesStagingTitle", resourceCulture);
            }
        }
        public static string PropertiesSystemSecurityTitle {
            get {
                return ResourceManager.GetString("PropertiesSystemSecurityTitle", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsAttemptCount {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsAttemptCount", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsAttemptPeriod {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsAttemptPeriod", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsDescription {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsDescription", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsDisableConcurrentLogin {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsDisableConcurrentLogin", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsEnableLockout {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsEnableLockout", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsEnableTimeout {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsEnableTimeout", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsLockoutLength {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsLockoutLength", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsSelectedUsers {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsSelectedUsers", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsTimeout {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsTimeout", resourceCulture);
            }
        }
        public static string PropertiesSystemSessionsTitle {
            get {
                return ResourceManager.GetString("PropertiesSystemSessionsTitle", resourceCulture);
            }
        }
        public static string PropertiesTaskAgentExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesTaskAgentExclusionTitle", resourceCulture);
            }
        }
        public static string PropertiesTaskExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesTaskExclusionTitle", resourceCulture);
            }
        }
        public static string PropertiesTaskIsolationTitle {
            get {
                return ResourceManager.GetString("PropertiesTaskIsolationTitle", resourceCulture);
            }
        }
        public static string PropertiesTimeoutGotoTitle {
            get {
                return ResourceManager.GetString("PropertiesTimeoutGotoTitle", resourceCulture);
            }
        }
        public static string PropertiesTimeoutTitle {
            get {
                return ResourceManager.GetString("PropertiesTimeoutTitle", resourceCulture);
            }
        }
        public static string PropertiesTimeoutValidationInvalidValue {
            get {
                return ResourceManager.GetString("PropertiesTimeoutValidationInvalidValue", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionErrorNoSuchConnection {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionErrorNoSuchConnection", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionNoSuchConnection {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionNoSuchConnection", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionsDescription {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionsDescription", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionsHeaderEndpointURL {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionsHeaderEndpointURL", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionsHeaderType {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionsHeaderType", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionsTitle {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionsTitle", resourceCulture);
            }
        }
        public static string PropertiesVaultConnectionUsersListIsEmpty {
            get {
                return ResourceManager.GetString("PropertiesVaultConnectionUsersListIsEmpty", resourceCulture);
            }
        }
        public static string PropertiesVersionsServerPropDialog {
            get {
                return ResourceManager.GetString("PropertiesVersionsServerPropDialog", resourceCulture);
            }
        }
        public static string PropertiesVersionsTitle {
            get {
                return ResourceManager.GetString("PropertiesVersionsTitle", resourceCulture);
            }
        }
        public static string PropertiesVersionsTitleServerProp {
            get {
                return ResourceManager.GetString("PropertiesVersionsTitleServerProp", resourceCulture);
            }
        }
        public static string PropertiesWorkflowExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesWorkflowExclusionTitle", resourceCulture);
            }
        }
        public static string PropertiesWorkflowItemExclusionTitle {
            get {
                return ResourceManager.GetString("PropertiesWorkflowItemExclusionTitle", resourceCulture);
            }
        }
        public static string PropertiesWorkflowPrioritiesTitle {
            get {
                return ResourceManager.GetString("PropertiesWorkflowPrioritiesTitle", resourceCulture);
            }
        }
        public static string PropertiesWorkflowTimeoutTitle {
            get {
                return ResourceManager.GetString("PropertiesWorkflowTimeoutTitle", resourceCulture);
            }
        }
        public static string PropertyUCsCredentialsUCAllowedUsersHeader {
            get {
                return ResourceManager.GetString("PropertyUCsCredentialsUCAllowedUsersHeader", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUC {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUC", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCCheckBox", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCCreatedBy {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCCreatedBy", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCCreatedOn {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCCreatedOn", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCDescription", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUcLockedBy {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUcLockedBy", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUcLockedByUser {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUcLockedByUser", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCModifiedOn {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCModifiedOn", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCName {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCName", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCNotAvailable {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCNotAvailable", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCTaskHeader {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCTaskHeader", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCTriggerHeader {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCTriggerHeader", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCUniqueID {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCUniqueID", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCVersionDate {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCVersionDate", resourceCulture);
            }
        }
        public static string PropertyUCsDetailsUCWorkflowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsDetailsUCWorkflowHeader", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCAddTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCAddTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCComment {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCComment", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCDescription", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCEnabled {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCEnabled", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCModifyTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCModifyTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCName {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCName", resourceCulture);
            }
        }
        public static string PropertyUCsEditConstantsUCValue {
            get {
                return ResourceManager.GetString("PropertyUCsEditConstantsUCValue", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCAddDescription {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCAddDescription", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCAddTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCAddTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCAllUsers {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCAllUsers", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCConfirmValue {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCConfirmValue", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCLimitedUserGroup {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCLimitedUserGroup", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCModifyDescription {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCModifyDescription", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCModifyTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCModifyTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditCredentialsUCTaskBuilderVisibility {
            get {
                return ResourceManager.GetString("PropertyUCsEditCredentialsUCTaskBuilderVisibility", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCAddTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCAddTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCBuildConnection {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCBuildConnection", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCComment {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCComment", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCDatalink {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCDatalink", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCDatalinkNotset {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCDatalinkNotset", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCDatalinkSet {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCDatalinkSet", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCDescription", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCEditConnection {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCEditConnection", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCEnabled {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCEnabled", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCManual {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCManual", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCModifyTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCModifyTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCName {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCName", resourceCulture);
            }
        }
        public static string PropertyUCsEditSQLConnectionsUCPlainText {
            get {
                return ResourceManager.GetString("PropertyUCsEditSQLConnectionsUCPlainText", resourceCulture);
            }
        }
        public static string PropertyUCsEditVaultConnectionsUCAddDescription {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionsUCAddDescription", resourceCulture);
            }
        }
        public static string PropertyUCsEditVaultConnectionsUCAddTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionsUCAddTitle", resourceCulture);
            }
        }
        public static string PropertyUCsEditVaultConnectionsUCValidateApplicationID {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionsUCValidateApplicationID", resourceCulture);
            }
        }
        public static string PropertyUCsEditVaultConnectionsUCValidateEndpoint {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionsUCValidateEndpoint", resourceCulture);
            }
        }
        public static string PropertyUCsEditVaultConnectionsUCValidatePassword {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionsUCValidatePassword", resourceCulture);
            }
        }
    }
}
