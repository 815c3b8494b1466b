/*
 * Prints a few resource texts and two enum names turned into text, after fixing both resource
 * classes to US English so the output does not depend on the machine's UI language. Formatted
 * texts get their arguments filled in before they are printed.
 */
using System;
using System.Globalization;
using BelveNex.Constructs.v11;
using BelveNex.Messages.WCF;
using BelveNex.Resources.SMC;
using BelveNex.Resources.SMC.OperationManager;

namespace BelveNex.Resources.SMC.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Pin the language of each class used; null follows the thread's UI culture.
            SmcResourceStrings.Culture = CultureInfo.GetCultureInfo("en-US");
            OperationManagerStrings.Culture = CultureInfo.GetCultureInfo("en-US");

            Console.WriteLine(SmcResourceStrings.MainWindowTitle);
            Console.WriteLine(SmcResourceStrings.MainWindowMenusNewWorkflow);
            Console.WriteLine(string.Format(SmcResourceStrings.MainWindowCodeConnectionAttemptFailedTextFormat, "server01", "timeout"));
            Console.WriteLine(OperationManagerStrings.VersionMismatchMessage);
            // string.Format formats the number 14 with the thread's current culture, not the
            // culture pinned above, because that setting only chooses which text is read.
            Console.WriteLine(string.Format(OperationManagerStrings.LicensingPanelDemoLeftStringFormat, 14));

            Console.WriteLine(LocalizedEnumConverter.GetLocalizedFieldName(ConstructType.Workflow));
            Console.WriteLine(LocalizedEnumConverter.GetLocalizedFieldName(AuthenticationResult.Authenticated_Restricted));
        }
    }
}
