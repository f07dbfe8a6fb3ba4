/*
 * Hands out a single repository per settings type T and loads its settings lazily, on the first
 * read of SettingsConfig, then keeps them. The ISettingsUtils given to the first GetInstance call
 * serves every later read, and arguments to later calls are ignored.
 */
using System;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// One instance per settings type, so every page and view model shares the same loaded
    /// settings object. The settings are read once, from the module's settings.json.
    /// </summary>
    public sealed class SettingsRepository<T> : ISettingsRepository<T>
        where T : class, ISettingsConfig, new()
    {
        /// <summary>
        /// Static fields exist once per closed type T, so each settings type has its own lock. That
        /// lock guards both instance creation and the lazy load.
        /// </summary>
        private static readonly object InstanceLock = new object();
        private static SettingsRepository<T> _instance;

        private readonly ISettingsUtils _settingsUtils;
        private T _settingsConfig;

        private SettingsRepository(ISettingsUtils settingsUtils)
        {
            _settingsUtils = settingsUtils ?? throw new ArgumentNullException(nameof(settingsUtils));
        }

        public static SettingsRepository<T> GetInstance(ISettingsUtils settingsUtils)
        {
            lock (InstanceLock)
            {
                if (_instance == null)
                {
                    _instance = new SettingsRepository<T>(settingsUtils);
                }

                return _instance;
            }
        }

        public T SettingsConfig
        {
            get
            {
                lock (InstanceLock)
                {
                    if (_settingsConfig == null)
                    {
                        // A throwaway T is built only to supply the module name that picks what to
                        // load.
                        _settingsConfig = _settingsUtils.GetSettingsOrDefault<T>(new T().GetModuleName());
                    }

                    return _settingsConfig;
                }
            }
        }
    }
}
