using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UwpChild.GestureRecorder;
using UwpChild.Hands;
using Xunit;

namespace UwpChild.Tests
{
    /// <summary>
    /// The hands settings pages through HandsViewModel and its converters, and the gesture data
    /// the hands and gesture-recorder pages read.
    /// </summary>
    public class HandsGestureTests
    {
        private const string Placeholder = "IPC msg not yet implemented";

        private static HandsViewModel NewViewModel(List<string> sent)
        {
            return new HandsViewModel(TestSettings.Utils, SettingsRepository<HandsSettings>.GetInstance(TestSettings.Utils), TestSettings.Recorder(sent), TestSettings.Recorder(new List<string>()));
        }

        [Fact]
        public void AHandsSettingIsSavedToHandsSettingsJsonAndReadBack()
        {
            var sent = new List<string>();
            var vm = NewViewModel(sent);

            vm.TouchpointsPinchSensitivity = 0;
            vm.TouchpointsPinchSensitivity = 12;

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
            vm.PenHoldIsActive = false;
            Assert.Equal("PenHoldIsActive", changed.Last());
            Assert.Contains("\"pen-hold-is-active\":{\"value\":false}", TestSettings.Read("Hands"));

            vm.HoldDuration = 3;
            vm.HoldDuration = double.NaN;
            Assert.Equal(0, vm.HoldDuration);
            Assert.Contains("\"hold-duration\":0", TestSettings.Read("Hands"));

            // The same value again is neither saved nor sent; the depth calibration sends only
            // the placeholder.
            int count = sent.Count;
            vm.HoldDuration = 0;
            vm.CalibrateDepth();
            Assert.Equal(new[] { Placeholder }, sent.Skip(count));
        }

        [Fact]
        public void EachModeButtonGivesTheModeHandsHomeSends()
        {
            var vm = NewViewModel(new List<string>());
            var modes = new (Action set, string id)[]
            {
                (vm.SetClassicMouseMode, "basic_hand"),
                (vm.SetJoystickMode, "joystick"),
                (vm.SetKeyboardMode, "keyboard"),
                (vm.SetInkingMode, "inking"),
                (vm.SetTouchpointsMode, "touchpoints_hand"),
            };

            foreach (var mode in modes)
            {
                mode.set();
                Assert.Equal("UPDATE: mode/current_mode=" + mode.id, "UPDATE: mode/current_mode=" + HandsViewModel.CurrentHandMode);
            }
        }

        [Fact]
        public void TheConvertersCarryASettingToSelectedIndexAndBack()
        {
            var vm = NewViewModel(new List<string>());
            var gesture = new GestureToIntConverter();
            var colour = new BackgroundColourToIntConverter();

            vm.KeyPressGesture = (int)gesture.ConvertBack(2, typeof(int), null, string.Empty);
            vm.BackgroundColour = (int)colour.ConvertBack(1, typeof(int), null, string.Empty);

            Assert.Contains("\"key-press-gesture\":{\"value\":2}", TestSettings.Read("Hands"));
            Assert.Contains("\"background-colour\":{\"value\":1}", TestSettings.Read("Hands"));
            Assert.Equal(2, gesture.Convert(vm.KeyPressGesture, typeof(int), null, string.Empty));
            Assert.Equal(1, colour.Convert(vm.BackgroundColour, typeof(int), null, string.Empty));
        }

        [Fact]
        public void TheGestureListsHoldTheGestureEachIndexStandsFor()
        {
            var vm = NewViewModel(new List<string>());
            int[] indexes = { 0, 1, 2 };

            Assert.Equal(indexes.Select(HandGestureManager.GetGestureId), vm.Gestures.Select(g => g.HandGestureId));
            Assert.Equal(indexes.Select(HandGestureManager.GetTouchGestureId), vm.TouchGestures.Select(g => g.HandGestureId));
            Assert.Equal(vm.Gestures.Select(g => g.HandGestureName), vm.TouchGestures.Select(g => g.HandGestureName));
        }

        /// <summary>ViewGestures' steps from an engine reply to the JSON it deserializes.</summary>
        private static GestureInformation ReadAsViewGestures(string reply)
        {
            string output_new2 = reply.Substring(reply.IndexOf('{') + 1);
            string json = (output_new2.Substring(output_new2.IndexOf('{')).Replace("}", string.Empty) + "}").Replace("'", "\"");
            return JsonSerializer.Deserialize<GestureInformation>(json);
        }

        [Fact]
        public void AGestureIsReadFromTheReplyAsViewGesturesHandsIt()
        {
            GestureInformation info = ReadAsViewGestures("SUCCESS: {'events/wave/args': {'gesture_name': 'wave', 'gesture_type': 'hand', 'bodypart_name': 'right_hand', 'fps': 30, 'action_type': 'Left', 'frame_count': 45, 'camera_w_h_ratio': 1.5, 'phrase': 'hello', 'attention_point': 'index_tip'}}");

            Assert.Equal("wave", info.gesture_name);
            Assert.Equal("Left", info.action_type);
            Assert.Equal(30, info.fps);
            Assert.Equal(1.5f, info.camera_w_h_ratio);
            Assert.Equal("hello", info.phrase);
            Assert.Null(ReadAsViewGestures("SUCCESS: {'events/talk/args': {'phrase': 'hi'}}").gesture_name);
        }
    }
}
