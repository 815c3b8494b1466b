namespace BelveNex.Resources.SMC.GUI {
    public partial class GuiStrings {
        
        public static string PropertyUCsTaskUCsLogonUCRunComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCRunComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCRunLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCRunLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCSpecifieduserComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCSpecifieduserComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCSpecifieduserLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCSpecifieduserLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCUnlockuserComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCUnlockuserComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCUserAccountLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCUserAccountLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsLogonUCUsernameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsLogonUCUsernameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUC {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCAgentRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCAgentRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCAlwaysRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCAlwaysRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCRunnigTaskRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCRunnigTaskRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsPriorityWaitUCHold {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsPriorityWaitUCHold", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsPriorityWaitUCMin {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsPriorityWaitUCMin", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskFailureFailureRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskFailureFailureRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskFailureReturnRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskFailureReturnRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskFailureRun {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskFailureRun", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskFailureSucessRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskFailureSucessRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCAbortRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCAbortRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCConditionLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCConditionLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCConditionRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCConditionRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCDonotrunRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCDonotrunRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCInterruptRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCInterruptRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCRunRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCRunRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCTaskRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCTaskRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCthresholdLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCsTaskPrioritiesUCthresholdLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTaskUCsPriorityUCThresholdRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsTaskUCsPriorityUCThresholdRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUC {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCAgentHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCAgentHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCAgentLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCAgentLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCArchiveComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCArchiveComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCDevelopmentComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCDevelopmentComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCGlobalLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCGlobalLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCLastLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCLastLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCProductionComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCProductionComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCStageLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCStageLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCTestingComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCTestingComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCVersionDateLabel {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCVersionDateLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsTriggerUCsDetailsUCWorkflowHeader {
            get {
                return ResourceManager.GetString("PropertyUCsTriggerUCsDetailsUCWorkflowHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUC {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCGlobalLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCGlobalLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCModifiedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCModifiedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCNameLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCNameLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCUniqueIDLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCUniqueIDLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCUserLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCUserLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsUserUCsDetailsUCVersionDateLabel {
            get {
                return ResourceManager.GetString("PropertyUCsUserUCsDetailsUCVersionDateLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCAllAgentsRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCAllAgentsRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCEachAgentRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCEachAgentRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCInfoDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCInfoDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCLoadBalancingRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCLoadBalancingRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCPerformaceRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCPerformaceRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCRoundrobinIgnoreRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCRoundrobinIgnoreRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCRoundrobinRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCRoundrobinRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCSelectItemLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCSelectItemLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsDistributionUCSelectNote {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsDistributionUCSelectNote", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAbortCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAbortCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentDisabledCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentDisabledCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentExcludedCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentExcludedCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupDisabledCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupDisabledCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupEmptyCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupEmptyCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupHeader {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetDisabledCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetDisabledCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetExcludedCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetExcludedCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetHeader {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetIncompatibleCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetIncompatibleCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetStagingCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetStagingCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetUnavailablecheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentGroupSubsetUnavailablecheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentHeader {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentIncompatibleCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentIncompatibleCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentStagingCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentStagingCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAgentUnavailableCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAgentUnavailableCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAnyErrorsRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAnyErrorsRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCAnyPercentageErrorsLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCAnyPercentageErrorsLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditionDisabledCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditionDisabledCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditionExcludedCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditionExcludedCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditionNegativeCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditionNegativeCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditionStopCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditionStopCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditionTimeoutCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditionTimeoutCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditionUnbuiltCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditionUnbuiltCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCConditonHeader {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCConditonHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCDisabledCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCDisabledCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCErrorsLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCErrorsLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCExcludedCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCExcludedCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCGreaterRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCGreaterRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCRuntimeCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCRuntimeCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCStopCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCStopCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCTaskHeader {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCTaskHeader", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCTimeoutCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCTimeoutCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorCauseUCUnbuiltCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorCauseUCUnbuiltCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUcsErrorNotificationUCBeforeEnd {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUcsErrorNotificationUCBeforeEnd", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUcsErrorNotificationUCBeforeStart {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUcsErrorNotificationUCBeforeStart", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCContinueRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCContinueRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCCurrentBranchRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCCurrentBranchRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCFailCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCFailCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCFailUnhandledCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCFailUnhandledCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCOtherBranchesRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCOtherBranchesRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCRetryRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCRetryRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsErrorNotificationUCWorkflowRadioButton {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsErrorNotificationUCWorkflowRadioButton", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCDaysComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCDaysComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCHoursComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCHoursComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCMinutesComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCMinutesComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCSecondsComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCSecondsComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCTimeoutafterLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCTimeoutafterLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowItemUCsTimeoutUCUseTimeoutCheckBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowItemUCsTimeoutUCUseTimeoutCheckBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDefaultAgentUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDefaultAgentUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDefaultAgentUCDefaultAgentLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDefaultAgentUCDefaultAgentLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDefaultAgentUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDefaultAgentUCDescription", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUC {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUC", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCArchiveComboBox {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCArchiveComboBox", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCCreatedByLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCCreatedByLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCCreatedOnLabel {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCCreatedOnLabel", resourceCulture);
            }
        }
        
        public static string PropertyUCsWorkFlowUcsDetaislUCDescription {
            get {
                return ResourceManager.GetString("PropertyUCsWorkFlowUcsDetaislUCDescription", resourceCulture);
            }
        }
    }
}
