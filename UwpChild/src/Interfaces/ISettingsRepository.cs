namespace UwpChild.Interfaces
{
    /// <summary>
    /// Holds the loaded settings of a module.
    /// </summary>
    public interface ISettingsRepository<T>
        where T : class
    {
        T SettingsConfig { get; }
    }
}
