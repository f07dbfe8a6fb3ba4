/*
 * Tests SettingsUtils reading and writing module settings JSON, and the Home and Face view models
 * that save through it. The first three tests each use their own MockFileSystem, so no file from
 * another test is visible. The view model tests use the shared TestSettings file system and
 * repositories. The Face test also checks the messages sent to the engine, including number
 * formatting under a locale whose decimal separator is a comma.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO.Abstractions.TestingHelpers;
using Xunit;

namespace UwpChild.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultsAreWrittenWhenNoFileExists()
        {
            var fileSystem = new MockFileSystem();
            var utils = new SettingsUtils(fileSystem);

            // No file exists, so the defaults are returned and also written to disk, which the
            // JSON checks below read back.
            HomeSettings settings = utils.GetSettingsOrDefault<HomeSettings>(HomeSettings.ModuleName);

            Assert.Equal(HomeProperties.DefaultHelpUrl, settings.Properties.HelpUrl.Value);
            string json = fileSystem.File.ReadAllText(utils.GetSettingsFilePath("Home"));
            Assert.Contains("\"properties\":{\"help-url\":{\"value\":\"" + HomeProperties.DefaultHelpUrl + "\"}", json);
            // The InitTimeSetting default is serialized as 5.
            Assert.Contains("\"InitTimeSetting\":{\"value\":5}", json);
        }

        [Fact]
        public void ASavedChangeIsReadBackByANewSettingsUtils()
        {
            var fileSystem = new MockFileSystem();
            var settings = new HomeSettings();
            settings.Properties.InitTimeSetting.Value = 9;
            new SettingsUtils(fileSystem).SaveSettings(settings.ToJsonString(), HomeSettings.ModuleName);

            HomeSettings loaded = new SettingsUtils(fileSystem).GetSettings<HomeSettings>(HomeSettings.ModuleName);

            Assert.Equal(9, loaded.Properties.InitTimeSetting.Value);
            Assert.Equal("Home", loaded.GetModuleName());
        }

        [Fact]
        public void AnUnparsableFileFallsBackToTheDefaults()
        {
            var fileSystem = new MockFileSystem();
            var utils = new SettingsUtils(fileSystem);
            // Malformed text is written through SaveSettings to the same file that
            // GetSettingsOrDefault reads.
            utils.SaveSettings("{ not json", HomeSettings.ModuleName);

            HomeSettings settings = utils.GetSettingsOrDefault<HomeSettings>(HomeSettings.ModuleName);

            Assert.Equal(HomeProperties.DefaultInitTimeSetting, settings.Properties.InitTimeSetting.Value);
            // The unparsable file is replaced with the defaults' JSON, equal character for
            // character to ToJsonString.
            Assert.Equal(settings.ToJsonString(), fileSystem.File.ReadAllText(utils.GetSettingsFilePath("Home")));
        }

        [Fact]
        public void AHomeSettingIsSavedToHomeSettingsJson()
        {
            var vm = new HomeViewModel(TestSettings.Utils, SettingsRepository<HomeSettings>.GetInstance(TestSettings.Utils), TestSettings.Recorder(new List<string>()), TestSettings.Recorder(new List<string>()));

            vm.HelpURL = "http://help.example/saved";

            Assert.Contains("\"help-url\":{\"value\":\"http://help.example/saved\"}", TestSettings.Read("Home"));
        }

        [Fact]
        public void AFaceSettingIsSavedAndSentAsItsUpdate()
        {
            var sent = new List<string>();
            var vm = new FaceViewModel(TestSettings.Utils, SettingsRepository<FaceSettings>.GetInstance(TestSettings.Utils), TestSettings.Recorder(sent), TestSettings.Recorder(new List<string>()));

            vm.ScreenWidth = 1234;
            // CursorSpeed and ScalingFactor are set to 0 first, so 50 and 40 are changes even if
            // the shared file already held those values.
            vm.CursorSpeed = 0;
            vm.CursorSpeed = 50;
            vm.ScalingFactor = 0;
            vm.ScalingFactor = 40;

            Assert.Contains("\"screen-width\":{\"value\":1234}", TestSettings.Read("Face"));
            Assert.Contains("UPDATE: config/modules/eye/screen_w=1234", sent);
            // The sent values differ from the property values: CursorSpeed 50 is sent as 10.5 and
            // ScalingFactor 40 as 460, so the view model converts each value before sending it.
            Assert.Contains("UPDATE: config/modules/eye/Eye_mouse_speed=10.5", sent);
            Assert.Contains("UPDATE: config/events/nose_tracking/scaling_factor=460", sent);

            // Under a locale whose decimal separator is a comma the engine still gets a point.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // A clone of the invariant culture with only the decimal separator changed; the
            // original culture is restored in finally so later tests keep it.
            var comma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            comma.NumberFormat.NumberDecimalSeparator = ",";
            CultureInfo.CurrentCulture = comma;
            try
            {
                vm.ScreenHeight = 1.5;
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            Assert.Contains("UPDATE: config/modules/eye/screen_h=1.5", sent);
        }
    }
}
