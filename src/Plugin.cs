using BepInEx;

namespace TranslateLanguageToChinese
{
    /// <summary>
    /// The class that BepInEx creates when the game loads this plug-in. It registers the Chinese
    /// text of the Forest_Under_The_Starry_Sky expansion.
    /// </summary>
    [BepInPlugin("TranslateLanguageToChinese.Forest_Under_The_Starry_Sky", "Forest Under The Starry Sky Chinese", "1.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        private void Awake()
        {
            ForestUnderTheStarrySky.RegisterTranslations();
        }
    }
}
