/*
 * Registers Spanish text for many game mods and derives per-card messages by inserting each card's
 * English and localized names into fixed sentence templates. ClearRegistrationData empties
 * collections held by several mod classes, and RegisterTranslations asks each mod class to
 * register its own strings. RegisterGeneratedCardName builds names for hyphenated cards whose two
 * halves are keys in P03InKayceesModMod.CardParts. PostRegisterTranslations first takes a snapshot
 * of the cards through CachePostRegisterCardData, then walks that list once per mod group. When no
 * source is given it reads CardManager.AllCardsCopy, logs progress, and also registers strings
 * that do not depend on a card: sigil names, complexity values and energy-cost messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Every entry goes through SimplifiedChineseLanguagePackPlugin.Translate with the same plugin id,
/// a null second argument and Language.Spanish. Only the English key and the Spanish text change
/// from call to call.
/// </summary>
internal static class SpanishLanguagePack
{
    /// <summary>
    /// Empties the dictionaries and lists these mod classes hold. RegisterGeneratedCardName reads
    /// P03InKayceesModMod.CardParts, so after this call it returns early for every name until
    /// CardParts is filled again.
    /// </summary>
    public static void ClearRegistrationData()
    {
        // The clearing order has no effect on the result, because each collection is emptied on
        // its own and none is read here.
        GrimoraMod.Cards.Clear();  
        MagnificusMod.Cards.Clear();  
        MagnificusMod.CardsDescription.Clear();  
        MagnificusMod.Abilities.Clear();  
        PackManagementMod.EncountersTitle.Clear();  
        PackManagementMod.EncountersDescription.Clear();  
        P03InKayceesModMod.Consumables.Clear();  
        P03InKayceesModMod.Mods.Clear();  
        P03InKayceesModMod.Cards.Clear();  
        P03InKayceesModMod.CardParts.Clear();  
    }

    /// <summary>
    /// Calls each mod class's RegisterTranslations in turn, then adds two generic dependency
    /// messages. The "{0}" placeholder appears in both the English key and the Spanish text, so
    /// whatever value is formatted into the English version fits the Spanish one as well.
    /// </summary>
    public static void RegisterTranslations()
    {
        AchievementsMod.RegisterTranslations();
        MagicExpansionMod.RegisterTranslations();
        AgasMagnificusExpansionMod.RegisterTranslations();
        MagModExpansionMod.RegisterTranslations();
        UndeadTempleINKCMMod.RegisterTranslations();
        WildernessLegendMod.RegisterTranslations();
        CustomSideDeckMod.RegisterTranslations();
        PackManagementMod.RegisterTranslations();
        EndlessAct2Mod.RegisterTranslations();
        AllTheSigilsMod.RegisterTranslations();
        BittysChallengesMod.RegisterTranslations();
        NewSpellCardToolkitMod.RegisterTranslations();
        P03SigilariumMod.RegisterTranslations();
        P03ExpansionPack3Mod.RegisterTranslations();
        PeltsOnlyMod.RegisterTranslations();
        DeathcardChallengesMod.RegisterTranslations();
        KCMHammerMod.RegisterTranslations();
        BetterTotemsMod.RegisterTranslations();
        LesserSideDeckMod.RegisterTranslations();
        CursesMod.RegisterTranslations();
        CyriRiaAbnormalSigilsMod.RegisterTranslations();
        TVFsBossesMod.RegisterTranslations();
        ZephtSunMod.RegisterTranslations();
        PlantsVSZombiesMod.RegisterTranslations();
        SmallTweakHydraMod.RegisterTranslations();
        MoreItemsMod.RegisterTranslations();
        DinoMod.RegisterTranslations();
        TribalPeltsMod.RegisterTranslations();
        TooManySigilsMod.RegisterTranslations();
        PizzaTowerCardsMod.RegisterTranslations();
        InGameCardCreatorMod.RegisterTranslations();
        FloweysMod.RegisterTranslations();
        UndertaleMod.RegisterTranslations();
        SquirrelBombMod.RegisterTranslations();
        PinescriptionMod.RegisterTranslations();
        StarCraftCardpackMod.RegisterTranslations();
        LegendsFromTheDarknessMod.RegisterTranslations();
        GarethMod.RegisterTranslations();
        LifeCostAPIMod.RegisterTranslations();
        EriCardExpansionMod.RegisterTranslations();
        TheBeastBossBattleMod.RegisterTranslations();
        FiveNightsAtInscryptionMod.RegisterTranslations();
        HallownestExpansionMod.RegisterTranslations();
        HealthForAntsMod.RegisterTranslations();
        SideDeckSelectorMod.RegisterTranslations();
        TalkingPossumMod.RegisterTranslations();
        SireMoDeersMod.RegisterTranslations();
        WelnolixDiseasedCardsMod.RegisterTranslations();
        LethalCabinMod.RegisterTranslations();
        RemoxedBossesMod.RegisterTranslations();
        TerrariascryptionMod.RegisterTranslations();
        BittysRegionsMod.RegisterTranslations();
        AntsPlusMod.RegisterTranslations();
        LobotomyNostalgiaMod.RegisterTranslations();
        WeltemexsBestiaryMod.RegisterTranslations();
        NeedMoreWaterMod.RegisterTranslations();
        SauriaSigilsMod.RegisterTranslations();
        SauriaCardsMod.RegisterTranslations();

        //合并依赖项目中英文提醒
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Depends on: {0}", "Requiere: {0}", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incompatible with: {0}", "Incompatible con: {0}", Language.Spanish);
    }
    /// <summary>
    /// Passes text to MultilingualTranslationRuntime for Spanish. The per-card passes use it for
    /// card descriptions, ability rulebook names and CardComplexity names.
    /// </summary>
    public static string Localize(string text) => MultilingualTranslationRuntime.TranslateToLanguage(text, Language.Spanish);

    /// <summary>
    /// Translates a hyphenated card name when both halves have Spanish forms in
    /// P03InKayceesModMod.CardParts. It then registers the same prefix and suffix variants that the
    /// P03InKCM pass builds from display names.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        // A null or empty name registers nothing.
        if (string.IsNullOrEmpty(name))
            return;

        // Only the first '-' splits the name. For "Ab-Cd-Ef" the left part is "Ab" and the right
        // part is "Cd-Ef", so the whole remainder has to be a key in CardParts.
        int dashIndex = name.IndexOf('-');
        // A dash at index 0, as in "-Ab", or as the last character, as in "Ab-", would leave one
        // part empty, so nothing is registered. A name without a dash gives -1 and is also
        // rejected.
        if (dashIndex <= 0 || dashIndex >= name.Length - 1)
            return;

        string leftPart = name.Substring(0, dashIndex);
        string rightPart = name.Substring(dashIndex + 1);
        // Both lookups must succeed. If either part is missing from CardParts, no entry is
        // registered, including the prefix and number variants.
        if (!P03InKayceesModMod.CardParts.TryGetValue(leftPart, out string localizedLeftPart)
            || !P03InKayceesModMod.CardParts.TryGetValue(rightPart, out string localizedRightPart))
        {
            return;
        }

        // The Spanish name is rebuilt with a plain hyphen. For example, if "Ab" maps to "P" and
        // "Cd" maps to "Q", the name "Ab-Cd" becomes "P-Q".
        string localizedName = localizedLeftPart + "-" + localizedRightPart;
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, localizedName, Language.Spanish);
        // The check ignores case. A name containing "skel-e" gets the key "Skel-E-" plus the name
        // with spaces replaced by hyphens, tagged "(esqueleto)". Any other name gets "Skele " plus
        // the name, tagged "(exoesqueleto)". For example, "Ab-Cd" produces the key "Skele Ab-Cd"
        // with the text "P-Q (exoesqueleto)".
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skel-E-" + name.Replace(" ", "-"), localizedName + " (esqueleto)", Language.Spanish);
        }
        else
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skele " + name, localizedName + " (exoesqueleto)", Language.Spanish);
        }
        // The Beta, Lesser and Elder prefixes each map to the Spanish name followed by a fixed
        // descriptor in parentheses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + name, localizedName + " (beta)", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + name, localizedName + " (forma joven)", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + name, localizedName + " (forma anciana)", Language.Spanish);

        // Registers 101 numbered keys, from "Ab-Cd 0.0" to "Ab-Cd 100.0". The suffix is copied
        // unchanged into the Spanish text, so "Ab-Cd 7.0" maps to "P-Q 7.0".
        for (int value = 0; value <= 100; value++)
        {
            string suffix = value + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name + " " + suffix, localizedName + " " + suffix, Language.Spanish);
        }
    }

    /// <summary>
    /// A null source means a full run. Cards come from CardManager.AllCardsCopy, progress is
    /// logged, and the card-independent sections (sigils, complexity, energy) run as well. A
    /// non-null source runs only the per-card passes over those cards, with no logging.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
    {
        // Times the whole method, including building the card cache. The timing is logged only on
        // a full run.
        Stopwatch stopwatch = Stopwatch.StartNew();
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations");

        // Cards are read into PostRegisterCardData once. Every later pass iterates this list
        // rather than the CardInfo objects, and cards the runtime filter rejects appear in none of
        // the passes.
        List<PostRegisterCardData> postRegisterCards = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for BittysChallenges");

        // ColorUtility.ToHtmlStringRGB returns six hex digits with no alpha, so this builds an
        // opening tag of the form "<color=#RRGGBB>". Each "</color>" below closes it.
        // GameColors.Instance has to be available when this line runs.
        string gold = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
        foreach (var pr in postRegisterCards)
        {
            // Cards with a null English display name are skipped in this pass and in every later
            // pass that checks HasDisplayedNameEnglish.
            if (pr.HasDisplayedNameEnglish)
            {
                // The key is "Weak " plus the English display name. The Spanish text is the
                // localized name followed by "(versión débil)".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak " + pr.DisplayedNameEnglish, pr.DisplayedNameLocalized + " (versión débil)", Language.Spanish);
                // Both the key and the text of the next two entries are already Spanish sentences;
                // only the name differs. If DisplayedName equals the localized name, the key would
                // map to itself, so the pair is skipped. It is also skipped when DisplayedName is
                // null.
                if (pr.HasDisplayedName && pr.DisplayedName != pr.DisplayedNameLocalized)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Una abundancia de " + gold + pr.DisplayedName + "</color>...", "Una abundancia de " + gold + pr.DisplayedNameLocalized + "</color>...", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tendrás menos " + gold + pr.DisplayedName + "</color> a tu disposición.", "Tendrás menos " + gold + pr.DisplayedNameLocalized + "</color> a tu disposición.", Language.Spanish);
                }
            }
        }

        //"Gem"-"宝石"
        Dictionary<GemType, string> upperColorDict = new Dictionary<GemType, string>() { { GemType.Orange, "Naranja" }, { GemType.Blue, "Azul" }, { GemType.Green, "Verde" } };
        // The keys use the capitalised Spanish colour word and the text uses the lower-case one.
        // The loops iterate lowerColorDict.Keys and index upperColorDict with them. A gem added to
        // only the lower dictionary would make that index throw KeyNotFoundException, so both
        // dictionaries must keep the same keys.
        Dictionary<GemType, string> lowerColorDict = new Dictionary<GemType, string>() { { GemType.Orange, "naranja" }, { GemType.Blue, "azul" }, { GemType.Green, "verde" } };

        foreach (var pr in postRegisterCards)
        {
            if (pr.HasDisplayedNameEnglish)
            {
                string nameEnglish = pr.DisplayedNameEnglish;
                string nameLocalized = pr.DisplayedNameLocalized;
                // Each card's description is localized once here and reused by all six portrait
                // lines below. The English keys append the raw description instead.
                string description = Localize(pr.Description);
                // The English keys in this block use three different name fields: DisplayedName,
                // DisplayedNameEnglish (nameEnglish) and DisplayedNameLocalized. Every Spanish
                // text uses nameLocalized. Swapping the field in a key changes the exact string
                // that key matches.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + nameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.", "ARRANCADO DE SU DESCANSO ETERNO CON UN GEMIDO REACIO, [c:R]" + nameLocalized + "[c:] REGRESA RENQUEANDO AL LUGAR QUE LE CORRESPONDE EN TU HORDA.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + pr.DisplayedNameLocalized + "!", "¡EL FRÍO INTENSO PUEDE HERIR, PERO NO FRENARÁ A " + nameLocalized + "!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU EVER SO CAREFULLY PULL THE [c:bR]" + nameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.", "APARTAS A [c:bR]" + nameLocalized + "[c:] DE LA ELECTRICIDAD CON SUMO CUIDADO Y TE MARCHAS.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, you've made [c:R]" + nameEnglish + "[c:] quite angry.", "Vaya, has enfadado mucho a [c:R]" + nameLocalized + "[c:].", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + pr.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!", "¡A [c:B]" + nameLocalized + "[c:] LE COSTARÁ SUMERGIRSE SI ESTÁ COMPLETAMENTE CONGELADA!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + pr.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!", "¡[c:B]" + nameLocalized + "[c:] NO PUEDE POSEER NADA SI NO PUEDE MOVERSE!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + pr.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!", "¡A [c:B]" + nameLocalized + "[c:] LE COSTARÁ ENGANCHAR ALGO SI ESTÁ COMPLETAMENTE CONGELADA!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + pr.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!", "¡[c:B]" + nameLocalized + "[c:] POR FIN! ¡LIBRÉMONOS DE ESE HEDOR!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + pr.DisplayedName + "[c:]", "ARRR, DISFRUTARÉ DE LA EXPLOSIÓN DE [c:bR]" + nameLocalized + "[c:]", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... it will be rather difficult to haunt [c:lGr]" + nameEnglish + "[c:] with their abilities at max capacity.", "Oh... será bastante difícil poseer a [c:lGr]" + nameLocalized + "[c:] con sus habilidades al máximo.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + pr.DisplayedNameLocalized + "!", "¡VAYA! ¡PARECE QUE HAS PESCADO ALGO DE " + nameLocalized + "!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + pr.DisplayedNameLocalized + "[c:] bone cost has decreased!", "El señor de los huesos ha sido generoso.\n¡El coste en huesos de [c:bR]" + nameLocalized + "[c:] ha disminuido!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + pr.DisplayedNameLocalized + "[c:] base health has increased!", "El señor de los huesos ha sido generoso.\n¡La salud base de [c:bR]" + nameLocalized + "[c:] ha aumentado!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, it looks like [c:bR]" + pr.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Vaya, parece que el coste en huesos de [c:bR]" + nameLocalized + "[c:] ha disminuido.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + pr.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!", "El señor de los huesos ha sido generoso.\n¡El coste en huesos de [c:bR]" + nameLocalized + "[c:] ha disminuido mucho!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + pr.DisplayedNameLocalized + "[c:] base health has increased greatly!", "El señor de los huesos ha sido muy generoso.\n¡La salud base de [c:bR]" + nameLocalized + "[c:] ha aumentado mucho!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + pr.DisplayedNameLocalized + "[c:] base attack has increased!", "El señor de los huesos ha sido muy generoso.\n¡El ataque base de [c:bR]" + nameLocalized + "[c:] ha aumentado!", Language.Spanish);
                // The pact, blessing, burden and mana lines register the Spanish text with the
                // fixed word "carta" before the name, so the Spanish wording does not depend on
                // the name's grammatical gender.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pact takes its effect on your " + pr.DisplayedName + "..", "El pacto surte efecto sobre tu carta " + nameLocalized + "...", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + pr.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..", "Tu carta " + nameLocalized + " está en el terreno encantado...\nPuedes dejarla allí para encantarla...", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedNameLocalized + " has been burdened with Glass Cannon!", "¡Tu carta " + nameLocalized + " ha recibido la maldición Cañón de cristal!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedNameLocalized + " has been burdened with Tank!", "¡Tu carta " + nameLocalized + " ha recibido la maldición Tanque!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedNameLocalized + " has been blessed!", "¡Tu carta " + nameLocalized + " ha sido bendecida!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedNameLocalized + " has been burdened!", "¡Tu carta " + nameLocalized + " ha sido maldecida!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedNameLocalized + " is now free.. But more unstable..", "Tu carta " + nameLocalized + " ahora es gratis... pero más inestable...", Language.Spanish);
                // "{0}" stays in both the key and the text of these blessing and burden lines, so
                // the value formatted into the English line also fills the Spanish one.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + pr.DisplayedNameLocalized + " has been blessed with {0}!", "¡Tu carta " + nameLocalized + " ha recibido la bendición {0}!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + pr.DisplayedNameLocalized + " has been burdened with {0}!", "¡Tu carta " + nameLocalized + " ha recibido la maldición {0}!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedName + " is now free of its {0}...", "Tu carta " + nameLocalized + " ya se ha librado de {0}...", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedNameLocalized + " wields no mana.", "Tu carta " + nameLocalized + " no tiene maná.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The " + pr.DisplayedNameLocalized + " has no mana.", "La carta " + nameLocalized + " no tiene maná.", Language.Spanish);
                // The "a" and "an" forms of each portrait sentence are both registered for every
                // card, without checking the name's first letter. Both forms map to the same
                // Spanish sentence.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at a " + pr.DisplayedName + ". " + pr.Description, "Echas un vistazo a la carta " + nameLocalized + ". " + description, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A " + pr.DisplayedName + " appears from within the portrait. " + pr.Description, "La carta " + nameLocalized + " aparece desde el retrato. " + description, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at a " + pr.DisplayedName + ". " + pr.Description, "Contemplas la carta " + nameLocalized + ". " + description, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at an " + pr.DisplayedName + ". " + pr.Description, "Echas un vistazo a la carta " + nameLocalized + ". " + description, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An " + pr.DisplayedName + " appears from within the portrait. " + pr.Description, "La carta " + nameLocalized + " aparece desde el retrato. " + description, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at an " + pr.DisplayedName + ". " + pr.Description, "Contemplas la carta " + nameLocalized + ". " + description, Language.Spanish);

                // Adds one entry per gem colour, three per card. For Orange, the key contains the
                // gem's colour code followed by "Naranja</color>", and the text contains the same
                // colour code followed by "naranja</color>".
                foreach (var item in lowerColorDict.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll need two " + HintsHandler.GetColorCodeForGem(item) + upperColorDict[item] + "</color> gems to play your " + nameLocalized + ".",
                        "Necesitas dos gemas de color " + HintsHandler.GetColorCodeForGem(item) + lowerColorDict[item] + "</color> para jugar tu carta " + nameLocalized + ".", Language.Spanish);
                }
                // Same three-colour loop for the "not enough gems on the board" message. Here the
                // key ends with the localized name and a period.
                foreach (var item in lowerColorDict.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough " + HintsHandler.GetColorCodeForGem(item) + upperColorDict[item] + "</color> gems on the board to play that " + nameLocalized + ".",
                        "No hay suficientes gemas de color " + HintsHandler.GetColorCodeForGem(item) + lowerColorDict[item] + "</color> en el tablero para jugar " + nameLocalized + ".", Language.Spanish);
                }

            }
        }

        //WeltemexsSigilarium MOD
        //宝石合成台
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for WeltemexsSigilarium");
        // A second pair of dictionaries with the same entries as the first, used only by the
        // WeltemexsSigilarium pass. Iteration and indexing follow the same rule: both must hold
        // the same keys.
        Dictionary<GemType, string> upperColorDict2 = new Dictionary<GemType, string>() { { GemType.Orange, "Naranja" }, { GemType.Blue, "Azul" }, { GemType.Green, "Verde" } };
        Dictionary<GemType, string> lowerColorDict2 = new Dictionary<GemType, string>() { { GemType.Orange, "naranja" }, { GemType.Blue, "azul" }, { GemType.Green, "verde" } };

        // Gem hints and sacrifice messages for WeltemexsSigilarium, registered for each card
        // with an English name.
        foreach (var pr in postRegisterCards)
        {
            if (pr.HasDisplayedNameEnglish)
            {
                string nameLocalized = pr.DisplayedNameLocalized;
                foreach (var item in lowerColorDict2.Keys)
                {
                    // This key has a space before "</color>" and no closing period, while the
                    // Spanish text adds one. It is therefore a different key from the one
                    // registered in the earlier gem loop.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need two " + HintsHandler.GetColorCodeForGem(item) + upperColorDict2[item] + " </color> gems to play that " + nameLocalized,
                        "Necesitas dos gemas de color " + HintsHandler.GetColorCodeForGem(item) + lowerColorDict2[item] + "</color> para jugar " + nameLocalized + ".", Language.Spanish);
                }
                // The empowered and bolstered pairs use the raw DisplayedName in their keys, so
                // these entries depend on DisplayedName as well as on the English name checked
                // above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + pr.DisplayedName + "[c:] seems empowered by your sacrifice.", "Tu carta [c:bR]" + nameLocalized + "[c:] parece potenciada por tu sacrificio.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedName + " was empowered!", "¡Tu carta " + nameLocalized + " ha sido potenciada!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + pr.DisplayedName + "[c:] seems bolstered by your sacrifice.", "Tu carta [c:bR]" + nameLocalized + "[c:] parece fortalecida por tu sacrificio.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + pr.DisplayedName + " was bolstered!", "¡Tu carta " + nameLocalized + " ha sido fortalecida!", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough gems to play that " + pr.DisplayedNameLocalized + "!", "¡No tienes suficientes gemas para jugar " + nameLocalized + "!", Language.Spanish);
            }
        }

        // Registers the same prefix variants as RegisterGeneratedCardName, but starting from each
        // card's English display name instead of CardParts lookups.
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for P03InKCM");
        foreach (PostRegisterCardData card in postRegisterCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                string externalSkelName;
                string externalSkelLocalized;
                // Like RegisterGeneratedCardName, this check ignores case. An English name "Skel-E
                // Unit" gives the key "Skel-E-Skel-E-Unit", because spaces become hyphens and the
                // prefix is added again in front.
                if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                {
                    externalSkelName = "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-");
                    externalSkelLocalized = card.DisplayedNameLocalized + " (esqueleto)";
                }
                else
                {
                    externalSkelName = "Skele " + card.DisplayedNameEnglish;
                    externalSkelLocalized = card.DisplayedNameLocalized + " (exoesqueleto)";
                }
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, externalSkelName, externalSkelLocalized, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + " (beta)", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + " (forma joven)", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + " (forma anciana)", Language.Spanish);
                // This pass registers only the numbers 0 to 10, eleven keys per card such as "Name
                // 3.0", while RegisterGeneratedCardName covers 0 to 100.
                for (int i = 0; i <= 10; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedNameEnglish + " " + i + ".0", card.DisplayedNameLocalized + " " + i + ".0", Language.Spanish);
                }
            }
        }

        //IGCC MOD
        //特别能力
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for InGame_Card_Creator");

        // Ability names do not depend on the card list, so they are registered only on a full run
        // and a call with an explicit source skips them.
        if (source == null)
        {
            foreach (AbilityInfo ability in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                // Entries that Unity treats as destroyed or null are skipped before any field is
                // read.
                if (ability.SafeIsUnityNull())
                    continue;

                // Only null triggers the fallback to the asset's object name; an empty
                // rulebookName is still used as it stands. The Spanish text wraps the localized
                // name in « » quotes.
                if (ability.rulebookName != null)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + ability.rulebookName, "sello «" + Localize(ability.rulebookName) + "»", Language.Spanish);
                }
                else
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + ability.name, "sello «" + Localize(ability.name) + "»", Language.Spanish);
                }
            }
        }

        foreach (var pr in postRegisterCards)
        {
            if (pr.HasDisplayedNameEnglish)
            {
                // The keys in this pass use DisplayedNameEnglish, and the texts use
                // DisplayedNameLocalized.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A special [c:bR]Power of " + pr.DisplayedNameEnglish + "[c:].", "Un poder especial de [c:bR]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A portrait of [c:bR]" + pr.DisplayedNameEnglish + "[c:].", "Un retrato de [c:bR]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                // The "card" and "complexity" forms are registered only for cards whose cached
                // IsBaseGameCard flag is set.
                if (pr.IsBaseGameCard)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]" + pr.DisplayedNameEnglish + "[c:] card.", "Una carta [c:bR]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + pr.DisplayedNameEnglish + "[c:].", "Una complejidad de [c:bR]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                }
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An evolution to [c:bR]" + pr.DisplayedNameEnglish + "[c:].", "Una evolución a [c:bR]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + pr.DisplayedNameEnglish + "[c:]?", "¿[c:bR]" + pr.DisplayedNameLocalized + "[c:]?", Language.Spanish);
            }
        }

        //卡牌复杂性
        if (source == null)
        {
            // Each CardComplexity value becomes its enum name when concatenated. A member named X
            // gives the key "A complexity of [c:bR]X[c:]." with the Spanish text built from
            // Localize("X").
            foreach (CardComplexity value in Enum.GetValues(typeof(CardComplexity)))
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + value + "[c:].", "Una complejidad de [c:bR]" + Localize(value.ToString()) + "[c:].", Language.Spanish);
            }
        }

        //CyriRia Lobotomy MOD
        //<id>Mod_Lobotomy_CyriRia
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
        // Creation and board messages for CyriRiaLobotomy. This loop runs for every card whose
        // gate name is not null.
        foreach (var pr in postRegisterCards)
        {
            // This value serves only as a null gate: base-game cards are tested on DisplayedName,
            // other cards on DisplayedNameEnglish. The strings below read the name fields
            // directly.
            string name = pr.IsBaseGameCard ? pr.DisplayedName : pr.DisplayedNameEnglish;
            string notEngName = pr.DisplayedNameLocalized;
            if (name != null)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, pr.DisplayedName + " in a Bottle", pr.DisplayedNameLocalized + " en una botella", Language.Spanish);

                string englishArticle = "A";
                string localizedOpening = "Una carta";
                // By default both definitions are a "[define:...]" tag built from the internal
                // card name, so the key and the text carry identical tags.
                string definitions = "[define:" + pr.Name + "]";
                string definitions2 = "[define:" + pr.Name + "]";
                // When DisplayedName starts with a vowel, the article becomes "An" and both
                // definitions are replaced by a stat line. With Attack 2, Health 3 and abilities
                // whose rulebook names are R1 and R2, the English line becomes "An Ox is defined
                // as: 2 Power, 3 Health, R1, R2." With no abilities it ends "3 Health.".
                if (NameStartsWithVowel(pr.DisplayedName))
                {
                    englishArticle = "An";
                    string abilities = "";
                    string abilities2 = "";
                    // Each ability adds ", " plus its rulebook name, so the list follows the
                    // Health value with its own comma. The Spanish list localizes each name
                    // separately.
                    foreach (var ability in pr.Abilities)
                    {
                        abilities += ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                        abilities2 += ", " + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                    }
                    abilities += ".";
                    abilities2 += ".";
                    definitions = string.Format("An {0} is defined as: {1} Power, {2} Health", pr.DisplayedName, pr.Attack, pr.Health) + abilities;
                    definitions2 = string.Format("{0} tiene: {1} de poder, {2} de salud", pr.DisplayedNameLocalized, pr.Attack, pr.Health) + abilities2;
                }
                string engTransText = englishArticle + " " + pr.DisplayedName + " is created in your hand. " + definitions;
                // The Spanish opening is always "Una carta", whatever English article was chosen,
                // and it uses the localized name.
                string localizedTransText = localizedOpening + " " + notEngName + " se crea en tu mano. " + definitions2;

                //MOD "Lobotomy: Whistle's Wind Battleground"
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, engTransText, localizedTransText, Language.Spanish);
                //MOD "Lobotomy: Whistle's Wind Battleground"
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While " + pr.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.", "Mientras " + notEngName + " esté en el tablero, retira las cartas aliadas de Terreno y Piel y transforma las restantes en Apóstoles aleatorios.", Language.Spanish);
                //MOD "Lobotomy: Whistle's Wind Battleground"
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]The Clock[c:] and your [c:bR]" + pr.DisplayedNameLocalized + "[c:] will remain in that abandoned time.", "[c:bR]El Reloj[c:] y tu carta [c:bR]" + notEngName + "[c:] permanecerán en ese tiempo abandonado.", Language.Spanish);
                //MOD "Lobotomy: Whistle's Wind Battleground"
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False " + pr.DisplayedNameLocalized, notEngName + " (imitación)", Language.Spanish);
                //MOD "Lobotomy: Whistle's Wind Battleground"
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That " + pr.DisplayedNameLocalized + " costs more energy than you have.[c:]", "[c:bB]No tienes suficiente energía para jugar " + notEngName + ".[c:]", Language.Spanish);
            }
        }
        // The energy messages are fixed, so they are registered only on a full run. For i from 1
        // to 10 there is one "still not get it" line, plus one "costs i, you have j" line for each
        // j below i. That makes 10 + 55 = 65 entries.
        if (source == null)
        {
            for (int i = 1; i <= 10; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]Do you still not get it? It costs " + i + " energy and you don't have enough.[c:]", "[c:bB]¿Aún no lo entiendes? Cuesta " + i + " de energía y no tienes suficiente.[c:]", Language.Spanish);
                for (int j = 0; j < i; j++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]", "[c:bB]Eso cuesta " + i + " de energía y tienes " + j + ".[c:]", Language.Spanish);
                }
            }
        }

        //LifeCostAPI MOD
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for LifeCostAPI");
        // In the LifeCostAPI entries, both the English keys and the Spanish texts insert
        // DisplayedNameLocalized.
        foreach (var pr in postRegisterCards)
        {
            if (pr.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + pr.DisplayedNameLocalized + "[c:].", "Tu [c:bG]balanza[c:] está demasiado inclinada para jugar [c:bG]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bG]" + pr.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.", "Jugar [c:bG]" + pr.DisplayedNameLocalized + "[c:] cuesta vida y no puedes pagar sin morir.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You would kill yourself if you played [c:bG]" + pr.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped", "Jugar [c:bG]" + pr.DisplayedNameLocalized + "[c:] te mataría. Tu [c:bG]balanza[c:] está demasiado inclinada.", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + pr.DisplayedNameLocalized + ".", "Tu [c:bG]balanza[c:] está demasiado inclinada y te faltan [c:gray]foils[c:] para jugar " + pr.DisplayedNameLocalized + ".", Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You lack the foils to play that [c:gray]" + pr.DisplayedNameLocalized + "[c:].", "No tienes suficientes foils para jugar [c:gray]" + pr.DisplayedNameLocalized + "[c:].", Language.Spanish);
                // Counts from 0 to 20 give 21 values, and each value registers two foil-cost
                // messages per card. Only the second Spanish text switches to the singular "foil",
                // and only when j is 1.
                for (int j = 0; j <= 20; j++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:gray]" + pr.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + j + "[c:].", "[c:gray]" + pr.DisplayedNameLocalized + "[c:] cuesta [c:gray]foils[c:]; tienes [c:gray]" + j + "[c:].", Language.Spanish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That [c:gray]" + pr.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + j + "[c:] foils, which you do not have.", "[c:gray]" + pr.DisplayedNameLocalized + "[c:] cuesta [c:gray]" + j + "[c:] " + (j == 1 ? "foil" : "foils") + " y no tienes suficientes.", Language.Spanish);
                }
            }
        }

        //Sire_MoDeers MOD
        //幽灵守卫
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for Sire_MoDeers");
        // Only the English name is checked, but the key is built from DisplayedName plus "'s
        // Protector".
        foreach (PostRegisterCardData card in postRegisterCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedName + "'s Protector", "Espíritu protector de «" + card.DisplayedNameLocalized + "»", Language.Spanish);
            }
        }

        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations Ended");

        // The elapsed time covers building the card cache and every pass, including the sections
        // that run only on a full run.
        stopwatch.Stop();
        long ms = stopwatch.ElapsedMilliseconds;

        if (source == null)
        {
            UnityEngine.Debug.Log($"PostRegisterTranslations 执行时间: {ms} ms");
        }
    }

    /// <summary>
    /// Builds the per-card snapshot in source order. Unity-null cards are dropped, and
    /// IsBaseGameCard is computed once for each card. A card is kept only if
    /// MultilingualTranslationRuntime.IncludeCardForPostRegistration accepts its cached fields. An
    /// empty source gives an empty list, and then every per-card pass registers nothing.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        List<PostRegisterCardData> cards = new();
        foreach (CardInfo card in source)
        {
            if (card.SafeIsUnityNull())
                continue;

            PostRegisterCardData cached = new PostRegisterCardData(card, card.IsBaseGameCard());
            if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(Language.Spanish, cached.Name, cached.DisplayedName, cached.DisplayedNameEnglish, cached.DisplayedNameLocalized, cached.Attack, cached.Health, cached.Abilities, cached.Description))
                cards.Add(cached);
        }

        return cards;
    }

    /// <summary>
    /// Checks only the first character after ToLowerInvariant against a, e, i, o and u. 'y',
    /// accented vowels and digits return false, as do null and empty names. A false result keeps
    /// the default "A" article and the "[define:...]" form.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        if (string.IsNullOrEmpty(name))
            return false;

        switch (char.ToLowerInvariant(name[0]))
        {
            case 'a':
            case 'e':
            case 'i':
            case 'o':
            case 'u':
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Holds the card values that the translation passes read, captured once in the constructor.
    /// The properties are get-only, so a snapshot does not change after construction.
    /// </summary>
    private sealed class PostRegisterCardData
    {
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            IsBaseGameCard = isBaseGameCard;
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            Attack = card.Attack;
            Health = card.Health;
            // Abilities is copied into a new array, and a null list becomes an empty array, so the
            // ability loop in the CyriRia pass can run without a null check.
            Abilities = card.Abilities?.ToArray() ?? Array.Empty<Ability>();
        }

        public bool IsBaseGameCard { get; }
        public string DisplayedNameEnglish { get; }
        public string DisplayedNameLocalized { get; }
        public string DisplayedName { get; }
        public string Description { get; }
        public string Name { get; }
        public int Attack { get; }
        public int Health { get; }
        public Ability[] Abilities { get; }
        /// <summary>
        /// HasDisplayedNameEnglish is the gate for most per-card passes. HasDisplayedName is
        /// checked only before the gold abundance messages.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
        public bool HasDisplayedName => DisplayedName != null;
    }
}
