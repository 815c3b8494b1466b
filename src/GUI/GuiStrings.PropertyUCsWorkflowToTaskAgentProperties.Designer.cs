namespace BelveNex.Resources.SMC.GUI {
    public partial class GuiStrings {
        
        public static string PropertyUCsWorkFlowUcsDetaislUCDevelopmentComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCDevelopmentComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCGlobalLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCGlobalLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCLastRunLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCLastRunLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCProductionComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCProductionComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCResultLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCResultLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCStageLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCStageLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCTestingComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCTestingComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCVersionDateLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCVersionDateLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCWorkflowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCWorkflowHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCDisable {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCDisable", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCEmailLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCEmailLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCFromLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCFromLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCResume {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCResume", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCRetry {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCRetry", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCRetryDelay {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCRetryDelay", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCRetryTimes {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCRetryTimes", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsErrorNotificationUCToLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsErrorNotificationUCToLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCAgentRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCAgentRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCAlwaysRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCAlwaysRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCRunnigWorkflowRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCRunnigWorkflowRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsPriorityWaitUCHold {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsPriorityWaitUCHold", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsPriorityWaitUCMin {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsPriorityWaitUCMin", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureFailureRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureFailureRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureReturnRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureReturnRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureRun {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureRun", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureSucessRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowFailureSucessRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCAbortRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCAbortRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCConditionLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCConditionLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCConditionRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCConditionRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCDonotrunRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCDonotrunRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCInterruptRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCInterruptRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCRunRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCRunRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCthresholdLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCthresholdLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCWorkflowRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCsWorkflowPrioritiesUCWorkflowRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkflowUCsPriorityUCThresholdRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkflowUCsPriorityUCThresholdRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsTimeoutUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsTimeoutUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsTimeoutUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsTimeoutUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsTimeoutUCTimeafterLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsTimeoutUCTimeafterLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsTimeoutUCUseTimeoutCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsTimeoutUCUseTimeoutCheckBox", resourceCulture);
            }
        }
        
        public static string RecycleBinDeletionConfirmationMessage {
            get {
                return ResourceManager.GetString("RecycleBinDeletionConfirmationMessage", resourceCulture);
            }
        }
        
        public static string RecycleBinDeletionConfirmationTitle {
            get {
                return ResourceManager.GetString("RecycleBinDeletionConfirmationTitle", resourceCulture);
            }
        }
        
        public static string RecyclebinObjectHeaderArchivedBy {
            get {
                return ResourceManager.GetString("RecyclebinObjectHeaderArchivedBy", resourceCulture);
            }
        }
        
        public static string RecyclebinObjectHeaderArchivedOn {
            get {
                return ResourceManager.GetString("RecyclebinObjectHeaderArchivedOn", resourceCulture);
            }
        }
        
        public static string RecyclebinObjectHeaderItemPath {
            get {
                return ResourceManager.GetString("RecyclebinObjectHeaderItemPath", resourceCulture);
            }
        }
        
        public static string ReportsCommonAllDates {
            get {
                return ResourceManager.GetString("ReportsCommonAllDates", resourceCulture);
            }
        }
        
        public static string ReportsCommonAvgTime {
            get {
                return ResourceManager.GetString("ReportsCommonAvgTime", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartAlternateView {
            get {
                return ResourceManager.GetString("ReportsCommonChartAlternateView", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartLabelAuto {
            get {
                return ResourceManager.GetString("ReportsCommonChartLabelAuto", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartLabelCenter {
            get {
                return ResourceManager.GetString("ReportsCommonChartLabelCenter", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartLabelOutside {
            get {
                return ResourceManager.GetString("ReportsCommonChartLabelOutside", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartLabelPosition {
            get {
                return ResourceManager.GetString("ReportsCommonChartLabelPosition", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartLegend {
            get {
                return ResourceManager.GetString("ReportsCommonChartLegend", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModel {
            get {
                return ResourceManager.GetString("ReportsCommonChartModel", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelBorderlessSimpleBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelBorderlessSimpleBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelFlatBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelFlatBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelFlatGlassBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelFlatGlassBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelGlassCylinder {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelGlassCylinder", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelGradientBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelGradientBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelGradientBorderlessBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelGradientBorderlessBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelOutsetBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelOutsetBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelQuasi3DBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelQuasi3DBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelSimpleBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelSimpleBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelSteelColumn {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelSteelColumn", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartModelTransparentBar {
            get {
                return ResourceManager.GetString("ReportsCommonChartModelTransparentBar", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartShowLabels {
            get {
                return ResourceManager.GetString("ReportsCommonChartShowLabels", resourceCulture);
            }
        }
        
        public static string ReportsCommonChartShowMirror {
            get {
                return ResourceManager.GetString("ReportsCommonChartShowMirror", resourceCulture);
            }
        }
        
        public static string ReportsCommonColumns {
            get {
                return ResourceManager.GetString("ReportsCommonColumns", resourceCulture);
            }
        }
        
        public static string ReportsCommonCustom {
            get {
                return ResourceManager.GetString("ReportsCommonCustom", resourceCulture);
            }
        }
        
        public static string ReportsCommonEnding {
            get {
                return ResourceManager.GetString("ReportsCommonEnding", resourceCulture);
            }
        }
        
        public static string ReportsCommonExecutionTime {
            get {
                return ResourceManager.GetString("ReportsCommonExecutionTime", resourceCulture);
            }
        }
        
        public static string ReportsCommonExportChartData {
            get {
                return ResourceManager.GetString("ReportsCommonExportChartData", resourceCulture);
            }
        }
        
        public static string ReportsCommonExportChartDataFilter {
            get {
                return ResourceManager.GetString("ReportsCommonExportChartDataFilter", resourceCulture);
            }
        }
        
        public static string ReportsCommonExportChartDataTitle {
            get {
                return ResourceManager.GetString("ReportsCommonExportChartDataTitle", resourceCulture);
            }
        }
        
        public static string ReportsCommonLast30 {
            get {
                return ResourceManager.GetString("ReportsCommonLast30", resourceCulture);
            }
        }
        
        public static string ReportsCommonLast7 {
            get {
                return ResourceManager.GetString("ReportsCommonLast7", resourceCulture);
            }
        }
        
        public static string ReportsCommonMaxTime {
            get {
                return ResourceManager.GetString("ReportsCommonMaxTime", resourceCulture);
            }
        }
        
        public static string ReportsCommonMinTime {
            get {
                return ResourceManager.GetString("ReportsCommonMinTime", resourceCulture);
            }
        }
        
        public static string ReportsCommonNoValues {
            get {
                return ResourceManager.GetString("ReportsCommonNoValues", resourceCulture);
            }
        }
        
        public static string ReportsCommonOccurrence {
            get {
                return ResourceManager.GetString("ReportsCommonOccurrence", resourceCulture);
            }
        }
        
        public static string ReportsCommonOccurrences {
            get {
                return ResourceManager.GetString("ReportsCommonOccurrences", resourceCulture);
            }
        }
        
        public static string ReportsCommonPrintActualSize {
            get {
                return ResourceManager.GetString("ReportsCommonPrintActualSize", resourceCulture);
            }
        }
        
        public static string ReportsCommonPrintExport {
            get {
                return ResourceManager.GetString("ReportsCommonPrintExport", resourceCulture);
            }
        }
        
        public static string ReportsCommonPrintFitToPage {
            get {
                return ResourceManager.GetString("ReportsCommonPrintFitToPage", resourceCulture);
            }
        }
        
        public static string ReportsCommonRefresh {
            get {
                return ResourceManager.GetString("ReportsCommonRefresh", resourceCulture);
            }
        }
        
        public static string ReportsCommonRefreshContent {
            get {
                return ResourceManager.GetString("ReportsCommonRefreshContent", resourceCulture);
            }
        }
        
        public static string ReportsCommonRefreshRepositoryContent {
            get {
                return ResourceManager.GetString("ReportsCommonRefreshRepositoryContent", resourceCulture);
            }
        }
        
        public static string ReportsCommonRefreshTableData {
            get {
                return ResourceManager.GetString("ReportsCommonRefreshTableData", resourceCulture);
            }
        }
        
        public static string ReportsCommonRefreshWorkFlowList {
            get {
                return ResourceManager.GetString("ReportsCommonRefreshWorkFlowList", resourceCulture);
            }
        }
        
        public static string ReportsCommonStarting {
            get {
                return ResourceManager.GetString("ReportsCommonStarting", resourceCulture);
            }
        }
        
        public static string ReportsCommonStopLoading {
            get {
                return ResourceManager.GetString("ReportsCommonStopLoading", resourceCulture);
            }
        }
        
        public static string ReportsCommonToday {
            get {
                return ResourceManager.GetString("ReportsCommonToday", resourceCulture);
            }
        }
        
        public static string ReportsCommonYesterday {
            get {
                return ResourceManager.GetString("ReportsCommonYesterday", resourceCulture);
            }
        }
        
        public static string RequiresAdmin {
            get {
                return ResourceManager.GetString("RequiresAdmin", resourceCulture);
            }
        }
        
        public static string RevisionInfo {
            get {
                return ResourceManager.GetString("RevisionInfo", resourceCulture);
            }
        }
        
        public static string RevisionTrimDays {
            get {
                return ResourceManager.GetString("RevisionTrimDays", resourceCulture);
            }
        }
        
        public static string RevisonsDeletepermanently {
            get {
                return ResourceManager.GetString("RevisonsDeletepermanently", resourceCulture);
            }
        }
        
        public static string SearchNoResults {
            get {
                return ResourceManager.GetString("SearchNoResults", resourceCulture);
            }
        }
        
        public static string SearchOptionsAgentGroups {
            get {
                return ResourceManager.GetString("SearchOptionsAgentGroups", resourceCulture);
            }
        }
        
        public static string SearchOptionsClearAll {
            get {
                return ResourceManager.GetString("SearchOptionsClearAll", resourceCulture);
            }
        }
        
        public static string SearchOptionsConditions {
            get {
                return ResourceManager.GetString("SearchOptionsConditions", resourceCulture);
            }
        }
        
        public static string SearchOptionsContent {
            get {
                return ResourceManager.GetString("SearchOptionsContent", resourceCulture);
            }
        }
        
        public static string SearchOptionsMatchCriteria {
            get {
                return ResourceManager.GetString("SearchOptionsMatchCriteria", resourceCulture);
            }
        }
        
        public static string SearchOptionsName {
            get {
                return ResourceManager.GetString("SearchOptionsName", resourceCulture);
            }
        }
        
        public static string SearchOptionsNeedCategory {
            get {
                return ResourceManager.GetString("SearchOptionsNeedCategory", resourceCulture);
            }
        }
        
        public static string SearchOptionsProcessAgents {
            get {
                return ResourceManager.GetString("SearchOptionsProcessAgents", resourceCulture);
            }
        }
        
        public static string SearchOptionsProcesses {
            get {
                return ResourceManager.GetString("SearchOptionsProcesses", resourceCulture);
            }
        }
        
        public static string SearchOptionsProperties {
            get {
                return ResourceManager.GetString("SearchOptionsProperties", resourceCulture);
            }
        }
        
        public static string SearchOptionsSearchScope {
            get {
                return ResourceManager.GetString("SearchOptionsSearchScope", resourceCulture);
            }
        }
        
        public static string SearchOptionsSelectAll {
            get {
                return ResourceManager.GetString("SearchOptionsSelectAll", resourceCulture);
            }
        }
        
        public static string SearchOptionsTaskAgents {
            get {
                return ResourceManager.GetString("SearchOptionsTaskAgents", resourceCulture);
            }
        }
        
        public static string SearchOptionsTasks {
            get {
                return ResourceManager.GetString("SearchOptionsTasks", resourceCulture);
            }
        }
        
        public static string SearchOptionsUserGroups {
            get {
                return ResourceManager.GetString("SearchOptionsUserGroups", resourceCulture);
            }
        }
        
        public static string SearchOptionsUsers {
            get {
                return ResourceManager.GetString("SearchOptionsUsers", resourceCulture);
            }
        }
        
        public static string SearchOptionsWorkflows {
            get {
                return ResourceManager.GetString("SearchOptionsWorkflows", resourceCulture);
            }
        }
        
        public static string SearchPanelDateModified {
            get {
                return ResourceManager.GetString("SearchPanelDateModified", resourceCulture);
            }
        }
        
        public static string SearchPanelHideAllDetails {
            get {
                return ResourceManager.GetString("SearchPanelHideAllDetails", resourceCulture);
            }
        }
        
        public static string SearchPanelHideMatchDetails {
            get {
                return ResourceManager.GetString("SearchPanelHideMatchDetails", resourceCulture);
            }
        }
        
        public static string SearchPanelMatches {
            get {
                return ResourceManager.GetString("SearchPanelMatches", resourceCulture);
            }
        }
        
        public static string SearchPanelSearchResults {
            get {
                return ResourceManager.GetString("SearchPanelSearchResults", resourceCulture);
            }
        }
        
        public static string SearchPanelShowAllDetails {
            get {
                return ResourceManager.GetString("SearchPanelShowAllDetails", resourceCulture);
            }
        }
        
        public static string SearchPanelShowMatchDetails {
            get {
                return ResourceManager.GetString("SearchPanelShowMatchDetails", resourceCulture);
            }
        }
        
        public static string SearchPanelSortDirectionTooltip {
            get {
                return ResourceManager.GetString("SearchPanelSortDirectionTooltip", resourceCulture);
            }
        }
        
        public static string SearchPanelSortResultsByTooltip {
            get {
                return ResourceManager.GetString("SearchPanelSortResultsByTooltip", resourceCulture);
            }
        }
        
        public static string SearchPanelSortTypeByDate {
            get {
                return ResourceManager.GetString("SearchPanelSortTypeByDate", resourceCulture);
            }
        }
        
        public static string SearchPanelSortTypeByName {
            get {
                return ResourceManager.GetString("SearchPanelSortTypeByName", resourceCulture);
            }
        }
        
        public static string SearchPanelSortTypeByType {
            get {
                return ResourceManager.GetString("SearchPanelSortTypeByType", resourceCulture);
            }
        }
        
        public static string SearchPanelType {
            get {
                return ResourceManager.GetString("SearchPanelType", resourceCulture);
            }
        }
        
        public static string SearchPath {
            get {
                return ResourceManager.GetString("SearchPath", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCDescription {
            get {
                return ResourceManager.GetString("SelectAgentsUCDescription", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCTextCancelButton {
            get {
                return ResourceManager.GetString("SelectAgentsUCTextCancelButton", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCTextName {
            get {
                return ResourceManager.GetString("SelectAgentsUCTextName", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCTextRunButton {
            get {
                return ResourceManager.GetString("SelectAgentsUCTextRunButton", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCTitle {
            get {
                return ResourceManager.GetString("SelectAgentsUCTitle", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCValidationMessage {
            get {
                return ResourceManager.GetString("SelectAgentsUCValidationMessage", resourceCulture);
            }
        }
        
        public static string SelectAgentsUCValidationTitle {
            get {
                return ResourceManager.GetString("SelectAgentsUCValidationTitle", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsCredentials {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsCredentials", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatApiSecurity {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatApiSecurity", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatApiSecurityStandard {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatApiSecurityStandard", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatConstants {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatConstants", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatDataStore {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatDataStore", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatHolidays {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatHolidays", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatIPBlocking {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatIPBlocking", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatLoadManagement {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatLoadManagement", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatLogManagement {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatLogManagement", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatNotifications {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatNotifications", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatSMTP {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatSMTP", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatSQLConnections {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatSQLConnections", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatSSL {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatSSL", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatStaging {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatStaging", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatSystemSecurity {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatSystemSecurity", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatSystemSessions {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatSystemSessions", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsTextFormatVersioning {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsTextFormatVersioning", resourceCulture);
            }
        }
        
        public static string ServerPropertiesTooltipsVaultConnections {
            get {
                return ResourceManager.GetString("ServerPropertiesTooltipsVaultConnections", resourceCulture);
            }
        }
        
        public static string SpanishSpain {
            get {
                return ResourceManager.GetString("SpanishSpain", resourceCulture);
            }
        }
        
        public static string SuceessfullyTrimRevisions {
            get {
                return ResourceManager.GetString("SuceessfullyTrimRevisions", resourceCulture);
            }
        }
        
        public static string SystemDefault {
            get {
                return ResourceManager.GetString("SystemDefault", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatConstants {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatConstants", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatDefaultUser {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatDefaultUser", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatIndicators {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatIndicators", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatLoadManagment {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatLoadManagment", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatNotifications {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatNotifications", resourceCulture);
            }
        }
        
        public static string TaskAgentPropertiesTooltipsTextFormatProxy {
            get {
                return ResourceManager.GetString("TaskAgentPropertiesTooltipsTextFormatProxy", resourceCulture);
            }
        }
    }
}
