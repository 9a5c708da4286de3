/*
 * These tests check the generated settings class against its declared defaults and its save and
 * reset behaviour in the user's settings file. Each test first calls Reset, so it starts from
 * defaults whatever an earlier run saved. Round trips go through a fresh Settings instance, which
 * reads the values back from the stored file.
 */
using System.Configuration;
using System.IO;
using gMapMaker.Properties;
using Xunit;

namespace Persistence.Downloads.Tests {
    // One class, so that the tests, which share the user's saved settings, run one after another.
    public class SettingsTests {
        [Fact]
        public void DefaultsHoldTheirDeclaredValuesAndTypes() {
            var settings = Settings.Default;
            settings.Reset();
            Assert.Equal(45d, settings.TopLat);
            Assert.Equal(-45d, settings.LeftLong);
            Assert.Equal(-45d, settings.BottomLat);
            Assert.Equal(45d, settings.RightLong);
            Assert.Equal(1u, settings.ZoomLevel);
            Assert.Equal("PNG", settings.ImageFormat);
            Assert.Equal(@"c:\windows\temp\MGMapsCache", settings.CacheFullPath);
            Assert.False(settings.GrayScale);
            Assert.Equal(0, settings.TileType);
            Assert.Equal(3u, settings.MaxDownloadsInParallel);
            Assert.True(settings.UseProxyForSatelliteDownload);
            Assert.Equal(2000u, settings.SlowDownDelay);
            // Each value's runtime type must match its declared property type exactly, so a
            // default that converts to another type fails here.
            Assert.Equal(50, settings.Properties.Count);
            foreach (SettingsProperty property in settings.Properties) {
                Assert.IsType(property.PropertyType, settings[property.Name]);
            }
        }

        [Fact]
        public void UserSettingsAreSavedReadBackAndReset() {
            var settings = new Settings();
            settings.Reset();
            settings.TopLat = 51.5;
            settings.ZoomLevel = 7;
            settings.ImageFormat = "JPG";
            settings.GrayScale = true;
            settings.TileType = 2;
            settings.Save();

            // A new instance loads what Save wrote. It does not share the in-memory values of the
            // first instance.
            var next = new Settings();
            Assert.Equal(51.5, next.TopLat);
            Assert.Equal(7u, next.ZoomLevel);
            Assert.Equal("JPG", next.ImageFormat);
            Assert.True(next.GrayScale);
            Assert.Equal(2, next.TileType);

            // Reset also rewrites the stored user values, which is why a third instance sees the
            // defaults.
            next.Reset();
            var afterReset = new Settings();
            Assert.Equal(45d, afterReset.TopLat);
            Assert.Equal(1u, afterReset.ZoomLevel);
            Assert.Equal("PNG", afterReset.ImageFormat);
            Assert.False(afterReset.GrayScale);
        }

        [Fact]
        public void ApplicationSettingsAreReadOnlyAndNeverSaved() {
            var settings = new Settings();
            settings.Reset();
            Assert.Equal("http://tile.openstreetmap.org/{OSM_ZOOM}/XXXX/YYYY.png", settings.OpenStreetMapURL);
            Assert.Equal("http://maps.google.com/", settings.GoogleReferrer);
            Assert.True(settings.HaltOnProxyListExhausted);
            // Application-scoped settings get no setter, so writing to one is only possible
            // through the indexer.
            Assert.Null(typeof(Settings).GetProperty(nameof(Settings.GoogleMT)).SetMethod);

            // The in-memory change to GoogleMT is allowed, but Save writes only user-scoped
            // values, so it must not reach the file.
            settings["GoogleMT"] = "http://changed/";
            settings.ZoomLevel = 9;
            settings.Save();

            var next = new Settings();
            Assert.Equal(9u, next.ZoomLevel);
            Assert.Equal("http://mt*.google.com/vt/v=w2.115&x=XXXX&y=YYYY&zoom=ZZZZ", next.GoogleMT);
            // PerUserRoamingAndLocal resolves to the local user config file that Save writes to.
            var saved = File.ReadAllText(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath);
            Assert.Contains("ZoomLevel", saved);
            Assert.DoesNotContain("GoogleMT", saved);
            // Restores defaults, so later tests and runs do not inherit ZoomLevel 9.
            next.Reset();
        }
    }
}
