/*
 * Checks the enum-to-text mapping of LocalizedEnumConverter.GetLocalizedFieldName, with one enum
 * family per test. Each expected value is the resource property itself, not a literal string, so
 * the assertions hold under whatever culture the resource classes are set to. Each family is tried
 * with some named members and, where possible, a cast value the converter has no case for, which
 * must give string.Empty rather than throw.
 */
using BelveNex.Constructs.v11;
using BelveNex.Constructs.v11.Licensing;
using BelveNex.Messages.WCF;
using BelveNex.Resources.SMC.GUI;
using BelveNex.Resources.SMC.OperationManager;
using Xunit;

namespace BelveNex.Resources.SMC.Tests
{
    public class LocalizedEnumConverterTests
    {
        [Fact]
        public void ObjectAndAgentKinds()
        {
            Assert.Equal(SmcResourceStrings.ConstructTypeAgentGroup, LocalizedEnumConverter.GetLocalizedFieldName(ConstructType.AgentGroup));
            // ConditionTest and ConditionCheck both expect the same condition text, so the mapping
            // is not one-to-one and changing one entry affects both members.
            Assert.Equal(SmcResourceStrings.ConstructTypeCondition, LocalizedEnumConverter.GetLocalizedFieldName(ConstructType.ConditionTest));
            Assert.Equal(SmcResourceStrings.ConstructTypeCondition, LocalizedEnumConverter.GetLocalizedFieldName(ConstructType.ConditionCheck));
            Assert.Equal(SmcResourceStrings.ConstructTypeProcess, LocalizedEnumConverter.GetLocalizedFieldName(ConstructType.BelvenexdProcess));
            // Casting 999 tests the fallback: a value the converter has no case for must give the
            // empty string, not an exception.
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName((ConstructType)999));

