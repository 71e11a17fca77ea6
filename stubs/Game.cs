// Stand-in for the game's assembly: its languages and the one look-up it does when it shows a text.
namespace DiskCardGame
{
    /// <summary>
    /// Stand-in for the game's languages.
    /// </summary>
    public enum Language
    {
        English,
        ChineseSimplified
    }

    /// <summary>
    /// Stand-in for the game's text look-up.
    /// </summary>
    public static class Localization
    {
        public static Language CurrentLanguage { get; set; }

        /// <summary>
        /// What the game shows for an English text: its registered translation in the current
        /// language, else the English unchanged.
        /// </summary>
        public static string Translate(string englishText)
        {
            return InscryptionAPI.Localizing.LocalizationManager.Entries.TryGetValue((CurrentLanguage, englishText), out string shown)
                ? shown
                : englishText;
        }
    }
}

namespace GBC
{
    // Only imported by the plug-in.
    internal class Empty
    {
    }
}
