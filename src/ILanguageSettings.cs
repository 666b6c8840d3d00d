/*
 * Declares read-write settings for the UI language string and two boolean switches, one for hot
 * keys and one for translation editing.
 */
namespace Rendario.Applications.Perseus.Interfaces
{
    public interface ILanguageSettings
    {
        string Language { get; set; }
        bool HotKeysEnabled { get; set; }
        bool EditTranslationsEnabled { get; set; }
    }
}
