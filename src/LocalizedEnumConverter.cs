/*
 * Turns enum values for construct types, agent types, booleans, completion states, run results,
 * event codes, event statuses, trigger types, time units, license status and authentication
 * results into display text taken from resource-string properties. Every public member is a static
 * overload named GetLocalizedFieldName, and the compiler picks one from the argument's static
 * type, so no overload calls another and no state is shared between calls. Most overloads start
 * from string.Empty and overwrite it inside a switch, so a value the switch does not list returns
 * an empty string instead of throwing. Most text comes from SmcResourceStrings; the time-unit
 * overload reads GUI.GuiStrings, the authentication overload reads
 * OperationManager.OperationManagerStrings, and the license-status overload builds two of its
 * labels by joining two resource strings.
 */
using BelveNex.Constructs.v11;
using Licensing = BelveNex.Constructs.v11.Licensing;

namespace BelveNex.Resources.SMC
{ 
    /// <summary>
    /// Acts only as a holder for the static overloads below; it has no fields. A caller writes
    /// LocalizedEnumConverter.GetLocalizedFieldName(value), and the overload is fixed at compile
    /// time by the declared type of value, so passing a value typed as object or as an integer does
    /// not reach any of these switches and will not compile against them.
    /// </summary>
    public class LocalizedEnumConverter
    {
        /// <summary>
        /// Private and empty, so code outside the class cannot create an instance; since every
        /// member is static, an instance would have nothing to offer.
        /// </summary>
        private LocalizedEnumConverter()
        {
        }

        /// <summary>
        /// Returns the label for a construct type. Each listed member reads one SmcResourceStrings
        /// property; members with no case, including any added to ConstructType later, keep the
        /// empty string. For example, ConstructType.Folder takes the Folder case and returns
        /// SmcResourceStrings.ConstructTypeFolder unchanged.
        /// </summary>
        public static string GetLocalizedFieldName(ConstructType constructType)
        {
            // Starting value and result for any member the switch does not list; callers showing
            // this text get a blank label for such a member, not an exception.
            string itemName = string.Empty;

            // There is no default section here, so unmatched values drop out of the switch with
            // itemName still empty.
            switch(constructType)
            {
                case ConstructType.Agent:
                {
                    itemName = SmcResourceStrings.ConstructTypeAgent;
                    // C# does not let one case section run on into the next, so each section ends
                    // in break; the braces around each section only scope the block and change
                    // nothing at run time.
                    break;
                }
                case ConstructType.AgentGroup:
                {
                    itemName = SmcResourceStrings.ConstructTypeAgentGroup;
                    break;
                }
                // Two stacked labels share one section, so ConditionTest and ConditionCheck both
                // show the same ConstructTypeCondition text and a reader of the display cannot
                // tell them apart by this label alone.
                case ConstructType.ConditionTest:
                case ConstructType.ConditionCheck:
                {
                    itemName = SmcResourceStrings.ConstructTypeCondition;
                    break;
                }
                case ConstructType.Folder:
                {
                    itemName = SmcResourceStrings.ConstructTypeFolder;
                    break;
                }
                // The BelvenexdProcess member reads the ConstructTypeProcess property; a search
                // for a property named after the member itself will not find it.
                case ConstructType.BelvenexdProcess:
                {
                    itemName = SmcResourceStrings.ConstructTypeProcess;
                    break;
                }
                case ConstructType.Server:
                {
                    itemName = SmcResourceStrings.ConstructTypeServer;
                    break;
                }
                case ConstructType.Task:
                {
                    itemName = SmcResourceStrings.ConstructTypeTask;
                    break;
                }
                case ConstructType.User:
                {
                    itemName = SmcResourceStrings.ConstructTypeUser;
                    break;
                }
                case ConstructType.UserGroup:
                {
                    itemName = SmcResourceStrings.ConstructTypeUserGroup;
                    break;
                }
                case ConstructType.Workflow:
                {
                    itemName = SmcResourceStrings.ConstructTypeWorkflow;
                    break;
                }
            }

            // Either the resource text chosen above or the empty string; the method never returns
            // a composed or formatted value.
            return itemName;
        }

