/*
 * Provides localized text for a multi-step workflow wizard through static string properties, each
 * returning one entry from an embedded resource set through a shared ResourceManager. The manager
 * is created on first access and then reused by all properties. The static resourceCulture is
 * handed to every lookup, so setting Culture switches the language of every later read for all
 * callers; leaving it null follows each thread's current UI culture. These resources form a set
 * separate from the web page strings and are found under their own base name.
 */
namespace BelveNex.Resources.SMC.WorkflowWizard {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class WorkflowWizardResources {
        
        /// <summary>
        /// Holds the single manager used by every getter; it is null until ResourceManager is first
        /// read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null unless Culture is assigned; a null culture makes GetString use the thread's
        /// CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Only code in this assembly can construct the class, and since every member is static, an
        /// instance would have nothing to hold.
        /// </summary>
        internal WorkflowWizardResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Unlocked lazy initialization: concurrent first reads may build more than one
                // manager and keep the last one stored, and each resolves the same base name and
                // assembly.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The name must match the manifest resource name in the assembly that contains
                    // this class. A wrong name is reported, as MissingManifestResourceException,
                    // only when a string is first requested.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.SMC.WorkflowWizard.R", typeof(WorkflowWizardResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // The setting is process-wide: it replaces the culture for every property and every
            // thread at once, and assigning null returns to the per-thread UI culture.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each getter passes its own name as the key. A key with no entry yields null, and lookups
        /// are case-sensitive unless IgnoreCase is set on the manager.
        /// </summary>
        public static string BreadcrumbStep1 {
            get {
                return ResourceManager.GetString("BreadcrumbStep1", resourceCulture);
            }
        }
        
        public static string BreadcrumbStep2 {
            get {
                return ResourceManager.GetString("BreadcrumbStep2", resourceCulture);
            }
        }
        
        public static string BreadcrumbStep3 {
            get {
                return ResourceManager.GetString("BreadcrumbStep3", resourceCulture);
            }
        }
        
        public static string BreadcrumbStep5 {
            get {
                return ResourceManager.GetString("BreadcrumbStep5", resourceCulture);
            }
        }
        
        /// <summary>
        /// ButtonCancel and WizardCancelButton below are distinct keys, each resolved on its own,
        /// so changing one entry leaves the other's text as it was.
        /// </summary>
        public static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        public static string ButtonFinish {
            get {
                return ResourceManager.GetString("ButtonFinish", resourceCulture);
            }
        }
        
        public static string ButtonNext {
            get {
                return ResourceManager.GetString("ButtonNext", resourceCulture);
            }
        }
        
        public static string ConditionProperties {
            get {
                return ResourceManager.GetString("ConditionProperties", resourceCulture);
            }
        }
        
        public static string EditNameTooltip {
            get {
                return ResourceManager.GetString("EditNameTooltip", resourceCulture);
            }
        }
        
