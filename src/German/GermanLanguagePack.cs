/*
 * Registers German translations for card names, card-specific dialogue and UI hints from many
 * mods, all under one plugin identifier through the statically imported Translate.
 * RegisterTranslations runs each mod class's own static registration and then adds two plugin
 * messages. RegisterGeneratedCardName builds German names for hyphenated card names from the parts
 * table in P03InKayceesModMod.CardParts. PostRegisterTranslations snapshots cards into
 * PostRegisterCardData objects, then works through them in passes, building English keys with each
 * card's name spliced in and pairing them with German text. Passing null scans every card and also
 * adds entries that depend on no card; passing a collection limits the work to those cards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using DiskCardGame;
using GBC;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;
using Debug = UnityEngine.Debug;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no state of its own. Every entry goes through Translate with Language.German and the
    /// same plugin identifier, and the shared data it reads or clears lives in the mod classes.
    /// </summary>
    internal static class GermanLanguagePack
    {
        /// <summary>
        /// Empties collections on ten members of four mod classes. P03InKayceesModMod.CardParts is
        /// one of them, so after this call RegisterGeneratedCardName returns without registering
        /// anything until CardParts holds entries again.
        /// </summary>
        public static void ClearRegistrationData()
        {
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
        /// Calls each mod class's static RegisterTranslations in the listed order, then adds the
        /// plugin's own two messages.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Normal translations
            APIMod.RegisterTranslations();
            AchievementsMod.RegisterTranslations();
            RevenantMod.RegisterTranslations();
            MagicExpansionMod.RegisterTranslations();
            AgasMagnificusExpansionMod.RegisterTranslations();
            MagModExpansionMod.RegisterTranslations();
            UndeadTempleINKCMMod.RegisterTranslations();
            WildernessLegendMod.RegisterTranslations();
            OriginalModifiedMod.RegisterTranslations();
            CustomSideDeckMod.RegisterTranslations();
            PackManagementMod.RegisterTranslations();
            EndlessAct2Mod.RegisterTranslations();
            AllTheSigilsMod.RegisterTranslations();
            BittysSigilsMod.RegisterTranslations();
            BittysChallengesMod.RegisterTranslations();
            NewSpellCardToolkitMod.RegisterTranslations();
            P03SigilariumMod.RegisterTranslations();
            P03ExpansionPack3Mod.RegisterTranslations();
            PeltsOnlyMod.RegisterTranslations();
            DeathcardChallengesMod.RegisterTranslations();
            PermaDeathMod.RegisterTranslations();
            KCMHammerMod.RegisterTranslations();
            BetterTotemsMod.RegisterTranslations();
            EyeAndDaggerMod.RegisterTranslations();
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
            SmallTweakBorneMod.RegisterTranslations();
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

            // Plugin translations
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Depends on: {0}", "Benötigt: {0}", Language.German);
            // The {0} placeholder appears in both the English and the German text, so the value
            // formatted in later still lands in the German string.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incompatible with: {0}", "Nicht kompatibel mit: {0}", Language.German);
        }

        /// <summary>
        /// Looks up the German text for an English string through MultilingualTranslationRuntime.
        /// PostRegisterTranslations uses it for card descriptions, sigil rulebook names and
        /// complexity names that it splices into larger keys.
        /// </summary>
        public static string Localize(string text)
        {
            return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.German, null);
        }

        /// <summary>
        /// Builds a German name for a card name of the form "Left-Right": it translates each half
        /// through P03InKayceesModMod.CardParts and rejoins them with a hyphen. It then registers
        /// that name plus prefixed and versioned variants. Null or empty names, names without an
        /// inner hyphen, and names whose halves are not both in CardParts register nothing.
        /// </summary>
        public static void RegisterGeneratedCardName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            // Only the first hyphen splits the name. "A-B-C" gives left "A" and right "B-C", so
            // the right part must exist in CardParts as "B-C".
            int separatorIndex = name.IndexOf('-');
            // Index 0 means the name starts with the hyphen, and Length - 1 means it ends with
            // one; either would leave an empty half. For "Foo-" the index is 3 and Length - 1 is
            // 3, so the method returns. For "Foo-Bar" the index 3 passes, giving the halves "Foo"
            // and "Bar".
            if (separatorIndex <= 0 || separatorIndex >= name.Length - 1)
            {
                return;
            }

            string left = name.Substring(0, separatorIndex);
            string right = name.Substring(separatorIndex + 1);
            // Both halves must be keys. The || short-circuits, so the right half is not looked up
            // once the left one misses.
            if (!P03InKayceesModMod.CardParts.TryGetValue(left, out string localizedLeft) ||
                !P03InKayceesModMod.CardParts.TryGetValue(right, out string localizedRight))
            {
                return;
            }

            // Joined with a hyphen again, so the German name keeps the two-part shape of the
            // English one.
            string localizedName = localizedLeft + "-" + localizedRight;
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, localizedName, Language.German);
            // The match ignores case, so "skel-e" anywhere in the name selects the "Skel-E-" key
            // with spaces turned into hyphens. Every other name gets the "Skele " prefix with the
            // name unchanged, and its German text carries "(Exoskelett)" instead of "(Skelett)".
            if (name.ToLowerInvariant().Contains("skel-e"))
            {
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skel-E-" + name.Replace(" ", "-"), localizedName + " (Skelett)", Language.German);
            }
            else
            {
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skele " + name, localizedName + " (Exoskelett)", Language.German);
            }

            // In the German text the qualifier becomes a suffix in parentheses or a "Jung:" or
            // "Ältestenform:" prefix, while the English keys put the word in front of the name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + name, localizedName + " (Beta)", Language.German);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + name, "Jung: " + localizedName, Language.German);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + name, "Ältestenform: " + localizedName, Language.German);
            // Covers versions 0.0 through 100.0, which is 101 keys; for i = 7 the key is name + "
            // 7.0". PostRegisterTranslations covers only 0.0 through 10.0 for ordinary card names.
            for (int i = 0; i <= 100; i++)
            {
                string version = i + ".0";
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name + " " + version, localizedName + " " + version, Language.German);
            }
        }

        /// <summary>
        /// Registers entries whose English keys embed a card's name, grouped in passes by the mod
        /// whose messages they match. With source null it reads CardManager.AllCardsCopy, logs
        /// progress and timing, and adds entries that depend on no card: sigil phrases, complexity
        /// names and energy-cost messages. With a source collection it adds only the per-card
        /// entries for those cards, without logging.
        /// </summary>
        public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
        {
            Stopwatch stopwatch = Stopwatch.StartNew(); // 开始记录执行时间

            if (source == null)
                Debug.Log("Post Register Translations");
            // The snapshot is taken once and shared by all eight per-card passes below. Any card
            // that CachePostRegisterCardData rejects is missing from every pass.
            List<PostRegisterCardData> cardData = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

            if (source == null)
                Debug.Log("Post Register Translations for BittysChallenges");
            // ToHtmlStringRGB gives six hex digits without a leading '#', so the '#' is added
            // here. The resulting tag wraps the card name in both the English key and the German
            // text.
            string gold = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
            foreach (PostRegisterCardData card in cardData)
            {
                // Cards without an English displayed name get no entries from this pass or from
                // most later ones.
                if (card.HasDisplayedNameEnglish)
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak " + card.DisplayedNameEnglish, "Geschwächt: " + card.DisplayedNameLocalized, Language.German);
                    // The gold-colored messages are added only when the raw displayed name is set
                    // and differs from the localized one, so the key and the German text never
                    // carry the same name.
                    if (card.HasDisplayedName && !(card.DisplayedName == card.DisplayedNameLocalized)) {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eine Fülle von " + gold + card.DisplayedName + "</color> ...", "Eine Fülle von " + gold + card.DisplayedNameLocalized + "</color> ...", Language.German);
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dir stehen weniger " + gold + card.DisplayedName + "</color> zur Verfügung.", "Dir stehen weniger " + gold + card.DisplayedNameLocalized + "</color> zur Verfügung.", Language.German);
                    }
                }
            }

            // Both dictionaries give each of the three gem types a name. The gem loops walk the
            // keys of one dictionary and index both, so each loop adds one entry per gem type,
            // three per card.
            Dictionary<GemType, string> colorWithDescription = new Dictionary<GemType, string>
                {
                    { GemType.Orange, "Orange" },
                    { GemType.Blue, "Blau" },
                    { GemType.Green, "Grün" }
                };
            Dictionary<GemType, string> colorWithoutDescription = new Dictionary<GemType, string>
                {
                    { GemType.Orange, "Orange" },
                    { GemType.Blue, "Blau" },
                    { GemType.Green, "Grün" }
                };
            foreach (PostRegisterCardData card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    // Computed once per card and reused by the six portrait and glance messages
                    // below. Their keys end with the English description, and their German text
                    // ends with this translation.
                    string DescriptionLocalized = Localize(card.Description);
                    // The keys in this block differ in which name they embed: some use
                    // DisplayedNameLocalized, some the raw DisplayedName and some
                    // DisplayedNameEnglish. A key is looked up by its exact text, so switching the
                    // variant changes which game message it matches.
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.", "MIT EINEM WIDERWILLIGEN STÖHNEN AUS DER EWIGEN RUHE GERISSEN, SCHLEPPT SICH [c:R]" + card.DisplayedNameLocalized + "[c:] AN SEINEN PLATZ IN DEINER HORDE ZURÜCK.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + card.DisplayedNameLocalized + "!", "DIE BITTERE KÄLTE MAG SCHMERZEN, ABER SIE HÄLT " + card.DisplayedNameLocalized + " NICHT AUF!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.", "DU ZIEHST [c:bR]" + card.DisplayedNameLocalized + "[c:] ÄUSSERST VORSICHTIG VOM STROM WEG UND GEHST.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.", "Oje, du hast [c:R]" + card.DisplayedNameLocalized + "[c:] ziemlich verärgert.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:] KANN WOHL SCHLECHT ABTAUCHEN, WENN DIE KARTE KOMPLETT EINGEFROREN IST!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!", "[c:B]" + card.DisplayedNameLocalized + "[c:] KANN NICHTS BESETZEN, WENN DIE KARTE SICH NICHT BEWEGEN KANN!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:] WIRD KAUM ETWAS AN DEN HAKEN BEKOMMEN, WENN DIE KARTE KOMPLETT EINGEFROREN IST!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!", "[c:B]" + card.DisplayedNameLocalized + "[c:] ENDLICH! WEG MIT DIESEM WIDERLICHEN GESTANK!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]", "ARRR, ICH WERDE DIE EXPLOSION VON [c:bR]" + card.DisplayedNameLocalized + "[c:] GENIESSEN", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish + "[c:] with their abilities at max capacity.", "Oh ... es wird ziemlich schwierig, [c:lGr]" + card.DisplayedNameLocalized + "[c:] heimzusuchen, wenn alle Fähigkeiten voll belegt sind.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!", "OJE! SIEHT SO AUS, ALS HÄTTEST DU ETWAS AUS " + card.DisplayedNameLocalized + " GEANGELT!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Der Knochenfürst war großzügig.\nDie Knochenkosten von [c:bR]" + card.DisplayedNameLocalized + "[c:] sind gesunken!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased!", "Der Knochenfürst war großzügig.\nDie Grundgesundheit von [c:bR]" + card.DisplayedNameLocalized + "[c:] ist gestiegen!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Oje, die Knochenkosten von [c:bR]" + card.DisplayedNameLocalized + "[c:] scheinen gesunken zu sein!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!", "Der Knochenfürst war großzügig.\nDie Knochenkosten von [c:bR]" + card.DisplayedNameLocalized + "[c:] sind stark gesunken!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased greatly!", "Der Knochenfürst war sehr großzügig.\nDie Grundgesundheit von [c:bR]" + card.DisplayedNameLocalized + "[c:] ist stark gestiegen!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base attack has increased!", "Der Knochenfürst war sehr großzügig.\nDer Grundangriff von [c:bR]" + card.DisplayedNameLocalized + "[c:] ist gestiegen!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pact takes its effect on your " + card.DisplayedName + "..", "Der Pakt wirkt auf deine Karte " + card.DisplayedNameLocalized + " ...", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..", "Deine Karte " + card.DisplayedNameLocalized + " liegt auf dem verzauberten Boden ...\nDu kannst sie dort lassen, um sie zu verzaubern ...", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!", "Deine Karte " + card.DisplayedNameLocalized + " hat den Fluch Glaskanone erhalten!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!", "Deine Karte " + card.DisplayedNameLocalized + " hat den Fluch Tank erhalten!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been blessed!", "Deine Karte " + card.DisplayedNameLocalized + " wurde gesegnet!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened!", "Deine Karte " + card.DisplayedNameLocalized + " wurde verflucht!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..", "Deine Karte " + card.DisplayedNameLocalized + " ist jetzt kostenlos ... aber instabiler ...", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!", "Deine Karte " + card.DisplayedNameLocalized + " hat den Segen {0} erhalten!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!", "Deine Karte " + card.DisplayedNameLocalized + " hat den Fluch {0} erhalten!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " is now free of its {0}...", "Deine Karte " + card.DisplayedNameLocalized + " ist nun frei von {0} ...", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " wields no mana.", "Deine Karte " + card.DisplayedNameLocalized + " besitzt kein Mana.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The " + card.DisplayedNameLocalized + " has no mana.", "Die Karte " + card.DisplayedNameLocalized + " besitzt kein Mana.", Language.German);

                    // Registered with both "a" and "an", so an entry exists whichever article
                    // comes before the name.
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at a " + card.DisplayedName + ". " + card.Description, "Du wirfst einen Blick auf die Karte " + card.DisplayedNameLocalized + ". " + DescriptionLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A " + card.DisplayedName + " appears from within the portrait. " + card.Description, "Die Karte " + card.DisplayedNameLocalized + " erscheint aus dem Porträt. " + DescriptionLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at a " + card.DisplayedName + ". " + card.Description, "Du betrachtest die Karte " + card.DisplayedNameLocalized + ". " + DescriptionLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at an " + card.DisplayedName + ". " + card.Description, "Du wirfst einen Blick auf die Karte " + card.DisplayedNameLocalized + ". " + DescriptionLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An " + card.DisplayedName + " appears from within the portrait. " + card.Description, "Die Karte " + card.DisplayedNameLocalized + " erscheint aus dem Porträt. " + DescriptionLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at an " + card.DisplayedName + ". " + card.Description, "Du betrachtest die Karte " + card.DisplayedNameLocalized + ". " + DescriptionLocalized, Language.German);

                    // This loop and the next each add three entries per card, one per gem type.
                    // The gem's color tag from HintsHandler.GetColorCodeForGem is opened before
                    // the color name and closed right after it.
                    foreach (GemType gem in colorWithoutDescription.Keys)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll need two " + HintsHandler.GetColorCodeForGem(gem) + colorWithDescription[gem] + "</color> gems to play your " + card.DisplayedNameLocalized + ".", "Du brauchst zwei Edelsteine der Farbe " + HintsHandler.GetColorCodeForGem(gem) + colorWithoutDescription[gem] + "</color>, um deine Karte " + card.DisplayedNameLocalized + " auszuspielen.", Language.German);
                    }
                    foreach (GemType gem in colorWithoutDescription.Keys)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough " + HintsHandler.GetColorCodeForGem(gem) + colorWithDescription[gem] + "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".", "Auf dem Brett liegen nicht genug Edelsteine der Farbe " + HintsHandler.GetColorCodeForGem(gem) + colorWithoutDescription[gem] + "</color>, um " + card.DisplayedNameLocalized + " auszuspielen.", Language.German);
                    }
                }
            }

            if (source == null)
                Debug.Log("Post Register Translations for WeltemexsSigilarium");
            // Before this pass, fresh dictionaries holding the same three gem names as above are
            // assigned to both variables.
            colorWithDescription = new Dictionary<GemType, string>
                {
                    { GemType.Orange, "Orange" },
                    { GemType.Blue, "Blau" },
                    { GemType.Green, "Grün" }
                };
            colorWithoutDescription = new Dictionary<GemType, string>
                {
                    { GemType.Orange, "Orange" },
                    { GemType.Blue, "Blau" },
                    { GemType.Green, "Grün" }
                };
            // A separate pass over the same snapshot. It adds the gem, sacrifice and empower
            // messages for every card with an English name.
            foreach (PostRegisterCardData card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    // Adds three entries per card, one per gem type. The key ends with the card
                    // name and no period, while the German text ends with "auszuspielen.".
                    foreach (GemType gem in colorWithoutDescription.Keys)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need two " + HintsHandler.GetColorCodeForGem(gem) + colorWithDescription[gem] + " </color> gems to play that " + card.DisplayedNameLocalized, "Du brauchst zwei Edelsteine der Farbe " + HintsHandler.GetColorCodeForGem(gem) + colorWithoutDescription[gem] + "</color>, um " + card.DisplayedNameLocalized + " auszuspielen.", Language.German);
                    }
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + card.DisplayedName + "[c:] seems empowered by your sacrifice.", "Deine Karte [c:bR]" + card.DisplayedNameLocalized + "[c:] scheint durch dein Opfer gestärkt zu sein.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " was empowered!", "Deine Karte " + card.DisplayedNameLocalized + " wurde gestärkt!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + card.DisplayedName + "[c:] seems bolstered by your sacrifice.", "Deine Karte [c:bR]" + card.DisplayedNameLocalized + "[c:] scheint durch dein Opfer widerstandsfähiger geworden zu sein.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " was bolstered!", "Deine Karte " + card.DisplayedNameLocalized + " wurde widerstandsfähiger!", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!", "Du hast nicht genug Edelsteine, um " + card.DisplayedNameLocalized + " auszuspielen!", Language.German);
                }
            }

            if (source == null)
                Debug.Log("Post Register Translations for P03InKCM");
            foreach (PostRegisterCardData card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    // Mirrors the prefix handling in RegisterGeneratedCardName, but keys on
                    // DisplayedNameEnglish and uses the card's already localized name instead of
                    // CardParts.
                    if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-"), card.DisplayedNameLocalized + " (Skelett)", Language.German);
                    }
                    else
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skele " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + " (Exoskelett)", Language.German);
                    }

                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + " (Beta)", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + card.DisplayedNameEnglish, "Jung: " + card.DisplayedNameLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + card.DisplayedNameEnglish, "Ältestenform: " + card.DisplayedNameLocalized, Language.German);
                    // Adds eleven version keys per card, 0.0 through 10.0; i = 4 gives
                    // DisplayedNameEnglish + " 4.0".
                    for (int i = 0; i <= 10; i++)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedNameEnglish + " " + i.ToString() + ".0", card.DisplayedNameLocalized + " " + i.ToString() + ".0", Language.German);
                    }
                }
            }

            if (source == null)
                Debug.Log("Post Register Translations for InGame_Card_Creator");
            // Sigil phrases depend on no card, so they are added only on the full run.
            if (source == null)
            {
                // Unity-null entries are skipped. An ability with a null rulebookName falls back
                // to its object name, both for the key and for the text passed to Localize.
                foreach (AbilityInfo ability in ScriptableObjectLoader<AbilityInfo>.AllData)
                {
                    if (!ability.SafeIsUnityNull())
                    {
                        if (ability.rulebookName != null)
                        {
                            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + ability.rulebookName, "Siegel „" + Localize(ability.rulebookName) + "“", Language.German);
                        }
                        else
                        {
                            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + ability.name, "Siegel „" + Localize(ability.name) + "“", Language.German);
                        }
                    }
                }
            }
            // Adds the card-creator phrases. Most apply to every card with an English name, and
            // two apply only to base game cards.
            foreach (PostRegisterCardData card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A special [c:bR]Power of " + card.DisplayedNameEnglish + "[c:].", "Eine Spezialkraft von [c:bR]" + card.DisplayedNameLocalized + "[c:].", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A portrait of [c:bR]" + card.DisplayedNameEnglish + "[c:].", "Ein Porträt von [c:bR]" + card.DisplayedNameLocalized + "[c:].", Language.German);
                    // The card and complexity phrases below are registered only for base game
                    // cards; the phrases around them apply to every card in this pass.
                    if (card.IsBaseGameCard)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]" + card.DisplayedNameEnglish + "[c:] card.", "Eine Karte: [c:bR]" + card.DisplayedNameLocalized + "[c:].", Language.German);
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + card.DisplayedNameEnglish + "[c:].", "Eine Komplexität von [c:bR]" + card.DisplayedNameLocalized + "[c:].", Language.German);
                    }
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An evolution to [c:bR]" + card.DisplayedNameEnglish + "[c:].", "Eine Entwicklung zu [c:bR]" + card.DisplayedNameLocalized + "[c:].", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + card.DisplayedNameEnglish + "[c:]?", "[c:bR]" + card.DisplayedNameLocalized + "[c:]?", Language.German);
                }
            }
            if (source == null)
            {
                // Enum.GetValues returns every CardComplexity member. ToString gives the member
                // name, which is spliced into the key and also localized for the German text.
                foreach (CardComplexity complexity in Enum.GetValues(typeof(CardComplexity)))
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + complexity.ToString() + "[c:].", "Eine Komplexität von [c:bR]" + Localize(complexity.ToString()) + "[c:].", Language.German);
                }
            }

            if (source == null)
                Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
            foreach (PostRegisterCardData card in cardData)
            {
                // The double negation reduces to this: base game cards need a raw DisplayedName,
                // and other cards need DisplayedNameEnglish. A base game card with a null raw name
                // is skipped even when its English name is set.
                if (!(card.IsBaseGameCard ? !card.HasDisplayedName : !card.HasDisplayedNameEnglish))
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedName + " in a Bottle", card.DisplayedNameLocalized + " in einer Flasche", Language.German);
                    // The German article stays "Eine Karte" whatever the name starts with; only
                    // the English article switches to "An".
                    string ArticleNoun = "A";
                    string ArticleNounLocalized = "Eine Karte";
                    // If the name does not start with a vowel, the define tag built from the
                    // card's internal name is the whole tip suffix. The stats sentence below is
                    // built only for names that start with a vowel.
                    string canvasTipEnglish = "[define:" + card.Name + "]";
                    string canvasTip = "[define:" + card.Name + "]";
                    if (NameStartsWithVowel(card.DisplayedName))
                    {
                        ArticleNoun = "An";
                        string sigils = "";
                        string sigilsLocalized = "";
                        // Each sigil name is prefixed with ", " and a period is added after the
                        // loop. Abilities P and Q give ", P, Q.", and no abilities give just ".".
                        // The result follows the health figure directly, as in "2 Health, P, Q.".
                        foreach (Ability ability in card.Abilities)
                        {
                            sigils += ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                            sigilsLocalized += ", " + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                        }
                        sigils += ".";
                        sigilsLocalized += ".";
                        // Attack and Health come from the snapshot, so the tip uses the values the
                        // card had when PostRegisterTranslations ran.
                        canvasTipEnglish = "An " + card.DisplayedName + " is defined as: " + card.Attack + " Power, " + card.Health + " Health" + sigils;
                        canvasTip = card.DisplayedNameLocalized + " besitzt: " + card.Attack + " Kraft, " + card.Health + " Gesundheit" + sigilsLocalized;
                    }
                    string tipEnglish = ArticleNoun + " " + card.DisplayedName + " is created in your hand. " + canvasTipEnglish;
                    string tipText = ArticleNounLocalized + " " + card.DisplayedNameLocalized + " wird auf deiner Hand erzeugt. " + canvasTip;
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, tipEnglish, tipText, Language.German);

                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.", "Solange " + card.DisplayedNameLocalized + " auf dem Brett ist, entferne verbündete Gelände- und Fellkarten und verwandle die übrigen in zufällige Apostel.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.", "[c:bR]Die Uhr[c:] und deine Karte [c:bR]" + card.DisplayedNameLocalized + "[c:] bleiben in jener verlassenen Zeit.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False " + card.DisplayedNameLocalized, "Fälschung: " + card.DisplayedNameLocalized, Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]", "[c:bB]Du hast nicht genug Energie, um " + card.DisplayedNameLocalized + " auszuspielen.[c:]", Language.German);
                }
            }
            if (source == null)
            {
                // For each i from 1 to 10 this adds one "still" message and i messages for held
                // energy j from 0 to i - 1; i = 3 gives j = 0, 1 and 2. The totals are 10 plus 55
                // entries.
                for (int i = 1; i <= 10; i++)
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]Do you still not get it? It costs " + i + " energy and you don't have enough.[c:]", "[c:bB]Verstehst du es immer noch nicht? Das kostet " + i + " Energie, und du hast nicht genug.[c:]", Language.German);
                    for (int j = 0; j < i; j++)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]", "[c:bB]Das kostet " + i + " Energie, und du hast " + j + ".[c:]", Language.German);
                    }
                }
            }

            if (source == null)
                Debug.Log("Post Register Translations for LifeCostAPI");
            // This pass adds life and foil cost messages for every card with an English name. Each
            // of these keys embeds the localized name.
            foreach (PostRegisterCardData card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized + "[c:].", "Deine [c:bG]Waage[c:] ist zu stark geneigt, um [c:bG]" + card.DisplayedNameLocalized + "[c:] auszuspielen.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bG]" + card.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.", "[c:bG]" + card.DisplayedNameLocalized + "[c:] kostet Leben; du kannst nicht bezahlen, ohne zu sterben.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped", "Wenn du [c:bG]" + card.DisplayedNameLocalized + "[c:] ausspielst, stirbst du. Deine [c:bG]Waage[c:] ist zu stark geneigt.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + card.DisplayedNameLocalized + ".", "Deine [c:bG]Waage[c:] ist zu stark geneigt und dir fehlen [c:gray]Folienkarten[c:], um " + card.DisplayedNameLocalized + " auszuspielen.", Language.German);
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].", "Du hast nicht genug Folienkarten, um [c:gray]" + card.DisplayedNameLocalized + "[c:] auszuspielen.", Language.German);
                    // Covers foil counts 0 through 20, so each card gets 21 values for each of the
                    // two messages.
                    for (int i = 0; i <= 20; i++)
                    {
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:gray]" + card.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + i + "[c:].", "[c:gray]" + card.DisplayedNameLocalized + "[c:] kostet [c:gray]Folienkarten[c:]; du hast [c:gray]" + i + "[c:].", Language.German);
                        // The German text uses the singular "Folienkarte" only when the count is
                        // exactly 1, and the plural otherwise, including 0.
                        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i + "[c:] foils, which you do not have.", "[c:gray]" + card.DisplayedNameLocalized + "[c:] kostet [c:gray]" + i + "[c:] " + (i == 1 ? "Folienkarte" : "Folienkarten") + ", und du hast nicht genug.", Language.German);
                    }
                }
            }

            if (source == null)
                Debug.Log("Post Register Translations for Sire_MoDeers");
            // Last per-card pass. The key uses the raw DisplayedName with a possessive suffix, and
            // the German text puts the localized name in quotes.
            foreach (PostRegisterCardData card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedName + "'s Protector", "Schutzgeist der Karte „" + card.DisplayedNameLocalized + "“", Language.German);
                }
            }

            if (source == null) Debug.Log("Post Register Translations Ended");

            stopwatch.Stop(); // 停止记录执行时间
            // Elapsed time is logged only for the full run. It covers the snapshot and every pass.
            if (source == null) Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
        }

        /// <summary>
        /// Turns the card sequence into PostRegisterCardData snapshots, skipping Unity-null cards
        /// and any card that MultilingualTranslationRuntime.IncludeCardForPostRegistration rejects
        /// for German. The order of the source is kept, and a card that appears twice in the source
        /// produces two snapshots.
        /// </summary>
        private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
        {
            List<PostRegisterCardData> cardData = new List<PostRegisterCardData>();
            foreach (CardInfo card in source)
            {
                if (!card.SafeIsUnityNull())
                {
                    // IsBaseGameCard is evaluated once here and stored, so later passes read the
                    // flag from the snapshot.
                    PostRegisterCardData localizedCard = new PostRegisterCardData(card, card.IsBaseGameCard());
                    if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(Language.German,
                        localizedCard.Name,
                        localizedCard.DisplayedName,
                        localizedCard.DisplayedNameEnglish,
                        localizedCard.DisplayedNameLocalized,
                        localizedCard.Attack,
                        localizedCard.Health,
                        localizedCard.Abilities,
                        localizedCard.Description))
                    {
                        cardData.Add(localizedCard);
                    }
                }
            }
            return cardData;
        }

        /// <summary>
        /// Tests only the first character, lower-cased invariantly, against a, e, i, o and u. "Elk"
        /// and "Unicorn" return true; "Yeti", null and empty names return false.
        /// </summary>
        private static bool NameStartsWithVowel(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }

            char first = char.ToLowerInvariant(name[0]);
            return first == 'a' || first == 'e' || first == 'i' || first == 'o' || first == 'u';
        }

        /// <summary>
        /// Read-only copy of the card values the passes use. DisplayedName, Description and Name
        /// come from CardInfo fields, while the English and localized display names come from
        /// properties.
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
                // Copying into an array means later changes to the card's ability list do not
                // reach the snapshot. A null list becomes an empty array, so iterating Abilities
                // needs no null check.
                Abilities = card.Abilities == null ? Array.Empty<Ability>() : card.Abilities.ToArray();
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
            /// These two flags are the null checks behind most of the gates in
            /// PostRegisterTranslations. An empty string still counts as present.
            /// </summary>
            public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;

            public bool HasDisplayedName => DisplayedName != null;
        }
    }
}