            Assert.Equal(SmcResourceStrings.ConstructTypeProcessAgent, LocalizedEnumConverter.GetLocalizedFieldName(AgentType.BelvenexdProcess));
            Assert.Equal(SmcResourceStrings.ConstructTypeTaskAgent, LocalizedEnumConverter.GetLocalizedFieldName(AgentType.TaskAgent));
            // UndefinedAgentType is a named member, yet it expects the empty string too, so named
            // members can also end in the fallback.
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName(AgentType.UndefinedAgentType));
        }

        [Fact]
        public void BooleansAndCompletionStates()
        {
            // The converter also takes a bool and maps true and false to their own texts.
            Assert.Equal(SmcResourceStrings.BooleanValueTrue, LocalizedEnumConverter.GetLocalizedFieldName(true));
            Assert.Equal(SmcResourceStrings.BooleanValueFalse, LocalizedEnumConverter.GetLocalizedFieldName(false));
            // Member and resource names differ here, for example Archived to
            // CompletionStateArchive, so searching for the member name will not find its text.
            Assert.Equal(SmcResourceStrings.CompletionStateArchive, LocalizedEnumConverter.GetLocalizedFieldName(CompletionState.Archived));
            Assert.Equal(SmcResourceStrings.CompletionStateTesting, LocalizedEnumConverter.GetLocalizedFieldName(CompletionState.Testing));
        }

        [Fact]
        public void RunResults()
        {
            Assert.Equal(SmcResourceStrings.ConstructRunResultTypeUndefined, LocalizedEnumConverter.GetLocalizedFieldName(ConstructRunResultType.Undefined));
            Assert.Equal(SmcResourceStrings.ConstructRunResultTypeTimeout, LocalizedEnumConverter.GetLocalizedFieldName(ConstructRunResultType.Timeout));
            Assert.Equal(SmcResourceStrings.ConstructRunResultTypeResumingFromFailure, LocalizedEnumConverter.GetLocalizedFieldName(ConstructRunResultType.ResumingFromFailure));
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName((ConstructRunResultType)999));
        }

        [Fact]
        public void AuditEventCodesAndStatuses()
        {
            // Event members and resource properties are often named differently, for example SMC
            // members to Server texts and CredentialCreate to CredentialCreated, so each pair is
            // checked explicitly.
            Assert.Equal(SmcResourceStrings.GeneralEventCodeAgentDisconnectedbyserver, LocalizedEnumConverter.GetLocalizedFieldName(GeneralEventCode.AgentDisconnectedBySMC));
            Assert.Equal(SmcResourceStrings.GeneralEventCodeCredentialCreated, LocalizedEnumConverter.GetLocalizedFieldName(GeneralEventCode.CredentialCreate));
            Assert.Equal(SmcResourceStrings.GeneralEventCodeUserLoggedOn, LocalizedEnumConverter.GetLocalizedFieldName(GeneralEventCode.UserLogon));
            Assert.Equal(SmcResourceStrings.GeneralEventCodeServerPropertiesModified, LocalizedEnumConverter.GetLocalizedFieldName(GeneralEventCode.SMCPropertiesModified));
            Assert.Equal(SmcResourceStrings.GeneralEventCodeServerPermissionsModified, LocalizedEnumConverter.GetLocalizedFieldName(GeneralEventCode.SMCPermisionsModified));
            Assert.Equal(SmcResourceStrings.GeneralEventCodeRevisionRestoredRecycleBin, LocalizedEnumConverter.GetLocalizedFieldName(GeneralEventCode.RevisionRestoredRecycleBin));
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName((GeneralEventCode)9999));

            Assert.Equal(SmcResourceStrings.EventStatusTypeDenied, LocalizedEnumConverter.GetLocalizedFieldName(EventStatusType.Denied));
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName((EventStatusType)999));
        }

        [Fact]
        public void TriggerKinds()
        {
            // File, SNMP and StartUp map to the properties ending in 2, while Email maps to a
            // property without that suffix.
            Assert.Equal(SmcResourceStrings.TriggerTypeFile2, LocalizedEnumConverter.GetLocalizedFieldName(TriggerType.File));
            Assert.Equal(SmcResourceStrings.TriggerTypeSNMP2, LocalizedEnumConverter.GetLocalizedFieldName(TriggerType.SNMP));
            Assert.Equal(SmcResourceStrings.TriggerTypeStartup2, LocalizedEnumConverter.GetLocalizedFieldName(TriggerType.StartUp));
            Assert.Equal(SmcResourceStrings.TriggerTypeEmail, LocalizedEnumConverter.GetLocalizedFieldName(TriggerType.Email));
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName((TriggerType)999));
        }

        [Fact]
        public void TimeUnitsReadTheGuiTable()
        {
            // Time units read GuiStrings, a separate resource class, so their language follows
            // that class's own Culture setting and not the one on SmcResourceStrings.
            Assert.Equal(GuiStrings.CommonDays, LocalizedEnumConverter.GetLocalizedFieldName(TimeMeasure.Days));
            Assert.Equal(GuiStrings.CommonHours, LocalizedEnumConverter.GetLocalizedFieldName(TimeMeasure.Hours));
            Assert.Equal(GuiStrings.CommonMilliseconds, LocalizedEnumConverter.GetLocalizedFieldName(TimeMeasure.Milliseconds));
            Assert.Equal(GuiStrings.CommonMinutes, LocalizedEnumConverter.GetLocalizedFieldName(TimeMeasure.Minutes));
            Assert.Equal(GuiStrings.CommonSeconds, LocalizedEnumConverter.GetLocalizedFieldName(TimeMeasure.Seconds));
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName((TimeMeasure)999));
        }

        [Fact]
        public void LicenceStatuses()
        {
            // Expiry warnings build one text from two: the valid text, a space, then the warning
            // text in brackets. With texts V and R the result is "V (R)".
            Assert.Equal($"{SmcResourceStrings.LicensesValid} ({SmcResourceStrings.LicensesRedWarning})", LocalizedEnumConverter.GetLocalizedFieldName(LicenseKeyStatusFlag.ExpirationRedWarning));
            Assert.Equal($"{SmcResourceStrings.LicensesValid} ({SmcResourceStrings.LicensesYellowWarning})", LocalizedEnumConverter.GetLocalizedFieldName(LicenseKeyStatusFlag.ExpirationYellowWarning));
            // Maintenance expiry returns its own text on its own, without the valid text in front.
            Assert.Equal(SmcResourceStrings.LicensesMaintenanceExpired, LocalizedEnumConverter.GetLocalizedFieldName(LicenseKeyStatusFlag.LicenseMaintenanceExpired));
            Assert.Equal(SmcResourceStrings.LicensesValid, LocalizedEnumConverter.GetLocalizedFieldName(LicenseKeyStatusFlag.StatusIsValid));
            // Expired | Revoked is 4 | 128 = 132, which matches no single member, so the converter
            // returns the empty string rather than splitting the combination into its parts.
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName(LicenseKeyStatusFlag.Expired | LicenseKeyStatusFlag.Revoked));
        }

        [Fact]
        public void SignInResults()
        {
            // Sign-in results read their texts from OperationManagerStrings, so they follow that
            // class's Culture setting.
            Assert.Equal(OperationManagerStrings.LicensingPanelRestrictedLicensed, LocalizedEnumConverter.GetLocalizedFieldName(AuthenticationResult.Authenticated_Restricted));
            Assert.Equal(OperationManagerStrings.LicensingPanelStandardOtherUserLogon, LocalizedEnumConverter.GetLocalizedFieldName(AuthenticationResult.Authenticated_StandardProbablyOtherUserLogon));
            Assert.Equal(OperationManagerStrings.LicensingPanelNotLicensed, LocalizedEnumConverter.GetLocalizedFieldName(AuthenticationResult.NotAuthenticated));
            // A plain successful sign-in has no text of its own and gives the empty string.
            Assert.Equal(string.Empty, LocalizedEnumConverter.GetLocalizedFieldName(AuthenticationResult.Authenticated));
        }
    }
}
