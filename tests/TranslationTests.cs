/*
 * Exercises LanguageManager directly. It checks lookup in the selected language column, fallback
 * to the key, a later load replacing earlier rows, and refusal of an unknown language.
 * LoadTranslations takes the language first, then tuples of key, English and German.
 */
using System;
using Xunit;
using static Tables.Tests.Wire;

namespace Tables.Tests
{
    public class TranslationTests
    {
        [Fact]
        public void TranslatesKeysInTheChosenLanguageAndSwitchesWithoutReload()
        {
            LoadTranslations("English", ("舰船", "Ship", "Schiff"), ("港口", "", "Hafen"));

            Assert.Equal("Ship", LanguageManager.Translate("舰船"));
            // An empty English cell falls back to the key rather than returning an empty string.
            Assert.Equal("港口", LanguageManager.Translate("港口"));
            LanguageManager.Language = "German";
            Assert.Equal("Schiff", LanguageManager.Translate("舰船"));
            Assert.Equal("Hafen", LanguageManager.Translate("港口"));
            Assert.Equal("未知", LanguageManager.Translate("未知"));
            Assert.Equal("", LanguageManager.Translate(""));
            // ChineseSimplified returns the key itself, so the key column serves as that language.
            LanguageManager.Language = "ChineseSimplified";
            Assert.Equal("舰船", LanguageManager.Translate("舰船"));
        }

        [Fact]
        public void LaterLoadReplacesTheEarlierRows()
        {
            LoadTranslations("English", ("舰船", "Ship", "Schiff"));
            LoadTranslations("English", ("港口", "Port", "Hafen"));

            // The second load drops the first row entirely, so 舰船 falls back to itself.
            Assert.Equal("舰船", LanguageManager.Translate("舰船"));
            Assert.Equal("Port", LanguageManager.Translate("港口"));
        }

        [Fact]
        public void LanguageThatIsNoColumnIsRefusedAndTheOldOneStays()
        {
            LoadTranslations("German", ("舰船", "Ship", "Schiff"));

            // A name that is no column throws, and both Language and its lookups stay unchanged.
            Assert.Throws<ArgumentException>(() => LanguageManager.Language = "Klingon");
            Assert.Equal("German", LanguageManager.Language);
            Assert.Equal("Schiff", LanguageManager.Translate("舰船"));
        }
    }
}
