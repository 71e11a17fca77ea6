/*
 * Loads the plug-in through Program.LoadPlugins while capturing console output, then switches to
 * Simplified Chinese and checks the registration log line and a sample of translated strings.
 */
using System;
using System.IO;
using DiskCardGame;
using Xunit;

namespace TranslateLanguageToChinese
{
    /// <summary>
    /// Loads the plug-in as the host does and reads what the game shows.
    /// </summary>
    public class PluginTests
    {
        [Fact]
        public void AwakeRegistersTheChineseText()
        {
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            // Output is captured only while loading, so the log holds just what the plug-in
            // writes.
            Console.SetOut(log);
            try
            {
                Program.LoadPlugins(typeof(Plugin).Assembly);
            }
            finally
            {
                // Restoring in finally keeps later tests writing to the real console even if
                // loading throws.
                Console.SetOut(console);
            }
            // The language is set after loading, and the asserts below run under it.
            Localization.CurrentLanguage = Language.ChineseSimplified;

            Assert.Contains("Registering Tanslations for Forest_Under_The_Starry_Sky Mod", log.ToString());
            Assert.Equal("非洲大水牛", Localization.Translate("African Buffalo"));
            Assert.Equal("一帆风顺，前程似锦！", Localization.Translate("Give you hug，Code no bug!"));
            Assert.Equal(" [creature] 将会攻击敌方场上所有槽位。", Localization.Translate(" [creature] will strike all opposing slot."));
            // Names that must not show a look-alike character.
            Assert.Equal("蓝鹭", Localization.Translate("Blue Heron"));
            Assert.Equal("栗翅鹰", Localization.Translate("Harris's Hawk"));
            Assert.Equal("眼镜王蛇", Localization.Translate("King Cobra"));
            // Expects this key to come back unchanged.
            Assert.Equal("Lion cub", Localization.Translate("Lion cub"));
        }
    }
}
