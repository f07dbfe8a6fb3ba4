using System.Collections.Generic;
using System.IO.Abstractions.TestingHelpers;
using System.Runtime.CompilerServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UwpChild.Tests
{
    /// <summary>
    /// Every settings repository of the program is bound, before any test runs, to a settings
    /// folder on a mock file system, so no test touches the real settings folder.
    /// </summary>
    internal static class TestSettings
    {
        public static readonly MockFileSystem FileSystem = new MockFileSystem();
        public static readonly SettingsUtils Utils = new SettingsUtils(FileSystem);

        [ModuleInitializer]
        internal static void BindRepositories()
        {
            SettingsRepository<HomeSettings>.GetInstance(Utils);
            SettingsRepository<FaceSettings>.GetInstance(Utils);
            SettingsRepository<HandsSettings>.GetInstance(Utils);
            SettingsRepository<ExerciseSettings>.GetInstance(Utils);
        }

        public static string Read(string module)
        {
            return FileSystem.File.ReadAllText(Utils.GetSettingsFilePath(module));
        }

        /// <summary>A pipe callback that records what a view model sends.</summary>
        public static System.Func<string, int> Recorder(List<string> sent)
        {
            return msg =>
            {
                sent.Add(msg);
                return 0;
            };
        }
    }
}
