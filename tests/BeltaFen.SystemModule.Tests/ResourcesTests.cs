/*
 * Tests read every Bitmap-typed static non-public property of Resources through reflection and
 * check that none returns null, both under the current culture and under zh-CN.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BeltaFen.SystemModule.Properties;
using Xunit;

namespace BeltaFen.SystemModule.Tests {
    public class ResourcesTests {
        static Bitmap[] ReadImages() {
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .Select(p => (Bitmap)p.GetValue(null))
                .ToArray();
        }

        [Fact]
        public void EveryImagePropertyReturnsItsBitmap() {
            Bitmap[] images = ReadImages();
            // Pins the number of image properties, so adding or removing one needs this count
            // changed.
            Assert.Equal(16, images.Length);
            Assert.All(images, Assert.NotNull);
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralImages() {
            // Resources.Culture is static state shared across tests, so the finally block restores
            // it even when the assertion fails.
            CultureInfo saved = Resources.Culture;
            try {
                Resources.Culture = new CultureInfo("zh-CN");
                Assert.All(ReadImages(), Assert.NotNull);
            } finally {
                Resources.Culture = saved;
            }
        }
    }
}
