// Stand-in for the modding API: it records the translations that plug-ins register, where the
// game's look-up finds them.
using System.Collections.Generic;
using DiskCardGame;

namespace InscryptionAPI.Localizing
{
    /// <summary>
    /// Stand-in for the API's translation registry.
    /// </summary>
    public static class LocalizationManager
    {
        internal static readonly Dictionary<(Language, string), string> Entries = new Dictionary<(Language, string), string>();

        /// <summary>
        /// Records a translation of an English text for one language; a later entry for the same
        /// English text and language replaces the earlier one.
        /// </summary>
        public static void Translate(string pluginGUID, string id, string englishString, string translatedString, Language language)
        {
            Entries[(language, englishString)] = translatedString;
        }
    }
}

// The namespaces below are only imported by the plug-in.
namespace InscryptionAPI.Card
{
    internal class Empty
    {
    }
}

namespace InscryptionAPI.Guid
{
    internal class Empty
    {
    }
}

namespace InscryptionAPI.Ascension
{
    internal class Empty
    {
    }
}

namespace InscryptionAPI.Encounters
{
    internal class Empty
    {
    }
}

namespace InscryptionAPI.Triggers
{
    internal class Empty
    {
    }
}

namespace InscryptionAPI.Helpers
{
    internal class Empty
    {
    }
}
