/*
 * Defines the settings for the module named "Exercise" at version "0.0.1", whose properties
 * serialize under the JSON name "properties"; each new instance sets Name, Version and a new
 * ExerciseProperties.
 */
using System;
using UwpChild.Interfaces;
using System.Text.Json.Serialization;

namespace UwpChild
{
    public class ExerciseSettings : BaseMIModuleSettings, ISettingsConfig
    {
        public const string ModuleName = "Exercise";
        public const string ModuleVersion = "0.0.1";
        
        public ExerciseSettings()
        {
            Name = ModuleName;
            Version = ModuleVersion;

            Properties = new ExerciseProperties();
        }

        [JsonPropertyName("properties")]
        public ExerciseProperties Properties { get; set; }
        
        public string GetModuleName()
        {
            return Name;
        }

        public Boolean UpgradeSettingsConfiguration()
        {
            // Reports that no upgrade was made.
            return false;
        }
    }
}
