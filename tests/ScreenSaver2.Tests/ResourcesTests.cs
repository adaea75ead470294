/*
 * Checks that every Bitmap resource and the default text load both under the null culture and
 * under fr-FR. For each culture it counts the Bitmap properties, checks that each returns a value,
 * and expects exactly 50.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ScreenSaver2.My.Resources;
using Xunit;

namespace ScreenSaver2.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryStatePictureAndTheTextLoadAlsoForACultureWithoutResources() {
            foreach (CultureInfo culture in new[] { null, new CultureInfo("fr-FR") }) {
                Resources.Culture = culture;
                try {
                    int states = 0;
                    // The Resources properties are static and non-public, so reflection needs both
                    // binding flags to enumerate them.
                    foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                        if (property.PropertyType == typeof(Bitmap)) {
                            Assert.NotNull(property.GetValue(null));
                            states++;
                        }
                    }
                    Assert.Equal(50, states);
                    Assert.Equal("No RSS feed has been read yet.", Resources.DefaultRSSText);
                } finally {
                    // Puts the shared static culture back so that other tests read resources
                    // unaffected.
                    Resources.Culture = null;
                }
            }
        }
    }
}
