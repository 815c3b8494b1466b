namespace BelveNex.Resources.SMC.GUI {
public partial class GuiStrings {
    
    public static string PropertyUCsServerUCsDataStoreUCConfigureButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCConfigureButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCDatabaseLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCDatabaseLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCEmbeddedDatabase {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCEmbeddedDatabase", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCMysqlComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCMysqlComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCNote {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCNote", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCOleDBComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCOleDBComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCOracleComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCOracleComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCPasswordLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCPasswordLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCRemoteDatabase {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCRemoteDatabase", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCServerLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCServerLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCSQLComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCSQLComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCTestButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCTestButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCUsernameLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCUsernameLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCXML {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCXML", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsDataStoreUCXMLDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsDataStoreUCXMLDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsHolidaysUCAddDate {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsHolidaysUCAddDate", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsHolidaysUCAddName {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsHolidaysUCAddName", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsHolidaysUCCategories {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsHolidaysUCCategories", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsHolidaysUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsHolidaysUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsHolidaysUCName {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsHolidaysUCName", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCAllowedComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCAllowedComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCConnectionLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCConnectionLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCDeniedComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCDeniedComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCDNSLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCDNSLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCEnableCheckbox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCEnableCheckbox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCIPAddressHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCIPAddressHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCIpaddressLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCIpaddressLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCIPButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCIPButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCModifyButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCModifyButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCNewButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCNewButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCRemoveButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCRemoveButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCSingleRedioButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCSingleRedioButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCSubnetHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCSubnetHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCSubnetLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCSubnetLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsIPBlockingUCSubnetRedioButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsIPBlockingUCSubnetRedioButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLoadManagementUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLoadManagementUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLoadManagementUCCurrentLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLoadManagementUCCurrentLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLoadManagementUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLoadManagementUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLoadManagementUCLimitCheckbox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLoadManagementUCLimitCheckbox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLoadManagementUCMinuteLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLoadManagementUCMinuteLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLoadManagementUCRunCheckbox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLoadManagementUCRunCheckbox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCClearCheckBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCClearCheckBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCClearCheckBoxAuditEvents {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCClearCheckBoxAuditEvents", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCClearCheckBoxInstances {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCClearCheckBoxInstances", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCClearCheckBoxSteps {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCClearCheckBoxSteps", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCDayComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCDayComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsBackupButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsBackupButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsBackupLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsBackupLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsClearButton {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsClearButton", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsClearButtonAuditEvents {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsClearButtonAuditEvents", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsClearButtonInstances {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsClearButtonInstances", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsClearButtonSteps {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsClearButtonSteps", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsLogManagementUCMonthsComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsLogManagementUCMonthsComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsNotificationsUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsNotificationsUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsNotificationsUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsNotificationsUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCAllowHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCAllowHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCAUHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCAUHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCDenyHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCDenyHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCDeployAgent {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCDeployAgent", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCEditLicenses {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCEditLicenses", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCEditPreferences {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCEditPreferences", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCEditProperties {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCEditProperties", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCEditSettings {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCEditSettings", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCFullControl {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCFullControl", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCNote {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCNote", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCPermissionsHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCPermissionsHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCSUHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCSUHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCTypeHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCTypeHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCViewLicenses {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCViewLicenses", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCViewPreferences {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCViewPreferences", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCViewProperties {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCViewProperties", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCViewReports {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCViewReports", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSecurityUCViewSettings {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSecurityUCViewSettings", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUCAuthenticationCheckBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUCAuthenticationCheckBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUCPasswordLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUCPasswordLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUCPortLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUCPortLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUCServerLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUCServerLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSMTPUCUsernameLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSMTPUCUsernameLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSQLConnectionsCommentHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSQLConnectionsCommentHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSQLConnectionsEnabledHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSQLConnectionsEnabledHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSQLConnectionsNameHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSQLConnectionsNameHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSQLConnectionsUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSQLConnectionsUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSQLConnectionsUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSQLConnectionsUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSQLConnectionsValueHeader {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSQLConnectionsValueHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLAddressComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLAddressComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLAuthComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLAuthComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLCertificateComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLCertificateComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLCheckBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLCheckBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLDisallowedComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLDisallowedComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLLocalMachine {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLLocalMachine", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLMyComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLMyComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLRootComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLRootComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLSearchStringLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLSearchStringLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLSearchTypeLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLSearchTypeLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLSerialNumberComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLSerialNumberComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLStoreLocationLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLStoreLocationLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLStoreNameLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLStoreNameLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLSubjectComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLSubjectComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLThumbprintComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLThumbprintComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLTrustedPeopleComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLTrustedPeopleComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsSSLUCSSLTrustedPublisherComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsSSLUCSSLTrustedPublisherComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUC {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCArchiveComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCArchiveComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCDevelopmentComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCDevelopmentComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCProductionComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCProductionComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCRunCheckBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCRunCheckBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCStateLabel {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCStateLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsStagingUCTestingComboBox {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsStagingUCTestingComboBox", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCCopyNumber {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCCopyNumber", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCDeleteOlder {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCDeleteOlder", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCEnable {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCEnable", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCKeepAll {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCKeepAll", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCKeepMax {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCKeepMax", resourceCulture);
        }
    }
    
    public static string PropertyUCsServerUCsVersioningUCManagement {
        get {
            return ResourceManager.GetString("PropertyUCsServerUCsVersioningUCManagement", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsConstantsUC {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsConstantsUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsConstantsUCCommentHeader {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsConstantsUCCommentHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsConstantsUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsConstantsUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsConstantsUCEnabledHeader {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsConstantsUCEnabledHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsConstantsUCNameHeader {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsConstantsUCNameHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsConstantsUCValueHeader {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsConstantsUCValueHeader", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUC {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCDescription {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCDomainLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCDomainLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCKeystrokeLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCKeystrokeLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCLogonLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCLogonLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCmsLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCmsLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCPasswordLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCPasswordLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCResetHyperlink {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCResetHyperlink", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCSASDescription {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCSASDescription", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCSASLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCSASLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCUnlockLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCUnlockLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDefaultUsersUCUsernameLabel {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDefaultUsersUCUsernameLabel", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDetailsUC {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUC", resourceCulture);
        }
    }
    
    public static string PropertyUCsTaskAgentUcsDetailsUCAgentHeader {
        get {
            return ResourceManager.GetString("PropertyUCsTaskAgentUcsDetailsUCAgentHeader", resourceCulture);
        }
    }
}
}