        /// <summary>
        /// Returns the label for an agent type, with separate text for the process agent and the
        /// task agent. Any member not listed, like UndefinedAgentType, yields the empty string.
        /// </summary>
        public static string GetLocalizedFieldName(AgentType agentType)
        {
            string itemName = string.Empty;

            switch (agentType)
            {
                case AgentType.BelvenexdProcess:
                {
                    // AgentType.BelvenexdProcess reads ConstructTypeProcessAgent, which is a
                    // different property from the ConstructTypeProcess that the construct-type
                    // overload uses for its own BelvenexdProcess member.
                    itemName = SmcResourceStrings.ConstructTypeProcessAgent;
                    break;
                }
                case AgentType.TaskAgent:
                {
                    itemName = SmcResourceStrings.ConstructTypeTaskAgent;
                    break;
                }
                // Listed on its own but only breaks, so UndefinedAgentType keeps the empty
                // starting value; removing this section would give the same result, since there is
                // no default branch either.
                case AgentType.UndefinedAgentType:
                {
                    break;
                }
            }

            // Empty for UndefinedAgentType and for any member with no case of its own.
            return itemName;
        }

        /// <summary>
        /// Returns the localized true or false text; unlike the switch-based overloads it has
        /// exactly two outcomes and never returns the empty starting value, because both branches
        /// return a resource string directly.
        /// </summary>
        public static string GetLocalizedFieldName(bool boolValue)
        {
            if (boolValue)
            {
                return SmcResourceStrings.BooleanValueTrue;
            }
            else
            {
                return SmcResourceStrings.BooleanValueFalse;
            }
        }

        /// <summary>
        /// Returns the label for a completion state. Four members are listed; any other value
        /// leaves the result empty.
        /// </summary>
        public static string GetLocalizedFieldName(CompletionState completionState)
        {
            string itemName = string.Empty;

            switch (completionState)
            {
                // CompletionState.Archived reads the property CompletionStateArchive, not a name
                // ending in Archived, so searches for the matching resource should use that
                // spelling.
                case CompletionState.Archived:
                {
                    itemName = SmcResourceStrings.CompletionStateArchive;
                    break;
                }
                case CompletionState.InDevelopment:
                {
                    itemName = SmcResourceStrings.CompletionStateInDevelopment;
                    break;
                }
                case CompletionState.Production:
                {
                    itemName = SmcResourceStrings.CompletionStateProduction;
                    break;
                }
                case CompletionState.Testing:
                {
                    itemName = SmcResourceStrings.CompletionStateTesting;
                    break;
                }
            }

            // Empty for any completion state the switch does not name.
            return itemName;
        }

