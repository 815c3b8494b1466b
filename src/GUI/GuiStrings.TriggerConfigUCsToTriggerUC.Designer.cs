namespace BelveNex.Resources.SMC.GUI {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class GuiStrings {
        
        /// <summary>
        ///   Looks up a localized string similar to <Window Label>.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCContentsUCWindowLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCContentsUCWindowLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delay:.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCDelayLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCDelayLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action:.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCActionLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCActionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drag Eye to Window:.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCDragLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCDragLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Also monitor child windows.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowchildCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowchildCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window Class Name:.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowClassCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowClassCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window has closed.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowcloseComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowcloseComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window is first opened.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowfirstopenedCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowfirstopenedCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window is has focus.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowfocusedComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowfocusedComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window Handle:.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowhandleCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowhandleCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window has lost focus.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindownotfocusedComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindownotfocusedComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window is opened.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowopenComboBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowopenComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window Title:.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCGeneralUCWindowtitleCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCGeneralUCWindowtitleCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milliseconds.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCMilliseconcdsLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCMilliseconcdsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This trigger monitors Windows&apos; status. The trigger waits until the status is changed, and then notifies the robot. Delay is the time it takes the robot to notice the window changed.
        /// </summary>
        public static string TriggerConfigUCsWindowWatcherUCWindowWatcherDescription {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWindowWatcherUCWindowWatcherDescription", resourceCulture);
            }
        }


        public static string TriggerConfigUCsWMIWatcherUCGeneralUCLocalcomputerRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCLocalcomputerRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Namespace:.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCNamespaceLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCNamespaceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password:.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCPasswordLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCPasswordLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polling interval in milliseconds:.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCPollingintervalLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCPollingintervalLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote computer.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCRemotecomputerRadioButton {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCRemotecomputerRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username:.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCUsernameLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCUsernameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use specified target and credential for WMI Query.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCUseSpcifiedCheckBox {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCUseSpcifiedCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query:.
        /// </summary>
        public static string TriggerConfigUCsWMIWatcherUCGeneralUCWQLLabel {
            get {
                return ResourceManager.GetString("TriggerConfigUCsWMIWatcherUCGeneralUCWQLLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The EventLog Watcher trigger monitors one or multiple Windows event logs. The trigger waits until an event has been logged, then the event is tested against all additional conditions. If the event matches all conditions, the trigger notifies the robot to launch..
        /// </summary>
        public static string TriggersEventLogWatcherDesc {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event category:.
        /// </summary>
        public static string TriggersEventLogWatcherGeneralValidationEventCategory {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherGeneralValidationEventCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event source:.
        /// </summary>
        public static string TriggersEventLogWatcherGeneralValidationEventSource {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherGeneralValidationEventSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event type:.
        /// </summary>
        public static string TriggersEventLogWatcherGeneralValidationEventType {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherGeneralValidationEventType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search filter:.
        /// </summary>
        public static string TriggersEventLogWatcherGeneralValidationFilter {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherGeneralValidationFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log type:.
        /// </summary>
        public static string TriggersEventLogWatcherGeneralValidationLogType {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherGeneralValidationLogType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Log Watcher.
        /// </summary>
        public static string TriggersEventLogWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersEventLogWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This trigger requires a valid folder path..
        /// </summary>
        public static string TriggersFileWatcherGeneralValidationNoFolder {
            get {
                return ResourceManager.GetString("TriggersFileWatcherGeneralValidationNoFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File number:.
        /// </summary>
        public static string TriggersFileWatcherPrerequisiteValidationFileNumber {
            get {
                return ResourceManager.GetString("TriggersFileWatcherPrerequisiteValidationFileNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Size:.
        /// </summary>
        public static string TriggersFileWatcherPrerequisiteValidationFileSize {
            get {
                return ResourceManager.GetString("TriggersFileWatcherPrerequisiteValidationFileSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch this trigger if any file is created, change, deleted, or renamed..
        /// </summary>
        public static string TriggersFileWatcherPrerequisiteValidationNothing {
            get {
                return ResourceManager.GetString("TriggersFileWatcherPrerequisiteValidationNothing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Size:.
        /// </summary>
        public static string TriggersFileWatcherPrerequisiteValidationTotalSize {
            get {
                return ResourceManager.GetString("TriggersFileWatcherPrerequisiteValidationTotalSize", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File Watcher.
        /// </summary>
        public static string TriggersFileWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersFileWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include filename extensions, separated with &apos;|&apos;.E.g. doc|xl|txt.
        /// </summary>
        public static string TriggersKeyWatcherGeneralOpenFileExtension {
            get {
                return ResourceManager.GetString("TriggersKeyWatcherGeneralOpenFileExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File filter:.
        /// </summary>
        public static string TriggersKeyWatcherGeneralOpenFileFilter {
            get {
                return ResourceManager.GetString("TriggersKeyWatcherGeneralOpenFileFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AutoKey doesn&apos;t have text defined..
        /// </summary>
        public static string TriggersKeyWatcherGeneralValidationAutokey {
            get {
                return ResourceManager.GetString("TriggersKeyWatcherGeneralValidationAutokey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HotKey doesn&apos;t have hotkey value..
        /// </summary>
        public static string TriggersKeyWatcherGeneralValidationHotkey {
            get {
                return ResourceManager.GetString("TriggersKeyWatcherGeneralValidationHotkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process doesn&apos;t have name..
        /// </summary>
        public static string TriggersKeyWatcherGeneralValidationProcess {
            get {
                return ResourceManager.GetString("TriggersKeyWatcherGeneralValidationProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create File Watcher.
        /// </summary>
        public static string TriggersKeyWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersKeyWatcherTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No help is avaible now..
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralCodeNoHelp {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralCodeNoHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interval amount:.
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralValidationAmount {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralValidationAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perfmon category:.
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralValidationCategory {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralValidationCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perfmon counter:.
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralValidationCounter {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralValidationCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration:.
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralValidationDuration {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralValidationDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perfmon instance:.
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralValidationInstance {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralValidationInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote computer name:.
        /// </summary>
        public static string TriggersPerformanceWatcherGeneralValidationRemoteComputer {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherGeneralValidationRemoteComputer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Performance Watcher.
        /// </summary>
        public static string TriggersPerformanceWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersPerformanceWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include filename extensions, separated with &apos;|&apos;.E.g. doc|xl|txt.
        /// </summary>
        public static string TriggersProcessWatcherGeneralOpenFileExtension {
            get {
                return ResourceManager.GetString("TriggersProcessWatcherGeneralOpenFileExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File filter:.
        /// </summary>
        public static string TriggersProcessWatcherGeneralOpenFileFilter {
            get {
                return ResourceManager.GetString("TriggersProcessWatcherGeneralOpenFileFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This trigger requires at least one process name.
        /// </summary>
        public static string TriggersProcessWatcherGeneralValidationName {
            get {
                return ResourceManager.GetString("TriggersProcessWatcherGeneralValidationName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Process Watcher.
        /// </summary>
        public static string TriggersProcessWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersProcessWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude Detail.
        /// </summary>
        public static string TriggersScheduleWatcherDetailWindowTitle {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherDetailWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude Detail.
        /// </summary>
        public static string TriggersScheduleWatcherExcludeDetailTitle {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherExcludeDetailTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Date must be more than Start Date.
        /// </summary>
        public static string TriggersScheduleWatcherExcludeDetailValidationFromEarlier {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherExcludeDetailValidationFromEarlier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a country..
        /// </summary>
        public static string TriggersScheduleWatcherExcludeDetailValidationNoCountry {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherExcludeDetailValidationNoCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select From: and To: dates..
        /// </summary>
        public static string TriggersScheduleWatcherExcludeDetailValidationNoDates {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherExcludeDetailValidationNoDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select at least one month..
        /// </summary>
        public static string TriggersScheduleWatcherExcludeDetailValidationNoMonth {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherExcludeDetailValidationNoMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select at least one day..
        /// </summary>
        public static string TriggersScheduleWatcherExcludeDetailValidationNoWeekDay {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherExcludeDetailValidationNoWeekDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provided Time &gt;= current time.
        /// </summary>
        public static string TriggersScheduleWatcherGeneralValidationFutureTime {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherGeneralValidationFutureTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This schedule trigger requires at least one month to be selected..
        /// </summary>
        public static string TriggersScheduleWatcherGeneralValidationNoMonth {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherGeneralValidationNoMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This schedule trigger requires start Time provided..
        /// </summary>
        public static string TriggersScheduleWatcherGeneralValidationNoTime {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherGeneralValidationNoTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This schedule trigger requires at least one weekday to be selected..
        /// </summary>
        public static string TriggersScheduleWatcherGeneralValidationNoWeekDay {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherGeneralValidationNoWeekDay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Schedule Watcher.
        /// </summary>
        public static string TriggersScheduleWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersScheduleWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This trigger requires a name..
        /// </summary>
        public static string TriggersServiceWatcherGeneralValidationName {
            get {
                return ResourceManager.GetString("TriggersServiceWatcherGeneralValidationName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Service Watcher.
        /// </summary>
        public static string TriggersServiceWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersServiceWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If auth/priv protocol is defined, the corresponding password must be provided..
        /// </summary>
        public static string TriggersSNMPTrapWatcherAuthenticationValidationAuthPassword {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherAuthenticationValidationAuthPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If auth/priv protocol is defined, the corresponding password must be provided..
        /// </summary>
        public static string TriggersSNMPTrapWatcherAuthenticationValidationPrivatePassword {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherAuthenticationValidationPrivatePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input an user name..
        /// </summary>
        public static string TriggersSNMPTrapWatcherAuthenticationValidationUser {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherAuthenticationValidationUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a PDU type..
        /// </summary>
        public static string TriggersSNMPTrapWatcherGeneralValidationInvalidType {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherGeneralValidationInvalidType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input a variable name..
        /// </summary>
        public static string TriggersSNMPTrapWatcherGeneralValidationNoName {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherGeneralValidationNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input a trap OID..
        /// </summary>
        public static string TriggersSNMPTrapWatcherGeneralValidationNoOID {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherGeneralValidationNoOID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SNMP Trap Watcher.
        /// </summary>
        public static string TriggersSNMPTrapWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersSNMPTrapWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input at least one login user name..
        /// </summary>
        public static string TriggersStartupWatcherGeneralValidationNoUsers {
            get {
                return ResourceManager.GetString("TriggersStartupWatcherGeneralValidationNoUsers", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Session Watcher.
        /// </summary>
        public static string TriggersStartupWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersStartupWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Window Watcher.
        /// </summary>
        public static string TriggersWindowWatcherDetailWindowTitle {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherDetailWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No current selected object..
        /// </summary>
        public static string TriggersWindowWatcherGeneralCodeWarning {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherGeneralCodeWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please drag eye into a window..
        /// </summary>
        public static string TriggersWindowWatcherGeneralValidationNoObject {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherGeneralValidationNoObject", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Window Watcher.
        /// </summary>
        public static string TriggersWindowWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxAction {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ClassName.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxClass {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxClass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxDesc {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxHeight {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxName {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxType {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UpperLeft.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxUpperLeft {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxUpperLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxValue {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeListBoxWidth {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeListBoxWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window load successfully..
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeTreeViewLoaded {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeTreeViewLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ClassName:&lt;{0}&gt;.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeWindowClassName {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeWindowClassName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Handle:&lt;{0}&gt;.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeWindowHandle {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeWindowHandle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name:&lt;{0}&gt;.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailCodeWindowName {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailCodeWindowName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading ......
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailLoadingTree {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailLoadingTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No window matched!.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailNoWindowWarning {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailNoWindowWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please load a window and select a proper item..
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailValidationNoItem {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailValidationNoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X:.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailValidationX {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailValidationX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Y:.
        /// </summary>
        public static string TriggersWindowWatcherWindowDetailValidationY {
            get {
                return ResourceManager.GetString("TriggersWindowWatcherWindowDetailValidationY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input a locatl or remote computer name..
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationComputer {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input a polling interval time..
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationInterval {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input WMI namespace you want to query..
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationNamespace {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationNamespace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input a remote account password..
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationPassword {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select polling or async..
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationPolling {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationPolling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input remote account user name..
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationUser {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please input a WQL expression for WMI query.
        /// </summary>
        public static string TriggersWMIWatcherGeneralValidationWQL {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherGeneralValidationWQL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to WMI Watcher.
        /// </summary>
        public static string TriggersWMIWatcherTitle {
            get {
                return ResourceManager.GetString("TriggersWMIWatcherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: include , exclude in the condition when you want to catch multiple ID or source or type message::
        ///&lt;para&gt;1|2|3 means any id or source or type between 1 and 3.&lt;/para&gt;
        ///&lt;para&gt;2 means only catch id or source or type equal to 2.&lt;/para&gt;
        ///&lt;para&gt;not 1|2|3 means not 1,no 2 and not 3&lt;/para&gt;
        ///&lt;para&gt;&apos;_&apos; Matches zero or one arbitrary character&lt;/para&gt;
        ///&lt;para&gt;%.tex will match any name ending with .tex&lt;/para&gt;
        ///&lt;para&gt;&apos;*&apos; Matches zero or more and any character&lt;/para&gt;
        ///&lt;para&gt;&apos;#&apos; Matches one digit&lt;/para&gt;
        ///&lt;para&gt;%05# will match any name starting with five digits&lt;/para&gt;
        ///&lt;para&gt;%escapechar% matches special characters.&lt;/para&gt;
        ///&lt;para&gt;See Condition wait list at Help file&lt;/para&gt;.
        /// </summary>
        public static string TriggerUCEventLogWatcherUCEventLogWatcherBehaviorConditionNote {
            get {
                return ResourceManager.GetString("TriggerUCEventLogWatcherUCEventLogWatcherBehaviorConditionNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set &quot;Condition detail list&quot;.
        /// </summary>
        public static string TriggerUCEventLogWatcherUCEventLogWatcherBehaviorExpander {
            get {
                return ResourceManager.GetString("TriggerUCEventLogWatcherUCEventLogWatcherBehaviorExpander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set &quot;General properties&quot;.
        /// </summary>
        public static string TriggerUCEventLogWatcherUCEventLogWatcherGeneralExpander {
            get {
                return ResourceManager.GetString("TriggerUCEventLogWatcherUCEventLogWatcherGeneralExpander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Event Source.
        /// </summary>
        public static string TriggerUCEventLogWatcherUCEventLogWatcherSetConditionHyperlink {
            get {
                return ResourceManager.GetString("TriggerUCEventLogWatcherUCEventLogWatcherSetConditionHyperlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Properties.
        /// </summary>
        public static string TriggerUCEventLogWatcherUCEventLogWatcherSetProperitesHyperlink {
            get {
                return ResourceManager.GetString("TriggerUCEventLogWatcherUCEventLogWatcherSetProperitesHyperlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to April.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCAprilComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCAprilComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to August.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCAugustComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCAugustComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to day, at .
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCDayLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCDayLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to December.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCDecemberComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCDecemberComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On every.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCEverymonthText {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCEverymonthText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude this day (enter with 01/01/2005):.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCExcludedayLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCExcludedayLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify expression.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCExpressionCheckBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCExpressionCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid value range (-1,*) ( 1,*):.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCExpressionLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCExpressionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to February.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCFebruaryComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCFebruaryComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCFirstComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCFirstComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fourth.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCFourthComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCFourthComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Friday.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCFridayComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCFridayComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From:.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCFromLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCFromLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All months.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCAllMonths {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCAllMonths", resourceCulture);
            }
        }
        
        public static string TriggerUCEventScheduleWatcherUCGeneralUCdailyComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCdailyComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day of month.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCDays {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A specific month.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCHolidaysComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCHolidaysComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCHours {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A week of the month.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUChoursComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUChoursComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interval:.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCIntervalLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCIntervalLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Minutes.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCMinutes {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCMinutes", resourceCulture);
            }
        }

        
        /// <summary>
        ///   Looks up a localized string similar to Months.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCMonths {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCMonths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Time:.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCnextlaunchdateLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCnextlaunchdateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seconds.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCSeconds {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCSeconds", resourceCulture);
            }
        }

        
        /// <summary>
        ///   Looks up a localized string similar to Weeks.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCWeeks {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCWeeks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to day(s).
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUdaysLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUdaysLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to every.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUEveryLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUEveryLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthes&apos; days:.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUonthesedaysLabel {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUonthesedaysLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to January.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCJanuaryComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCJanuaryComboBox", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Minutes.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCminutesComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCminutesComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seconds.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCsecondsComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCsecondsComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A specific month.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCspecificmonthComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCspecificmonthComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A specific week.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCspecificweekComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCspecificweekComboBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string TriggerUCEventScheduleWatcherUCGeneralUCustomComboBox {
            get {
                return ResourceManager.GetString("TriggerUCEventScheduleWatcherUCGeneralUCustomComboBox", resourceCulture);
            }
        }
  }
}
