using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using BelveNex.Resources.SMC.GUI;
using BelveNex.Resources.SMC.OperationManager;
using Xunit;

namespace BelveNex.Resources.SMC.Tests
{
    public class ResourceClassTests
    {
        [Theory]
        [InlineData(typeof(SmcResourceStrings))]
        [InlineData(typeof(OperationManagerStrings))]
        [InlineData(typeof(GuiStrings))]
        public void EveryPropertyReturnsItsText(Type resourceClass)
        {
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(text), property.Name);
            }
        }

        [Fact]
        public void PinnedCultureWithoutTableFallsBackToNeutralText()
        {
            string neutral = SmcResourceStrings.ResourceManager.GetString("MainWindowTitle", CultureInfo.InvariantCulture);
            try
            {
                SmcResourceStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
                Assert.Equal(neutral, SmcResourceStrings.MainWindowTitle);

                SmcResourceStrings.Culture = null;
                var previous = Thread.CurrentThread.CurrentUICulture;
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
                SmcResourceStrings.Culture = null;
            }
        }
    }
}
