namespace BelveNex.Resources.SMC.GUI {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class GuiStrings {
        
        public static string PropertyUCsEditVaultConnectionsUCValidateSearchString {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionsUCValidateSearchString", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVaultConnectionUCAllUsers {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionUCAllUsers", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVaultConnectionUCLimitedUserGroup {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionUCLimitedUserGroup", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVaultConnectionUCModifyDescription {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionUCModifyDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVaultConnectionUCModifyTitle {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionUCModifyTitle", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVaultConnectionUCTaskBuilderVisibility {
            get {
                return ResourceManager.GetString("PropertyUCsEditVaultConnectionUCTaskBuilderVisibility", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionApplicationID {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionApplicationID", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionApplicationName {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionApplicationName", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionBaseURL {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionBaseURL", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionCertificateInfo {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionCertificateInfo", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionComment {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionComment", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionCyberArkConfirmPassword {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionCyberArkConfirmPassword", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionCyberArkPassword {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionCyberArkPassword", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionCyberArkUsername {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionCyberArkUsername", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionPortNumber {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionPortNumber", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionSafe {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionSafe", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionSearchString {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionSearchString", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionSearchType {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionSearchType", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionStoreLocation {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionStoreLocation", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionStoreName {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionStoreName", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionTimeOut {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionTimeOut", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionUseCertificate {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionUseCertificate", resourceCulture);
            }
        }
        
        public static string PropertyUCsEditVautConnectionVaultType {
            get {
                return ResourceManager.GetString("PropertyUCsEditVautConnectionVaultType", resourceCulture);
            }
        }
        
        public static string PropertyUCsErrorNotificationUCNoteAgent {
            get {
                return ResourceManager.GetString("PropertyUCsErrorNotificationUCNoteAgent", resourceCulture);
            }
        }
        
        public static string PropertyUCsErrorNotificationUCNoteEnd {
            get {
                return ResourceManager.GetString("PropertyUCsErrorNotificationUCNoteEnd", resourceCulture);
            }
        }
        
        public static string PropertyUCsErrorNotificationUCNoteServer {
            get {
                return ResourceManager.GetString("PropertyUCsErrorNotificationUCNoteServer", resourceCulture);
            }
        }
        
        public static string PropertyUCsErrorNotificationUCNoteStart {
            get {
                return ResourceManager.GetString("PropertyUCsErrorNotificationUCNoteStart", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUC {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCAlternatingCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCAlternatingCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCAuthenticationCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCAuthenticationCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCCompactRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCCompactRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCDeleteCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCDeleteCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCDoubleClick {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCDoubleClick", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCExecutionCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCExecutionCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCInstanceCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCInstanceCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCLaunchRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCLaunchRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCNormalRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCNormalRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCOutputCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCOutputCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCRunRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCRunRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCShowPanel {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCShowPanel", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCShowRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCShowRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsBehaviorUCWizardCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsBehaviorUCWizardCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUC {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCAuditEvents {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCAuditEvents", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCExecutionEvents {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCExecutionEvents", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCGeneralEvents {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCGeneralEvents", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCNoneRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCNoneRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCShowallNote {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCShowallNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCShowallRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCShowallRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCShowNote {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCShowNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsLoggingOutputUCShowRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsLoggingOutputUCShowRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUC {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUCCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUCCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUCDayComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUCDayComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUCLabel {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUCLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUCMonthComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUCMonthComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsPreferrencesUCsVersionCheckUCWeekComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsPreferrencesUCsVersionCheckUCWeekComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUc {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUc", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcAgentHeader {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcAgentHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcAgentLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcAgentLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcArchiveComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcArchiveComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcDescription {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcDevelopmentComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcDevelopmentComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcGlobalLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcGlobalLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcLastLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcLastLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcProductionComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcProductionComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcResultLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcResultLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcStageLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcStageLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcTestingComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcTestingComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcVersionDateLabel {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcVersionDateLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsProcessUCsDetailsUcWorkflowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsProcessUCsDetailsUcWorkflowHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsStageLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsStageLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUc {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUc", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUCArchiveComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUCArchiveComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUCCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUCCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUcDescription {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUcDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUCDevComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUCDevComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUCNotAvailable {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUCNotAvailable", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUCProductionComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUCProductionComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUCTestingComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUCTestingComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsDetailsVersionLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsDetailsVersionLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsExclusionUC {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsExclusionUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsExclusionUCDayHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsExclusionUCDayHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsExclusionUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsExclusionUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsExclusionUCLabel {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsExclusionUCLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsNotes {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsNotes", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsNotesDescription {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsNotesDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUC {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCAllowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCAllowHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCAssignWorkflow {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCAssignWorkflow", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCAvailableGroupHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCAvailableGroupHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCChangeSecurity {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCChangeSecurity", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUC {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCCommentHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCCommentHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCEnabledHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCEnabledHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCModifyButton {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCModifyButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCNameHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCNameHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCNewButton {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCNewButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCRemoveButton {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCRemoveButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCConstantsUCValueHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCConstantsUCValueHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCCreate {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCCreate", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCDenyHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCDenyHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCExport {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCExport", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCFullControl {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCFullControl", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCImport {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCImport", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCManualRun {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCManualRun", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCManualStop {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCManualStop", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCNote {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCPermissionsHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCPermissionsHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCRead {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCRead", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCSelectedGroupHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCSelectedGroupHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCStaging {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCStaging", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCToggleEnable {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCToggleEnable", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsSecurityUCTypeHeader {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsSecurityUCTypeHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCComments {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCComments", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCContent {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCContent", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCDate {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCDate", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCFailures {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCFailures", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCProperties {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCProperties", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCProperty {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCProperty", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCSucesses {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCSucesses", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCUser {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCUser", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCValue {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCValue", resourceCulture);
            }
        }
        
        public static string PropertyUCsRepositoryUCsVersionsUCVersion {
            get {
                return ResourceManager.GetString("PropertyUCsRepositoryUCsVersionsUCVersion", resourceCulture);
            }
        }
        
        public static string PropertyUCsServerUCsAPIOn {
            get {
                return ResourceManager.GetString("PropertyUCsServerUCsAPIOn", resourceCulture);
            }
        }
        
        public static string PropertyUCsServerUCsAPISecurityUC {
            get {
                return ResourceManager.GetString("PropertyUCsServerUCsAPISecurityUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsServerUCsAPISecurityUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsServerUCsAPISecurityUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsServerUCsAPISecurityUCDescriptionStandard {
            get {
                return ResourceManager.GetString("PropertyUCsServerUCsAPISecurityUCDescriptionStandard", resourceCulture);
            }
        }
        
        public static string PropertyUCsServerUCsDataStoreUC {
            get {
                return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUC", resourceCulture);
            }
        }
    }
}
