/*
 * Tests RootPage's shared Start path, the face mode string sent for each cursor, grid and speech
 * choice, the saving and reloading of face choices, and the Pick and Mix Start. A client engine on
 * the test pipe receives the output. Tests that go through RootPage swap its static default send
 * callback for a list recorder and restore null in a finally block. Pipe output is read in order,
 * and a MARK written by the test separates messages that must appear from those that must not.
 * Static globals such as CurrentModeString, SpeechToggleGlobal and the FaceViewModel flags persist
 * between tests, so each test sets the ones it depends on.
 */
using System;
using System.Collections.Generic;
using System.IO.Abstractions.TestingHelpers;
using System.IO.Pipes;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using UwpChild.Face;
using UwpChild.HomePage;
using UwpChild.Interfaces;
using UwpChild.PickAndMix;
using Xunit;
using static UwpChild.Tests.TestEngine;

namespace UwpChild.Tests
{
    /// <summary>
    /// The shared start, the face mode choice, the saved face choices and the Pick and Mix start,
    /// with a client on "NPtest" playing the engine where the code writes to the pipe.
    /// </summary>
    public class HomeFacePamTests
    {
        /// <summary>
        /// Gives the view model an already loaded FaceSettings instead of the shared repository, so
        /// one test can build two view models over the same private mock file system.
        /// </summary>
        private sealed class LoadedFaceSettings : ISettingsRepository<FaceSettings>
        {
            public LoadedFaceSettings(FaceSettings settings) => SettingsConfig = settings;

            public FaceSettings SettingsConfig { get; }
        }

        /// <summary>
        /// With speech on, SPEECH: OFF then SPEECH: ON precede START; with speech off, only SPEECH:
        /// OFF does.
        /// </summary>
        [Theory]
        [InlineData(true, new[] { "SPEECH: OFF", "SPEECH: ON", "START" })]
        [InlineData(false, new[] { "SPEECH: OFF", "START" })]
        public void StartModeSetsSpeechThenStarts(bool speech, string[] expected)
        {
            var sent = new List<string>();
            RootPage.SetDefaultSndMessageCallback(sent.Add);
            try
            {
                // A non-facial mode keeps this case out of the facial branch, which the next test
                // covers.
                MIHomeMainButtons.CurrentModeString = "Touchpoints";
                MIHomeMainButtons.SpeechToggleGlobal = speech;

                RootPage.StartMode();

                Assert.Equal(expected, sent);
            }
            finally
            {
                RootPage.SetDefaultSndMessageCallback(null);
            }
        }

        [Fact]
        public async Task StartModeInFacialModeResendsTheFaceModeOnlyInGridMode()
        {
            var sent = new List<string>();
            RootPage.SetDefaultSndMessageCallback(sent.Add);
            try
            {
                using var engine = await ConnectEngine();
                MIHomeMainButtons.CurrentModeString = "Facial";
                MIHomeMainButtons.SpeechToggleGlobal = true;
                FaceViewModel.EyeCursorOnGlobal = false;
                FaceViewModel.GridModeOnGlobal = false;

                // With grid off, this StartMode writes no mode to the pipe, so MARK is the first
                // message the engine reads. After grid is turned on, the second call resends
                // nose_grid (eye off, speech on).
                RootPage.StartMode();
                _ = MainPipe.GetInstance().WriteString("MARK");
                FaceViewModel.GridModeOnGlobal = true;
                RootPage.StartMode();

                Assert.Equal("MARK", await ReadMessage(engine));
                Assert.Equal("UPDATE: mode/current_mode=nose_grid", await ReadMessage(engine));
                // Both calls still run the speech and START sequence through the callback, whether
                // or not grid is on.
                Assert.Equal(new[] { "SPEECH: OFF", "SPEECH: ON", "START", "SPEECH: OFF", "SPEECH: ON", "START" }, sent);
            }
            finally
            {
                RootPage.SetDefaultSndMessageCallback(null);
            }
        }

        /// <summary>
        /// With grid on, eye chooses eye_grid or nose_grid, and speech off appends _facial; for
        /// example, grid true, eye false and speech false give nose_grid_facial. With grid off, the
        /// rows cover eye on with speech off (eye_floating) and eye off with speech on
        /// (head_nose_position).
        /// </summary>
        [Theory]
        [InlineData(true, true, false, "eye_grid_facial")]
        [InlineData(true, true, true, "eye_grid")]
        [InlineData(true, false, false, "nose_grid_facial")]
        [InlineData(true, false, true, "nose_grid")]
        [InlineData(false, true, false, "eye_floating")]
        [InlineData(false, false, true, "head_nose_position")]
        public async Task FacialCurrentModeSendsTheModeOfTheCursorGridAndSpeechSettings(bool grid, bool eye, bool speech, string mode)
        {
            using var engine = await ConnectEngine();
            FaceViewModel.GridModeOnGlobal = grid;
            FaceViewModel.EyeCursorOnGlobal = eye;
            MIHomeMainButtons.SpeechToggleGlobal = speech;
            // Starting from another mode lets the assert below show that FacialCurrentMode
            // switches the current mode string to Facial.
            MIHomeMainButtons.CurrentModeString = "Touchpoints";

            FaceHome.FacialCurrentMode();

            Assert.Equal("UPDATE: mode/current_mode=" + mode, await ReadMessage(engine));
            Assert.Equal("Facial", MIHomeMainButtons.CurrentModeString);
        }

