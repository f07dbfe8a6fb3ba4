/*
 * Drives ExerciseViewModel through its property setters and methods. A recording callback collects
 * every outgoing message into a list, and each test checks both that list and the saved "Exercise"
 * settings JSON. NewViewModel rebuilds the view model over the shared repository for each test.
 * The start test also talks to the engine pipe, using TestEngine's helpers, after a face start in
 * grid mode.
 */
using System.Collections.Generic;
using System.IO.Pipes;
using System.Threading.Tasks;
using Xunit;
using static UwpChild.Tests.TestEngine;

namespace UwpChild.Tests
{
    /// <summary>
    /// The exercise view model as the exercise pages use it, with a recording pipe callback and
    /// the shared repository over the mock settings file system.
    /// </summary>
    public class ExerciseTests
    {
        private const string Trigger = "UPDATE: config/body_gestures/extremity_triggers/";
        private const string Exercise = "UPDATE: config/body_gestures/exercises/";

        /// <summary>
        /// The repository's settings object is shared by every view model, so each test starts it
        /// from the defaults.
        /// </summary>
        private static ExerciseViewModel NewViewModel(List<string> sent)
        {
            var repository = SettingsRepository<ExerciseSettings>.GetInstance(TestSettings.Utils);
            repository.SettingsConfig.Properties = new ExerciseProperties();
            // The second callback records into a list that nothing reads, so only messages through
            // the first callback are checked.
            return new ExerciseViewModel(TestSettings.Utils, repository, TestSettings.Recorder(sent), TestSettings.Recorder(new List<string>()));
        }

        [Fact]
        public void ATriggersKeyLandmarkActionAndCoordinatesAreSavedAndSent()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);

            // Each setter sends one message, in setter order. Spaces become underscores, the
            // landmark gains "_extremity", and coordinates are wrapped in brackets. For example,
            // "left wrist" goes out as left_wrist_extremity and "120,45" goes out as [120,45].
            vm.S_Button_key = "q";
            vm.S_Button_landmark = "left wrist";
            vm.S_Button_action = "key down";
            vm.S_Button_coord = "120,45";