        public static string EditTriggersTooltip {
            get {
                return ResourceManager.GetString("EditTriggersTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Culture fallback applies per key: if the requested culture lacks this entry, the parent
        /// culture and then the neutral resources are tried, for example de-AT, then de, then
        /// neutral.
        /// </summary>
        public static string ErrorWorkflowName {
            get {
                return ResourceManager.GetString("ErrorWorkflowName", resourceCulture);
            }
        }
        
        public static string LabelName {
            get {
                return ResourceManager.GetString("LabelName", resourceCulture);
            }
        }
        
        public static string LaunchWFD {
            get {
                return ResourceManager.GetString("LaunchWFD", resourceCulture);
            }
        }
        
        public static string MainWindowTitle {
            get {
                return ResourceManager.GetString("MainWindowTitle", resourceCulture);
            }
        }
        
        public static string MissingStepsTooltip {
            get {
                return ResourceManager.GetString("MissingStepsTooltip", resourceCulture);
            }
        }
        
        public static string TriggerAdd {
            get {
                return ResourceManager.GetString("TriggerAdd", resourceCulture);
            }
        }
        
        public static string TriggerDesc {
            get {
                return ResourceManager.GetString("TriggerDesc", resourceCulture);
            }
        }
        
        public static string TriggerDoubleClickTooltip {
            get {
                return ResourceManager.GetString("TriggerDoubleClickTooltip", resourceCulture);
            }
        }
        
        public static string TriggerEdit {
            get {
                return ResourceManager.GetString("TriggerEdit", resourceCulture);
            }
        }
        
        public static string TriggeringConditions {
            get {
                return ResourceManager.GetString("TriggeringConditions", resourceCulture);
            }
        }
        
        public static string TriggerRemove {
            get {
                return ResourceManager.GetString("TriggerRemove", resourceCulture);
            }
        }
        
        public static string WizardAddedTriggers {
            get {
                return ResourceManager.GetString("WizardAddedTriggers", resourceCulture);
            }
        }
        
        public static string WizardAddSteps {
            get {
                return ResourceManager.GetString("WizardAddSteps", resourceCulture);
            }
        }
        
        public static string WizardBackButton {
            get {
                return ResourceManager.GetString("WizardBackButton", resourceCulture);
            }
        }
        
        public static string WizardCancelButton {
            get {
                return ResourceManager.GetString("WizardCancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is read fresh on every access, so a change to Culture between two reads can
        /// return the prompt in different languages.
        /// </summary>
        public static string WizardClosePrompt {
            get {
                return ResourceManager.GetString("WizardClosePrompt", resourceCulture);
            }
        }
        
        public static string WizardErrorTBOpen {
            get {
                return ResourceManager.GetString("WizardErrorTBOpen", resourceCulture);
            }
        }
        
        public static string WizardFinish {
            get {
                return ResourceManager.GetString("WizardFinish", resourceCulture);
            }
        }
        
        public static string WizardFinishButton {
            get {
                return ResourceManager.GetString("WizardFinishButton", resourceCulture);
            }
        }
        
        public static string WizardFinishConditions {
            get {
                return ResourceManager.GetString("WizardFinishConditions", resourceCulture);
            }
        }
        
        public static string WizardFinishName {
            get {
                return ResourceManager.GetString("WizardFinishName", resourceCulture);
            }
        }
        
        public static string WizardHelpButton {
            get {
                return ResourceManager.GetString("WizardHelpButton", resourceCulture);
            }
        }
        
        public static string WizardLogonOptions {
            get {
                return ResourceManager.GetString("WizardLogonOptions", resourceCulture);
            }
        }
        
        public static string WizardMissingSteps {
            get {
                return ResourceManager.GetString("WizardMissingSteps", resourceCulture);
            }
        }
        
        public static string WizardNextButton {
            get {
                return ResourceManager.GetString("WizardNextButton", resourceCulture);
            }
        }
        
        public static string WizardOptOut {
            get {
                return ResourceManager.GetString("WizardOptOut", resourceCulture);
            }
        }
        
        public static string WizardStartAMTB {
            get {
                return ResourceManager.GetString("WizardStartAMTB", resourceCulture);
            }
        }
        
        public static string WizardSummary {
            get {
                return ResourceManager.GetString("WizardSummary", resourceCulture);
            }
        }
        
        public static string WizardSummaryDesc {
            get {
                return ResourceManager.GetString("WizardSummaryDesc", resourceCulture);
            }
        }
        
        public static string WizardTaskBuilderSaveErrorCloseMessage {
            get {
                return ResourceManager.GetString("WizardTaskBuilderSaveErrorCloseMessage", resourceCulture);
            }
        }
        
        public static string WizardTaskBuilderSaveErrorMessage {
            get {
                return ResourceManager.GetString("WizardTaskBuilderSaveErrorMessage", resourceCulture);
            }
        }
        
        public static string WizardTaskBuilderSaveErrorTitle {
            get {
                return ResourceManager.GetString("WizardTaskBuilderSaveErrorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned exactly as stored; nothing here parses or checks it, so every
        /// translation must keep whatever form its consumer relies on.
        /// </summary>
        public static string WizardTaskSaveAsFilter {
            get {
                return ResourceManager.GetString("WizardTaskSaveAsFilter", resourceCulture);
            }
        }
        
        public static string WizardTaskSaveAsTitle {
            get {
                return ResourceManager.GetString("WizardTaskSaveAsTitle", resourceCulture);
            }
        }
        
        public static string WizardTriggers {
            get {
                return ResourceManager.GetString("WizardTriggers", resourceCulture);
            }
        }
        
        public static string WizardURCLinkCaption {
            get {
                return ResourceManager.GetString("WizardURCLinkCaption", resourceCulture);
            }
        }
        
        public static string WizardURCLinkMessage {
            get {
                return ResourceManager.GetString("WizardURCLinkMessage", resourceCulture);
            }
        }
        
        public static string WizardWelcome {
            get {
                return ResourceManager.GetString("WizardWelcome", resourceCulture);
            }
        }
        
        public static string WizardWorkflowSteps {
            get {
                return ResourceManager.GetString("WizardWorkflowSteps", resourceCulture);
            }
        }
        
        /// <summary>
        /// To add a property, give it a matching key under the base name above, or the new getter
        /// returns null.
        /// </summary>
        public static string WorkflowName {
            get {
                return ResourceManager.GetString("WorkflowName", resourceCulture);
            }
        }
    }
}
