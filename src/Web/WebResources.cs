/*
 * Exposes localized text for the web management pages as static string properties, each fetching
 * one named entry from a single embedded resource set. The ResourceManager getter builds the
 * shared lookup object on first use. Every string property then calls its GetString with its key
 * literal and the class-wide resourceCulture. Because both fields are static, assigning Culture
 * changes the value every later property read returns, for all callers; leaving it null lets each
 * lookup follow the calling thread's current UI culture. No call order is required, since the
 * first property read triggers creation of the manager.
 */
namespace BelveNex.Resources.SMC.Web {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class WebResources {
        
        /// <summary>
        /// Cached lookup object shared by every property of this class. It stays null until the
        /// ResourceManager getter first runs, then holds the instance that later reads reuse.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override passed to every GetString call below. It starts null, and
        /// ResourceManager treats a null culture as the current thread's CurrentUICulture, so by
        /// default each request thread sees text in its own UI language.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating instances. Every
        /// member is static, so an instance would carry no state of its own.
        /// </summary>
        internal WebResources() {
        }
        
        /// <summary>
        /// The Advanced editor-browsable setting hides this from ordinary IntelliSense listings.
        /// Callers that need the raw manager, for example to enumerate a resource set, can still
        /// reach it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Lazy creation without a lock: two threads arriving at once may each build a
                // manager, and whichever assignment lands last is kept. Both are built from the
                // same base name and assembly, so they resolve the same entries.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the manifest name of the embedded resources in this
                    // class's own assembly. It ends in "R" rather than the class name, so renaming
                    // this class leaves lookups untouched. A mismatch surfaces as
                    // MissingManifestResourceException on the first GetString, not here at
                    // construction.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.SMC.Web.R", typeof(WebResources).Assembly);
                    // Once stored, the null check above fails on later reads, so no further
                    // managers are created.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Setting this affects every string property of the class at once, on every thread,
        /// because it replaces the one static field they all read; there is no per-request scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Accepts null, which restores the default of following each thread's
                // CurrentUICulture. A culture with no matching satellite resources falls back
                // through its parents, for example fr-CA to fr to the neutral set.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property passes a key literal identical to its own name. GetString returns null,
        /// not an exception, when the resource set exists but has no such key, so a caller handing
        /// this value to string.Format would get an ArgumentNullException if the entry were absent.
        /// </summary>
        public static string AboutUsPageInfoFormatString {
            get {
                return ResourceManager.GetString("AboutUsPageInfoFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, the read goes through the lazily built manager, so whichever
        /// property is touched first in a process pays the cost of creating it.
        /// </summary>
        public static string CommonInheritanceMessage {
            get {
                return ResourceManager.GetString("CommonInheritanceMessage", resourceCulture);
            }
        }
        
        public static string CommonPleaseCorrectErrors {
            get {
                return ResourceManager.GetString("CommonPleaseCorrectErrors", resourceCulture);
            }
        }
        
        public static string CommonSecurity {
            get {
                return ResourceManager.GetString("CommonSecurity", resourceCulture);
            }
        }
        
        public static string ConfirmClearEventLogs {
            get {
                return ResourceManager.GetString("ConfirmClearEventLogs", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteFolder {
            get {
                return ResourceManager.GetString("ConfirmDeleteFolder", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteSelected {
            get {
                return ResourceManager.GetString("ConfirmDeleteSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prefixes such as DataStorePage, DefaultPage and ItemsPage only group keys by name; the
        /// lookup treats each key as an opaque string with no hierarchy.
        /// </summary>
        public static string DataStorePageNewConnectionString {
            get {
                return ResourceManager.GetString("DataStorePageNewConnectionString", resourceCulture);
            }
        }
        
        public static string DataStorePageValidationNoChange {
            get {
                return ResourceManager.GetString("DataStorePageValidationNoChange", resourceCulture);
            }
        }
        
        public static string DataStorePageValidationNoConnectionString {
            get {
                return ResourceManager.GetString("DataStorePageValidationNoConnectionString", resourceCulture);
            }
        }
        
        public static string DataStorePageValidationUnsuccessfulMigration {
            get {
                return ResourceManager.GetString("DataStorePageValidationUnsuccessfulMigration", resourceCulture);
            }
        }
        
        public static string DefaultPageAllRightsReserved {
            get {
                return ResourceManager.GetString("DefaultPageAllRightsReserved", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal keeps the property's exact spelling, and lookups are case-sensitive by
        /// default, so a resource file entry must match it character for character for this lookup
        /// to find it.
        /// </summary>
        public static string DefaultPageHideExpanation {
            get {
                return ResourceManager.GetString("DefaultPageHideExpanation", resourceCulture);
            }
        }
        
        public static string DefaultPageLogin {
            get {
                return ResourceManager.GetString("DefaultPageLogin", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageAuthenticated {
            get {
                return ResourceManager.GetString("DefaultPageMessageAuthenticated", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageBroken {
            get {
                return ResourceManager.GetString("DefaultPageMessageBroken", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageCookie {
            get {
                return ResourceManager.GetString("DefaultPageMessageCookie", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageFailed {
            get {
                return ResourceManager.GetString("DefaultPageMessageFailed", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageNotAuthenticated {
            get {
                return ResourceManager.GetString("DefaultPageMessageNotAuthenticated", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageNotLicensed {
            get {
                return ResourceManager.GetString("DefaultPageMessageNotLicensed", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageNotLicensedServer {
            get {
                return ResourceManager.GetString("DefaultPageMessageNotLicensedServer", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageUnknown {
            get {
                return ResourceManager.GetString("DefaultPageMessageUnknown", resourceCulture);
            }
        }
        
        public static string DefaultPageMessageWrongLicense {
            get {
                return ResourceManager.GetString("DefaultPageMessageWrongLicense", resourceCulture);
            }
        }
        
        /// <summary>
        /// These are two separate keys numbered 1 and 2, and each read is an independent lookup. A
        /// culture can therefore localize one while the other falls back to the neutral text.
        /// </summary>
        public static string DefaultPageNoScript1 {
            get {
                return ResourceManager.GetString("DefaultPageNoScript1", resourceCulture);
            }
        }
        
        public static string DefaultPageNoScript2 {
            get {
                return ResourceManager.GetString("DefaultPageNoScript2", resourceCulture);
            }
        }
        
        public static string DefaultPagePassword {
            get {
                return ResourceManager.GetString("DefaultPagePassword", resourceCulture);
            }
        }
        
        public static string DefaultPagePasswordValidationTooltip {
            get {
                return ResourceManager.GetString("DefaultPagePasswordValidationTooltip", resourceCulture);
            }
        }
        
        public static string DefaultPagePrivateComputerDesc {
            get {
                return ResourceManager.GetString("DefaultPagePrivateComputerDesc", resourceCulture);
            }
        }
        
        public static string DefaultPagePrivateComputerTitle {
            get {
                return ResourceManager.GetString("DefaultPagePrivateComputerTitle", resourceCulture);
            }
        }
        
        public static string DefaultPagePrivateComputerWarning {
            get {
                return ResourceManager.GetString("DefaultPagePrivateComputerWarning", resourceCulture);
            }
        }
        
        public static string DefaultPagePublicComputerDesc {
            get {
                return ResourceManager.GetString("DefaultPagePublicComputerDesc", resourceCulture);
            }
        }
        
        public static string DefaultPagePublicComputerTitle {
            get {
                return ResourceManager.GetString("DefaultPagePublicComputerTitle", resourceCulture);
            }
        }
        
        public static string DefaultPageServer {
            get {
                return ResourceManager.GetString("DefaultPageServer", resourceCulture);
            }
        }
        
        public static string DefaultPageServerPort {
            get {
                return ResourceManager.GetString("DefaultPageServerPort", resourceCulture);
            }
        }
        
        public static string DefaultPageServerPortValidationTooltip {
            get {
                return ResourceManager.GetString("DefaultPageServerPortValidationTooltip", resourceCulture);
            }
        }
        
        public static string DefaultPageServerValidationTooltip {
            get {
                return ResourceManager.GetString("DefaultPageServerValidationTooltip", resourceCulture);
            }
        }
        
        public static string DefaultPageShowExpanation {
            get {
                return ResourceManager.GetString("DefaultPageShowExpanation", resourceCulture);
            }
        }
        
        public static string DefaultPageUsername {
            get {
                return ResourceManager.GetString("DefaultPageUsername", resourceCulture);
            }
        }
        
        public static string DefaultPageUsernameValidationTooltip {
            get {
                return ResourceManager.GetString("DefaultPageUsernameValidationTooltip", resourceCulture);
            }
        }
        
        public static string DeniedPermissionPageMessage {
            get {
                return ResourceManager.GetString("DeniedPermissionPageMessage", resourceCulture);
            }
        }
        
        public static string ErrorPageGenericErrorMessage {
            get {
                return ResourceManager.GetString("ErrorPageGenericErrorMessage", resourceCulture);
            }
        }
        
        public static string EventLogConditionTimeOut {
            get {
                return ResourceManager.GetString("EventLogConditionTimeOut", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys containing an underscore are looked up exactly as written, underscore included;
        /// nothing maps between the property name and any other key form.
        /// </summary>
        public static string Expression_TooFewParameters {
            get {
                return ResourceManager.GetString("Expression_TooFewParameters", resourceCulture);
            }
        }
        
        public static string Expression_TooManyParameters {
            get {
                return ResourceManager.GetString("Expression_TooManyParameters", resourceCulture);
            }
        }
        
        public static string GridNoDataMessage {
            get {
                return ResourceManager.GetString("GridNoDataMessage", resourceCulture);
            }
        }
        
        public static string HolidaysPageCategory {
            get {
                return ResourceManager.GetString("HolidaysPageCategory", resourceCulture);
            }
        }
        
        public static string HolidaysPageValidationNoDate {
            get {
                return ResourceManager.GetString("HolidaysPageValidationNoDate", resourceCulture);
            }
        }
        
        public static string ItemsPageAgentsDescription {
            get {
                return ResourceManager.GetString("ItemsPageAgentsDescription", resourceCulture);
            }
        }
        
        public static string ItemsPageCalendarDescription {
            get {
                return ResourceManager.GetString("ItemsPageCalendarDescription", resourceCulture);
            }
        }
        
        public static string ItemsPageCancelButtonTextOnAdd {
            get {
                return ResourceManager.GetString("ItemsPageCancelButtonTextOnAdd", resourceCulture);
            }
        }
        
        public static string ItemsPageDeleteConfirmation {
            get {
                return ResourceManager.GetString("ItemsPageDeleteConfirmation", resourceCulture);
            }
        }
        
        public static string ItemsPageEnableTag {
            get {
                return ResourceManager.GetString("ItemsPageEnableTag", resourceCulture);
            }
        }
        
        public static string ItemsPageGroupByTag {
            get {
                return ResourceManager.GetString("ItemsPageGroupByTag", resourceCulture);
            }
        }
        
        public static string ItemsPageMoreInfo {
            get {
                return ResourceManager.GetString("ItemsPageMoreInfo", resourceCulture);
            }
        }
        
        public static string ItemsPageOptionsDescription {
            get {
                return ResourceManager.GetString("ItemsPageOptionsDescription", resourceCulture);
            }
        }
        
        public static string ItemsPageRenameTag {
            get {
                return ResourceManager.GetString("ItemsPageRenameTag", resourceCulture);
            }
        }
        
        public static string ItemsPageReportsDescription {
            get {
                return ResourceManager.GetString("ItemsPageReportsDescription", resourceCulture);
            }
        }
        
        public static string ItemsPageRepositoryDeletionErrorMessage {
            get {
                return ResourceManager.GetString("ItemsPageRepositoryDeletionErrorMessage", resourceCulture);
            }
        }
        
        public static string ItemsPageRepositoryDeletionErrorTitle {
            get {
                return ResourceManager.GetString("ItemsPageRepositoryDeletionErrorTitle", resourceCulture);
            }
        }
        
        public static string ItemsPageRepositoryDescription {
            get {
                return ResourceManager.GetString("ItemsPageRepositoryDescription", resourceCulture);
            }
        }
        
        public static string ItemsPageUsersDescription {
            get {
                return ResourceManager.GetString("ItemsPageUsersDescription", resourceCulture);
            }
        }
        
        public static string ItemsPageWorkflowDescription {
            get {
                return ResourceManager.GetString("ItemsPageWorkflowDescription", resourceCulture);
            }
        }
        
        public static string KeyEventGeneralHotkey {
            get {
                return ResourceManager.GetString("KeyEventGeneralHotkey", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read repeats the lookup. ResourceManager caches the resource sets it has loaded for
        /// each culture, so repeated reads do not reload resources from the assembly.
        /// </summary>
        public static string LicensingPageCALsFormatString {
            get {
                return ResourceManager.GetString("LicensingPageCALsFormatString", resourceCulture);
            }
        }
        
        public static string LicensingPageErrorMessage {
            get {
                return ResourceManager.GetString("LicensingPageErrorMessage", resourceCulture);
            }
        }
        
        public static string LicensingPageServerTypeFormatString {
            get {
                return ResourceManager.GetString("LicensingPageServerTypeFormatString", resourceCulture);
            }
        }
        
        public static string LicensingPageUpgradeLicense {
            get {
                return ResourceManager.GetString("LicensingPageUpgradeLicense", resourceCulture);
            }
        }
        
        public static string LogManagementPageClearErrorMessage {
            get {
                return ResourceManager.GetString("LogManagementPageClearErrorMessage", resourceCulture);
            }
        }
        
        public static string MasterPageHelpMenuOnLineHelp {
            get {
                return ResourceManager.GetString("MasterPageHelpMenuOnLineHelp", resourceCulture);
            }
        }
        
        public static string OptionsWebSMCLicense {
            get {
                return ResourceManager.GetString("OptionsWebSMCLicense", resourceCulture);
            }
        }
        
        public static string PropertiesPageNoProperty {
            get {
                return ResourceManager.GetString("PropertiesPageNoProperty", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property can itself throw MissingManifestResourceException if neither the
        /// requested culture nor the neutral resources can be found, so it does not always yield
        /// text.
        /// </summary>
        public static string Provider_InvalidConstructor {
            get {
                return ResourceManager.GetString("Provider_InvalidConstructor", resourceCulture);
            }
        }
        
        public static string Provider_LocalResourcesNotSupported {
            get {
                return ResourceManager.GetString("Provider_LocalResourcesNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys prefixed RM_ are read through the same manager and culture as the page strings;
        /// nothing separates them into a distinct resource set.
        /// </summary>
        public static string RM_DefaultResourceNotFound {
            get {
                return ResourceManager.GetString("RM_DefaultResourceNotFound", resourceCulture);
            }
        }
        
        public static string RM_DuplicateResourceFound {
            get {
                return ResourceManager.GetString("RM_DuplicateResourceFound", resourceCulture);
            }
        }
        
        public static string RM_ResourceNotFound {
            get {
                return ResourceManager.GetString("RM_ResourceNotFound", resourceCulture);
            }
        }
        
        public static string SSLPageMessage {
            get {
                return ResourceManager.GetString("SSLPageMessage", resourceCulture);
            }
        }
        
        public static string WindowConditionContentUCValidationNumbersOnly {
            get {
                return ResourceManager.GetString("WindowConditionContentUCValidationNumbersOnly", resourceCulture);
            }
        }
        
        public static string WindowConditionContentUCValidationXY {
            get {
                return ResourceManager.GetString("WindowConditionContentUCValidationXY", resourceCulture);
            }
        }
        
        /// <summary>
        /// New properties follow the same pattern. The key literal must also exist in the resource
        /// file under the base name above, or the getter returns null.
        /// </summary>
        public static string WindowConditionGeneralUCValidationHandle {
            get {
                return ResourceManager.GetString("WindowConditionGeneralUCValidationHandle", resourceCulture);
            }
        }
    }
}
