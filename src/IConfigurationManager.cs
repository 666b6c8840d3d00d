using System.Linq;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IConfigurationManager
    {
        /// <summary>
        /// Forces the configuration manager to reload the settings from the default file.
        /// </summary>
        void ReloadSettings();

        /// <summary>
        /// Forces the configuration manager to save the current settings to the default file.
        /// </summary>
        void SaveSettings();

        /// <summary>
        /// Returns the settings section of type T.
        /// </summary>
        T GetSettings<T>();

        string AppDataDirectoryPath { get; }
    }
}
