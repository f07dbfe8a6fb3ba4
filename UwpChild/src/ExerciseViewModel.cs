/*
 * Holds the editable state of the exercise and extremity-trigger settings page and sends every
 * edit to two places: the shared ExerciseSettings object, which is serialised and saved, and the
 * tracking backend, which receives one text command through the SendConfigMSG callback. The
 * constructor copies the saved values into private backing fields. Each public setter compares the
 * new value, converts it where needed, writes the settings entry and then calls
 * NotifyPropertyChanged or, for coordinates, CoordinateChanged. Those two methods map the calling
 * property's name to a backend path and send one UPDATE. Other methods add or remove custom
 * triggers and exercises, request coordinates, and start the exercise mode directly through
 * MainPipe.
 */
namespace UwpChild
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using UwpChild.Interfaces;

    /// <summary>
    /// Derives OnPropertyChanged from Observable. Every public property wraps a private field and a
    /// Settings.Properties entry. The property's own name is the key that picks its backend path in
    /// the two notify methods, so renaming a property changes what goes over the pipe.
    /// </summary>
    public class ExerciseViewModel : Observable
    {

        /// <summary>
        /// Set in the constructor from Settings.Properties.activeT and changed afterwards only
        /// through the activeT property.
        /// </summary>
        int _activeT;
        /// <summary>
        /// Both are plain strings. Logging changes go out on the loggingEnable path. equipmentMode
        /// has no case in NotifyPropertyChanged, so its changes are saved and notified but send the
        /// placeholder text.
        /// </summary>
        string _loggingEnable, _equipmentMode;
        /// <summary>
        /// Holds the number as stored in settings. Only NotifyPropertyChanged divides it by 100,
        /// and only for the outgoing message.
        /// </summary>
        double _keyDownTime;
		/// <summary>
		/// Walking, bike and rowing each keep a state, an activated flag, a key and a count. The
		/// activated flags are strings, not bools, so they are sent exactly as stored rather than
		/// lowercased.
		/// </summary>
		string _walkingState, _walkingActivated, _walkingKey;
		/// <summary>
		/// Count and state changes have no case in NotifyPropertyChanged. They are saved and raise
		/// the event but send the placeholder text, and the same holds for the bike and rowing
		/// counts and states.
		/// </summary>
		int _walkingCount;
		/// <summary>
		/// The bike values map to the backend's equipment/cycling path.
		/// </summary>
		string _bikeState, _bikeActivated, _bikeKey;
		int _bikeCount;
		/// <summary>
		/// The rowing values map to the equipment/rowing path.
		/// </summary>
		string _rowingState, _rowingActivated, _rowingKey;
		int _rowingCount;
		/// <summary>
		/// Fifteen custom trigger slots, each with coordinate, name, landmark, key and action
		/// strings plus an activation bool. Once a setter has run, the name, landmark and action
		/// fields hold converted forms (custom_N, text ending in _extremity, words joined by
		/// underscores) rather than the typed text. Straight after construction they hold whatever
		/// the settings file stored.
		/// </summary>
		string _cus_t_1_coord, _cus_t_1_name, _cus_t_1_landmark, _cus_t_1_key, _cus_t_1_action;
		bool _cus_t_1_Activated;
		string _cus_t_2_coord, _cus_t_2_name, _cus_t_2_landmark, _cus_t_2_key, _cus_t_2_action;
		bool _cus_t_2_Activated;
		string _cus_t_3_coord, _cus_t_3_name, _cus_t_3_landmark, _cus_t_3_key, _cus_t_3_action;
		bool _cus_t_3_Activated;
		string _cus_t_4_coord, _cus_t_4_name, _cus_t_4_landmark, _cus_t_4_key, _cus_t_4_action;
		bool _cus_t_4_Activated;
		string _cus_t_5_coord, _cus_t_5_name, _cus_t_5_landmark, _cus_t_5_key, _cus_t_5_action;
		bool _cus_t_5_Activated;
		string _cus_t_6_coord, _cus_t_6_name, _cus_t_6_landmark, _cus_t_6_key, _cus_t_6_action;
		bool _cus_t_6_Activated;
		string _cus_t_7_coord, _cus_t_7_name, _cus_t_7_landmark, _cus_t_7_key, _cus_t_7_action;
		bool _cus_t_7_Activated;
		string _cus_t_8_coord, _cus_t_8_name, _cus_t_8_landmark, _cus_t_8_key, _cus_t_8_action;
		bool _cus_t_8_Activated;
		string _cus_t_9_coord, _cus_t_9_name, _cus_t_9_landmark, _cus_t_9_key, _cus_t_9_action;
		bool _cus_t_9_Activated;
		string _cus_t_10_coord, _cus_t_10_name, _cus_t_10_landmark, _cus_t_10_key, _cus_t_10_action;
		bool _cus_t_10_Activated;
		string _cus_t_11_coord, _cus_t_11_name, _cus_t_11_landmark, _cus_t_11_key, _cus_t_11_action;
		bool _cus_t_11_Activated;
		string _cus_t_12_coord, _cus_t_12_name, _cus_t_12_landmark, _cus_t_12_key, _cus_t_12_action;
		bool _cus_t_12_Activated;
		string _cus_t_13_coord, _cus_t_13_name, _cus_t_13_landmark, _cus_t_13_key, _cus_t_13_action;
		bool _cus_t_13_Activated;
		string _cus_t_14_coord, _cus_t_14_name, _cus_t_14_landmark, _cus_t_14_key, _cus_t_14_action;
		bool _cus_t_14_Activated;
		string _cus_t_15_coord, _cus_t_15_name, _cus_t_15_landmark, _cus_t_15_key, _cus_t_15_action;
		bool _cus_t_15_Activated;
		/// <summary>
		/// The four walking triggers and, below, the six button triggers use the same six values
		/// per trigger as the custom slots. Their name setters store the name unchanged.
		/// </summary>
		string _L_Walking_coord, _L_Walking_name, _L_Walking_landmark, _L_Walking_key, _L_Walking_action;
		bool _L_Walking_Activated;
		string _R_Walking_coord, _R_Walking_name, _R_Walking_landmark, _R_Walking_key, _R_Walking_action;
		bool _R_Walking_Activated;
		string _U_Walking_coord, _U_Walking_name, _U_Walking_landmark, _U_Walking_key, _U_Walking_action;
		bool _U_Walking_Activated;
		string _D_Walking_coord, _D_Walking_name, _D_Walking_landmark, _D_Walking_key, _D_Walking_action;
		bool _D_Walking_Activated;
		/// <summary>
		/// The L, R, U and D buttons map to left_button, right_button, up_button and down_button on
		/// the backend. S maps to start_key and Q maps to quit_key.
		/// </summary>
		string _L_Button_coord, _L_Button_name, _L_Button_landmark, _L_Button_key, _L_Button_action;
		bool _L_Button_Activated;
		string _R_Button_coord, _R_Button_name, _R_Button_landmark, _R_Button_key, _R_Button_action;
		bool _R_Button_Activated;
		string _U_Button_coord, _U_Button_name, _U_Button_landmark, _U_Button_key, _U_Button_action;
		bool _U_Button_Activated;
		string _D_Button_coord, _D_Button_name, _D_Button_landmark, _D_Button_key, _D_Button_action;
		bool _D_Button_Activated;
		string _S_Button_coord, _S_Button_name, _S_Button_landmark, _S_Button_key, _S_Button_action;
		bool _S_Button_Activated;
		string _Q_Button_coord, _Q_Button_name, _Q_Button_landmark, _Q_Button_key, _Q_Button_action;
		bool _Q_Button_Activated;
		/// <summary>
		/// Written only by the visibleTrigger setter, which raises no change event.
		/// </summary>
		string _visibleTrigger;

		/// <summary>
		/// Gets or sets the settings utilities
		/// </summary>
		private ISettingsUtils SettingsUtils { get; set; }

        /// <summary>
        /// The single settings object that every setter writes into. It is assigned once in the
        /// constructor and never replaced, and each save serialises all of it.
        /// </summary>
        private ExerciseSettings Settings { get; set; }

        /// <summary>
        /// Takes the full command text and returns an int that no caller here reads. Every backend
        /// command except those in MsgButton_Click and ExerciseStart goes through it.
        /// </summary>
        private Func<string, int> SendConfigMSG { get; }

        private Func<string, int> SendRebootMSG { get; }

		/// <summary>
		/// This is static, so every instance and ExerciseStart share one mode name.
		/// </summary>
		public static string CurrentExerciseMode = "extremity_triggers";

		/// <summary>
		/// The interpolated {0} is the literal number 0, so this always sends pinch-sensitivity=0.
		/// </summary>
		public void MsgButton_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
		{
			// This writes straight to the shared pipe rather than through SendConfigMSG.
			var pipe = MainPipe.GetInstance();
			pipe.WriteString($"UPDATE: pinch-sensitivity={0}");
		}
		/// <summary>
		/// These lists live only in memory. The backend learns about each new entry through the ADD
		/// message sent right after it is added.
		/// </summary>
		CustomTriggerList cTriggers = new CustomTriggerList();
		/// <summary>
		/// RemoveCustomExercise calls RemoveAll on whatever GetCustomExercises returns. The removal
		/// therefore reaches this list only if that call returns the list itself.
		/// </summary>
		CustomExerciseList cExercises = new CustomExerciseList();
        /// <summary>
        /// Takes its settings from the repository once, and keeps both pipe callbacks so later
        /// setters can push each change to the tracking backend. The two argument checks run before
        /// any settings are read, so a null argument fails before anything is copied.
        /// </summary>
        public ExerciseViewModel(ISettingsUtils settingsUtils, ISettingsRepository<ExerciseSettings> moduleSettingsRepository, Func<string, int> pipeMsgCallbackFunc, Func<string, int> pipeRebootMsgCallbackFunc)
        {
            if (settingsUtils == null) throw new ArgumentNullException("settingsUtils");
            this.SettingsUtils = settingsUtils;

            // This check runs after SettingsUtils is already assigned, but the throw aborts
            // construction, so the caller never receives a partly set-up instance.
            if (moduleSettingsRepository == null) throw new ArgumentNullException("moduleSettingsRepository");

            // Every backing field is filled from the loaded settings here. Getters therefore show
            // the saved values until a setter runs, and setters write back through this same
            // Settings object.
            this.Settings = moduleSettingsRepository.SettingsConfig;
			// These are plain field assignments, not property sets. No setter runs during
			// construction, so nothing is saved or sent while the view model is being built.
			_activeT = this.Settings.Properties.activeT.Value;
			_loggingEnable = this.Settings.Properties.Logging.Value;
            // The text is loaded as stored. The setter and the default notify case do not check
            // its value.
            _equipmentMode = Settings.Properties.EquipmentMode.Value;
            // Kept as stored, for example 50. The value 0.5 that the backend receives is computed
            // only when a change is sent.
            _keyDownTime = Settings.Properties.KeyDownTime.Value;
			//Walking
			_walkingState = Settings.Properties.WalkingState.Value;
			// For the three exercises the activated value is a string here, while every trigger
			// slot below uses a bool.
			_walkingActivated = Settings.Properties.WalkingActivated.Value;
			_walkingKey = Settings.Properties.WalkingKey.Value;
			_walkingCount = Settings.Properties.WalkingCount.Value;
			//Bike
			_bikeState = Settings.Properties.BikeState.Value;
			_bikeActivated = Settings.Properties.BikeActivated.Value;
			_bikeKey = Settings.Properties.BikeKey.Value;
			_bikeCount = Settings.Properties.BikeCount.Value;
			//Rowing
			_rowingState = Settings.Properties.RowingState.Value;
			_rowingActivated = Settings.Properties.RowingActivated.Value;
			_rowingKey = Settings.Properties.RowingKey.Value;
			_rowingCount = Settings.Properties.RowingCount.Value;
			//Cus_1
			_cus_t_1_key = Settings.Properties.cus_t_1_key.Value;
			_cus_t_1_coord = Settings.Properties.cus_t_1_coord.Value;
			// The landmark is loaded in its saved form: raw text passed through headToNose,
			// without the _extremity suffix. A landmark entered as "head" was saved as "nose", so
			// it loads as "nose".
			_cus_t_1_landmark = Settings.Properties.cus_t_1_landmark.Value;
			_cus_t_1_name = Settings.Properties.cus_t_1_name.Value;
			_cus_t_1_Activated = Settings.Properties.cus_t_1_Activated.Value;
			// The action is loaded without conversion, so a saved "key press" keeps its space
			// until the action setter runs.
			_cus_t_1_action = Settings.Properties.cus_t_1_action.Value;
			//cus_2
			_cus_t_2_key = Settings.Properties.cus_t_2_key.Value;
			_cus_t_2_coord = Settings.Properties.cus_t_2_coord.Value;
			_cus_t_2_landmark = Settings.Properties.cus_t_2_landmark.Value;
			_cus_t_2_name = Settings.Properties.cus_t_2_name.Value;
			_cus_t_2_Activated = Settings.Properties.cus_t_2_Activated.Value;
			_cus_t_2_action = Settings.Properties.cus_t_2_action.Value;
			//cus_3
			_cus_t_3_key = Settings.Properties.cus_t_3_key.Value;
			_cus_t_3_coord = Settings.Properties.cus_t_3_coord.Value;
			_cus_t_3_landmark = Settings.Properties.cus_t_3_landmark.Value;
			_cus_t_3_name = Settings.Properties.cus_t_3_name.Value;
			_cus_t_3_Activated = Settings.Properties.cus_t_3_Activated.Value;
			_cus_t_3_action = Settings.Properties.cus_t_3_action.Value;
			//cus_4
			_cus_t_4_key = Settings.Properties.cus_t_4_key.Value;
			_cus_t_4_coord = Settings.Properties.cus_t_4_coord.Value;
			_cus_t_4_landmark = Settings.Properties.cus_t_4_landmark.Value;
			_cus_t_4_name = Settings.Properties.cus_t_4_name.Value;
			_cus_t_4_Activated = Settings.Properties.cus_t_4_Activated.Value;
			_cus_t_4_action = Settings.Properties.cus_t_4_action.Value;
			//cus_5
			_cus_t_5_key = Settings.Properties.cus_t_5_key.Value;
			_cus_t_5_coord = Settings.Properties.cus_t_5_coord.Value;
			_cus_t_5_landmark = Settings.Properties.cus_t_5_landmark.Value;
			_cus_t_5_name = Settings.Properties.cus_t_5_name.Value;
			_cus_t_5_Activated = Settings.Properties.cus_t_5_Activated.Value;
			_cus_t_5_action = Settings.Properties.cus_t_5_action.Value;
			//cus_6
			_cus_t_6_key = Settings.Properties.cus_t_6_key.Value;
			_cus_t_6_coord = Settings.Properties.cus_t_6_coord.Value;
			_cus_t_6_landmark = Settings.Properties.cus_t_6_landmark.Value;
			_cus_t_6_name = Settings.Properties.cus_t_6_name.Value;
			_cus_t_6_Activated = Settings.Properties.cus_t_6_Activated.Value;
			_cus_t_6_action = Settings.Properties.cus_t_6_action.Value;
			//cus_7
			_cus_t_7_key = Settings.Properties.cus_t_7_key.Value;
			_cus_t_7_coord = Settings.Properties.cus_t_7_coord.Value;
			_cus_t_7_landmark = Settings.Properties.cus_t_7_landmark.Value;
			_cus_t_7_name = Settings.Properties.cus_t_7_name.Value;
			_cus_t_7_Activated = Settings.Properties.cus_t_7_Activated.Value;
			_cus_t_7_action = Settings.Properties.cus_t_7_action.Value;
			//cus_8
			_cus_t_8_key = Settings.Properties.cus_t_8_key.Value;
			_cus_t_8_coord = Settings.Properties.cus_t_8_coord.Value;
			_cus_t_8_landmark = Settings.Properties.cus_t_8_landmark.Value;
			_cus_t_8_name = Settings.Properties.cus_t_8_name.Value;
			_cus_t_8_Activated = Settings.Properties.cus_t_8_Activated.Value;
			_cus_t_8_action = Settings.Properties.cus_t_8_action.Value;
			//cus_9
			_cus_t_9_key = Settings.Properties.cus_t_9_key.Value;
			_cus_t_9_coord = Settings.Properties.cus_t_9_coord.Value;
			_cus_t_9_landmark = Settings.Properties.cus_t_9_landmark.Value;
			_cus_t_9_name = Settings.Properties.cus_t_9_name.Value;
			_cus_t_9_Activated = Settings.Properties.cus_t_9_Activated.Value;
			_cus_t_9_action = Settings.Properties.cus_t_9_action.Value;
			//cus_10
			_cus_t_10_key = Settings.Properties.cus_t_10_key.Value;
			_cus_t_10_coord = Settings.Properties.cus_t_10_coord.Value;
			_cus_t_10_landmark = Settings.Properties.cus_t_10_landmark.Value;
			_cus_t_10_name = Settings.Properties.cus_t_10_name.Value;
			_cus_t_10_Activated = Settings.Properties.cus_t_10_Activated.Value;
			_cus_t_10_action = Settings.Properties.cus_t_10_action.Value;
			//cus_11
			_cus_t_11_key = Settings.Properties.cus_t_11_key.Value;
			_cus_t_11_coord = Settings.Properties.cus_t_11_coord.Value;
			_cus_t_11_landmark = Settings.Properties.cus_t_11_landmark.Value;
			_cus_t_11_name = Settings.Properties.cus_t_11_name.Value;
			_cus_t_11_Activated = Settings.Properties.cus_t_11_Activated.Value;
			_cus_t_11_action = Settings.Properties.cus_t_11_action.Value;
			//cus_12
			_cus_t_12_key = Settings.Properties.cus_t_12_key.Value;
			_cus_t_12_coord = Settings.Properties.cus_t_12_coord.Value;
			_cus_t_12_landmark = Settings.Properties.cus_t_12_landmark.Value;
			_cus_t_12_name = Settings.Properties.cus_t_12_name.Value;
			_cus_t_12_Activated = Settings.Properties.cus_t_12_Activated.Value;
			_cus_t_12_action = Settings.Properties.cus_t_12_action.Value;
			//cus_13
			_cus_t_13_key = Settings.Properties.cus_t_13_key.Value;
			_cus_t_13_coord = Settings.Properties.cus_t_13_coord.Value;
			_cus_t_13_landmark = Settings.Properties.cus_t_13_landmark.Value;
			_cus_t_13_name = Settings.Properties.cus_t_13_name.Value;
			_cus_t_13_Activated = Settings.Properties.cus_t_13_Activated.Value;
			_cus_t_13_action = Settings.Properties.cus_t_13_action.Value;
			//cus_14
			_cus_t_14_key = Settings.Properties.cus_t_14_key.Value;
			_cus_t_14_coord = Settings.Properties.cus_t_14_coord.Value;
			_cus_t_14_landmark = Settings.Properties.cus_t_14_landmark.Value;
			_cus_t_14_name = Settings.Properties.cus_t_14_name.Value;
			_cus_t_14_Activated = Settings.Properties.cus_t_14_Activated.Value;
			_cus_t_14_action = Settings.Properties.cus_t_14_action.Value;
			//cus_15
			_cus_t_15_key = Settings.Properties.cus_t_15_key.Value;
			_cus_t_15_coord = Settings.Properties.cus_t_15_coord.Value;
			_cus_t_15_landmark = Settings.Properties.cus_t_15_landmark.Value;
			_cus_t_15_name = Settings.Properties.cus_t_15_name.Value;
			_cus_t_15_Activated = Settings.Properties.cus_t_15_Activated.Value;
			_cus_t_15_action = Settings.Properties.cus_t_15_action.Value;
			//L_Walking
			_L_Walking_key = Settings.Properties.L_Walking_key.Value;
			_L_Walking_coord = Settings.Properties.L_Walking_coord.Value;
			_L_Walking_landmark = Settings.Properties.L_Walking_landmark.Value;
			_L_Walking_name = Settings.Properties.L_Walking_name.Value;
			_L_Walking_Activated = Settings.Properties.L_Walking_Activated.Value;
			_L_Walking_action = Settings.Properties.L_Walking_action.Value;
			//R_Walking
			_R_Walking_key = Settings.Properties.R_Walking_key.Value;
			_R_Walking_coord = Settings.Properties.R_Walking_coord.Value;
			_R_Walking_landmark = Settings.Properties.R_Walking_landmark.Value;
			_R_Walking_name = Settings.Properties.R_Walking_name.Value;
			_R_Walking_Activated = Settings.Properties.R_Walking_Activated.Value;
			_R_Walking_action = Settings.Properties.R_Walking_action.Value;
			//U_Walking
			_U_Walking_key = Settings.Properties.U_Walking_key.Value;
			_U_Walking_coord = Settings.Properties.U_Walking_coord.Value;
			_U_Walking_landmark = Settings.Properties.U_Walking_landmark.Value;
			_U_Walking_name = Settings.Properties.U_Walking_name.Value;
			_U_Walking_Activated = Settings.Properties.U_Walking_Activated.Value;
			_U_Walking_action = Settings.Properties.U_Walking_action.Value;
			//D_Walking
			_D_Walking_key = Settings.Properties.D_Walking_key.Value;
			_D_Walking_coord = Settings.Properties.D_Walking_coord.Value;
			_D_Walking_landmark = Settings.Properties.D_Walking_landmark.Value;
			_D_Walking_name = Settings.Properties.D_Walking_name.Value;
			_D_Walking_Activated = Settings.Properties.D_Walking_Activated.Value;
			_D_Walking_action = Settings.Properties.D_Walking_action.Value;
			//L_Button
			_L_Button_key = Settings.Properties.L_Button_key.Value;
			_L_Button_coord = Settings.Properties.L_Button_coord.Value;
			_L_Button_landmark = Settings.Properties.L_Button_landmark.Value;
			_L_Button_name = Settings.Properties.L_Button_name.Value;
			_L_Button_Activated = Settings.Properties.L_Button_Activated.Value;
			_L_Button_action = Settings.Properties.L_Button_action.Value;
			//R_Button
			_R_Button_key = Settings.Properties.R_Button_key.Value;
			_R_Button_coord = Settings.Properties.R_Button_coord.Value;
			_R_Button_landmark = Settings.Properties.R_Button_landmark.Value;
			_R_Button_name = Settings.Properties.R_Button_name.Value;
			_R_Button_Activated = Settings.Properties.R_Button_Activated.Value;
			_R_Button_action = Settings.Properties.R_Button_action.Value;
			//U_Button
			_U_Button_key = Settings.Properties.U_Button_key.Value;
			_U_Button_coord = Settings.Properties.U_Button_coord.Value;
			_U_Button_landmark = Settings.Properties.U_Button_landmark.Value;
			_U_Button_name = Settings.Properties.U_Button_name.Value;
			_U_Button_Activated = Settings.Properties.U_Button_Activated.Value;
			_U_Button_action = Settings.Properties.U_Button_action.Value;
			//D_Button
			_D_Button_key = Settings.Properties.D_Button_key.Value;
			_D_Button_coord = Settings.Properties.D_Button_coord.Value;
			_D_Button_landmark = Settings.Properties.D_Button_landmark.Value;
			_D_Button_name = Settings.Properties.D_Button_name.Value;
			_D_Button_Activated = Settings.Properties.D_Button_Activated.Value;
			_D_Button_action = Settings.Properties.D_Button_action.Value;
			//S_Button
			_S_Button_key = Settings.Properties.S_Button_key.Value;
			_S_Button_coord = Settings.Properties.S_Button_coord.Value;
			_S_Button_landmark = Settings.Properties.S_Button_landmark.Value;
			_S_Button_name = Settings.Properties.S_Button_name.Value;
			_S_Button_Activated = Settings.Properties.S_Button_Activated.Value;
			_S_Button_action = Settings.Properties.S_Button_action.Value;
			//Q_Button
			_Q_Button_key = Settings.Properties.Q_Button_key.Value;
			_Q_Button_coord = Settings.Properties.Q_Button_coord.Value;
			_Q_Button_landmark = Settings.Properties.Q_Button_landmark.Value;
			_Q_Button_name = Settings.Properties.Q_Button_name.Value;
			_Q_Button_Activated = Settings.Properties.Q_Button_Activated.Value;
			_Q_Button_action = Settings.Properties.Q_Button_action.Value;
			// Loaded last and, like activeT, changed later only without a save or a send.
			_visibleTrigger = Settings.Properties.visibleTrigger.Value;

            // These callbacks are stored without a null check. Any setter that reaches
            // NotifyPropertyChanged or CoordinateChanged invokes SendConfigMSG, so it must be set
            // before the view binds.
            this.SendConfigMSG = pipeMsgCallbackFunc;
            this.SendRebootMSG = pipeRebootMsgCallbackFunc;
        }
		/// <summary>
		/// Registers the trigger in the local list and then asks the backend to add a matching
		/// event. The name is placed between single quotes as it is, so it must not contain a
		/// quote.
		/// </summary>
		public void AddCustomTrigger(string Name) {
			// The trigger is built from the raw name. The same Name is placed in the message
			// below, so the local entry and the backend event share one name.
			CustomTrigger Trigger = new CustomTrigger(Name);
			// The local list is updated before anything is sent, so it keeps the entry even if the
			// send fails.
			cTriggers.AddCustomTrigger(Trigger);
			// The message is single-quoted dict text rather than JSON, and the trigger name is
			// used both as the event name and as extremity_name.
			string msgToSend = "ADD: events={" +
				"'name':'" + Trigger.Name + "'" +
				",'type':'ExtremityTriggerEvent'" +
				",'args':{'extremity_name': '" + Trigger.Name + "'}" +
				",'bodypart_names_to_type':{'body':'body'}" +
				",'triggers':{" +
					"'set_extremity_circles':['ExtremityActions','set_extremity_circles']" +
					",'triggered': ['ExtremityActions','trigger_action']" +
					",'held': ['ExtremityActions','held_action']" +
					",'released': ['ExtremityActions','release_action']" +
					",'clear': ['ExtremityActions', 'clear_extremity_circles']" +
				"}" +
				"}";
			// The int that the callback returns is discarded.
			this.SendConfigMSG.Invoke(msgToSend);
		}
		/// <summary>
		/// Indices 1 to 10 map to the fixed triggers in declaration order, from left_walking to
		/// quit_key. Indices 11 to 25 map to custom_1 to custom_15. Any other index sends the
		/// placeholder text.
		/// </summary>
		public void getCoord(int i) {
			string msgToSend;
			// The mapping is positional. Nothing ties an index to a property name, so callers must
			// use the order documented above.
			switch (i)
			{
				// Indices 1 to 4 are the left, right, up and down walking triggers.
				case 1:
					msgToSend = "GET: config/body_gestures/extremity_triggers/left_walking/coordinates";
					break;
				case 2:
					msgToSend = "GET: config/body_gestures/extremity_triggers/right_walking/coordinates";
					break;
				case 3:
					msgToSend = "GET: config/body_gestures/extremity_triggers/up_walking/coordinates";
					break;
				case 4:
					msgToSend = "GET: config/body_gestures/extremity_triggers/down_walking/coordinates";
					break;
				// Indices 5 to 8 are the left, right, up and down buttons.
				case 5:
					msgToSend = "GET: config/body_gestures/extremity_triggers/left_button/coordinates";
					break;
				case 6:
					msgToSend = "GET: config/body_gestures/extremity_triggers/right_button/coordinates";
					break;
				case 7:
					msgToSend = "GET: config/body_gestures/extremity_triggers/up_button/coordinates";
					break;
				case 8:
					msgToSend = "GET: config/body_gestures/extremity_triggers/down_button/coordinates";
					break;
				// Indices 9 and 10 use the backend names start_key and quit_key, the same paths
				// the S_ and Q_ properties write to.
				case 9:
					msgToSend = "GET: config/body_gestures/extremity_triggers/start_key/coordinates";
					break;
				case 10:
					msgToSend = "GET: config/body_gestures/extremity_triggers/quit_key/coordinates";
					break;
				// From index 11 on, index i maps to custom_(i-10), so 11 gives custom_1 and 25
				// gives custom_15.
				case 11:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_1/coordinates";
					break;
				case 12:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_2/coordinates";
					break;
				case 13:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_3/coordinates";
					break;
				case 14:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_4/coordinates";
					break;
				case 15:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_5/coordinates";
					break;
				case 16:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_6/coordinates";
					break;
				case 17:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_7/coordinates";
					break;
				case 18:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_8/coordinates";
					break;
				case 19:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_9/coordinates";
					break;
				case 20:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_10/coordinates";
					break;
				case 21:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_11/coordinates";
					break;
				case 22:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_12/coordinates";
					break;
				case 23:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_13/coordinates";
					break;
				case 24:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_14/coordinates";
					break;
				case 25:
					msgToSend = "GET: config/body_gestures/extremity_triggers/custom_15/coordinates";
					break;
				// Zero, negative numbers and anything above 25 arrive here. The placeholder text
				// is still sent and not skipped.
				default:
					msgToSend = "IPC msg not yet implemented";
					break;
			};
			// Exactly one message goes out per call, and no reply is read here.
			this.SendConfigMSG.Invoke(msgToSend);
		}
		/// <summary>
		/// Swaps the two strings "head" and "nose" and returns any other input unchanged. Applying
		/// it twice returns the original value.
		/// </summary>
		public string headToNose(string str) {
			// The comparison is ordinal and case-sensitive, so "Head" and "head " come back
			// unchanged. A null input matches neither string and is returned as null.
			if (str == "head")
				return "nose";
			else if (str == "nose")
				return "head";
			else
				return str;
		}
		/// <summary>
		/// Same flow as AddCustomTrigger, but it registers an ExerciseEvent that is always in
		/// 'no_equipment' mode.
		/// </summary>
		public void AddCustomExercise(string Name) {
			// As in AddCustomTrigger, the local list gets the new entry before the backend hears
			// about it.
			CustomExercise Exercise = new CustomExercise(Name);
			cExercises.AddCustomExercise(Exercise);
			// For Name = "squat" the args are {'extremity_name': 'squat','mode':'no_equipment'},
			// and the five hooks name ExerciseActions rather than ExtremityActions.
			string msgToSend = "ADD: events={" +
			"'name':'" + Exercise.Name + "'" +
			",'type':'ExerciseEvent'" +
			",'args':{'extremity_name': '" + Exercise.Name + "','mode':'no_equipment'}" +
			",'bodypart_names_to_type':{'body':'body'}" +
			",'triggers':{" +
				"'set_exercise_display':['ExerciseActions','set_exercise_display']" +
				",'triggered': ['ExerciseActions','trigger_action']" +
				",'held': ['ExerciseActions','held_action']" +
				",'released': ['ExerciseActions','release_action']" +
				",'clear': ['ExerciseActions', 'clear_exercise_display']" +
			"}" +
			"}";
			// The callback's return value is not checked.
			this.SendConfigMSG.Invoke(msgToSend);
        }
		/// <summary>
		/// Undoes AddCustomExercise: drops the exercise from the local list and asks the backend
		/// to remove its event.
		/// </summary>
		public void RemoveCustomExercise(string Name) {
			// RemoveAll uses exact, case-sensitive equality and drops every entry with that name.
			// If none match, the list is left alone but the REMOVE is still sent.
			cExercises.GetCustomExercises().RemoveAll(exercise => exercise.Name == Name);
			// For Name = "squat" this sends "REMOVE: events/squat".
			this.SendConfigMSG.Invoke("REMOVE: events/" + Name);
		}
		/// <summary>
		/// Builds a quoted, comma-separated list, so ["a","b"] becomes ['a','b'] and an empty list
		/// sends [].
		/// </summary>
		public void saveCalibrateList(List<string> names) {
			// A null list throws at names.Count before anything is sent.
			string str = "";
			for(int i = 0; i < names.Count; i++)
            {
				// The first element is found by the string still being empty. This works because
				// every append adds at least two quote characters, so an empty first name still
				// gives '' and the next one gets a comma.
				if (str == "")
				{
					str = str + "'" + names[i] + "'";
				}
				else
                {
					str = str + ",'" + names[i] + "'";
				}

			}
			// The names go between quotes unchanged, so they must not contain a single quote. With
			// ["wave"] the text is UPDATE: ...selected_triggers_to_calibrate=['wave'].
			this.SendConfigMSG.Invoke("UPDATE: config/modules/body/calibrate_triggers/selected_triggers_to_calibrate=[" + str + "]");
		}
		/// <summary>
		/// Each name gets "_extremity" appended, and 'rocknroll_next_mode' is always placed first.
		/// ["a","b"] becomes ['rocknroll_next_mode','a_extremity','b_extremity'].
		/// </summary>
		public void saveTriggerList(List<string> names) {
			// A null list throws at names.Count. The first-element test works as in
			// saveCalibrateList.
			string str = "";
			for (int i = 0; i < names.Count; i++)
			{
				if (str == "")
				{
					// The suffix goes inside the quotes, so "kick" becomes 'kick_extremity'.
					str = str + "'" + names[i] + "_extremity'";
				}
				else
				{
					str = str + ",'" + names[i] + "_extremity'";
				}
			}
			// The prefix is added after the loop so it stays first in the list whatever the input
			// order is.
			str = "'rocknroll_next_mode'," + str;
			// With ["kick"] the text is UPDATE:
			// mode/modes/extremity_triggers=['rocknroll_next_mode','kick_extremity'].
			this.SendConfigMSG.Invoke("UPDATE: mode/modes/extremity_triggers=[" + str + "]");
		}


		/// <summary>
		/// Unlike most setters, this one updates the settings object only. It raises no event, does
		/// not save the file and sends nothing.
		/// </summary>
		public string visibleTrigger
		{
			get
			{
				return this._visibleTrigger;
			}

			set
			{
				// The string comparison is ordinal. Null differs from any non-null field value and
				// is stored as given.
				if (value != this._visibleTrigger)
				{
					this._visibleTrigger = value;
					// There is no OnPropertyChanged call, so bound views are not told about this
					// change.
					Settings.Properties.visibleTrigger.Value = value;
				}
			}
		}
		/// <summary>
		/// Like visibleTrigger, this setter only updates the settings object. The change reaches the file
		/// only when a later setter triggers a save.
		/// </summary>
		public int activeT
		{
			get
			{

				return this._activeT;
			}

			set
			{
				// Integer comparison, followed by the same silent write as visibleTrigger.
				if (value != this._activeT)
				{
					this._activeT = value;
					Settings.Properties.activeT.Value = value;

				}
			}
		}
		public string loggingEnable
		{
			get
			{

				return this._loggingEnable;
			}

			set
			{
				// Setting the value a property already holds does nothing at all, not even a save.
				// Every setter here follows this rule.
				if (value != this._loggingEnable)
				{
					this._loggingEnable = value;
					Settings.Properties.Logging.Value = value;
					// CallerMemberName passes "loggingEnable", which selects the logging case.
					NotifyPropertyChanged();
				}
			}
		}
		public string equipmentMode
		{
			get
			{

				return this._equipmentMode;
			}

			set
			{
				if (value != this._equipmentMode)
				{
					this._equipmentMode = value;
					Settings.Properties.EquipmentMode.Value = value;
					// No case matches "equipmentMode", so the default placeholder is what goes
					// over the pipe.
					NotifyPropertyChanged();
				}
			}
		}
		public double keyDownTime
		{
			get
			{

				return this._keyDownTime;
			}

			set
			{
				// The doubles are compared exactly. 50 and 50.0 are equal, so entering the same
				// number again does nothing.
				if (value != this._keyDownTime)
				{
					this._keyDownTime = value;
					Settings.Properties.KeyDownTime.Value = value;
					// This sends hold_key_down_interval with the stored value divided by 100.
					NotifyPropertyChanged();
				}

			}
		}
		public string walkingState
		{
			get
			{

				return this._walkingState;
			}

			set
			{
				if (value != this._walkingState)
				{
					this._walkingState = value;
					Settings.Properties.WalkingState.Value = value;
					// walkingState has no case in the switch. The change is saved and notified,
					// and the placeholder is sent.
					NotifyPropertyChanged();
				}
			}
		}
		public string walkingActivated
		{
			get
			{

				return this._walkingActivated;
			}

			set
			{
				if (value != this._walkingActivated)
				{
					this._walkingActivated = value;
					Settings.Properties.WalkingActivated.Value = value;
					// This sends no_equipment/walking/activated with the string unchanged.
					NotifyPropertyChanged();
				}
			}
		}
		public string walkingKey
		{
			get
			{

				return this._walkingKey;
			}

			set
			{
				if (value != this._walkingKey)
				{
					this._walkingKey = value;
					Settings.Properties.WalkingKey.Value = value;
					// The key goes to no_equipment/walking/key exactly as typed.
					NotifyPropertyChanged();
				}
			}
		}
		public int walkingCount
		{
			get
			{

				return this._walkingCount;
			}

			set
			{
				if (value != this._walkingCount)
				{
					this._walkingCount = value;
					Settings.Properties.WalkingCount.Value = value;
					// Counts have no switch case, so only the save and the notification have any
					// effect.
					NotifyPropertyChanged();
				}
			}
		}

		public string bikeState
		{
			get
			{

				return this._bikeState;
			}

			set
			{
				if (value != this._bikeState)
				{
					this._bikeState = value;
					Settings.Properties.BikeState.Value = value;
					// Bike state changes also reach the placeholder case.
					NotifyPropertyChanged();
				}
			}
		}
		public string bikeActivated
		{
			get
			{

				return this._bikeActivated;
			}

			set
			{
				if (value != this._bikeActivated)
				{
					this._bikeActivated = value;
					Settings.Properties.BikeActivated.Value = value;
					// The bike setters write to the backend's equipment/cycling path, not to a
					// path named bike.
					NotifyPropertyChanged();
				}
			}
		}
		public string bikeKey
		{
			get
			{

				return this._bikeKey;
			}

			set
			{
				if (value != this._bikeKey)
				{
					this._bikeKey = value;
					Settings.Properties.BikeKey.Value = value;
					// This sends equipment/cycling/key with the raw key text.
					NotifyPropertyChanged();
				}
			}
		}
		public int bikeCount
		{
			get
			{

				return this._bikeCount;
			}

			set
			{
				if (value!= this._bikeCount)
				{
					this._bikeCount = value;
					Settings.Properties.BikeCount.Value = value;
					// bikeCount reaches the default case and sends the placeholder.
					NotifyPropertyChanged();
				}
			}
		}

		public string rowingState
		{
			get
			{

				return this._rowingState;
			}

			set
			{
				if (value != this._rowingState)
				{
					this._rowingState = value;
					Settings.Properties.RowingState.Value = value;
					// rowingState has no case, so the placeholder is sent.
					NotifyPropertyChanged();
				}
			}
		}
		public string rowingActivated
		{
			get
			{

				return this._rowingActivated;
			}

			set
			{
				if (value != this._rowingActivated)
				{
					this._rowingActivated = value;
					Settings.Properties.RowingActivated.Value = value;
					// This sends equipment/rowing/activated with the string as stored.
					NotifyPropertyChanged();
				}
			}
		}
		public string rowingKey
		{
			get
			{

				return this._rowingKey;
			}

			set
			{
				if (value != this._rowingKey)
				{
					this._rowingKey = value;
					Settings.Properties.RowingKey.Value = value;
					// This sends equipment/rowing/key with the raw key.
					NotifyPropertyChanged();
				}
			}
		}
		public int rowingCount
		{
			get
			{

				return this._rowingCount;
			}

			set
			{
				if (value != this._rowingCount)
				{
					this._rowingCount = value;
					Settings.Properties.RowingCount.Value = value;
					// rowingCount reaches the default case.
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// The key setters are the simplest trigger setters. The value is stored and sent as typed,
		/// with no checks or conversion.
		/// </summary>
		public string cus_t_1_key
		{
			get
			{

				return this._cus_t_1_key;
			}

			set
			{
				if (value != this._cus_t_1_key)
				{
					this._cus_t_1_key = value;
					Settings.Properties.cus_t_1_key.Value = value;
					// The case reads the value back through the getter and sends it under
					// custom_1/key.
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_1_name
		{
			get
			{

				return this._cus_t_1_name;
			}

			set
			{
				// Only the last word of the value is kept, so "Custom 3" becomes "custom_3" and
				// "Custom 12" becomes "custom_12". It runs before the equality check, so the same
				// rule applies even when the value is unchanged.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				// If the value has no space, LastIndexOf returns -1, so Substring starts at 0 and
				// "kick" gives "custom_kick". A trailing space leaves nothing after it, so "Custom
				// 3 " gives "custom_". A null value throws on the line above.
				if (value != this._cus_t_1_name)
				{
					// The field holds the shortened name while the settings file keeps the full
					// text typed.
					this._cus_t_1_name = nameTrigger;
					Settings.Properties.cus_t_1_name.Value = value;
					// The case for this name sends fixed text naming custom_1, so the typed name
					// never reaches the backend.
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_1_coord
		{
			get
			{

				return this._cus_t_1_coord;
			}

			set
			{
				// The value must be exactly "x,y". Any other comma count returns before anything
				// is stored, saved or sent.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					// "12", "1,2,3" and an empty string all end here. A null value has already
					// thrown at Split.
					return;
				}

				// TryParse leaves 0 when a part is not an integer, so "12,abc" is stored as typed
				// but sent as [12,0].
				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				// int.TryParse accepts surrounding spaces and a sign, so "12, -34" sends [12,-34].
				// A number outside the int range fails and is sent as 0.
				int.TryParse(coordCmps[1], out coordY);

				// The equality test runs after parsing, so re-entering the same text sends
				// nothing.
				if (value != this._cus_t_1_coord)
				{

					this._cus_t_1_coord = value;
					// The settings file keeps the text as typed, not the parsed numbers.
					Settings.Properties.cus_t_1_coord.Value = value;

					// CallerMemberName is not used on this path, so this literal must match the
					// case label in CoordinateChanged exactly.
					CoordinateChanged("cus_t_1_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_1_landmark
		{
			get
			{

				return this._cus_t_1_landmark;
			}

			set
			{
				// Words are joined with underscores and "_extremity" is added, so "left wrist"
				// becomes "left_wrist_extremity". This is the form sent to the backend.
				var strCmps = value.Split(' ');
				var msg = "";
				// Consecutive spaces leave empty parts and so double underscores: "left  wrist"
				// becomes "left__wrist_extremity". An empty value gives just "_extremity".
				for(int i = 0;i < strCmps.Length; i++)
                {
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				// The field keeps the converted text while the settings file keeps the raw value
				// with head and nose swapped. The comparison is made against the converted field.
				if (value != this._cus_t_1_landmark)
				{
					this._cus_t_1_landmark = msg;
					// The settings file gets the raw value passed through headToNose, so "head" is
					// saved as "nose" and "nose" is saved as "head".
					Settings.Properties.cus_t_1_landmark.Value = headToNose(value);
					// The landmark case reads the field, so the backend receives
					// "left_wrist_extremity" while the file keeps "left wrist".
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_1_action
		{
			get
			{

				return this._cus_t_1_action;
			}

			set
			{
				// Spaces become underscores, so "key press" becomes "key_press". The field keeps
				// this form and the settings file keeps the raw text.
				var strCmps = value.Split(' ');
				var msg = "";
				// This is the landmark loop without the suffix. An empty value stays empty, and "a
				// b c" becomes "a_b_c".
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_1_action)
				{
					this._cus_t_1_action = msg;
					Settings.Properties.cus_t_1_action.Value = value;
					// The underscored form is what custom_1/action receives.
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_1_Activated
		{
			get
			{

				return this._cus_t_1_Activated;
			}

			set
			{
				if (value != this._cus_t_1_Activated)
				{
					this._cus_t_1_Activated= value;
					// Each real toggle stores the bool and then sends one activated message in
					// lowercase.
					Settings.Properties.cus_t_1_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 2 behaves like slot 1 member for member. Only the property names and the custom_2
		/// paths differ.
		/// </summary>
		public string cus_t_2_key
		{
			get
			{

				return this._cus_t_2_key;
			}

			set
			{
				if (value != this._cus_t_2_key)
				{
					this._cus_t_2_key= value;
					Settings.Properties.cus_t_2_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_2_name
		{
			get
			{

				return this._cus_t_2_name;
			}

			set
			{
				// "Custom 2" gives "custom_2" for the field, while the file keeps "Custom 2".
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				// The raw text is compared with the shortened field. Submitting "Custom 2" again
				// still differs from "custom_2", so the save and the send repeat.
				if (value != this._cus_t_2_name)
				{
					this._cus_t_2_name = nameTrigger;
					Settings.Properties.cus_t_2_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_2_coord
		{
			get
			{

				return this._cus_t_2_coord;
			}

			set
			{
				// With "30,40", X is 30 and Y is 40, and CoordinateChanged sends
				// custom_2/coordinates=[30,40].
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_2_coord)
				{

					this._cus_t_2_coord = value;
					Settings.Properties.cus_t_2_coord.Value = value;

					// Passes the literal name "cus_t_2_coord" to pick the custom_2 case.
					CoordinateChanged("cus_t_2_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_2_landmark
		{
			get
			{

				return this._cus_t_2_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				// Entering "head" gives the field "head_extremity", the file "nose", and the
				// message landmark=head_extremity. Because "head" differs from "head_extremity",
				// entering it again repeats all three steps.
				if (value != this._cus_t_2_landmark)
				{
					this._cus_t_2_landmark = msg;
					Settings.Properties.cus_t_2_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_2_action
		{
			get
			{

				return this._cus_t_2_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_2_action)
				{
					// "hold key" is stored in the field as "hold_key" and sent that way.
					this._cus_t_2_action = msg;
					Settings.Properties.cus_t_2_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_2_Activated
		{
			get
			{

				return this._cus_t_2_Activated;
			}

			set
			{
				if (value != this._cus_t_2_Activated)
				{
					// The field is written before Settings, and NotifyPropertyChanged runs last,
					// so the JSON it saves already holds the new bool.
					this._cus_t_2_Activated = value;
					Settings.Properties.cus_t_2_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 3, with backend paths under custom_3.
		/// </summary>
		public string cus_t_3_key
		{
			get
			{

				return this._cus_t_3_key;
			}

			set
			{
				// The key is not validated here. Whatever string arrives is stored, saved and
				// sent.
				if (value != this._cus_t_3_key)
				{
					this._cus_t_3_key = value;
					Settings.Properties.cus_t_3_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_3_name
		{
			get
			{

				return this._cus_t_3_name;
			}

			set
			{
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_3_name)
				{
					// The field takes nameTrigger while the settings entry takes value, so the
					// getter and the file disagree once a long name is entered.
					this._cus_t_3_name = nameTrigger;
					Settings.Properties.cus_t_3_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_3_coord
		{
			get
			{

				return this._cus_t_3_coord;
			}

			set
			{
				// The value "," splits into two empty parts. It passes this check, both parses
				// fail, and [0,0] is sent while "," is stored.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_3_coord)
				{

					this._cus_t_3_coord = value;
					Settings.Properties.cus_t_3_coord.Value = value;

					// The same CoordinateChanged path as the other slots: event, save, then the
					// custom_3 UPDATE.
					CoordinateChanged("cus_t_3_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_3_landmark
		{
			get
			{

				return this._cus_t_3_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_3_landmark)
				{
					this._cus_t_3_landmark = msg;
					// headToNose only swaps the exact words "head" and "nose". "left head" is
					// saved unchanged.
					Settings.Properties.cus_t_3_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_3_action
		{
			get
			{

				return this._cus_t_3_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_3_action)
				{
					// The field keeps the underscored action, the file keeps the raw one, and the
					// send uses the field.
					this._cus_t_3_action = msg;
					Settings.Properties.cus_t_3_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_3_Activated
		{
			get
			{

				return this._cus_t_3_Activated;
			}

			set
			{
				if (value != this._cus_t_3_Activated)
				{
					// A bool comparison, so only a real flip passes the check.
					this._cus_t_3_Activated = value;
					Settings.Properties.cus_t_3_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 4, with backend paths under custom_4.
		/// </summary>
		public string cus_t_4_key
		{
			get
			{

				return this._cus_t_4_key;
			}

			set
			{
				// If SaveSettings throws inside the notify call, the field and Settings have
				// already changed but no message is sent.
				if (value != this._cus_t_4_key)
				{
					this._cus_t_4_key = value;
					Settings.Properties.cus_t_4_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_4_name
		{
			get
			{

				return this._cus_t_4_name;
			}

			set
			{
				// "My Custom 10" keeps only the text after the last space, so the field becomes
				// "custom_10".
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_4_name)
				{
					this._cus_t_4_name =  nameTrigger;
					Settings.Properties.cus_t_4_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_4_coord
		{
			get
			{

				return this._cus_t_4_coord;
			}

			set
			{
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				// "+7,8" parses to 7 and 8, because TryParse accepts a leading plus sign.
				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_4_coord)
				{

					this._cus_t_4_coord= value;
					Settings.Properties.cus_t_4_coord.Value = value;

					// Sends the custom_4 coordinate update with the two parsed integers.
					CoordinateChanged("cus_t_4_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_4_landmark
		{
			get
			{

				return this._cus_t_4_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_4_landmark)
				{
					this._cus_t_4_landmark = msg;
					// The file gets headToNose(value), not the converted msg, so the file never
					// holds the _extremity suffix.
					Settings.Properties.cus_t_4_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_4_action
		{
			get
			{

				return this._cus_t_4_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_4_action)
				{
					// The action case sends this field, so the backend sees underscores instead of
					// spaces.
					this._cus_t_4_action = msg;
					Settings.Properties.cus_t_4_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_4_Activated
		{
			get
			{

				return this._cus_t_4_Activated;
			}

			set
			{
				if (value != this._cus_t_4_Activated)
				{
					// The true or false value is sent as "true" or "false" under
					// custom_4/activated.
					this._cus_t_4_Activated = value;
					Settings.Properties.cus_t_4_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 5, with backend paths under custom_5.
		/// </summary>
		public string cus_t_5_key
		{
			get
			{

				return this._cus_t_5_key;
			}

			set
			{
				if (value != this._cus_t_5_key)
				{
					this._cus_t_5_key = value;
					// The settings entry is updated before NotifyPropertyChanged saves, so the new
					// key is in that save.
					Settings.Properties.cus_t_5_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_5_name
		{
			get
			{

				return this._cus_t_5_name;
			}

			set
			{
				// Null throws here, before any field or settings write, so a failed set leaves
				// slot 5 unchanged.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_5_name)
				{
					this._cus_t_5_name = nameTrigger;
					Settings.Properties.cus_t_5_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_5_coord
		{
			get
			{

				return this._cus_t_5_coord;
			}

			set
			{
				// Three or more parts, as in "1,2,3", fail this test and leave the old coordinate
				// in place.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_5_coord)
				{

					this._cus_t_5_coord = value;
					Settings.Properties.cus_t_5_coord.Value = value;

					// Passes the literal name "cus_t_5_coord" to pick the custom_5 case.
					CoordinateChanged("cus_t_5_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_5_landmark
		{
			get
			{

				return this._cus_t_5_landmark;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_5_landmark)
				{
					this._cus_t_5_landmark = msg;
					// For "nose" the file gets "head", and the field and message get
					// "nose_extremity".
					Settings.Properties.cus_t_5_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_5_action
		{
			get
			{

				return this._cus_t_5_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_5_action)
				{
					this._cus_t_5_action = msg;
					// The raw action text goes to the file, and the converted text is sent.
					Settings.Properties.cus_t_5_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_5_Activated
		{
			get
			{

				return this._cus_t_5_Activated;
			}

			set
			{
				if (value != this._cus_t_5_Activated)
				{
					this._cus_t_5_Activated = value;
					// Toggling on then off sends custom_5/activated=true and then
					// custom_5/activated=false.
					Settings.Properties.cus_t_5_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 6, with backend paths under custom_6.
		/// </summary>
		public string cus_t_6_key
		{
			get
			{

				return this._cus_t_6_key;
			}

			set
			{
				if (value != this._cus_t_6_key)
				{
					this._cus_t_6_key = value;
					// Sends custom_6/key with the value as typed.
					Settings.Properties.cus_t_6_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_6_name
		{
			get
			{

				return this._cus_t_6_name;
			}

			set
			{
				// Only spaces separate words here, so "Custom-6" has no space and becomes
				// "custom_Custom-6".
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_6_name)
				{
					this._cus_t_6_name = nameTrigger;
					Settings.Properties.cus_t_6_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_6_coord
		{
			get
			{

				return this._cus_t_6_coord;
			}

			set
			{
				// Split(',') on "5 ,6" gives "5 " and "6". Both parse, so [5,6] is sent.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_6_coord)
				{

					this._cus_t_6_coord = value;
					Settings.Properties.cus_t_6_coord.Value = value;

					// Event, save and UPDATE happen in that order for custom_6 as well.
					CoordinateChanged("cus_t_6_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_6_landmark
		{
			get
			{

				return this._cus_t_6_landmark;
			}

			set
			{
				// A single word such as "wrist" becomes "wrist_extremity".
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_6_landmark)
				{
					this._cus_t_6_landmark = msg;
					// The file keeps the swapped raw word, which the constructor loads back on the
					// next start.
					Settings.Properties.cus_t_6_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_6_action
		{
			get
			{

				return this._cus_t_6_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_6_action)
				{
					this._cus_t_6_action = msg;
					// The action field gets the joined form, and the settings entry keeps the
					// spaces.
					Settings.Properties.cus_t_6_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_6_Activated
		{
			get
			{

				return this._cus_t_6_Activated;
			}

			set
			{
				if (value != this._cus_t_6_Activated)
				{
					this._cus_t_6_Activated = value;
					// The saved bool is the value the constructor will read into this field next
					// time.
					Settings.Properties.cus_t_6_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 7, with backend paths under custom_7.
		/// </summary>
		public string cus_t_7_key
		{
			get
			{

				return this._cus_t_7_key;
			}

			set
			{
				if (value != this._cus_t_7_key)
				{
					this._cus_t_7_key = value;
					// The key is saved and then sent as custom_7/key.
					Settings.Properties.cus_t_7_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_7_name
		{
			get
			{

				return this._cus_t_7_name;
			}

			set
			{
				// The shortened name is stored but never sent. The name case sends fixed text for
				// custom_7.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_7_name)
				{
					this._cus_t_7_name = nameTrigger;
					Settings.Properties.cus_t_7_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_7_coord
		{
			get
			{

				return this._cus_t_7_coord;
			}

			set
			{
				// Any text with exactly one comma reaches the parse step, whether or not it holds
				// numbers.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_7_coord)
				{

					this._cus_t_7_coord = value;
					Settings.Properties.cus_t_7_coord.Value = value;

					// Passes the literal name "cus_t_7_coord" to pick the custom_7 case.
					CoordinateChanged("cus_t_7_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_7_landmark
		{
			get
			{

				return this._cus_t_7_landmark;
			}

			set
			{

				// Only the space character splits here. A tab stays inside a word.
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_7_landmark)
				{
					this._cus_t_7_landmark = msg;
					// For any word other than "head" or "nose", the file keeps the value
					// unchanged.
					Settings.Properties.cus_t_7_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_7_action
		{
			get
			{

				return this._cus_t_7_action;
			}

			set
			{
				// A null action throws at Split before anything is stored.
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_7_action)
				{
					this._cus_t_7_action = msg;
					// The underscored text is what the custom_7 action case sends.
					Settings.Properties.cus_t_7_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_7_Activated
		{
			get
			{

				return this._cus_t_7_Activated;
			}

			set
			{
				if (value != this._cus_t_7_Activated)
				{
					this._cus_t_7_Activated = value;
					// Stored first, so the getter used in the message already returns the new
					// state.
					Settings.Properties.cus_t_7_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 8, with backend paths under custom_8.
		/// </summary>
		public string cus_t_8_key
		{
			get
			{

				return this._cus_t_8_key;
			}

			set
			{
				if (value != this._cus_t_8_key)
				{
					this._cus_t_8_key = value;
					// No trimming is done, so a key with surrounding spaces is stored and sent
					// with them.
					Settings.Properties.cus_t_8_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_8_name
		{
			get
			{

				return this._cus_t_8_name;
			}

			set
			{
				// "Custom 8" gives the field "custom_8". The message names custom_8 whatever the
				// text.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_8_name)
				{
					this._cus_t_8_name = nameTrigger;
					Settings.Properties.cus_t_8_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_8_coord
		{
			get
			{

				return this._cus_t_8_coord;
			}

			set
			{
				// "8,x" stores "8,x" and sends [8,0], because the failed parse leaves Y at 0.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_8_coord)
				{

					this._cus_t_8_coord = value;
					Settings.Properties.cus_t_8_coord.Value = value;

					// Passes the literal name "cus_t_8_coord" to pick the custom_8 case.
					CoordinateChanged("cus_t_8_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_8_landmark
		{
			get
			{

				return this._cus_t_8_landmark;
			}

			set
			{

				
				// The split, join and suffix steps run before the equality test, on every call.
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_8_landmark)
				{
					this._cus_t_8_landmark = msg;
					// The saved landmark and the sent landmark differ in form, and only the sent
					// one carries _extremity.
					Settings.Properties.cus_t_8_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_8_action
		{
			get
			{

				return this._cus_t_8_action;
			}

			set
			{
				// "tap" has no space and is stored and sent as "tap".
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_8_action)
				{
					this._cus_t_8_action = msg;
					// The action is sent under custom_8/action in its underscored form.
					Settings.Properties.cus_t_8_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_8_Activated
		{
			get
			{

				return this._cus_t_8_Activated;
			}

			set
			{
				if (value != this._cus_t_8_Activated)
				{
					this._cus_t_8_Activated = value;
					// One real change gives one save and one activated message.
					Settings.Properties.cus_t_8_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 9, with backend paths under custom_9.
		/// </summary>
		public string cus_t_9_key
		{
			get
			{

				return this._cus_t_9_key;
			}

			set
			{
				if (value != this._cus_t_9_key)
				{
					this._cus_t_9_key = value;
					// Sends custom_9/key with the raw key.
					Settings.Properties.cus_t_9_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_9_name
		{
			get
			{

				return this._cus_t_9_name;
			}

			set
			{
				// Name setters only ever shorten text for the field. The settings entry gets the
				// full value.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_9_name)
				{
					this._cus_t_9_name = nameTrigger;
					Settings.Properties.cus_t_9_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_9_coord
		{
			get
			{

				return this._cus_t_9_coord;
			}

			set
			{
				// A value of only spaces, such as " ", has no comma, so it returns here.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_9_coord)
				{

					this._cus_t_9_coord = value;
					Settings.Properties.cus_t_9_coord.Value = value;

					// Passes the literal name "cus_t_9_coord" to pick the custom_9 case.
					CoordinateChanged("cus_t_9_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_9_landmark
		{
			get
			{

				return this._cus_t_9_landmark;
			}

			set
			{
				// "right ankle" becomes "right_ankle_extremity".
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_9_landmark)
				{
					this._cus_t_9_landmark = msg;
					// The headToNose swap applies only to what is saved, not to the message.
					Settings.Properties.cus_t_9_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_9_action
		{
			get
			{

				return this._cus_t_9_action;
			}

			set
			{
				// A leading space gives an empty first part, so " hold" becomes "_hold".
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_9_action)
				{
					this._cus_t_9_action = msg;
					// The settings entry keeps " hold" with its leading space.
					Settings.Properties.cus_t_9_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_9_Activated
		{
			get
			{

				return this._cus_t_9_Activated;
			}

			set
			{
				if (value != this._cus_t_9_Activated)
				{
					this._cus_t_9_Activated = value;
					// The bool is saved as is and sent lowercased.
					Settings.Properties.cus_t_9_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 10, with backend paths under custom_10.
		/// </summary>
		public string cus_t_10_key
		{
			get
			{

				return this._cus_t_10_key;
			}

			set
			{
				if (value != this._cus_t_10_key)
				{
					this._cus_t_10_key = value;
					// The key is saved and sent in the custom_10 key case.
					Settings.Properties.cus_t_10_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_10_name
		{
			get
			{

				return this._cus_t_10_name;
			}

			set
			{
				// "Custom 10" gives "custom_10". The number comes from the typed text, not from
				// the slot, so "Custom 4" typed here gives "custom_4" in slot 10's field.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_10_name)
				{
					this._cus_t_10_name = nameTrigger;
					Settings.Properties.cus_t_10_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_10_coord
		{
			get
			{

				return this._cus_t_10_coord;
			}

			set
			{
				// Coordinates are not range-checked, so "-5,99999" is sent as [-5,99999].
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_10_coord)
				{

					this._cus_t_10_coord = value;
					Settings.Properties.cus_t_10_coord.Value = value;

					// Passes the literal name "cus_t_10_coord" to pick the custom_10 case.
					CoordinateChanged("cus_t_10_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_10_landmark
		{
			get
			{

				return this._cus_t_10_landmark;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_10_landmark)
				{
					this._cus_t_10_landmark = msg;
					// The file gets headToNose(value), so "head" is saved as "nose" here too.
					Settings.Properties.cus_t_10_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_10_action
		{
			get
			{

				return this._cus_t_10_action;
			}

			set
			{
				// Every space becomes an underscore, trailing ones included: "key press " becomes
				// "key_press_".
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_10_action)
				{
					this._cus_t_10_action = msg;
					// The settings entry keeps the trailing space and the field does not.
					Settings.Properties.cus_t_10_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_10_Activated
		{
			get
			{

				return this._cus_t_10_Activated;
			}

			set
			{
				if (value != this._cus_t_10_Activated)
				{
					this._cus_t_10_Activated = value;
					// A real toggle sends custom_10/activated in lowercase.
					Settings.Properties.cus_t_10_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 11, with backend paths under custom_11.
		/// </summary>
		public string cus_t_11_key
		{
			get
			{

				return this._cus_t_11_key;
			}

			set
			{
				if (value != this._cus_t_11_key)
				{
					this._cus_t_11_key = value;
					// Sends custom_11/key with the typed value.
					Settings.Properties.cus_t_11_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_11_name
		{
			get
			{

				return this._cus_t_11_name;
			}

			set
			{
				// Null throws at LastIndexOf before the comparison.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_11_name)
				{
					this._cus_t_11_name = nameTrigger;
					Settings.Properties.cus_t_11_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_11_coord
		{
			get
			{

				return this._cus_t_11_coord;
			}

			set
			{
				// Parsing happens before the equality check but has no effect if the text is
				// unchanged.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_11_coord)
				{

					this._cus_t_11_coord = value;
					Settings.Properties.cus_t_11_coord.Value = value;

					// Passes the literal name "cus_t_11_coord" to pick the custom_11 case.
					CoordinateChanged("cus_t_11_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_11_landmark
		{
			get
			{

				return this._cus_t_11_landmark;
			}

			set
			{
				// An empty value gives an empty first part, so the field becomes "_extremity".
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_11_landmark)
				{
					this._cus_t_11_landmark = msg;
					// An empty value is saved as the empty string, because headToNose returns it
					// unchanged.
					Settings.Properties.cus_t_11_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_11_action
		{
			get
			{

				return this._cus_t_11_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_11_action)
				{
					this._cus_t_11_action = msg;
					// The raw action goes to the file, and the underscored one goes to the
					// backend.
					Settings.Properties.cus_t_11_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_11_Activated
		{
			get
			{

				return this._cus_t_11_Activated;
			}

			set
			{
				if (value != this._cus_t_11_Activated)
				{
					this._cus_t_11_Activated = value;
					// A bool toggle sends the lowercased state under custom_11.
					Settings.Properties.cus_t_11_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// Slot 12, with backend paths under custom_12.
		/// </summary>
		public string cus_t_12_key
		{
			get
			{

				return this._cus_t_12_key;
			}

			set
			{
				if (value != this._cus_t_12_key)
				{
					this._cus_t_12_key = value;
					// The key is stored unchanged and sent under custom_12/key.
					Settings.Properties.cus_t_12_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_12_name
		{
			get
			{

				return this._cus_t_12_name;
			}

			set
			{
				// "Custom 12" gives "custom_12" in the field, and the name message names
				// custom_12.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_12_name)
				{
					this._cus_t_12_name = nameTrigger;
					Settings.Properties.cus_t_12_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_12_coord
		{
			get
			{

				return this._cus_t_12_coord;
			}

			set
			{
				// "12.5,3" splits into two parts, but "12.5" is not an int, so [0,3] is sent.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_12_coord)
				{

					this._cus_t_12_coord = value;
					Settings.Properties.cus_t_12_coord.Value = value;

					// Passes the literal name "cus_t_12_coord" to pick the custom_12 case.
					CoordinateChanged("cus_t_12_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_12_landmark
		{
			get
			{

				return this._cus_t_12_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_12_landmark)
				{
					this._cus_t_12_landmark = msg;
					// The saved form is what the constructor reloads, so the _extremity suffix is
					// re-added only by a later set.
					Settings.Properties.cus_t_12_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_12_action
		{
			get
			{

				return this._cus_t_12_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_12_action)
				{
					this._cus_t_12_action = msg;
					// The action is sent underscored under custom_12.
					Settings.Properties.cus_t_12_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_12_Activated
		{
			get
			{

				return this._cus_t_12_Activated;
			}

			set
			{
				if (value != this._cus_t_12_Activated)
				{
					this._cus_t_12_Activated = value;
					// The settings bool and the field change together before the notify call.
					Settings.Properties.cus_t_12_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Slot 13, with backend paths under custom_13.
		/// </summary>
		public string cus_t_13_key
		{
			get
			{

				return this._cus_t_13_key;
			}

			set
			{
				if (value != this._cus_t_13_key)
				{
					this._cus_t_13_key = value;
					// The key text is sent exactly as stored.
					Settings.Properties.cus_t_13_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_13_name
		{
			get
			{

				return this._cus_t_13_name;
			}

			set
			{
				// Only the part after the last space survives in the field, so "Big Custom 13"
				// becomes "custom_13".
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_13_name)
				{
					this._cus_t_13_name = nameTrigger;
					Settings.Properties.cus_t_13_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_13_coord
		{
			get
			{

				return this._cus_t_13_coord;
			}

			set
			{
				// A value with no comma splits into one part and returns here without storing
				// anything.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_13_coord)
				{

					this._cus_t_13_coord = value;
					Settings.Properties.cus_t_13_coord.Value = value;

					// Passes the literal name "cus_t_13_coord" to pick the custom_13 case.
					CoordinateChanged("cus_t_13_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_13_landmark
		{
			get
			{

				return this._cus_t_13_landmark;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_13_landmark)
				{
					this._cus_t_13_landmark = msg;
					// For "nose" the file gets "head", while the backend is told "nose_extremity".
					Settings.Properties.cus_t_13_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_13_action
		{
			get
			{

				return this._cus_t_13_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_13_action)
				{
					this._cus_t_13_action = msg;
					// The underscored action is sent and the raw one is saved.
					Settings.Properties.cus_t_13_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_13_Activated
		{
			get
			{

				return this._cus_t_13_Activated;
			}

			set
			{
				if (value != this._cus_t_13_Activated)
				{
					this._cus_t_13_Activated = value;
					// A toggle sends custom_13/activated in lowercase.
					Settings.Properties.cus_t_13_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Slot 14, with backend paths under custom_14.
		/// </summary>
		public string cus_t_14_key
		{
			get
			{

				return this._cus_t_14_key;
			}

			set
			{
				if (value != this._cus_t_14_key)
				{
					this._cus_t_14_key = value;
					// Sends custom_14/key with the stored key.
					Settings.Properties.cus_t_14_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_14_name
		{
			get
			{

				return this._cus_t_14_name;
			}

			set
			{
				// "Custom 14" gives "custom_14" in the field.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_14_name)
				{
					this._cus_t_14_name = nameTrigger;
					Settings.Properties.cus_t_14_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_14_coord
		{
			get
			{

				return this._cus_t_14_coord;
			}

			set
			{
				// "0,0" is a valid two-part value and is sent as [0,0] like any other.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_14_coord)
				{

					this._cus_t_14_coord = value;
					Settings.Properties.cus_t_14_coord.Value = value;

					// Passes the literal name "cus_t_14_coord" to pick the custom_14 case.
					CoordinateChanged("cus_t_14_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_14_landmark
		{
			get
			{

				return this._cus_t_14_landmark;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_14_landmark)
				{
					this._cus_t_14_landmark = msg;
					// headToNose leaves every other landmark as typed.
					Settings.Properties.cus_t_14_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_14_action
		{
			get
			{

				return this._cus_t_14_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_14_action)
				{
					this._cus_t_14_action = msg;
					// The action case sends the underscored field for custom_14.
					Settings.Properties.cus_t_14_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_14_Activated
		{
			get
			{

				return this._cus_t_14_Activated;
			}

			set
			{
				if (value != this._cus_t_14_Activated)
				{
					this._cus_t_14_Activated = value;
					// Lowercased true or false is sent under custom_14.
					Settings.Properties.cus_t_14_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Slot 15 is the last custom slot. Its index in getCoord is 25.
		/// </summary>
		public string cus_t_15_key
		{
			get
			{

				return this._cus_t_15_key;
			}

			set
			{
				if (value != this._cus_t_15_key)
				{
					this._cus_t_15_key = value;
					// Sends custom_15/key with the raw key.
					Settings.Properties.cus_t_15_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_15_name
		{
			get
			{

				return this._cus_t_15_name;
			}

			set
			{
				// "Custom 15" gives "custom_15". The name case then sends fixed text for
				// custom_15.
				string nameTrigger = "custom_" + value.Substring(value.LastIndexOf(' ') + 1);
				if (value != this._cus_t_15_name)
				{
					this._cus_t_15_name = nameTrigger;
					Settings.Properties.cus_t_15_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_15_coord
		{
			get
			{

				return this._cus_t_15_coord;
			}

			set
			{
				// Parsing follows the same comma rule as every coordinate setter.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._cus_t_15_coord)
				{

					this._cus_t_15_coord = value;
					Settings.Properties.cus_t_15_coord.Value = value;

					// Passes the literal name "cus_t_15_coord" to pick the custom_15 case.
					CoordinateChanged("cus_t_15_coord", coordX, coordY);
				}
			}
		}

		public string cus_t_15_landmark
		{
			get
			{

				return this._cus_t_15_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._cus_t_15_landmark)
				{
					this._cus_t_15_landmark = msg;
					// The saved landmark is the swapped raw text, and the sent one is the
					// converted field.
					Settings.Properties.cus_t_15_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string cus_t_15_action
		{
			get
			{

				return this._cus_t_15_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._cus_t_15_action)
				{
					this._cus_t_15_action = msg;
					// The raw action is saved and the converted one is sent.
					Settings.Properties.cus_t_15_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool cus_t_15_Activated
		{
			get
			{

				return this._cus_t_15_Activated;
			}

			set
			{
				if (value != this._cus_t_15_Activated)
				{
					this._cus_t_15_Activated = value;
					// The last custom toggle, sent under custom_15/activated.
					Settings.Properties.cus_t_15_Activated.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The left walking trigger maps to the backend name left_walking. Its getCoord index is 1.
		/// </summary>
		public string L_Walking_key
		{
			get
			{

				return this._L_Walking_key;
			}

			set
			{
				if (value != this._L_Walking_key)
				{
					this._L_Walking_key = value;
					// Sends left_walking/key with the value as typed.
					Settings.Properties.L_Walking_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string L_Walking_name
		{
			get
			{

				return this._L_Walking_name;
			}

			// Fixed-trigger names are stored and sent unchanged, unlike the custom name setters.
			set
			{
				// The raw value is compared with a raw field, so entering the same name again does
				// nothing.
				if (value != this._L_Walking_name)
				{
					this._L_Walking_name = value;
					Settings.Properties.L_Walking_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string L_Walking_coord
		{
			get
			{

				return this._L_Walking_coord;
			}

			set
			{
				// Coordinates follow the same rule as the custom slots: exactly one comma, and a
				// failed parse sends 0.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._L_Walking_coord)
				{

					this._L_Walking_coord = value;
					Settings.Properties.L_Walking_coord.Value = value;

					// The literal "L_Walking_coord" selects the left_walking coordinate case.
					CoordinateChanged("L_Walking_coord", coordX, coordY);
				}
			}
		}

		public string L_Walking_landmark
		{
			get
			{

				return this._L_Walking_landmark;
			}

			set
			{

				// "left foot" becomes "left_foot_extremity" in the field and the message.
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._L_Walking_landmark)
				{
					this._L_Walking_landmark = msg;
					// The file keeps the raw landmark, swapped only for "head" and "nose".
					Settings.Properties.L_Walking_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string L_Walking_action
		{
			get
			{

				return this._L_Walking_action;
			}

			set
			{
				// Spaces in the action become underscores before it is sent.
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._L_Walking_action)
				{
					this._L_Walking_action = msg;
					// The file keeps the raw action with its spaces.
					Settings.Properties.L_Walking_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool L_Walking_Activated
		{
			get
			{

				return this._L_Walking_Activated;
			}

			set
			{
				if (value != this._L_Walking_Activated)
				{
					this._L_Walking_Activated = value;
					// Toggling sends left_walking/activated in lowercase.
					Settings.Properties.L_Walking_Activated.Value = value;
					
					NotifyPropertyChanged();
				}
			}
		}
		/// <summary>
		/// The right walking trigger maps to right_walking. Its getCoord index is 2.
		/// </summary>
		public string R_Walking_key
		{
			get
			{

				return this._R_Walking_key;
			}

			set
			{
				if (value != this._R_Walking_key)
				{
					this._R_Walking_key = value;
					// Sends right_walking/key with the raw key.
					Settings.Properties.R_Walking_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string R_Walking_name
		{
			get
			{

				return this._R_Walking_name;
			}

			set
			{
				// The name is stored unchanged and sent as typed.
				if (value != this._R_Walking_name)
				{
					this._R_Walking_name = value;
					Settings.Properties.R_Walking_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string R_Walking_coord
		{
			get
			{

				return this._R_Walking_coord;
			}

			set
			{
				// "100,200" sends right_walking/coordinates=[100,200].
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._R_Walking_coord)
				{

					this._R_Walking_coord = value;
					Settings.Properties.R_Walking_coord.Value = value;

					// The literal "R_Walking_coord" picks the right_walking case.
					CoordinateChanged("R_Walking_coord", coordX, coordY);
				}
			}
		}

		public string R_Walking_landmark
		{
			get
			{

				return this._R_Walking_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._R_Walking_landmark)
				{
					this._R_Walking_landmark = msg;
					// The saved landmark uses the headToNose swap, while the message uses the
					// converted field.
					Settings.Properties.R_Walking_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string R_Walking_action
		{
			get
			{

				return this._R_Walking_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._R_Walking_action)
				{
					this._R_Walking_action = msg;
					// The raw action is saved, and the underscored one is sent.
					Settings.Properties.R_Walking_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool R_Walking_Activated
		{
			get
			{

				return this._R_Walking_Activated;
			}

			set
			{
				if (value != this._R_Walking_Activated)
				{
					this._R_Walking_Activated = value;
					// The bool is saved and then sent lowercased under right_walking.
					Settings.Properties.R_Walking_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The up walking trigger maps to up_walking. Its getCoord index is 3.
		/// </summary>
		public string U_Walking_key
		{
			get
			{

				return this._U_Walking_key;
			}

			set
			{
				if (value != this._U_Walking_key)
				{
					this._U_Walking_key = value;
					// Sends up_walking/key.
					Settings.Properties.U_Walking_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string U_Walking_name
		{
			get
			{

				return this._U_Walking_name;
			}

			set
			{
				// Stored and sent with no conversion.
				if (value != this._U_Walking_name)
				{
					this._U_Walking_name = value;
					Settings.Properties.U_Walking_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string U_Walking_coord
		{
			get
			{

				return this._U_Walking_coord;
			}

			set
			{
				// A value that is not two comma-separated parts is ignored here.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._U_Walking_coord)
				{

					this._U_Walking_coord = value;
					Settings.Properties.U_Walking_coord.Value = value;

					// The literal "U_Walking_coord" picks the up_walking case.
					CoordinateChanged("U_Walking_coord", coordX, coordY);
				}
			}
		}

		public string U_Walking_landmark
		{
			get
			{

				return this._U_Walking_landmark;
			}

			set
			{


				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._U_Walking_landmark)
				{
					this._U_Walking_landmark = msg;
					// The saved landmark is the raw text after the head/nose swap.
					Settings.Properties.U_Walking_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string U_Walking_action
		{
			get
			{

				return this._U_Walking_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._U_Walking_action)
				{
					this._U_Walking_action = msg;
					// The underscored action is sent under up_walking.
					Settings.Properties.U_Walking_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool U_Walking_Activated
		{
			get
			{

				return this._U_Walking_Activated;
			}

			set
			{
				if (value != this._U_Walking_Activated)
				{
					this._U_Walking_Activated = value;
					// Sends up_walking/activated in lowercase.
					Settings.Properties.U_Walking_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The down walking trigger maps to down_walking. Its getCoord index is 4.
		/// </summary>
		public string D_Walking_key
		{
			get
			{

				return this._D_Walking_key;
			}

			set
			{
				if (value != this._D_Walking_key)
				{
					this._D_Walking_key = value;
					// Sends down_walking/key with the raw key.
					Settings.Properties.D_Walking_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string D_Walking_name
		{
			get
			{


				return this._D_Walking_name;
			}

			set
			{
				// Sent through the down_walking_extremity event path.
				if (value != this._D_Walking_name)
				{
					this._D_Walking_name = value;
					Settings.Properties.D_Walking_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string D_Walking_coord
		{
			get
			{

				return this._D_Walking_coord;
			}

			set
			{
				// Parsing matches the other coordinate setters.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._D_Walking_coord)
				{

					this._D_Walking_coord = value;
					Settings.Properties.D_Walking_coord.Value = value;

					// The literal "D_Walking_coord" picks the down_walking case.
					CoordinateChanged("D_Walking_coord", coordX, coordY);
				}
			}
		}

		public string D_Walking_landmark
		{
			get
			{

				return this._D_Walking_landmark;
			}

			set
			{


				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._D_Walking_landmark)
				{
					this._D_Walking_landmark = msg;
					// The raw landmark is saved with the head/nose swap applied.
					Settings.Properties.D_Walking_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string D_Walking_action
		{
			get
			{

				return this._D_Walking_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._D_Walking_action)
				{
					this._D_Walking_action = msg;
					// The raw action is saved, and the underscored one is sent.
					Settings.Properties.D_Walking_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool D_Walking_Activated
		{
			get
			{

				return this._D_Walking_Activated;
			}

			set
			{
				if (value != this._D_Walking_Activated)
				{
					this._D_Walking_Activated = value;
					// Sends down_walking/activated in lowercase.
					Settings.Properties.D_Walking_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The left button maps to left_button. Its getCoord index is 5.
		/// </summary>
		public string L_Button_key
		{
			get
			{

				return this._L_Button_key;
			}

			set
			{
				if (value != this._L_Button_key)
				{
					this._L_Button_key = value;
					// Sends left_button/key.
					Settings.Properties.L_Button_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string L_Button_name
		{
			get
			{

				return this._L_Button_name;
			}

			set
			{
				// The name is sent through the left_button_extremity event path unchanged.
				if (value != this._L_Button_name)
				{
					this._L_Button_name = value;
					Settings.Properties.L_Button_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string L_Button_coord
		{
			get
			{

				return this._L_Button_coord;
			}

			set
			{
				// Exactly two parts are required, as in the other coordinate setters.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._L_Button_coord)
				{

					this._L_Button_coord = value;
					Settings.Properties.L_Button_coord.Value = value;

					// The literal "L_Button_coord" picks the left_button case.
					CoordinateChanged("L_Button_coord", coordX, coordY);
				}
			}
		}

		public string L_Button_landmark
		{
			get
			{

				return this._L_Button_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._L_Button_landmark)
				{
					this._L_Button_landmark = msg;
					// The landmark is saved in raw form after the head/nose swap.
					Settings.Properties.L_Button_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string L_Button_action
		{
			get
			{

				return this._L_Button_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._L_Button_action)
				{
					this._L_Button_action = msg;
					// The raw action is saved, and the underscored one is sent.
					Settings.Properties.L_Button_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool L_Button_Activated
		{
			get
			{

				return this._L_Button_Activated;
			}

			set
			{
				if (value != this._L_Button_Activated)
				{
					this._L_Button_Activated = value;
					// Sends left_button/activated in lowercase.
					Settings.Properties.L_Button_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The right button maps to right_button. Its getCoord index is 6.
		/// </summary>
		public string R_Button_key
		{
			get
			{

				return this._R_Button_key;
			}

			set
			{
				if (value != this._R_Button_key)
				{
					this._R_Button_key = value;
					// Sends right_button/key.
					Settings.Properties.R_Button_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string R_Button_name
		{
			get
			{

				return this._R_Button_name;
			}

			set
			{
				// Stored and sent unchanged.
				if (value != this._R_Button_name)
				{
					this._R_Button_name = value;
					Settings.Properties.R_Button_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string R_Button_coord
		{
			get
			{

				return this._R_Button_coord;
			}

			set
			{
				// Parsing follows the same rules, and text that fails to parse is sent as 0.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._R_Button_coord)
				{

					this._R_Button_coord = value;
					Settings.Properties.R_Button_coord.Value = value;

					// The literal "R_Button_coord" picks the right_button case.
					CoordinateChanged("R_Button_coord", coordX, coordY);
				}
			}
		}

		public string R_Button_landmark
		{
			get
			{

				return this._R_Button_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._R_Button_landmark)
				{
					this._R_Button_landmark = msg;
					// The saved landmark uses the head/nose swap.
					Settings.Properties.R_Button_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string R_Button_action
		{
			get
			{

				return this._R_Button_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._R_Button_action)
				{
					this._R_Button_action = msg;
					// The underscored action is sent under right_button.
					Settings.Properties.R_Button_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool R_Button_Activated
		{
			get
			{

				return this._R_Button_Activated;
			}

			set
			{
				if (value != this._R_Button_Activated)
				{
					this._R_Button_Activated = value;
					// Sends right_button/activated in lowercase.
					Settings.Properties.R_Button_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The up button maps to up_button. Its getCoord index is 7.
		/// </summary>
		public string U_Button_key
		{
			get
			{

				return this._U_Button_key;
			}

			set
			{
				if (value != this._U_Button_key)
				{
					this._U_Button_key = value;
					// Sends up_button/key.
					Settings.Properties.U_Button_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string U_Button_name
		{
			get
			{

				return this._U_Button_name;
			}

			set
			{
				// Sent through the up_button_extremity event path.
				if (value != this._U_Button_name)
				{
					this._U_Button_name = value;
					Settings.Properties.U_Button_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string U_Button_coord
		{
			get
			{

				return this._U_Button_coord;
			}

			set
			{
				// Same exact-one-comma rule as the other coordinate setters.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._U_Button_coord)
				{

					this._U_Button_coord = value;
					Settings.Properties.U_Button_coord.Value = value;

					// The literal "U_Button_coord" picks the up_button case.
					CoordinateChanged("U_Button_coord", coordX, coordY);
				}
			}
		}

		public string U_Button_landmark
		{
			get
			{

				return this._U_Button_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._U_Button_landmark)
				{
					this._U_Button_landmark = msg;
					// The raw landmark is saved after the head/nose swap.
					Settings.Properties.U_Button_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string U_Button_action
		{
			get
			{

				return this._U_Button_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._U_Button_action)
				{
					this._U_Button_action = msg;
					// The raw action is saved, and the converted one is sent.
					Settings.Properties.U_Button_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool U_Button_Activated
		{
			get
			{

				return this._U_Button_Activated;
			}

			set
			{
				if (value != this._U_Button_Activated)
				{
					this._U_Button_Activated = value;
					// Sends up_button/activated in lowercase.
					Settings.Properties.U_Button_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The down button maps to down_button. Its getCoord index is 8.
		/// </summary>
		public string D_Button_key
		{
			get
			{

				return this._D_Button_key;
			}

			set
			{
				if (value != this._D_Button_key)
				{
					this._D_Button_key = value;
					// Sends down_button/key.
					Settings.Properties.D_Button_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string D_Button_name
		{
			get
			{

				return this._D_Button_name;
			}

			set
			{
				// Stored and sent unchanged.
				if (value != this._D_Button_name)
				{
					this._D_Button_name = value;
					Settings.Properties.D_Button_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string D_Button_coord
		{
			get
			{

				return this._D_Button_coord;
			}

			set
			{
				// Parsing matches the other coordinate setters.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._D_Button_coord)
				{

					this._D_Button_coord = value;
					Settings.Properties.D_Button_coord.Value = value;

					// The literal "D_Button_coord" picks the down_button case.
					CoordinateChanged("D_Button_coord", coordX, coordY);
				}
			}
		}

		public string D_Button_landmark
		{
			get
			{

				return this._D_Button_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._D_Button_landmark)
				{
					this._D_Button_landmark = msg;
					// The raw landmark is saved after the head/nose swap.
					Settings.Properties.D_Button_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string D_Button_action
		{
			get
			{

				return this._D_Button_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._D_Button_action)
				{
					this._D_Button_action = msg;
					// The underscored action is sent under down_button.
					Settings.Properties.D_Button_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool D_Button_Activated
		{
			get
			{

				return this._D_Button_Activated;
			}

			set
			{
				if (value != this._D_Button_Activated)
				{
					this._D_Button_Activated = value;
					// Sends down_button/activated in lowercase.
					Settings.Properties.D_Button_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The S_Button members drive the backend's start_key trigger. Its getCoord index is 9.
		/// </summary>
		public string S_Button_key
		{
			get
			{

				return this._S_Button_key;
			}

			set
			{
				if (value != this._S_Button_key)
				{
					this._S_Button_key = value;
					// Sends start_key/key, not an S_Button path.
					Settings.Properties.S_Button_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string S_Button_name
		{
			get
			{


				return this._S_Button_name;
			}

			set
			{
				// Sent through the start_key_extremity event path.
				if (value != this._S_Button_name)
				{
					this._S_Button_name = value;
					Settings.Properties.S_Button_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string S_Button_coord
		{
			get
			{

				return this._S_Button_coord;
			}

			set
			{
				// Parsing follows the same rules as the other coordinate setters.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._S_Button_coord)
				{

					this._S_Button_coord = value;
					Settings.Properties.S_Button_coord.Value = value;

					// The literal "S_Button_coord" picks the start_key case.
					CoordinateChanged("S_Button_coord", coordX, coordY);
				}
			}
		}

		public string S_Button_landmark
		{
			get
			{

				return this._S_Button_landmark;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._S_Button_landmark)
				{
					this._S_Button_landmark = msg;
					// The raw landmark is saved after the head/nose swap.
					Settings.Properties.S_Button_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string S_Button_action
		{
			get
			{

				return this._S_Button_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._S_Button_action)
				{
					this._S_Button_action = msg;
					// The underscored action is sent under start_key.
					Settings.Properties.S_Button_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool S_Button_Activated
		{
			get
			{

				return this._S_Button_Activated;
			}

			set
			{
				if (value != this._S_Button_Activated)
				{
					this._S_Button_Activated = value;
					// Sends start_key/activated in lowercase.
					Settings.Properties.S_Button_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The Q_Button members drive the backend's quit_key trigger. Its getCoord index is 10.
		/// </summary>
		public string Q_Button_key
		{
			get
			{

				return this._Q_Button_key;
			}

			set
			{
				if (value != this._Q_Button_key)
				{
					this._Q_Button_key = value;
					// Sends quit_key/key.
					Settings.Properties.Q_Button_key.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string Q_Button_name
		{
			get
			{


				return this._Q_Button_name;
			}

			set
			{
				// Sent through the quit_key_extremity event path.
				if (value != this._Q_Button_name)
				{
					this._Q_Button_name = value;
					Settings.Properties.Q_Button_name.Value = value;
					NotifyPropertyChanged();
				}
			}
		}

		public string Q_Button_coord
		{
			get
			{

				return this._Q_Button_coord;
			}

			set
			{
				// Same two-part rule as the other coordinate setters.
				var coordCmps = value.Split(',');
				if (coordCmps.Length != 2)
				{
					return;
				}

				var coordX = 0;
				int.TryParse(coordCmps[0], out coordX);
				var coordY = 0;
				int.TryParse(coordCmps[1], out coordY);

				if (value != this._Q_Button_coord)
				{

					this._Q_Button_coord = value;
					Settings.Properties.Q_Button_coord.Value = value;

					// The literal "Q_Button_coord" picks the quit_key case.
					CoordinateChanged("Q_Button_coord", coordX, coordY);
				}
			}
		}

		public string Q_Button_landmark
		{
			get
			{

				return this._Q_Button_landmark;
			}

			set
			{

				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}
				msg = msg + "_extremity";
				if (value != this._Q_Button_landmark)
				{
					this._Q_Button_landmark = msg;
					// The raw landmark is saved after the head/nose swap.
					Settings.Properties.Q_Button_landmark.Value = headToNose(value);
					NotifyPropertyChanged();
				}
			}
		}

		public string Q_Button_action
		{
			get
			{

				return this._Q_Button_action;
			}

			set
			{
				var strCmps = value.Split(' ');
				var msg = "";
				for (int i = 0; i < strCmps.Length; i++)
				{
					if (i == 0)
					{
						msg = strCmps[0];
					}
					else
					{
						msg = msg + "_" + strCmps[i];
					}
				}

				if (value != this._Q_Button_action)
				{
					this._Q_Button_action = msg;
					// The raw action is saved, and the underscored one is sent.
					Settings.Properties.Q_Button_action.Value = value;
					NotifyPropertyChanged();
				}
			}
		}
		public bool Q_Button_Activated
		{
			get
			{

				return this._Q_Button_Activated;
			}

			set
			{
				if (value != this._Q_Button_Activated)
				{
					this._Q_Button_Activated = value;
					// Sends quit_key/activated in lowercase.
					Settings.Properties.Q_Button_Activated.Value = value;

					NotifyPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Sends a calibrate command for the body module with an empty argument set.
		/// </summary>
		public void Calibration()
		{
			// Sent through the same callback as every update. Nothing here waits for the
			// calibration to finish.
			this.SendConfigMSG.Invoke("CALIBRATE_MODULE: body {}");
		}

		/// <summary>
		/// The mode is written to the pipe before RootPage.StartMode runs, so the backend receives
		/// the mode first.
		/// </summary>
		public void ExerciseStart() {
			// This writes to the pipe directly, as MsgButton_Click does, rather than through
			// SendConfigMSG.
			var pipe = MainPipe.GetInstance();
			// Reads the static mode name, so whatever mode any instance last set is the one
			// started.
			pipe.WriteString("UPDATE: mode/current_mode=" + ExerciseViewModel.CurrentExerciseMode);
			// The home page's static mode label is set to "Exercises" after the mode command and
			// before StartMode.
			HomePage.MIHomeMainButtons.CurrentModeString = "Exercises";

			RootPage.StartMode();
		}


		/// <summary>
		/// Coordinate setters call this instead of NotifyPropertyChanged because the command needs
		/// the two parsed integers rather than the raw text. It raises the event, saves the file,
		/// and then sends one UPDATE in that order.
		/// </summary>
		public void CoordinateChanged(string propertyName, int coord1, int coord2)
		{
			// The event is raised with the literal name, because CallerMemberName is not used on
			// this path.
			OnPropertyChanged(propertyName);
			// The whole settings object is written out, including values changed earlier by
			// setters that do not save.
			this.SettingsUtils.SaveSettings(this.Settings.ToJsonString(), ExerciseSettings.ModuleName, "settings.json");

			string msgToSend;
			// The case labels are the literals that the coordinate setters pass in, not names
			// filled in by the compiler.
			switch (propertyName) {
				case "cus_t_1_coord" :
					// With coord1 = 120 and coord2 = 340 this sends
					// "...custom_1/coordinates=[120,340]".
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_1/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_2_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_2/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_3_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_3/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_4_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_4/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_5_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_5/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_6_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_6/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_7_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_7/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_8_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_8/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_9_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_9/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_10_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_10/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_11_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_11/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_12_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_12/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_13_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_13/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_14_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_14/coordinates=[{coord1},{coord2}]";
					break;
				case "cus_t_15_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/custom_15/coordinates=[{coord1},{coord2}]";
					break;
				// The fixed triggers start here. The L, R, U and D walking names map to left_,
				// right_, up_ and down_walking.
				case "L_Walking_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/left_walking/coordinates=[{coord1},{coord2}]";
					break;
				case "R_Walking_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/right_walking/coordinates=[{coord1},{coord2}]";
					break;

				case "U_Walking_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/up_walking/coordinates=[{coord1},{coord2}]";
					break;
				case "D_Walking_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/down_walking/coordinates=[{coord1},{coord2}]";
					break;
				// The four direction buttons map to left_, right_, up_ and down_button.
				case "L_Button_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/left_button/coordinates=[{coord1},{coord2}]";
					break;
				case "R_Button_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/right_button/coordinates=[{coord1},{coord2}]";
					break;
				case "U_Button_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/up_button/coordinates=[{coord1},{coord2}]";
					break;
				case "D_Button_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/down_button/coordinates=[{coord1},{coord2}]";
					break;
				case "S_Button_coord":
					// The S_ properties map to the backend's start_key path and the Q_ properties
					// map to quit_key.
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/start_key/coordinates=[{coord1},{coord2}]";
					break;
				case "Q_Button_coord":
					msgToSend = $"UPDATE: config/body_gestures/extremity_triggers/quit_key/coordinates=[{coord1},{coord2}]";
					break;
				// A property name that is not listed still saves and notifies, but it sends the
				// placeholder text.
				default:
					msgToSend = "IPC msg not yet implemented";
					break;

			};
			// One message per call. A save that throws above prevents this send.
			this.SendConfigMSG.Invoke(msgToSend);
		}

		/// <summary>
		/// Each change raises PropertyChanged, rewrites the whole settings file, and then sends
		/// exactly one command to the backend, in that order. CallerMemberName fills propertyName
		/// with the setter's property name, so the case labels below must match property names
		/// exactly. Renaming a property without renaming its case sends the fallback text instead
		/// of an update.
		/// </summary>
		public void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// The event is raised first, so bound views update before the disk write and the send.
			OnPropertyChanged(propertyName);
			// The full settings object is serialised on every single change, not only the field
			// that changed.
			this.SettingsUtils.SaveSettings(this.Settings.ToJsonString(), ExerciseSettings.ModuleName, "settings.json");

			string msgToSend;
			// propertyName comes from CallerMemberName unless a caller passes one explicitly, as
			// the "a" and "b" cases expect.
			switch (propertyName)
			{
				// The three exercise activated cases send the getter's string unchanged.
				case "rowingActivated":
					// Activated values for exercises are strings and are sent as stored, not
					// lowercased as the custom trigger bools are.
					msgToSend = "UPDATE: config/body_gestures/exercises/equipment/rowing/activated=" + this.rowingActivated;
					break;

				case "bikeActivated":
					msgToSend = "UPDATE: config/body_gestures/exercises/equipment/cycling/activated=" + this.bikeActivated;
					break;

				// The walking exercise sits under no_equipment, while rowing and cycling sit under
				// equipment.
				case "walkingActivated":
					msgToSend = "UPDATE: config/body_gestures/exercises/no_equipment/walking/activated=" + this.walkingActivated;
					break;

				// The exercise key cases send the raw key, as the trigger key cases do.
				case "rowingKey":
					msgToSend = "UPDATE: config/body_gestures/exercises/equipment/rowing/key=" + this.rowingKey;
					break;

				case "bikeKey":
					msgToSend = "UPDATE: config/body_gestures/exercises/equipment/cycling/key=" + this.bikeKey;
					break;

				case "walkingKey":
					msgToSend = "UPDATE: config/body_gestures/exercises/no_equipment/walking/key=" + this.walkingKey;
					break;
				case "keyDownTime":
					// The stored value is divided by 100 before it is sent, so 50 goes out as 0.5
					// and 150 goes out as 1.5.
					msgToSend = $"UPDATE: config/events/exercise_events/hold_key_down_interval={(this.keyDownTime / 100).ToString(CultureInfo.InvariantCulture)}";
					break;

				case "loggingEnable":
					// The key path is sent exactly as written here.
					msgToSend = "UPDATE: config/modules/exercise/TO IMPLEMENT: logging=" + this.loggingEnable;
					break;

				
				// The custom key, landmark and action cases read the getters, so they send the
				// converted field values set by the setters.
				case "cus_t_1_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_1/key=" + this.cus_t_1_key;
					break;
				case "cus_t_1_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_1/landmark=" + this.cus_t_1_landmark;
					break;
				// The name case is fixed text and ignores the stored name.
				case "cus_t_1_name":
					msgToSend = "UPDATE: events/custom_1_extremity/args/extremity_name=custom_1";
					break;
				case "cus_t_1_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_1/action=" + this.cus_t_1_action;
					break;

				case "cus_t_1_Activated":
					// bool.ToString gives "True" or "False", and ToLower turns that into "true" or
					// "false" for the command text.
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_1/activated=" + this.cus_t_1_Activated.ToString().ToLower();
					break;

				// Each of the slots 2 to 15 below repeats the slot 1 cases with its own custom_N
				// path.
				case "cus_t_2_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_2/key=" + this.cus_t_2_key;
					break;
				case "cus_t_2_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_2/landmark=" + this.cus_t_2_landmark;
					break;
				case "cus_t_2_name":
					msgToSend = "UPDATE: events/custom_2_extremity/args/extremity_name=custom_2";
					break;
				case "cus_t_2_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_2/action=" + this.cus_t_2_action;
					break;

				case "cus_t_2_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_2/activated=" + this.cus_t_2_Activated.ToString().ToLower();
					break;

				case "cus_t_3_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_3/key=" + this.cus_t_3_key;
					break;
				case "cus_t_3_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_3/landmark=" + this.cus_t_3_landmark;
					break;
				case "cus_t_3_name":
					msgToSend = "UPDATE: events/custom_3_extremity/args/extremity_name=custom_3";
					break;
				case "cus_t_3_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_3/action=" + this.cus_t_3_action;
					break;

				case "cus_t_3_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_3/activated=" + this.cus_t_3_Activated.ToString().ToLower();
					break;

				case "cus_t_4_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_4/key=" + this.cus_t_4_key;
					break;
				case "cus_t_4_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_4/landmark=" + this.cus_t_4_landmark;
					break;
				case "cus_t_4_name":
					msgToSend = "UPDATE: events/custom_4_extremity/args/extremity_name=custom_4";
					break;
				case "cus_t_4_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_4/action=" + this.cus_t_4_action;
					break;

				case "cus_t_4_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_4/activated=" + this.cus_t_4_Activated.ToString().ToLower();
					break;

				case "cus_t_5_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_5/key=" + this.cus_t_5_key;
					break;
				case "cus_t_5_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_5/landmark=" + this.cus_t_5_landmark;
					break;
				case "cus_t_5_name":
					msgToSend = "UPDATE: events/custom_5_extremity/args/extremity_name=custom_5";
					break;
				case "cus_t_5_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_5/action=" + this.cus_t_5_action;
					break;

				case "cus_t_5_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_5/activated=" + this.cus_t_5_Activated.ToString().ToLower();
					break;

				case "cus_t_6_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_6/key=" + this.cus_t_6_key;
					break;
				case "cus_t_6_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_6/landmark=" + this.cus_t_6_landmark;
					break;
				case "cus_t_6_name":
					msgToSend = "UPDATE: events/custom_6_extremity/args/extremity_name=custom_6";
					break;
				case "cus_t_6_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_6/action=" + this.cus_t_6_action;
					break;

				case "cus_t_6_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_6/activated=" + this.cus_t_6_Activated.ToString().ToLower();
					break;

				case "cus_t_7_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_7/key=" + this.cus_t_7_key;
					break;
				case "cus_t_7_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_7/landmark=" + this.cus_t_7_landmark;
					break;
				case "cus_t_7_name":
					msgToSend = "UPDATE: events/custom_7_extremity/args/extremity_name=custom_7";
					break;
				case "cus_t_7_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_7/action=" + this.cus_t_7_action;
					break;

				case "cus_t_7_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_7/activated=" + this.cus_t_7_Activated.ToString().ToLower();
					break;

				case "cus_t_8_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_8/key=" + this.cus_t_8_key;
					break;
				case "cus_t_8_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_8/landmark=" + this.cus_t_8_landmark;
					break;
				case "cus_t_8_name":
					msgToSend = "UPDATE: events/custom_8_extremity/args/extremity_name=custom_8";
					break;
				case "cus_t_8_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_8/action=" + this.cus_t_8_action;
					break;

				case "cus_t_8_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_8/activated=" + this.cus_t_8_Activated.ToString().ToLower();
					break;

				case "cus_t_9_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_9/key=" + this.cus_t_9_key;
					break;
				case "cus_t_9_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_9/landmark=" + this.cus_t_9_landmark;
					break;
				case "cus_t_9_name":
					msgToSend = "UPDATE: events/custom_9_extremity/args/extremity_name=custom_9";
					break;
				case "cus_t_9_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_9/action=" + this.cus_t_9_action;
					break;

				case "cus_t_9_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_9/activated=" + this.cus_t_9_Activated.ToString().ToLower();
					break;

				case "cus_t_10_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_10/key=" + this.cus_t_10_key;
					break;
				case "cus_t_10_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_10/landmark=" + this.cus_t_10_landmark;
					break;
				case "cus_t_10_name":
					msgToSend = "UPDATE: events/custom_10_extremity/args/extremity_name=custom_10";
					break;
				case "cus_t_10_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_10/action=" + this.cus_t_10_action;
					break;

				case "cus_t_10_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_10/activated=" + this.cus_t_10_Activated.ToString().ToLower();
					break;

				case "cus_t_11_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_11/key=" + this.cus_t_11_key;
					break;
				case "cus_t_11_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_11/landmark=" + this.cus_t_11_landmark;
					break;
				case "cus_t_11_name":
					msgToSend = "UPDATE: events/custom_11_extremity/args/extremity_name=custom_11";
					break;
				case "cus_t_11_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_11/action=" + this.cus_t_11_action;
					break;

				case "cus_t_11_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_11/activated=" + this.cus_t_11_Activated.ToString().ToLower();
					break;

				case "cus_t_12_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_12/key=" + this.cus_t_12_key;
					break;
				case "cus_t_12_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_12/landmark=" + this.cus_t_12_landmark;
					break;
				case "cus_t_12_name":
					msgToSend = "UPDATE: events/custom_12_extremity/args/extremity_name=custom_12";
					break;
				case "cus_t_12_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_12/action=" + this.cus_t_12_action;
					break;

				case "cus_t_12_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_12/activated=" + this.cus_t_12_Activated.ToString().ToLower();
					break;

				case "cus_t_13_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_13/key=" + this.cus_t_13_key;
					break;
				case "cus_t_13_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_13/landmark=" + this.cus_t_13_landmark;
					break;
				case "cus_t_13_name":
					msgToSend = "UPDATE: events/custom_13_extremity/args/extremity_name=custom_13";
					break;
				case "cus_t_13_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_13/action=" + this.cus_t_13_action;
					break;

				case "cus_t_13_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_13/activated=" + this.cus_t_13_Activated.ToString().ToLower();
					break;

				case "cus_t_14_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_14/key=" + this.cus_t_14_key;
					break;
				case "cus_t_14_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_14/landmark=" + this.cus_t_14_landmark;
					break;
				case "cus_t_14_name":
					msgToSend = "UPDATE: events/custom_14_extremity/args/extremity_name=custom_14";
					break;
				case "cus_t_14_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_14/action=" + this.cus_t_14_action;
					break;

				case "cus_t_14_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_14/activated=" + this.cus_t_14_Activated.ToString().ToLower();
					break;

				case "cus_t_15_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_15/key=" + this.cus_t_15_key;
					break;
				case "cus_t_15_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_15/landmark=" + this.cus_t_15_landmark;
					break;
				case "cus_t_15_name":
					msgToSend = "UPDATE: events/custom_15_extremity/args/extremity_name=custom_15";
					break;
				case "cus_t_15_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_15/action=" + this.cus_t_15_action;
					break;

				case "cus_t_15_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/custom_15/activated=" + this.cus_t_15_Activated.ToString().ToLower();
					break;

				// The fixed triggers use the backend names: left_walking, right_walking,
				// up_walking, down_walking, the four buttons, start_key and quit_key.
				case "L_Walking_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_walking/key=" + this.L_Walking_key;
					break;
				case "L_Walking_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_walking/landmark=" + this.L_Walking_landmark;
					break;
				case "L_Walking_name":
					// The fixed triggers send their name unchanged, while custom trigger names are
					// shortened by their setters first.
					msgToSend = "UPDATE: events/left_walking_extremity/args/extremity_name=" + this.L_Walking_name;
					break;
				case "L_Walking_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_walking/action=" + this.L_Walking_action;
					break;

				case "L_Walking_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_walking/activated=" + this.L_Walking_Activated.ToString().ToLower();
					break;

				case "R_Walking_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_walking/key=" + this.R_Walking_key;
					break;
				case "R_Walking_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_walking/landmark=" + this.R_Walking_landmark;
					break;
				case "R_Walking_name":
					msgToSend = "UPDATE: events/right_walking_extremity/args/extremity_name=" + this.R_Walking_name;
					break;
				case "R_Walking_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_walking/action=" + this.R_Walking_action;
					break;

				case "R_Walking_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_walking/activated=" + this.R_Walking_Activated.ToString().ToLower();
					break;

				case "U_Walking_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_walking/key=" + this.U_Walking_key;
					break;
				case "U_Walking_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_walking/landmark=" + this.U_Walking_landmark;
					break;
				case "U_Walking_name":
					msgToSend = "UPDATE: events/up_walking_extremity/args/extremity_name=" + this.U_Walking_name;
					break;
				case "U_Walking_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_walking/action=" + this.U_Walking_action;
					break;
				case "U_Walking_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_walking/activated=" + this.U_Walking_Activated.ToString().ToLower();
					break;

				case "D_Walking_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_walking/key=" + this.D_Walking_key;
					break;
				case "D_Walking_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_walking/landmark=" + this.D_Walking_landmark;
					break;
				case "D_Walking_name":
					msgToSend = "UPDATE: events/down_walking_extremity/args/extremity_name=" + this.D_Walking_name;
					break;
				case "D_Walking_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_walking/action=" + this.D_Walking_action;
					break;

				case "D_Walking_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_walking/activated=" + this.D_Walking_Activated.ToString().ToLower();
					break;

				// The button cases keep the same five-way split of key, landmark, name, action and
				// activated.
				case "L_Button_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_button/key=" + this.L_Button_key;
					break;
				case "L_Button_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_button/landmark=" + this.L_Button_landmark;
					break;
				case "L_Button_name":
					msgToSend = "UPDATE: events/left_button_extremity/args/extremity_name=" + this.L_Button_name;
					break;
				case "L_Button_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_button/action=" + this.L_Button_action;
					break;

				case "L_Button_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/left_button/activated=" + this.L_Button_Activated.ToString().ToLower();
					break;

				case "R_Button_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_button/key=" + this.R_Button_key;
					break;
				case "R_Button_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_button/landmark=" + this.R_Button_landmark;
					break;
				case "R_Button_name":
					msgToSend = "UPDATE: events/right_button_extremity/args/extremity_name=" + this.R_Button_name;
					break;
				case "R_Button_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_button/action=" + this.R_Button_action;
					break;

				case "R_Button_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/right_button/activated=" + this.R_Button_Activated.ToString().ToLower();
					break;

				case "U_Button_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_button/key=" + this.U_Button_key;
					break;
				case "U_Button_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_button/landmark=" + this.U_Button_landmark;
					break;
				case "U_Button_name":
					msgToSend = "UPDATE: events/up_button_extremity/args/extremity_name=" + this.U_Button_name;
					break;
				case "U_Button_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_button/action=" + this.U_Button_action;
					break;

				case "U_Button_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/up_button/activated=" + this.U_Button_Activated.ToString().ToLower();
					break;

				case "D_Button_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_button/key=" + this.D_Button_key;
					break;
				case "D_Button_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_button/landmark=" + this.D_Button_landmark;
					break;
				case "D_Button_name":
					msgToSend = "UPDATE: events/down_button_extremity/args/extremity_name=" + this.D_Button_name;
					break;
				case "D_Button_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_button/action=" + this.D_Button_action;
					break;

				case "D_Button_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/down_button/activated=" + this.D_Button_Activated.ToString().ToLower();
					break;

				// The S_Button cases write under start_key.
				case "S_Button_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/start_key/key=" + this.S_Button_key;
					break;
				case "S_Button_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/start_key/landmark=" + this.S_Button_landmark;
					break;
				case "S_Button_name":
					msgToSend = "UPDATE: events/start_key_extremity/args/extremity_name=" + this.S_Button_name;
					break;
				case "S_Button_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/start_key/action=" + this.S_Button_action;
					break;

				case "S_Button_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/start_key/activated=" + this.S_Button_Activated.ToString().ToLower();
					break;

				// The Q_Button cases write under quit_key.
				case "Q_Button_key":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/quit_key/key=" + this.Q_Button_key;
					break;
				case "Q_Button_landmark":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/quit_key/landmark=" + this.Q_Button_landmark;
					break;
				case "Q_Button_name":
					msgToSend = "UPDATE: events/quit_key_extremity/args/extremity_name=" + this.Q_Button_name;
					break;
				case "Q_Button_action":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/quit_key/action=" + this.Q_Button_action;
					break;

				case "Q_Button_Activated":
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers/quit_key/activated=" + this.Q_Button_Activated.ToString().ToLower();
					break;

				// Property names "a" and "b" only reach these cases through a direct
				// NotifyPropertyChanged("a") or ("b") call, because no property here has those
				// names.
				case "a":
					// Asks for the whole extremity_triggers config rather than one trigger's
					// coordinates.
					msgToSend = "GET: config/body_gestures/extremity_triggers";
					break;
				case "b":
					// This sends one fixed trigger with literal coordinates and key, written in
					// the backend's quoted-dict text.
					msgToSend = "UPDATE: config/body_gestures/extremity_triggers={'punch_left':{'landmark':'left_wrist_extremity','coordinates':[139, 289],'action':'key_press','key':'h','activated':True}}";
					break;
				// Names with no case still save the file and raise the event, but they send this
				// placeholder text over the pipe. activeT and visibleTrigger never get here, because
				// their setters do not call this method.
				default:
					msgToSend = "IPC msg not yet implemented";
					break;

			};
			// The return value of the callback is not checked, so a failed send leaves the saved
			// file and the backend out of step.
			this.SendConfigMSG.Invoke(msgToSend);
		}
    }
}