            Assert.Equal(new[]
            {
                Trigger + "start_key/key=q",
                Trigger + "start_key/landmark=left_wrist_extremity",
                Trigger + "start_key/action=key_down",
                Trigger + "start_key/coordinates=[120,45]",
            }, sent);
            // The saved JSON keeps each value as typed under a hyphenated key. So
            // s-button-landmark holds "left wrist", not the sent form.
            string json = TestSettings.Read("Exercise");
            Assert.Contains("\"s-button-key\":{\"value\":\"q\"}", json);
            Assert.Contains("\"s-button-landmark\":{\"value\":\"left wrist\"}", json);
            Assert.Contains("\"s-button-action\":{\"value\":\"key down\"}", json);
            Assert.Contains("\"s-button-coord\":{\"value\":\"120,45\"}", json);
        }

        [Fact]
        public void AnUnchangedValueOrCoordinatesThatAreNotXYSendNothing()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);

            // Setting the default key again is no change, so it sends nothing.
            vm.L_Walking_key = ExerciseProperties.DefaultLWalkingKey;
            // "120" has one number and "1,2,3" has three, so neither is an x,y pair. Both are
            // rejected, and the property still reads DefaultTriggerCoord afterwards.
            vm.cus_t_1_coord = "120";
            vm.cus_t_1_coord = "1,2,3";

            Assert.Empty(sent);
            Assert.Equal(ExerciseProperties.DefaultTriggerCoord, vm.cus_t_1_coord);
        }

        [Fact]
        public void ACustomTriggerRenameIsSavedAndSentAsItsCustomId()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);

            // The typed name is saved to the JSON as is. The property then reads back as the
            // trigger's id, custom_12, and the rename message carries that id.
            vm.cus_t_12_name = "Kick 12";
            vm.cus_t_12_Activated = true;

            Assert.Equal("custom_12", vm.cus_t_12_name);
            Assert.Equal(new[]
            {
                "UPDATE: events/custom_12_extremity/args/extremity_name=custom_12",
                Trigger + "custom_12/activated=true",
            }, sent);
            Assert.Contains("\"cus-t-12-name\":{\"value\":\"Kick 12\"}", TestSettings.Read("Exercise"));

            // An emptied name is saved as well.
            vm.cus_t_12_name = "";
            // An empty name still reaches the file, so a blank is not treated as "no change".
            Assert.Contains("\"cus-t-12-name\":{\"value\":\"\"}", TestSettings.Read("Exercise"));
        }

        [Fact]
        public void ChoosingEquipmentSendsItsActivationAndItsKey()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);

            // The equipment page's Rowing button, then the keybind page's Save.
            vm.rowingActivated = "true";
            // The "false" assignments add nothing to the expected list. The bike goes out under
            // equipment/cycling and walking under no_equipment.
            vm.bikeActivated = "false";
            vm.walkingActivated = "false";
            vm.rowingKey = "a";
            vm.bikeActivated = "true";
            vm.bikeKey = "b";
            vm.walkingActivated = "true";
            vm.walkingKey = "space";

            Assert.Equal(new[]
            {
                Exercise + "equipment/rowing/activated=true",
                Exercise + "equipment/rowing/key=a",
                Exercise + "equipment/cycling/activated=true",
                Exercise + "equipment/cycling/key=b",
                Exercise + "no_equipment/walking/activated=true",
                Exercise + "no_equipment/walking/key=space",
            }, sent);
            Assert.Contains("\"rowing-key\":{\"value\":\"a\"}", TestSettings.Read("Exercise"));
        }

        [Fact]
        public void CalibratingSendsTheCheckedTriggersAsBothListsThenTheCalibrateCommand()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);
            var names = new List<string> { "left_walking", "quit_key", "custom_12" };

            // The trigger list is sent with "_extremity" on each name and 'rocknroll_next_mode' in
            // front. The calibrate list keeps the bare names. Calibration then sends
            // "CALIBRATE_MODULE: body {}" last.
            vm.saveTriggerList(names);
            vm.saveCalibrateList(names);
            vm.Calibration();

            Assert.Equal(new[]
            {
                "UPDATE: mode/modes/extremity_triggers=['rocknroll_next_mode','left_walking_extremity','quit_key_extremity','custom_12_extremity']",
                "UPDATE: config/modules/body/calibrate_triggers/selected_triggers_to_calibrate=['left_walking','quit_key','custom_12']",
                "CALIBRATE_MODULE: body {}",
            }, sent);
        }

        [Fact]
        public void CoordinatesAreRequestedForThe25TriggersInRowOrder()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);

            // Index 1 to 10 asks for the ten fixed triggers in the order of ids below, and 11 to
            // 25 for custom_1 to custom_15. For example, getCoord(11) requests custom_1.
            for (int i = 1; i <= 25; i++)
            {
                vm.getCoord(i);
            }

            var ids = new List<string> { "left_walking", "right_walking", "up_walking", "down_walking", "left_button", "right_button", "up_button", "down_button", "start_key", "quit_key" };
            for (int n = 1; n <= 15; n++)
            {
                ids.Add("custom_" + n);
            }
            Assert.Equal(ids.ConvertAll(id => "GET: config/body_gestures/extremity_triggers/" + id + "/coordinates"), sent);
        }

        [Fact]
        public void AddingACustomTriggerOrExerciseSendsItsAddEventAndDeletingTheExerciseItsRemove()
        {
            var sent = new List<string>();
            ExerciseViewModel vm = NewViewModel(sent);

            vm.AddCustomTrigger("custom_1");
            vm.AddCustomExercise("Custom_Exercise_0");
            vm.RemoveCustomExercise("Custom_Exercise_0");

            // Only the start of each ADD payload is pinned. The custom exercise's args carry mode
            // 'no_equipment', while the trigger's args carry only its extremity_name.
            Assert.Equal(3, sent.Count);
            Assert.Equal("REMOVE: events/Custom_Exercise_0", sent[2]);
            Assert.StartsWith("ADD: events={'name':'custom_1','type':'ExtremityTriggerEvent','args':{'extremity_name': 'custom_1'},", sent[0]);
            Assert.StartsWith("ADD: events={'name':'Custom_Exercise_0','type':'ExerciseEvent','args':{'extremity_name': 'Custom_Exercise_0','mode':'no_equipment'},", sent[1]);
        }

        [Fact]
        public async Task StartingSendsTheExerciseModeToTheEngineThenStart()
        {
            var started = new List<string>();
            ExerciseViewModel vm = NewViewModel(new List<string>());
            // CurrentExerciseMode is static, so this value decides the mode that ExerciseStart
            // sends.
            ExerciseViewModel.CurrentExerciseMode = "extremity_triggers";
            // START goes out through the default callback rather than the view model's recorder.
            // The finally block clears that callback so later tests don't record into this list.
            RootPage.SetDefaultSndMessageCallback(msg => started.Add(msg));
            try
            {
                using NamedPipeClientStream engine = await ConnectEngine();

                // After a face start in grid mode the exercise mode goes out and no face mode.
                await StartFaceGridMode(engine);
                vm.ExerciseStart();
                // MARK is read right after the mode update, so no other message, such as a face
                // mode, reached the engine in between.
                _ = MainPipe.GetInstance().WriteString("MARK");

                Assert.Equal("UPDATE: mode/current_mode=extremity_triggers", await ReadMessage(engine));
                Assert.Equal("MARK", await ReadMessage(engine));
                // START must be the last message through the default callback, after the mode
                // update went to the engine.
                Assert.Equal("START", started[started.Count - 1]);
            }
            finally
            {
                RootPage.SetDefaultSndMessageCallback(null);
            }
        }
    }
}