        [Fact]
        public void FaceCursorAndModeChoicesSurviveAReloadAndSeedTheStatics()
        {
            // A private mock file system, so the reload reads only what this view model saved.
            var fileSystem = new MockFileSystem();
            var sent = new List<string>();
            var utils = new SettingsUtils(fileSystem);
            var vm = new FaceViewModel(utils, new LoadedFaceSettings(utils.GetSettingsOrDefault<FaceSettings>(FaceSettings.ModuleName)), TestSettings.Recorder(sent), TestSettings.Recorder(sent));
            var changed = new List<string>();
            vm.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // The changed list below expects exactly one PropertyChanged per assignment, in this
            // order, which holds only if each value differs from what the loaded defaults held.
            vm.EyeCursorSelected = true;
            vm.NoseCursorSelected = false;
            vm.GridModeSelected = false;
            vm.FloatingModeSelected = true;
            // The statics are set opposite to the saved choices, so the reload must overwrite
            // them: grid true becomes false, and eye false becomes true.
            FaceViewModel.GridModeOnGlobal = true;
            FaceViewModel.EyeCursorOnGlobal = false;
            var reloadUtils = new SettingsUtils(fileSystem);
            var reloaded = new FaceViewModel(reloadUtils, new LoadedFaceSettings(reloadUtils.GetSettings<FaceSettings>(FaceSettings.ModuleName)), TestSettings.Recorder(sent), TestSettings.Recorder(sent));

            // Changing cursor and mode choices sends nothing through either recorder.
            Assert.Empty(sent);
            Assert.Equal(new[] { "EyeCursorSelected", "NoseCursorSelected", "GridModeSelected", "FloatingModeSelected" }, changed);
            Assert.True(reloaded.EyeCursorSelected);
            Assert.False(reloaded.NoseCursorSelected);
            Assert.False(reloaded.GridModeSelected);
            Assert.True(reloaded.FloatingModeSelected);
            Assert.False(FaceViewModel.GridModeOnGlobal);
            Assert.True(FaceViewModel.EyeCursorOnGlobal);
        }

        [Fact]
        public async Task PAMDoneStartAddsTheNewClickEventsThenCreatesAndStartsTheMode()
        {
            var sent = new List<string>();
            RootPage.SetDefaultSndMessageCallback(sent.Add);
            try
            {
                using var engine = await ConnectEngine();
                MIHomeMainButtons.SpeechToggleGlobal = false;
                // The page itself cannot be built here: its fields are set as OnNavigatedTo sets them.
                var page = (PAMDone)RuntimeHelpers.GetUninitializedObject(typeof(PAMDone));
                // The PAMData tables supply the event names and ADD commands that the handler
                // sends.
                page.myData = new PAMData();
                // The right click is Fish Face, which gets no ADD of its own below; RH Fist and
                // Smile each send their add-event command first.
                foreach ((string name, string value) in new[] { ("MovementModeStr", "Nose Pointing"), ("LeftClickMotionStr", "RH Fist"), ("RightClickMotionStr", "Fish Face"), ("DoubleClickMotionStr", "Smile") })
                {
                    typeof(PAMDone).GetProperty(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, value);
                }

                typeof(PAMDone).GetMethod("Start_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, null });

                // Pipe order: the left-click and double-click event adds, then the mode ADD, then
                // its event list (movement, left, right, double click), and finally current_mode.
                Assert.Equal(page.myData.addLeftClickToGestureEventCommandDict["RH Fist"], await ReadMessage(engine));
                Assert.Equal(page.myData.addDoubleClickToGestureEventCommandDict["Smile"], await ReadMessage(engine));
                Assert.Equal("ADD: mode/modes=pick_and_mix_mode", await ReadMessage(engine));
                Assert.Equal("UPDATE: mode/modes/pick_and_mix_mode=[\"nose_direction_tracking_event\", \"fist_left_press_right_hand\", \"fish_face_event\", \"smiling_double_click\"]", await ReadMessage(engine));
                Assert.Equal("UPDATE: mode/current_mode=pick_and_mix_mode", await ReadMessage(engine));
                Assert.Equal("Pick & Mix", MIHomeMainButtons.CurrentModeString);
                // Speech is off, so only SPEECH: OFF precedes START.
                Assert.Equal(new[] { "SPEECH: OFF", "START" }, sent);
            }
            finally
            {
                RootPage.SetDefaultSndMessageCallback(null);
            }
        }

        [Fact]
        public void PAMDataNamesAnEventForEveryChoiceOfferedAndEachAddDeclaresThatEvent()
        {
            var data = new PAMData();
            var clicks = new[]
            {
                (data.leftClickToGestureEventDict, data.addLeftClickToGestureEventCommandDict),
                (data.rightClickToGestureEventDict, data.addRightClickToGestureEventCommandDict),
                (data.doubleClickToGestureEventDict, data.addDoubleClickToGestureEventCommandDict),
            };

            // Every movement mode offered must have an event name.
            Assert.All(data.moventModeList, mode => Assert.True(data.movementToGestureEventDict.ContainsKey(mode), mode));
            foreach ((Dictionary<string, string> events, Dictionary<string, string> adds) in clicks)
            {
                // Every motion offered for every mode must have an entry in each of the three
                // click tables.
                Assert.All(data.modeMotionDict.Values, motions => Assert.All(motions, motion => Assert.True(events.ContainsKey(motion), motion)));
                Assert.All(adds, add =>
                {
                    // Each add command is this prefix followed by JSON whose name field equals the
                    // event that the same key maps to, so the ADD declares the event used in the
                    // mode's list.
                    Assert.StartsWith("ADD: events=", add.Value);
                    using JsonDocument json = JsonDocument.Parse(add.Value.Substring("ADD: events=".Length));
                    Assert.Equal(events[add.Key], json.RootElement.GetProperty("name").GetString());
                });
            }
        }
    }
}
