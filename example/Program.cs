using System;
using System.Reflection;
using BepInEx;
using DiskCardGame;

namespace TranslateLanguageToChinese
{
    /// <summary>
    /// Does the host's part: loads the plug-in as BepInEx does, sets the game's language to
    /// Simplified Chinese and prints, for each English text given, what the game shows.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            LoadPlugins(Assembly.Load("TranslateLanguageToChinese"));
            Localization.CurrentLanguage = Language.ChineseSimplified;
            foreach (string english in args)
            {
                Console.WriteLine($"\"{english}\" -> \"{Localization.Translate(english)}\"");
            }
        }

        /// <summary>
        /// Creates each [BepInPlugin] class of the assembly and runs its Awake.
        /// </summary>
        public static void LoadPlugins(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsDefined(typeof(BepInPlugin), false))
                {
                    object plugin = Activator.CreateInstance(type);
                    type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(plugin, null);
                }
            }
        }
    }
}
