/*
 * Keeps a list of triggers that callers add to and read back, and on construction loads the
 * exercise settings through the settings repository. GetCustomTriggers returns the same list
 * instance, so changes made through it affect this object.
 */
using System;
using System.Collections.Generic;
using UwpChild;

namespace UwpChild
{
    public class CustomTriggerList
    {
        private ExerciseSettings Settings { get; set; }
        
        // List of all the available triggers
        public List<CustomTrigger> cTriggers = new List<CustomTrigger>();

        public CustomTriggerList()
        {
            var settingsUtils = new SettingsUtils();
            var settingsRepository = SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils);
            if (settingsUtils == null) throw new ArgumentNullException("settingsUtils");
            if (settingsRepository == null) throw new ArgumentNullException("moduleSettingsRepository");
            Settings = settingsRepository.SettingsConfig;

            // Replaces the list set by the field initializer with a new empty one.
            cTriggers = new List<CustomTrigger>();
        }

        public void AddCustomTrigger(CustomTrigger newTrigger)
        {
            cTriggers.Add(newTrigger);
        }

        public List<CustomTrigger> GetCustomTriggers()
        {
            return cTriggers;
        }
    }
}
