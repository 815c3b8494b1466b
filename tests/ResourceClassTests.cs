/*
 * Checks the resource classes by reflection. Every public static string property must return text
 * that is not blank, and every such property whose name contains Format must accept four
 * arguments. A culture with no table of its own must fall back to the neutral text. Only the
 * classes listed in the theory data are tested.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using BelveNex.Resources.SMC.AgentDeployWizard;
using BelveNex.Resources.SMC.GUI;
using BelveNex.Resources.SMC.OperationManager;
using BelveNex.Resources.SMC.Web;
using BelveNex.Resources.SMC.WorkflowWizard;
using Xunit;

namespace BelveNex.Resources.SMC.Tests
{
    public class ResourceClassTests
    {
        public static TheoryData<Type> ResourceClasses => new TheoryData<Type>
        {
            typeof(SmcResourceStrings),
            typeof(GuiStrings),
            typeof(OperationManagerStrings),
            typeof(WorkflowWizardResources),
            typeof(WebResources),
            typeof(AgentDeployWizardResources)
        };

        private static PropertyInfo[] TextProperties(Type resourceClass)
        {
            // Only string properties are kept, so the ResourceManager and Culture properties,
            // which have other types, are skipped.
            return resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToArray();
        }

        [Theory]
        [MemberData(nameof(ResourceClasses))]
        public void EveryPropertyReturnsItsText(Type resourceClass)
        {
            var properties = TextProperties(resourceClass);

            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(text), property.Name);
            }
        }

        [Theory]
        [MemberData(nameof(ResourceClasses))]
        public void EveryFormatTextTakesItsArguments(Type resourceClass)
        {
            foreach (var property in TextProperties(resourceClass).Where(p => p.Name.Contains("Format")))
            {
                var text = (string)property.GetValue(null);
                // Four arguments cover placeholders {0} to {3}, and extra arguments are ignored. A
                // text with {4} or with unbalanced braces throws FormatException and fails the
                // test.
                var formatted = string.Format(CultureInfo.InvariantCulture, text, "first", "second", "third", "fourth");
                Assert.False(string.IsNullOrWhiteSpace(formatted), property.Name);
            }
        }

        [Fact]
        public void PinnedCultureWithoutTableFallsBackToNeutralText()
        {
            // The neutral text is read straight from the ResourceManager with the invariant
            // culture, without going through the Culture property.
            string neutral = SmcResourceStrings.ResourceManager.GetString("MainWindowTitle", CultureInfo.InvariantCulture);
            try
            {
                SmcResourceStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
                Assert.Equal(neutral, SmcResourceStrings.MainWindowTitle);

                SmcResourceStrings.Culture = null;
                var previous = Thread.CurrentThread.CurrentUICulture;
                // With Culture set to null, the thread's UI culture decides, so de-DE is set for
                // this check and restored afterwards.
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("de-DE");
                try
                {
                    Assert.Equal(neutral, SmcResourceStrings.MainWindowTitle);
                }
                finally
                {
                    Thread.CurrentThread.CurrentUICulture = previous;
                }
            }
            finally
            {
                // Culture is reset to null even when an assertion fails, so later tests do not run
                // with French pinned.
                SmcResourceStrings.Culture = null;
            }
        }
    }
}
