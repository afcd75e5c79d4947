// Stand-in for the game's font localisation types (Assembly-CSharp, global namespace): FontReplacement,
// FontReplacementData and LocalizeFont.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>One font swap: which game font it replaces, and with what (TMP and legacy).</summary>
public class FontReplacement : ScriptableObject
{
    public TMP_FontAsset tmpFontToReplace;
    public Font fontToReplace;
    [SerializeField]
    private TMP_FontAsset replacementTMPFont;
    [SerializeField]
    private Font replacementFont;

    public FontReplacement()
    {
    }

    /// <summary>Host-facing: a replacement as the game ships it (the replacement fonts are private fields).</summary>
    public FontReplacement(string name, TMP_FontAsset tmpFontToReplace, TMP_FontAsset replacementTMPFont, Font fontToReplace, Font replacementFont)
    {
        this.name = name;
        this.tmpFontToReplace = tmpFontToReplace;
        this.replacementTMPFont = replacementTMPFont;
        this.fontToReplace = fontToReplace;
        this.replacementFont = replacementFont;
    }

    public TMP_FontAsset TMPFont => replacementTMPFont;

    public Font Font => replacementFont;
}

/// <summary>The game's table of font replacements per language.</summary>
public class FontReplacementData : ScriptableObject
{
    public class LanguageFontReplacements
    {
        public List<Language> languages = new List<Language>();
        public List<FontReplacement> fontReplacements = new List<FontReplacement>();
    }

    /// <summary>The live data (set by Initialize).</summary>
    public static FontReplacementData instance;

    public List<LanguageFontReplacements> languageFontReplacements = new List<LanguageFontReplacements>();

    /// <summary>Makes this the live data. The host calls it once; the game calls it again after every language change.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Initialize()
    {
        instance = this;
    }

    /// <summary>The language's replacement for the TMP font, or the font itself when there is none.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static TMP_FontAsset GetReplacement(TMP_FontAsset fontToReplace, Language language)
    {
        FontReplacement replacement = Find(language, entry => entry.tmpFontToReplace != null && entry.tmpFontToReplace == fontToReplace);
        return replacement != null && replacement.TMPFont != null ? replacement.TMPFont : fontToReplace;
    }

    /// <summary>The language's replacement for the legacy font, or the font itself when there is none.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Font GetReplacement(Font fontToReplace, Language language)
    {
        FontReplacement replacement = Find(language, entry => entry.fontToReplace != null && entry.fontToReplace == fontToReplace);
        return replacement != null && replacement.Font != null ? replacement.Font : fontToReplace;
    }

    private static FontReplacement Find(Language language, System.Predicate<FontReplacement> match)
    {
        if (instance == null)
            return null;
        LanguageFontReplacements data = instance.languageFontReplacements.Find(entry => entry.languages.Contains(language));
        return data?.fontReplacements.Find(entry => entry != null && match(entry));
    }
}

/// <summary>Gives a legacy Text the replacement of its original font for the current language.</summary>
public class LocalizeFont : MonoBehaviour
{
    private static readonly List<LocalizeFont> live = new List<LocalizeFont>();

    public Font originalFont;

    // The original is read from the Text as it is when the component awakens.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Awake()
    {
        Text text = GetComponent<Text>();
        if (text != null)
            originalFont = text.font;
        live.Add(this);
        ChangeFontForLanguage();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ChangeFontForLanguage()
    {
        Text text = GetComponent<Text>();
        if (text != null && originalFont != null)
            text.font = FontReplacementData.GetReplacement(originalFont, Localization.CurrentLanguage);
    }

    internal static void ChangeAllFontsForLanguage()
    {
        live.RemoveAll(font => font == null);
        foreach (LocalizeFont font in live.ToArray())
            font.ChangeFontForLanguage();
    }
}
