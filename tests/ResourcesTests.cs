/*
 * Loads every non-public static Bitmap property of the resource class by reflection and checks
 * each has a width, then checks lookup still returns an image under another culture.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using downloads_M.Properties;
using Xunit;

namespace downloads_M {
    public class ResourcesTests {
        [Fact]
        public void EveryTypedBitmapLoadsAndFallsBackToNeutral() {
            var bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int count = 0;
            foreach (var property in bitmaps) {
                if (property.PropertyType != typeof(Bitmap)) continue;
                var bitmap = (Bitmap)property.GetValue(null);
                Assert.NotNull(bitmap);
                Assert.True(bitmap.Width > 0, property.Name);
                count++;
            }
            // The total is fixed, so adding or removing a bitmap resource fails this test.
            Assert.Equal(22, count);
            Resources.Culture = new CultureInfo("ru-RU");
            try {
                Assert.NotNull(Resources._637010824665411754);
            } finally {
                // Culture is static, so resetting it here keeps later tests on the default lookup.
                Resources.Culture = null;
            }
        }
    }
}
