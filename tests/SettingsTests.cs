/*
 * Checks that Default returns one shared, synchronized settings instance, and that saving and then
 * reloading it completes without throwing.
 */
using downloads_M.Properties;
using Xunit;

namespace downloads_M {
    public class SettingsTests {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
