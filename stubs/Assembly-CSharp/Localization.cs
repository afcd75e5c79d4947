// Stand-in for the game's Localization (Assembly-CSharp, global namespace): the live translation table and its
// lookups, doing the game's real work.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using DiskCardGame;

public static class Localization
{
    /// <summary>One row of the table: the English text and its value per language.</summary>
    public class Translation
    {
        public string id;
        public string englishString;
        public string englishStringFormatted;
        public Dictionary<Language, string> values = new Dictionary<Language, string>();
        public Dictionary<Language, string> femaleGenderValues = new Dictionary<Language, string>();
    }

    private static Language currentLanguage = Language.English;
    private static readonly HashSet<Language> loadedLanguages = new HashSet<Language>();

    /// <summary>
    /// The game's live table (always the same list). The host may add rows (with values for any languages), as the
    /// game's CSV files would.
    /// </summary>
    public static List<Translation> Translations { get; } = new List<Translation>();

    /// <summary>
    /// Stand-in hook (the real InscryptionAPI patches the game's CSV reader instead): raised after a language's
    /// table is loaded. InscryptionAPI's LocalizationManager forwards it to OnLanguageLoaded.
    /// </summary>
    public static event Action<Language> LanguageLoaded;

    /// <summary>
    /// The language shown. Every switch goes through this setter: it loads the language, re-initialises the font
    /// replacements and lets each LocalizeFont pick its font for the new language.
    /// </summary>
    public static Language CurrentLanguage
    {
        get => currentLanguage;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            currentLanguage = value;
            TryLoadLanguage(value);
            if (FontReplacementData.instance != null)
                FontReplacementData.instance.Initialize();
            LocalizeFont.ChangeAllFontsForLanguage();
        }
    }

    /// <summary>The key form of an English text: trimmed, each run of white space (line breaks too) made one space.</summary>
    public static string FormatString(string englishText)
    {
        if (englishText == null)
            return null;
        StringBuilder builder = new StringBuilder(englishText.Length);
        bool space = false;
        foreach (char c in englishText.Trim())
        {
            if (char.IsWhiteSpace(c))
            {
                space = true;
                continue;
            }
            if (space)
                builder.Append(' ');
            space = false;
            builder.Append(c);
        }
        return builder.ToString();
    }

    public static string Translate(string englishText) => TranslateToLanguage(CurrentLanguage, englishText, null);

    public static string TranslateWithID(string id) => TranslateToLanguage(CurrentLanguage, null, id);

    /// <summary>
    /// The row is found by formatted English text, else by id. Returns its value for the language (the female form
    /// when the player's avatar is female and the row has one), else the English text.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string TranslateToLanguage(Language language, string englishText, string id)
    {
        Translation row = null;
        if (englishText != null)
        {
            string key = FormatString(englishText);
            row = Translations.Find(t => t != null && (t.englishStringFormatted ?? FormatString(t.englishString)) == key);
        }
        if (row == null && !string.IsNullOrEmpty(id))
            row = Translations.Find(t => t != null && t.id == id);
        string english = englishText ?? row?.englishString ?? string.Empty;
        if (row == null || language == Language.English)
            return english;
        if (!SaveManager.SaveFile.MalePlayerAvatar && row.femaleGenderValues != null
            && row.femaleGenderValues.TryGetValue(language, out string female) && !string.IsNullOrEmpty(female))
            return female;
        if (row.values != null && row.values.TryGetValue(language, out string value) && !string.IsNullOrEmpty(value))
            return value;
        return english;
    }

    /// <summary>
    /// Loads a language's table without switching to it. The stand-in's rows hold every language from the start,
    /// so loading only marks the language loaded and, the first time, raises LanguageLoaded. English has no table.
    /// </summary>
    public static bool TryLoadLanguage(Language language)
    {
        if (language <= Language.English || language >= Language.NUM_LANGUAGES)
            return false;
        if (loadedLanguages.Add(language))
            LanguageLoaded?.Invoke(language);
        return true;
    }

    public static string ToUpper(string text) => text?.ToUpperInvariant();
}
