/*
 * Tests the hands settings view model and the hands Start handler, using the mock settings file
 * system and a test client on the pipe. Each view model is built over the shared TestSettings
 * utilities and the HandsSettings repository. Its first callback is a recorder that appends every
 * sent message to a list, so a test can assert both the saved JSON and what was sent. The Start
 * test connects a client engine, runs a face Start through TestEngine, then invokes the private
 * hands Start handler by reflection. It reads the pipe in order, and a MARK written afterwards
 * shows what the handler queued.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UwpChild.Hands;
using UwpChild.HomePage;
using Xunit;
using static UwpChild.Tests.TestEngine;

namespace UwpChild.Tests
{
    /// <summary>
    /// The hands settings pages through HandsViewModel, and the hands Start, with a client on
    /// "NPtest" playing the engine.
    /// </summary>
    public class HandsGestureTests
    {
        /// <summary>
        /// Expected verbatim as the last recorded message after a setting change or a depth
        /// calibration.
        /// </summary>
        private const string Placeholder = "IPC msg not yet implemented";

        /// <summary>
        /// The first recorder collects the messages a test inspects; the second gets a throwaway
        /// list. The repository is the GetInstance one over the shared Utils, which TestSettings
        /// binds before any test runs, so values written by one test remain in the mock file for
        /// later tests.
        /// </summary>
        private static HandsViewModel NewViewModel(List<string> sent)
        {
            return new HandsViewModel(TestSettings.Utils, SettingsRepository<HandsSettings>.GetInstance(TestSettings.Utils), TestSettings.Recorder(sent), TestSettings.Recorder(new List<string>()));
        }

        [Fact]
        public void AHandsSettingIsSavedToHandsSettingsJsonAndReadBack()
        {
            var sent = new List<string>();
            var vm = NewViewModel(sent);

            // Setting 0 first makes 12 a change even if an earlier test left 12 in the shared
            // file, because a same-value assignment is neither saved nor sent, as the HoldDuration
            // check below shows.
            vm.TouchpointsPinchSensitivity = 0;
            vm.TouchpointsPinchSensitivity = 12;

            // The value is checked both in the raw JSON text and through a new SettingsUtils over
            // the same mock file system, so it must survive a reparse.
            Assert.Contains("\"touchpoints-pinch-sensitivity\":{\"value\":12}", TestSettings.Read("Hands"));
            HandsSettings loaded = new SettingsUtils(TestSettings.FileSystem).GetSettings<HandsSettings>(HandsSettings.ModuleName);
            Assert.Equal(12, loaded.Properties.TouchpointsPinchSensitivity.Value);
            Assert.Equal(Placeholder, sent.Last());
        }

        [Fact]
        public void TogglesBoolsAndDoublesFollowTheRulesThePagesRelyOn()
        {
            var sent = new List<string>();
            var vm = NewViewModel(sent);
            var changed = new List<string>();
            vm.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // The Left radio buttons call the _Checked toggles, the Right ones _Unchecked.
            vm.DominantHandIsRightToggle_Unchecked();
            // The last call of each pair decides the stored value: a _Checked call stores false
            // and an _Unchecked call stores true. Calling both makes the final one a change
            // whatever the file held before.
            vm.DominantHandIsRightToggle_Checked();
            vm.InkingDominantHandIsRightToggle_Checked();
            vm.InkingDominantHandIsRightToggle_Unchecked();
            vm.TouchDominantHandIsRightToggle_Unchecked();
            vm.TouchDominantHandIsRightToggle_Checked();
            string json = TestSettings.Read("Hands");
            Assert.Contains("\"dominant-hand-is-right\":{\"value\":false}", json);
            Assert.Contains("\"inking-dominant-hand-is-right\":{\"value\":true}", json);
            Assert.Contains("\"touch-dominant-hand-is-right\":{\"value\":false}", json);

            // TouchlessInking's Reset sets these in code; the toggles follow the change event.
            vm.PenHoldIsActive = true;
            // True then false forces a change, so the last PropertyChanged name must come from
            // this property, and false is what gets written.
            vm.PenHoldIsActive = false;
            Assert.Equal("PenHoldIsActive", changed.Last());
            Assert.Contains("\"pen-hold-is-active\":{\"value\":false}", TestSettings.Read("Hands"));

            vm.HoldDuration = 3;
            // NaN is stored as 0, both on the property and in the file; hold-duration is written
            // as a bare number, not as a {"value": ...} object.
            vm.HoldDuration = double.NaN;
            Assert.Equal(0, vm.HoldDuration);
            Assert.Contains("\"hold-duration\":0", TestSettings.Read("Hands"));

            // The same value again is neither saved nor sent; the depth calibration sends only
            // the placeholder.
            int count = sent.Count;
            // HoldDuration is already 0 after the NaN above, so this assignment sends nothing, and
            // the only new message must come from CalibrateDepth.
            vm.HoldDuration = 0;
            vm.CalibrateDepth();
            Assert.Equal(new[] { Placeholder }, sent.Skip(count));
        }

        [Fact]
        public async Task AHandsStartAfterAFaceStartSendsTheHandsModeAndNoFaceMode()
        {
            var sent = new List<string>();
            // RootPage's default send callback is static, so it is pointed at this list and reset
            // to null in finally, keeping later tests from appending to it.
            RootPage.SetDefaultSndMessageCallback(sent.Add);
            try
            {
                using var engine = await ConnectEngine();
                NewViewModel(new List<string>()).SetClassicMouseMode();
                await StartFaceGridMode(engine);
                // HandsHome cannot be built here; its Start handler reads no page state.
                typeof(HandsHome).GetMethod("HandsHomeStartBtn_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(RuntimeHelpers.GetUninitializedObject(typeof(HandsHome)), new object[] { null, null });
                // MARK arriving right after the hands mode update shows that the handler wrote
                // only that update to the pipe, with no face mode resent.
                _ = MainPipe.GetInstance().WriteString("MARK");

                Assert.Equal("UPDATE: mode/current_mode=basic_hand", await ReadMessage(engine));
                Assert.Equal("MARK", await ReadMessage(engine));
                Assert.Equal("Hands", MIHomeMainButtons.CurrentModeString);
                // Speech is still on from StartFaceGridMode, so each Start records SPEECH: OFF and
                // SPEECH: ON before START.
                Assert.Equal(new[] { "SPEECH: OFF", "SPEECH: ON", "START", "SPEECH: OFF", "SPEECH: ON", "START" }, sent);
            }
            finally
            {
                RootPage.SetDefaultSndMessageCallback(null);
            }
        }
    }
}
