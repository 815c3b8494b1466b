namespace BelveNex.Resources.SMC.GUI {
    public partial class GuiStrings {

        public static string TaskAgentPropertiesTooltipsTextFormatSMTP {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatSMTP", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatSNMP {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatSNMP", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatSQLConnections {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatSQLConnections", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatStaging {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatStaging", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatTaskIsolation {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatTaskIsolation", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatAgentGroupDistribution {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatAgentGroupDistribution", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatErrorCauses {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatErrorCauses", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatExecution {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatExecution", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatIsolation {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatIsolation", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatLogon {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatLogon", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatOnError {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatOnError", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatOnTaskError {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatOnTaskError", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatPriority {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatPriority", resourceCulture);
            }
        }
        
        public static string TaskPropertiesTooltipsTextFormatTimeout {
            get {
                return ResourceManager.GetString("TaskPropertiesTooltipsTextFormatTimeout", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsBehaviorUCDonotWaitRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsBehaviorUCDonotWaitRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsBehaviorUCIndefinitelyRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsBehaviorUCIndefinitelyRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsBehaviorUCTimeoutRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsBehaviorUCTimeoutRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsBehaviorUCTriggerafterCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsBehaviorUCTriggerafterCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsBehaviorUCTriggeronCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsBehaviorUCTriggeronCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsBehaviorUCWaitRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsBehaviorUCWaitRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCAllCategoriesComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCAllCategoriesComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCAllSourcesComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCAllSourcesComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCAllTypesComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCAllTypesComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCCategoryLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCCategoryLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCDescriptionLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCDescriptionLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCErrorComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCErrorComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCFailureAuditComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCFailureAuditComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCInformationComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCInformationComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCLogLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCLogLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCSourceLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCSourceLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCSuccessAuditComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCSuccessAuditComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCTypeLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCTypeLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsEventLogWatcherUCPanelGeneralUCWarningComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsEventLogWatcherUCPanelGeneralUCWarningComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCFolderLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCFolderLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCIncludeCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCIncludeCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPollingLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPollingLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCFileaddCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCFileaddCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCFiledoesnotexistRedioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCFiledoesnotexistRedioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCFileexistRedioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCFileexistRedioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCFileremodifyCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCFileremodifyCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCFileremoveCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCFileremoveCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCFileSizeLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCFileSizeLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCNumberofFileLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCNumberofFileLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCPrerequisitesUCTotalSizeLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCPrerequisitesUCTotalSizeLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileGeneralUCWaitCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileGeneralUCWaitCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCExcludeLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCExcludeLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCFileterUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCFileterUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCIncludeLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCIncludeLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUFileWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUFileWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCDefaultAgentRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCDefaultAgentRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCDomainLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCDomainLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCNouserRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCNouserRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCPasswordLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCPasswordLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCUsernameLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCUsernameLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsFileWatcherUCUserUCUserRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsFileWatcherUCUserUCUserRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsIdleWatcherUCGeneralUC {
            get {
                return ResourceManager.GetString("TriggerConfigUCsIdleWatcherUCGeneralUC", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsIdleWatcherUCIdleWatcher {
            get {
                return ResourceManager.GetString("TriggerConfigUCsIdleWatcherUCIdleWatcher", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsIdleWatcherUCIdleWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsIdleWatcherUCIdleWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCAltkey {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCAltkey", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCAutokeysRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCAutokeysRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCEraseCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCEraseCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCHotkeyCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCHotkeyCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCHotkeyRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCHotkeyRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCkeyNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCkeyNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCProcessCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCProcessCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCGerneralUCWindowProcessCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCGerneralUCWindowProcessCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsKeyWatcherUCKeyWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsKeyWatcherUCKeyWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGeneralUCLocalRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGeneralUCLocalRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGeneralUCRemoteRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGeneralUCRemoteRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCAboveComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCAboveComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCBelowComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCBelowComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCCategoryLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCCategoryLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCCounterLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCCounterLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCDescriptionCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCDescriptionCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCInstanceLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCInstanceLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCMoreLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCMoreLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCGenneralUCTriggerLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCGenneralUCTriggerLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsPerformanceWatcherUCPerformanceWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsPerformanceWatcherUCPerformanceWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCActionLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCActionLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCEndComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCEndComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCLastEndCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCLastEndCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCProcessCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCProcessCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCProcessnameLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCProcessnameLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCRunningCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCRunningCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCStartComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCStartComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCGeneralUCStopComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCGeneralUCStopComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsProcessWatcherUCProcessWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsProcessWatcherUCProcessWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCEndDateUCDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCEndDateUCDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCEndDateUCEndDateCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCEndDateUCEndDateCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCEndDateUCNowButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCEndDateUCNowButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCExcludeUCdateLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCExcludeUCdateLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCExcludeUCDayHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCExcludeUCDayHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCDisableRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCDisableRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCIgnoreRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCIgnoreRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCRescheduleHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCRescheduleHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCRunRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCRunRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCScheduledTimeRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCScheduledTimeRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCTriggerHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCTriggerHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCReschedulingUCTriggerRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCReschedulingUCTriggerRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsScheduleWatcherUCScheduleWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsScheduleWatcherUCScheduleWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServiceWatcherUCServiceWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServiceWatcherUCServiceWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCActionLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCActionLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCIncludeDeviceCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCIncludeDeviceCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCInstallComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCInstallComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCPauseComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCPauseComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCRemoveComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCRemoveComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCResumeComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCResumeComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCServiceCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCServiceCheckBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCServicenameLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCServicenameLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCStartComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCStartComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCStopComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCStopComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsServuceWatcherUCGeneralUCStopRespondingComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsServuceWatcherUCGeneralUCStopRespondingComboBox", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsStartupWatcherUCGeneralUCAnyuserlogonRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsStartupWatcherUCGeneralUCAnyuserlogonRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsStartupWatcherUCGeneralUCLogonLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsStartupWatcherUCGeneralUCLogonLabel", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsStartupWatcherUCGeneralUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsStartupWatcherUCGeneralUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsStartupWatcherUCGeneralUCSpecificuserlogonRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsStartupWatcherUCGeneralUCSpecificuserlogonRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsStartupWatcherUCGeneralUCTaskServiceRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsStartupWatcherUCGeneralUCTaskServiceRadioButton", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsStartupWatcherUCStartupWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsStartupWatcherUCStartupWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsTimeWatcherUCGeneralUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsTimeWatcherUCGeneralUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsTimeWatcherUCTimeWatcher {
            get {
                return ResourceManager.GetString("TriggerConfigUCsTimeWatcherUCTimeWatcher", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsTimeWatcherUCTimeWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsTimeWatcherUCTimeWatcherDescription", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCAdvancedUCNote {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCAdvancedUCNote", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCContentsUCClassHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCClassHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCContentsUCNameHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCNameHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCContentsUCPositionHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCPositionHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCContentsUCTypeHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCTypeHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCContentsUCValueHeader {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCValueHeader", resourceCulture);
            }
        }
        
        public static string TriggerConfigUCsWindowWatcherUCContentsUCWindowCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCWindowCheckBox", resourceCulture);
            }
        }
    }
}