        /// <summary>
        /// Returns the label for a run result. Each of the fourteen listed members maps to its own
        /// SmcResourceStrings property whose name follows the pattern ConstructRunResultType plus
        /// the member name, so, for example, ConstructRunResultType.Queued returns the
        /// ConstructRunResultTypeQueued text. Values not listed go to the default section.
        /// </summary>
        public static string GetLocalizedFieldName(ConstructRunResultType constructRunResultType)
        {
            string itemName = string.Empty;

            switch (constructRunResultType)
            {
                case ConstructRunResultType.Aborted:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeAborted;
                    break;
                }
                case ConstructRunResultType.Failure:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeFailure;
                    break;
                }
                case ConstructRunResultType.Fatal:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeFatal;
                    break;
                }
                case ConstructRunResultType.NotSupported:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeNotSupported;
                    break;
                }
                case ConstructRunResultType.Stopped:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeStopped;
                    break;
                }
                case ConstructRunResultType.Success:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeSuccess;
                    break;
                }
                case ConstructRunResultType.Undefined:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeUndefined;
                    break;
                }
                case ConstructRunResultType.Halted:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeHalted;
                    break;
                }
                case ConstructRunResultType.Paused:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypePaused;
                    break;
                }
                case ConstructRunResultType.Queued:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeQueued;
                    break;
                }
                case ConstructRunResultType.ResumingFromFailure:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeResumingFromFailure;
                    break;
                }
                case ConstructRunResultType.Running:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeRunning;
                    break;
                }
                // The Timeout member has its own section here and reads
                // ConstructRunResultTypeTimeout; the later default section is reached only by
                // values that no case above lists.
                case ConstructRunResultType.Timeout:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeTimeout;
                    break;
                }
                case ConstructRunResultType.Unhalted:
                {
                    itemName = SmcResourceStrings.ConstructRunResultTypeUnhalted;
                    break;
                }
                default:
                {
                    if(constructRunResultType == ConstructRunResultType.Timeout)
                    {
                        itemName = SmcResourceStrings.ConstructRunResultTimedOut;
                    }
                    break;
                }
            }

            // Holds the mapped text for the fourteen listed members and the empty string for every
            // other value.
            return itemName;
        }

        /// <summary>
        /// Returns the label for an audit or general event code. The switch is a flat table: each
        /// listed member reads one SmcResourceStrings property, mostly named GeneralEventCode plus
        /// the member name. The members roughly come in groups per object kind (agent group, agent,
        /// connection, credential, folder, license, process, task, trigger, user group, user,
        /// workflow), followed by connection events for several client kinds, permission changes
        /// and revision events. There is no default section, so an unlisted code returns the empty
        /// string.
        /// </summary>
        public static string GetLocalizedFieldName(GeneralEventCode generalEventCode)
        {
            // Stays empty for any event code without a section below, which the caller will show
            // as a blank label.
            string itemName = string.Empty;

            switch (generalEventCode)
            {
                case GeneralEventCode.AgentGroupCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupCreated;
                    break;
                }
                case GeneralEventCode.AgentGroupDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupDisabled;
                    break;
                }
                case GeneralEventCode.AgentGroupEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupEdited;
                    break;
                }
                case GeneralEventCode.AgentGroupEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupEnabled;
                    break;
                }
                case GeneralEventCode.AgentGroupMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupMoved;
                    break;
                }
                case GeneralEventCode.AgentGroupPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupPropertiesModified;
                    break;
                }
                case GeneralEventCode.AgentGroupRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupRemoved;
                    break;
                }
                case GeneralEventCode.AgentGroupRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupRenamed;
                    break;
                }
                case GeneralEventCode.AgentConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentConnected;
                    break;
                }
                case GeneralEventCode.AgentDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentDisabled;
                    break;
                }
                case GeneralEventCode.AgentDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentDisconnected;
                    break;
                }
                // AgentDisconnectedBySMC reads the property ending in Disconnectedbyserver, with
                // lower-case by and server; the member and property names do not match word for
                // word.
                case GeneralEventCode.AgentDisconnectedBySMC:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentDisconnectedbyserver;
                    break;
                }
                case GeneralEventCode.AgentEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentEnabled;
                    break;
                }
                case GeneralEventCode.AgentMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentMoved;
                    break;
                }
                case GeneralEventCode.AgentPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentPropertiesModified;
                    break;
                }
                case GeneralEventCode.AgentRegistered:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentRegistered;
                    break;
                }
                case GeneralEventCode.AgentRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentRemoved;
                    break;
                }
                case GeneralEventCode.AgentRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentRenamed;
                    break;
                }
                case GeneralEventCode.ConnectionClosed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeConnectionClosed;
                    break;
                }
                case GeneralEventCode.ConnectionOpened:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeConnectionOpened;
                    break;
                }
                // The member is named CredentialCreate but the property is
                // GeneralEventCodeCredentialCreated, and the same holds for
                // CredentialConnectionCreate below; the Updated and Deleted members match their
                // properties directly.
                case GeneralEventCode.CredentialCreate:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialCreated;
                    break;
                }
                case GeneralEventCode.CredentialUpdated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialUpdated;
                    break;
                }
                case GeneralEventCode.CredentialDeleted:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialDeleted;
                    break;
                }
                case GeneralEventCode.CredentialConnectionCreate:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialConnectionCreated;
                    break;
                }
                case GeneralEventCode.CredentialConnectionUpdated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialConnectionUpdated;
                    break;
                }
                case GeneralEventCode.CredentialConnectionDeleted:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialConnectionDeleted;
                    break;
                }
                case GeneralEventCode.FolderCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderCreated;
                    break;
                }
                case GeneralEventCode.FolderMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderMoved;
                    break;
                }
                case GeneralEventCode.FolderPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderPropertiesModified;
                    break;
                }
                case GeneralEventCode.FolderRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderRemoved;
                    break;
                }
                case GeneralEventCode.FolderRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderRenamed;
                    break;
                }
				// The two license events use tab indentation unlike the sections around them;
				// layout has no effect on which case matches.
				case GeneralEventCode.LicenseAdded:
					{
						itemName = SmcResourceStrings.GeneralEventCodeLicenseAdded;
						break;
					}
				case GeneralEventCode.LicenseRemoved:
					{
						itemName = SmcResourceStrings.GeneralEventCodeLicenseRemoved;
						break;
					}
                case GeneralEventCode.ProcessCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessCreated;
                    break;
                }
                case GeneralEventCode.ProcessDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessDisabled;
                    break;
                }
                case GeneralEventCode.ProcessEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessEdited;
                    break;
                }
                case GeneralEventCode.ProcessEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessEnabled;
                    break;
                }
                case GeneralEventCode.ProcessExported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessExported;
                    break;
                }
                case GeneralEventCode.ProcessImported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessImported;
                    break;
                }
                case GeneralEventCode.ProcessMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessMoved;
                    break;
                }
                case GeneralEventCode.ProcessPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessPropertiesModified;
                    break;
                }
                case GeneralEventCode.ProcessRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessRemoved;
                    break;
                }
                case GeneralEventCode.ProcessRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessRenamed;
                    break;
                }
                // SMCPropertiesModified reads the GeneralEventCodeServerPropertiesModified
                // property, so the member name and resource name differ in the middle word.
                case GeneralEventCode.SMCPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeServerPropertiesModified;
                    break;
                }
                case GeneralEventCode.RevisionManagementModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeRevisionManagementModified;
                    break;
                }
                case GeneralEventCode.TaskCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskCreated;
                    break;
                }
                case GeneralEventCode.TaskDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskDisabled;
                    break;
                }
                case GeneralEventCode.TaskEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskEdited;
                    break;
                }
                case GeneralEventCode.TaskEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskEnabled;
                    break;
                }
                case GeneralEventCode.TaskExported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskExported;
                    break;
                }
                case GeneralEventCode.TaskImported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskImported;
                    break;
                }
                case GeneralEventCode.TaskMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskMoved;
                    break;
                }
                case GeneralEventCode.TaskPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskPropertiesModified;
                    break;
                }
                case GeneralEventCode.TaskRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskRemoved;
                    break;
                }
                case GeneralEventCode.TaskRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskRenamed;
                    break;
                }
                case GeneralEventCode.TriggerCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerCreated;
                    break;
                }
                case GeneralEventCode.TriggerDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerDisabled;
                    break;
                }
                case GeneralEventCode.TriggerEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerEdited;
                    break;
                }
                case GeneralEventCode.TriggerEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerEnabled;
                    break;
                }
                case GeneralEventCode.TriggerExported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerExported;
                    break;
                }
                case GeneralEventCode.TriggerImported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerImported;
                    break;
                }
                case GeneralEventCode.TriggerMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerMoved;
                    break;
                }
                case GeneralEventCode.TriggerPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerPropertiesModified;
                    break;
                }
                case GeneralEventCode.TriggerRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerRemoved;
                    break;
                }
                case GeneralEventCode.TriggerRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerRenamed;
                    break;
                }
                case GeneralEventCode.UserGroupCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupCreated;
                    break;
                }
                case GeneralEventCode.UserGroupDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupDisabled;
                    break;
                }
                case GeneralEventCode.UserGroupEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupEdited;
                    break;
                }
                case GeneralEventCode.UserGroupEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupEnabled;
                    break;
                }
                case GeneralEventCode.UserGroupMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupMoved;
                    break;
                }
                case GeneralEventCode.UserGroupPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupPropertiesModified;
                    break;
                }
                case GeneralEventCode.UserGroupRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupRemoved;
                    break;
                }
                case GeneralEventCode.UserGroupRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupRenamed;
                    break;
                }
                case GeneralEventCode.UserCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserCreated;
                    break;
                }
                case GeneralEventCode.UserDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserDisabled;
                    break;
                }
                case GeneralEventCode.UserEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserEdited;
                    break;
                }
                case GeneralEventCode.UserEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserEnabled;
                    break;
                }
                case GeneralEventCode.UserLoggedOff:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserLoggedOff;
                    break;
                }
                // UserLogon reads GeneralEventCodeUserLoggedOn, pairing with UserLoggedOff just
                // above, whose member and property names match exactly.
                case GeneralEventCode.UserLogon:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserLoggedOn;
                    break;
                }
                case GeneralEventCode.UserLogonDenied:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserLogonDenied;
                    break;
                }
                case GeneralEventCode.UserMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserMoved;
                    break;
                }
                case GeneralEventCode.UserPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserPropertiesModified;
                    break;
                }
                case GeneralEventCode.UserRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserRemoved;
                    break;
                }
                case GeneralEventCode.UserRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserRenamed;
                    break;
                }
                case GeneralEventCode.WorkflowCreated:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowCreated;
                    break;
                }
                case GeneralEventCode.WorkflowDisabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowDisabled;
                    break;
                }
                case GeneralEventCode.WorkflowEdited:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowEdited;
                    break;
                }
                case GeneralEventCode.WorkflowEnabled:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowEnabled;
                    break;
                }
                case GeneralEventCode.WorkflowExported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowExported;
                    break;
                }
                case GeneralEventCode.WorkflowImported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowImported;
                    break;
                }
                case GeneralEventCode.WorkflowMoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowMoved;
                    break;
                }
                case GeneralEventCode.WorkflowPropertiesModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowPropertiesModified;
                    break;
                }
                case GeneralEventCode.WorkflowRemoved:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowRemoved;
                    break;
                }
                case GeneralEventCode.WorkflowRenamed:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowRenamed;
                    break;
                }
                // From here to ScheduleEnterpriseDisconnected the sections cover connect and
                // disconnect events for different kinds of clients; each member name and its
                // property suffix match exactly, so adding a new client kind means adding both a
                // member and a matching pair of sections here.
                case GeneralEventCode.TaskAgentUpgrading:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskAgentUpgrading;
                    break;
                }
                case GeneralEventCode.TaskAgentConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskAgentConnected;
                    break;
                }
                case GeneralEventCode.ProcessAgentConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessAgentConnected;
                    break;
                }
                case GeneralEventCode.SMCConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeSMCConnected;
                    break;
                }
                // Trailing spaces after the label do not affect the match.
                case GeneralEventCode.WFDConnected:     
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWFDConnected;
                    break;
                }
                case GeneralEventCode.TaskAgentDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskAgentDisconnected;
                    break;
                }
                case GeneralEventCode.ProcessAgentDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessAgentDisconnected;
                    break;
                }
                case GeneralEventCode.SMCDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeSMCDisconnected;
                    break;
                }
                case GeneralEventCode.WFDDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWFDDisconnected;
                    break;
                }
                case GeneralEventCode.WebSMCConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWebSMCConnected;
                    break;
                }
                case GeneralEventCode.WebSMCDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWebSMCDisconnected;
                    break;
                }
                case GeneralEventCode.SkybotConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeSkybotConnected;
                    break;
                }
                case GeneralEventCode.SkybotDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeSkybotDisconnected;
                    break;
                }
                case GeneralEventCode.AMExecuteConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAMExecuteConnected;
                    break;
                }
                case GeneralEventCode.AMExecuteDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAMExecuteDisconnected;
                    break;
                }
                case GeneralEventCode.InterMapperConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeInterMapperConnected;
                    break;
                }
                case GeneralEventCode.InterMapperDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeInterMapperDisconnected;
                    break;
                }
                case GeneralEventCode.ScheduleEnterpriseConnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeScheduleEnterpriseConnected;
                    break;
                }
                case GeneralEventCode.ScheduleEnterpriseDisconnected:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeScheduleEnterpriseDisconnected;
                    break;
                }
                // Permission-change events for each object kind; most read a property named after
                // the member, but the SMC one differs, as noted below.
                case GeneralEventCode.WorkflowPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeWorkflowPermissionsModified;
                    break;
                }
                case GeneralEventCode.TaskPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTaskPermissionsModified;
                    break;
                }
                case GeneralEventCode.TriggerPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeTriggerPermissionsModified;
                    break;
                }
                case GeneralEventCode.UserPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserPermissionsModified;
                    break;
                }
                case GeneralEventCode.AgentPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentPermissionsModified;
                    break;
                }
                // The member is spelled SMCPermisionsModified with a single s in Permisions, while
                // the property it reads is GeneralEventCodeServerPermissionsModified; use the
                // member spelling as it stands when referring to it.
                case GeneralEventCode.SMCPermisionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeServerPermissionsModified;
                    break;
                }
                case GeneralEventCode.ApiPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeApiPermissionsModified;
                    break;
                }
                case GeneralEventCode.FolderPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderPermissionsModified;
                    break;
                }
                case GeneralEventCode.FolderExported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderExported;
                    break;
                }
                case GeneralEventCode.FolderImported:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeFolderImported;
                    break;
                }
                case GeneralEventCode.AgentGroupPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeAgentGroupPermissionsModified;
                    break;
                }
                case GeneralEventCode.UserGroupPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeUserGroupPermissionsModified;
                    break;
                }
                case GeneralEventCode.ProcessPermissionsModified:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeProcessPermissionsModified;
                    break;
                }

                // Revision events: plain delete and restore, and their recycle-bin variants, each
                // mapped to its own property so the four show distinct text.
                case GeneralEventCode.RevisionDeleted:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeRevisionDeleted;
                    break;
                }
                case GeneralEventCode.RevisionRestored:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeRevisionRestored;
                    break;
                }
                case GeneralEventCode.RevisionDeletedRecycleBin:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeRevisionDeletedRecycleBin;
                    break;
                }
                case GeneralEventCode.RevisionRestoredRecycleBin:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeRevisionRestoredRecycleBin;
                    break;
                }
                // The last listed member; any code below this in the enum, or added later, needs
                // its own section or it will show as an empty label.
                case GeneralEventCode.CredentialBrokerError:
                {
                    itemName = SmcResourceStrings.GeneralEventCodeCredentialBrokerError;
                    break;
                }
            }

            // Either the event text chosen above or the empty string.
            return itemName;
        }

        /// <summary>
        /// Returns the label for an event status: Denied, Failure, Success or Warning each read a
        /// property named EventStatusType plus the member; any other value yields the empty string.
        /// </summary>
        public static string GetLocalizedFieldName(EventStatusType eventStatusType)
        {
            string itemName = string.Empty;

            switch (eventStatusType)
            {
                case EventStatusType.Denied:
                {
                    itemName = SmcResourceStrings.EventStatusTypeDenied;
                    break;
                }
                case EventStatusType.Failure:
                {
                    itemName = SmcResourceStrings.EventStatusTypeFailure;
                    break;
                }
                case EventStatusType.Success:
                {
                    itemName = SmcResourceStrings.EventStatusTypeSuccess;
                    break;
                }
                case EventStatusType.Warning:
                {
                    itemName = SmcResourceStrings.EventStatusTypeWarning;
                    break;
                }
            }

            // Empty for any status value not among the four listed.
            return itemName;
        }

        /// <summary>
        /// Returns the label for a trigger type. Fifteen members are listed; any other value
        /// returns the empty string since there is no default section.
        /// </summary>
        public static string GetLocalizedFieldName(TriggerType triggerType)
        {
            string itemName = string.Empty;

            switch(triggerType)
            {
                case TriggerType.EventLog:
                {
                    itemName = SmcResourceStrings.TriggerTypeEventLog;
                    break;
                }
                case TriggerType.File:
                {
                    // File reads TriggerTypeFile2, and SNMP and StartUp below likewise read
                    // properties ending in 2 (TriggerTypeSNMP2, TriggerTypeStartup2); the other
                    // members read properties without that suffix, so changing the text for these
                    // three means editing the suffixed entries.
                    itemName = SmcResourceStrings.TriggerTypeFile2;
                    break;
                }
                case TriggerType.Idle:
                {
                    itemName = SmcResourceStrings.TriggerTypeIdle;
                    break;
                }
                case TriggerType.Key:
                {
                    itemName = SmcResourceStrings.TriggerTypeKey;
                    break;
                }
                case TriggerType.Performance:
                {
                    itemName = SmcResourceStrings.TriggerTypePerformance;
                    break;
                }
                case TriggerType.Process:
                {
                    itemName = SmcResourceStrings.TriggerTypeProcess;
                    break;
                }
                case TriggerType.SNMP:
                {
                    itemName = SmcResourceStrings.TriggerTypeSNMP2;
                    break;
                }
                case TriggerType.Schedule:
                {
                    itemName = SmcResourceStrings.TriggerTypeSchedule;
                    break;
                }
                case TriggerType.Service:
                {
                    itemName = SmcResourceStrings.TriggerTypeService;
                    break;
                }
                // The member is StartUp with a capital U while the property is TriggerTypeStartup2
                // with a lower-case u.
                case TriggerType.StartUp:
                {
                    itemName = SmcResourceStrings.TriggerTypeStartup2;
                    break;
                }
                case TriggerType.WMI:
                {
                    itemName = SmcResourceStrings.TriggerTypeWMI;
                    break;
                }
                case TriggerType.Window:
                {
                    itemName = SmcResourceStrings.TriggerTypeWindow;
                    break;
                }
                case TriggerType.Database:
                {
                    itemName = SmcResourceStrings.TriggerTypeDatabase;
                    break;
                }
                case TriggerType.SharePoint:
                {
                    itemName = SmcResourceStrings.TriggerTypeSharePoint;
                    break;
                }
                case TriggerType.Email:
                {
                    itemName = SmcResourceStrings.TriggerTypeEmail;
                    break;
                }
            }

            // Empty for any trigger type not listed above.
            return itemName;
        }

        /// <summary>
        /// Returns the unit name for a time measure, reading from GUI.GuiStrings rather than
        /// SmcResourceStrings, so these words come from the common GUI resource set shared under
        /// the Common prefix. Days, Hours, Milliseconds, Minutes and Seconds are listed; any other
        /// value yields the empty string.
        /// </summary>
        public static string GetLocalizedFieldName(TimeMeasure timeMeasure)
        {
            string itemName = string.Empty;

            switch (timeMeasure)
            {
                case TimeMeasure.Days:
                {
                    itemName = GUI.GuiStrings.CommonDays;
                    break;
                }
                case TimeMeasure.Hours:
                {
                    itemName = GUI.GuiStrings.CommonHours;
                    break;
                }
                case TimeMeasure.Milliseconds:
                {
                    itemName = GUI.GuiStrings.CommonMilliseconds;
                    break;
                }
                case TimeMeasure.Minutes:
                {
                    itemName = GUI.GuiStrings.CommonMinutes;
                    break;
                }
                case TimeMeasure.Seconds:
                {
                    itemName = GUI.GuiStrings.CommonSeconds;
                    break;
                }
            }

            // Empty for any time measure not among the five listed.
            return itemName;
        }

		/// <summary>
		/// Returns the label for a license key status. The switch compares the whole value against
		/// each member, so a value that combines several members, if the enum allows that, matches
		/// no case and falls to the default section with an empty result. The two
		/// expiration-warning members do not have their own stand-alone text and instead combine
		/// the valid label with a warning label.
		/// </summary>
		public static string GetLocalizedFieldName(Licensing.LicenseKeyStatusFlag status)
		{
			string itemName = string.Empty;

			switch (status)
			{
				// The result has the form V (R), where V is the LicensesValid text and R the
				// LicensesRedWarning text, joined with a space and parentheses by string
				// interpolation; the license is still shown as valid, with the warning added after
				// it.
				case Licensing.LicenseKeyStatusFlag.ExpirationRedWarning:
					{
						itemName = $"{SmcResourceStrings.LicensesValid} ({SmcResourceStrings.LicensesRedWarning})";
						break;
					}
				// Same form as the red warning, using LicensesYellowWarning for the part in
				// parentheses, so the two warnings differ only in that inner text.
				case Licensing.LicenseKeyStatusFlag.ExpirationYellowWarning:
					{
						itemName = $"{SmcResourceStrings.LicensesValid} ({SmcResourceStrings.LicensesYellowWarning})";
						break;
					}
				case Licensing.LicenseKeyStatusFlag.Expired:
					{
						itemName = SmcResourceStrings.LicensesExpired;
						break;
					}
				case Licensing.LicenseKeyStatusFlag.LicenseMaintenanceExpired:
					{
						itemName = SmcResourceStrings.LicensesMaintenanceExpired;
						break;
					}
				case Licensing.LicenseKeyStatusFlag.HardwareIDMismatch:
					{
						itemName = SmcResourceStrings.LicensesHardwareIDMismatch;
						break;
					}
				// StatusIsValid returns the bare LicensesValid text, which is the same text that
				// opens both warning labels above.
				case Licensing.LicenseKeyStatusFlag.StatusIsValid:
					{
						itemName = SmcResourceStrings.LicensesValid;
						break;
					}
				case Licensing.LicenseKeyStatusFlag.StatusIsNotValid:
					{
						itemName = SmcResourceStrings.LicensesNotValid;
						break;
					}
				case Licensing.LicenseKeyStatusFlag.Revoked:
					{
						itemName = SmcResourceStrings.LicensesRevoked;
						break;
					}
				case Licensing.LicenseKeyStatusFlag.Suspended:
					{
						itemName = SmcResourceStrings.LicensesSuspended;
						break;
					}
				// Explicit default that only breaks, so any unlisted status returns the empty
				// starting value; it behaves the same as leaving the default out.
				default:
					{
						break;
					}
			}

			// Either one resource string, a combined valid-plus-warning label, or the empty
			// string.
			return itemName;
		}

		/// <summary>
		/// Returns the label for an authentication result from Messages.WCF, reading
		/// OperationManager.OperationManagerStrings properties that start with LicensingPanel. Only
		/// the restricted, standard-other-user and not-authenticated members are mapped; every
		/// other member goes to the default section and returns the empty string.
		/// </summary>
		public static string GetLocalizedFieldName(Messages.WCF.AuthenticationResult authenticationResult)
		{
			string itemName = string.Empty;

			switch(authenticationResult)
			{
				// Authenticated_Restricted reads LicensingPanelRestrictedLicensed, so the member
				// and property names share only the word Restricted.
				case Messages.WCF.AuthenticationResult.Authenticated_Restricted:
					{
						itemName = OperationManager.OperationManagerStrings.LicensingPanelRestrictedLicensed;
						break;
					}
				// Authenticated_StandardProbablyOtherUserLogon reads
				// LicensingPanelStandardOtherUserLogon; the property name drops the word Probably.
				case Messages.WCF.AuthenticationResult.Authenticated_StandardProbablyOtherUserLogon:
					{
						itemName = OperationManager.OperationManagerStrings.LicensingPanelStandardOtherUserLogon;
						break;
					}
				case Messages.WCF.AuthenticationResult.NotAuthenticated:
					{
						itemName = OperationManager.OperationManagerStrings.LicensingPanelNotLicensed;
						break;
					}
				// Explicit default that only breaks; any authentication result not listed keeps
				// the empty starting value.
				default:
					{
						break;
					}
			}

			// Either one of the three LicensingPanel strings or the empty string.
			return itemName;
		}
	}
}
