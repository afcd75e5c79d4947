/*
 * Registers German text for one expansion's cards, abilities, packs and event dialogue by passing
 * English–German string pairs to SimplifiedChineseLanguagePackPlugin.Translate, each tagged with
 * the same mod id string and Language.German. Card names also go to
 * P03InKayceesModMod.RegisterCard. Single words from those names, plus a long run of other words,
 * go to P03InKayceesModMod.RegisterCardPart. After those calls, a loop reads
 * P03InKayceesModMod.Cards and derives more pairs from each key and value: a skeleton-style name,
 * "Beta", "Lesser" and "Elder" forms, and numbered forms from 0.0 to 100.0. The class keeps no
 * state of its own; every effect goes through those two static helpers during one call to
 * RegisterTranslations.
 */
using System;
using System.Linq;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Declares no fields, so the static method below needs no instance and leaves nothing behind
    /// in this class between calls.
    /// </summary>
    public class P03ExpansionPack3Mod
    {
        /// <summary>
        /// Runs every registration in one pass, top to bottom. Order matters in one place. The
        /// foreach over P03InKayceesModMod.Cards reads that collection once, after all the
        /// RegisterCard calls, so any entries those calls add are included in the derived names. A
        /// card registered after the loop would get no Beta, Lesser, Elder, skeleton or numbered
        /// pair from this method.
        /// </summary>
        public static void RegisterTranslations() {
            // Writes a marker to the Unity log before any Translate call, so a failure partway
            // through can be located after this line in the log output.
            Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
            
            // Every Translate call in this method passes the same mod id string first and null
            // second, then the English source text, the German text and Language.German. The
            // ability name here and its description below are registered as two separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot Summoner", "Gewehrbot-Beschwörer", Language.German);
            // The [creature] token is copied into the German sentence unchanged, placed where
            // German word order needs it. When rewording a line like this, keep the token spelled
            // exactly as in the English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "Wenn [creature] ausgespielt wird, spiele auf jedem leeren Feld des Bretts einen Gewehrbot aus.", Language.German);
            // "Sticker Lord" gets only a Translate pair here, not a RegisterCard call. Its first
            // word matches the part "Sticker" → "Aufkleber" registered further down with Sticker
            // King, and both German names begin with "Aufkleber".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker Lord", "Aufkleberfürst", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all friendly cards get a random sticker.", "Solange [creature] auf dem Brett ist, erhalten alle verbündeten Karten einen zufälligen Aufkleber.", Language.German);

            // Pack title pair, then its blurb. The [count] token in the blurb is carried into the
            // German unchanged, so the value that fills it in English also fills it in German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Expansion Pack #3", "Kaycees P03-Erweiterungspaket Nr. 3", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Es hieß, das würde nie passieren, doch jetzt ist es so weit! Das dritte offizielle Erweiterungspaket bricht alle Regeln und bringt mit [count] neuen Karten Knochen, Blut und Edelsteine nach Botopia!", Language.German);

            // The encounter expansion follows the same pattern: a title pair, then a description
            // whose [count] token is kept verbatim.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Encounter Expansion #3", "Kaycees P03-Begegnungserweiterung Nr. 3", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] zusätzliche Begegnungen mit Karten aus dem dritten offiziellen P03-Erweiterungspaket.", Language.German);

            // From here each card usually gets three calls: a Translate pair for the full English
            // name, RegisterCard with the same English and German names, then RegisterCardPart
            // with a shorter piece. For Unpacker the part is the whole name, so all three calls
            // carry identical strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unpacker", "Entpacker", Language.German);
            P03InKayceesModMod.RegisterCard("Unpacker", "Entpacker");
            P03InKayceesModMod.RegisterCardPart("Unpacker", "Entpacker");
            // Here the part is the first English word, "Gun", paired with "Gewehr", the leading
            // piece of the German card name "Gewehrbot". Most multi-word cards below follow this
            // first-word pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot", "Gewehrbot", Language.German);
            P03InKayceesModMod.RegisterCard("Gunbot", "Gewehrbot");
            P03InKayceesModMod.RegisterCardPart("Gun", "Gewehr");
            // Names spelled with digits in place of letters keep a German side identical to the
            // English, yet still go through all three calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KR4K3N", "KR4K3N", Language.German);
            P03InKayceesModMod.RegisterCard("KR4K3N", "KR4K3N");
            P03InKayceesModMod.RegisterCardPart("KR4K3N", "KR4K3N");
            // The part "Brain" maps to "Hirn", the first piece of "Hirnbatterie", while the
            // card-level name translates the whole name as one compound. Part and card
            // translations are chosen separately and need not match word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brain Cell", "Hirnbatterie", Language.German);
            P03InKayceesModMod.RegisterCard("Brain Cell", "Hirnbatterie");
            P03InKayceesModMod.RegisterCardPart("Brain", "Hirn");
            // "Muscle Droid" becomes the compound "Muskeldroide"; only "Muscle" → "Muskel" is
            // registered as a part, and "Droid" gets no part pair of its own here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Droid", "Muskeldroide", Language.German);
            P03InKayceesModMod.RegisterCard("Muscle Droid", "Muskeldroide");
            P03InKayceesModMod.RegisterCardPart("Muscle", "Muskel");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D.A.N.N.Y.", "D.A.N.N.Y.", Language.German);
            P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "D.A.N.N.Y.");
            P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "D.A.N.N.Y.");
            // "Butane Caster" maps to the single German compound "Butangießer", while the part
            // pairs only "Butane" with "Butan".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butane Caster", "Butangießer", Language.German);
            P03InKayceesModMod.RegisterCard("Butane Caster", "Butangießer");
            P03InKayceesModMod.RegisterCardPart("Butane", "Butan");
            // The Automatomaton chain grows by repeating "tomat" in both languages. For this first
            // link the part is "Automatomaton" → "Automat", shorter than the German card name.
            // Each longer link below passes its full name as the part.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomaton", "Automatomat", Language.German);
            P03InKayceesModMod.RegisterCard("Automatomaton", "Automatomat");
            P03InKayceesModMod.RegisterCardPart("Automatomaton", "Automat");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomaton", "Automatomatomat", Language.German);
            P03InKayceesModMod.RegisterCard("Automatomatomaton", "Automatomatomat");
            P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "Automatomatomat");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomaton", "Automatomatomatomat", Language.German);
            P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "Automatomatomatomat");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "Automatomatomatomat");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomaton", "Automatomatomatomatomat", Language.German);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "Automatomatomatomatomat");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "Automatomatomatomatomat");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomatomaton", "Automatomatomatomatomatomat", Language.German);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "Automatomatomatomatomatomat");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "Automatomatomatomatomatomat");
            // The first word is registered as a part in its uninflected form, "Demoted" →
            // "Herabgestuft", while the German card name uses the inflected "Herabgestufter".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demoted Automatomaton", "Herabgestufter Automatomat", Language.German);
            P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "Herabgestufter Automatomat");
            P03InKayceesModMod.RegisterCardPart("Demoted", "Herabgestuft");
            // The part uses the whole name, "Robipper" → "Roboschnitter", the same strings as the
            // card pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robipper", "Roboschnitter", Language.German);
            P03InKayceesModMod.RegisterCard("Robipper", "Roboschnitter");
            P03InKayceesModMod.RegisterCardPart("Robipper", "Roboschnitter");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GameKid", "GameKid", Language.German);
            P03InKayceesModMod.RegisterCard("GameKid", "GameKid");
            P03InKayceesModMod.RegisterCardPart("GameKid", "GameKid");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Energy Bot", "Grüner Energiebot", Language.German);
            P03InKayceesModMod.RegisterCard("Green Energy Bot", "Grüner Energiebot");
            P03InKayceesModMod.RegisterCardPart("Green", "Grün");
            // Part and card name diverge here. The card becomes "Molotowwerfer", but the part
            // "Molotov" maps to the full word "Molotowcocktail".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molotov Launcher", "Molotowwerfer", Language.German);
            P03InKayceesModMod.RegisterCard("Molotov Launcher", "Molotowwerfer");
            P03InKayceesModMod.RegisterCardPart("Molotov", "Molotowcocktail");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Truck", "Abschleppwagen", Language.German);
            P03InKayceesModMod.RegisterCard("Tow Truck", "Abschleppwagen");
            P03InKayceesModMod.RegisterCardPart("Tow", "Abschleppen");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nitrous Tanker", "Lachgastankwagen", Language.German);
            P03InKayceesModMod.RegisterCard("Nitrous Tanker", "Lachgastankwagen");
            P03InKayceesModMod.RegisterCardPart("Nitrous", "Lachgas");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Mill", "Knochenmühle", Language.German);
            P03InKayceesModMod.RegisterCard("Bone Mill", "Knochenmühle");
            P03InKayceesModMod.RegisterCardPart("Bone", "Knochen");
            // This digit-spelled name is left as is in German, and only its first word "B4D" is
            // registered as a part.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B4D A55", "B4D A55", Language.German);
            P03InKayceesModMod.RegisterCard("B4D A55", "B4D A55");
            P03InKayceesModMod.RegisterCardPart("B4D", "B4D");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus Launcher", "Schleimwerfer", Language.German);
            P03InKayceesModMod.RegisterCard("Mucus Launcher", "Schleimwerfer");
            P03InKayceesModMod.RegisterCardPart("Mucus", "Schleim");
            // "General" is registered as a part that is unchanged in German. "Schleim" is also the
            // German part for "Mucus" above, so two English parts share one German word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Gunk", "General Schleim", Language.German);
            P03InKayceesModMod.RegisterCard("General Gunk", "General Schleim");
            P03InKayceesModMod.RegisterCardPart("General", "General");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gachabomb", "Gachabombe", Language.German);
            P03InKayceesModMod.RegisterCard("Gachabomb", "Gachabombe");
            P03InKayceesModMod.RegisterCardPart("Gachabomb", "Gacha");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submariner", "Taucher", Language.German);
            P03InKayceesModMod.RegisterCard("Submariner", "Taucher");
            P03InKayceesModMod.RegisterCardPart("Submariner", "Taucher");
            // The three "Latcher" cards all become German compounds ending in "anhefter". Only
            // each first word (Rot, Time, Emergence) is registered as a part; "Latcher" gets no
            // part pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rot Latcher", "Fäulnisanhefter", Language.German);
            P03InKayceesModMod.RegisterCard("Rot Latcher", "Fäulnisanhefter");
            P03InKayceesModMod.RegisterCardPart("Rot", "Fäulnis");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Latcher", "Zeitanhefter", Language.German);
            P03InKayceesModMod.RegisterCard("Time Latcher", "Zeitanhefter");
            P03InKayceesModMod.RegisterCardPart("Time", "Zeit");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Katapult", Language.German);
            P03InKayceesModMod.RegisterCard("Catapult", "Katapult");
            P03InKayceesModMod.RegisterCardPart("Catapult", "Katapult");
            // "Cat-A-Pult" becomes "Katapultze", and its part is "Cat" → "Katze". "Catapult" just
            // above registers its whole name as the part, so the two cards do not share a part
            // key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cat-A-Pult", "Katapultze", Language.German);
            P03InKayceesModMod.RegisterCard("Cat-A-Pult", "Katapultze");
            P03InKayceesModMod.RegisterCardPart("Cat", "Katze");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synthesioid", "Synthesioid", Language.German);
            P03InKayceesModMod.RegisterCard("Synthesioid", "Synthesioid");
            P03InKayceesModMod.RegisterCardPart("Synthesioid", "Synthesioid");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remote Detonator", "Fernzünder", Language.German);
            P03InKayceesModMod.RegisterCard("Remote Detonator", "Fernzünder");
            P03InKayceesModMod.RegisterCardPart("Remote", "Fern");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Aasräuber", Language.German);
            P03InKayceesModMod.RegisterCard("Scavenger", "Aasräuber");
            P03InKayceesModMod.RegisterCardPart("Scavenger", "Aasräuber");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Looter", "Leichenplünderer", Language.German);
            P03InKayceesModMod.RegisterCard("Corpse Looter", "Leichenplünderer");
            P03InKayceesModMod.RegisterCardPart("Corpse", "Leiche");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looter Shooter", "Plünderschütze", Language.German);
            P03InKayceesModMod.RegisterCard("Looter Shooter", "Plünderschütze");
            P03InKayceesModMod.RegisterCardPart("Looter", "Plünderer");
            // Only "Super" is registered for this card. "Looter" already has its part pair from
            // the card above, and "Shooter" gets none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Looter Shooter", "Superplünderschütze", Language.German);
            P03InKayceesModMod.RegisterCard("Super Looter Shooter", "Superplünderschütze");
            P03InKayceesModMod.RegisterCardPart("Super", "Super");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skin Droid", "Hautdroide", Language.German);
            P03InKayceesModMod.RegisterCard("Skin Droid", "Hautdroide");
            P03InKayceesModMod.RegisterCardPart("Skin", "Haut");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latcher", "Auftauchanhefter", Language.German);
            P03InKayceesModMod.RegisterCard("Emergence Latcher", "Auftauchanhefter");
            P03InKayceesModMod.RegisterCardPart("Emergence", "Auftauchen");
            // The part "Cottagecog" maps to "Hütte", the first piece of the German compound
            // "Hüttenzahnrad", not the full German card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cottagecog", "Hüttenzahnrad", Language.German);
            P03InKayceesModMod.RegisterCard("Cottagecog", "Hüttenzahnrad");
            P03InKayceesModMod.RegisterCardPart("Cottagecog", "Hütte");
            // The German card name adds a hyphen ("Barista-Bot"), but the part pairs only
            // "Barista" with itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baristabot", "Barista-Bot", Language.German);
            P03InKayceesModMod.RegisterCard("Baristabot", "Barista-Bot");
            P03InKayceesModMod.RegisterCardPart("Barista", "Barista");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Machine", "Geheimnismaschine", Language.German);
            P03InKayceesModMod.RegisterCard("Mystery Machine", "Geheimnismaschine");
            P03InKayceesModMod.RegisterCardPart("Mystery", "Geheimnis");
            // The part "Sticker" → "Aufkleber" is the word shared by this card's German name and
            // the "Aufkleberfürst" pair near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker King", "Aufkleberkönig", Language.German);
            P03InKayceesModMod.RegisterCard("Sticker King", "Aufkleberkönig");
            P03InKayceesModMod.RegisterCardPart("Sticker", "Aufkleber");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booger Barrel", "Rotzfass", Language.German);
            P03InKayceesModMod.RegisterCard("Booger Barrel", "Rotzfass");
            P03InKayceesModMod.RegisterCardPart("Booger", "Rotz");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artificer", "Kunsthandwerker", Language.German);
            P03InKayceesModMod.RegisterCard("Artificer", "Kunsthandwerker");
            P03InKayceesModMod.RegisterCardPart("Artificer", "Kunsthandwerker");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear Shifter", "Gangschalter", Language.German);
            P03InKayceesModMod.RegisterCard("Gear Shifter", "Gangschalter");
            P03InKayceesModMod.RegisterCardPart("Gear", "Zahnrad");
            // The part "Shrinker" maps to "Schrumpfen", which differs from the German card name
            // "Schrumpfer".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrinker", "Schrumpfer", Language.German);
            P03InKayceesModMod.RegisterCard("Shrinker", "Schrumpfer");
            P03InKayceesModMod.RegisterCardPart("Shrinker", "Schrumpfen");
            // Time Machine gets a Translate pair and a RegisterCard call but no RegisterCardPart
            // call. Its first word "Time" already has a part pair from Time Latcher above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Machine", "Zeitmaschine", Language.German);
            P03InKayceesModMod.RegisterCard("Time Machine", "Zeitmaschine");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Open Sorcerer", "Offener Hexer", Language.German);
            P03InKayceesModMod.RegisterCard("Open Sorcerer", "Offener Hexer");
            P03InKayceesModMod.RegisterCardPart("Open", "Offen");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kiln", "Brennofen", Language.German);
            P03InKayceesModMod.RegisterCard("Kiln", "Brennofen");
            P03InKayceesModMod.RegisterCardPart("Kiln", "Brennofen");
            // Shield Projector likewise ends with the RegisterCard call; "Shield" is not
            // registered as a part anywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Projector", "Schildprojektor", Language.German);
            P03InKayceesModMod.RegisterCard("Shield Projector", "Schildprojektor");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dredger Vessel", "Baggerergefäß", Language.German);
            P03InKayceesModMod.RegisterCard("Dredger Vessel", "Baggerergefäß");
            P03InKayceesModMod.RegisterCardPart("Dredger", "Baggerer");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Attendant", "Tankwart", Language.German);
            P03InKayceesModMod.RegisterCard("Fuel Attendant", "Tankwart");
            P03InKayceesModMod.RegisterCardPart("Fuel", "Treibstoff");
            // "Hot Rod" → "Frisierter Flitzer". The part "Hot" maps to "Raser", a word that does
            // not appear in the German card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Rod", "Frisierter Flitzer", Language.German);
            P03InKayceesModMod.RegisterCard("Hot Rod", "Frisierter Flitzer");
            P03InKayceesModMod.RegisterCardPart("Hot", "Raser");
            // Bone Cracker gets no part call of its own; "Bone" → "Knochen" was already registered
            // with Bone Mill.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cracker", "Knochenbrecher", Language.German);
            P03InKayceesModMod.RegisterCard("Bone Cracker", "Knochenbrecher");
            // The part keeps only the first piece of the German compound: "Hivemind" → "Schwarm"
            // against the card name "Schwarmbewusstsein".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Schwarmbewusstsein", Language.German);
            P03InKayceesModMod.RegisterCard("Hivemind", "Schwarmbewusstsein");
            P03InKayceesModMod.RegisterCardPart("Hivemind", "Schwarm");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ramshackle", "Klappergestell", Language.German);
            P03InKayceesModMod.RegisterCard("Ramshackle", "Klappergestell");
            P03InKayceesModMod.RegisterCardPart("Ramshackle", "Klappergestell");
            // The registered part is the single letter "N", unchanged in German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "N-GINN", "N-GINN", Language.German);
            P03InKayceesModMod.RegisterCard("N-GINN", "N-GINN");
            P03InKayceesModMod.RegisterCardPart("N", "N");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterator", "Iterator", Language.German);
            P03InKayceesModMod.RegisterCard("Iterator", "Iterator");
            P03InKayceesModMod.RegisterCardPart("Iterator", "Iterator");
            // Gas Generator ends with RegisterCard only; "Gas" is not registered as a part in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "Gasgenerator", Language.German);
            P03InKayceesModMod.RegisterCard("Gas Generator", "Gasgenerator");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crypton", "Crypton", Language.German);
            P03InKayceesModMod.RegisterCard("Crypton", "Crypton");
            P03InKayceesModMod.RegisterCardPart("Crypton", "Crypton");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFO", "UFO", Language.German);
            P03InKayceesModMod.RegisterCard("UFO", "UFO");
            P03InKayceesModMod.RegisterCardPart("UFO", "UFO");

            // From here only RegisterCardPart is called. These English words get no RegisterCard
            // or Translate pair in this method. Each key is registered on its own, even where two
            // keys share a German value, as "Seltsam" does for "Curious" and "Strange".
            P03InKayceesModMod.RegisterCardPart("The", "Der");
            P03InKayceesModMod.RegisterCardPart("Flying", "Fliegend");
            P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "Aquahörnchen");
            P03InKayceesModMod.RegisterCardPart("Wild", "Wild");
            P03InKayceesModMod.RegisterCardPart("Cuckoo", "Kuckuck");
            P03InKayceesModMod.RegisterCardPart("Dire", "Düster");
            P03InKayceesModMod.RegisterCardPart("Hodag", "Hodag");
            P03InKayceesModMod.RegisterCardPart("Hydra", "Hydra");
            P03InKayceesModMod.RegisterCardPart("Curious", "Seltsam");
            P03InKayceesModMod.RegisterCardPart("Ijiraq", "Ijiraq");
            P03InKayceesModMod.RegisterCardPart("Lammergeier", "Lämmergeier");
            P03InKayceesModMod.RegisterCardPart("Pelt", "Fell");
            P03InKayceesModMod.RegisterCardPart("Mealworm", "Mehlwurm");
            P03InKayceesModMod.RegisterCardPart("Mud", "Schlamm");
            P03InKayceesModMod.RegisterCardPart("Raccoon", "Waschbär");
            P03InKayceesModMod.RegisterCardPart("Red", "Rot");
            P03InKayceesModMod.RegisterCardPart("Tadpole", "Kaulquappe");
            P03InKayceesModMod.RegisterCardPart("Wolverine", "Vielfraß");
            P03InKayceesModMod.RegisterCardPart("Adder", "Natter");
            // Parts are translated by sense, not letter by letter: "Alpha" becomes "Leitwolf".
            P03InKayceesModMod.RegisterCardPart("Alpha", "Leitwolf");
            P03InKayceesModMod.RegisterCardPart("Amalgam", "Mischwesen");
            P03InKayceesModMod.RegisterCardPart("Amoeba", "Amöbe");
            P03InKayceesModMod.RegisterCardPart("Worker", "Arbeiterin");
            P03InKayceesModMod.RegisterCardPart("Ant", "Ameise");
            P03InKayceesModMod.RegisterCardPart("Bat", "Fledermaus");
            P03InKayceesModMod.RegisterCardPart("Beaver", "Biber");
            P03InKayceesModMod.RegisterCardPart("Bee", "Biene");
            P03InKayceesModMod.RegisterCardPart("Beehive", "Bienenstock");
            P03InKayceesModMod.RegisterCardPart("Bloodhound", "Bluthund");
            P03InKayceesModMod.RegisterCardPart("Bullfrog", "Ochsenfrosch");
            P03InKayceesModMod.RegisterCardPart("Burrowing", "Grabend");
            // The German side of a part can span two words, as "Im Käfig" does here.
            P03InKayceesModMod.RegisterCardPart("Caged", "Im Käfig");
            P03InKayceesModMod.RegisterCardPart("Undead", "Untot");
            P03InKayceesModMod.RegisterCardPart("Cockroach", "Kakerlake");
            P03InKayceesModMod.RegisterCardPart("Coyote", "Kojote");
            P03InKayceesModMod.RegisterCardPart("Tail", "Schwanz");
            P03InKayceesModMod.RegisterCardPart("Elk", "Hirsch");
            P03InKayceesModMod.RegisterCardPart("Field", "Feld");
            P03InKayceesModMod.RegisterCardPart("Spore", "Spore");
            P03InKayceesModMod.RegisterCardPart("Geck", "Geck");
            P03InKayceesModMod.RegisterCardPart("Black", "Schwarz");
            P03InKayceesModMod.RegisterCardPart("Grizzly", "Grizzly");
            P03InKayceesModMod.RegisterCardPart("Hawk", "Habicht");
            P03InKayceesModMod.RegisterCardPart("Hrokkall", "Hrökkáll");
            // The German value here holds a space and digits beyond the English word. The English
            // key "Kind" registered further down maps to "Freundlich", so the same spelling
            // appears on different sides of two pairs.
            P03InKayceesModMod.RegisterCardPart("Child", "Kind 13");
            P03InKayceesModMod.RegisterCardPart("Kingfisher", "Eisvogel");
            // "Great" → "Riesig" and the later "Greater" → "Größer" are separate keys with
            // unrelated German words, not one derived from the other.
            P03InKayceesModMod.RegisterCardPart("Great", "Riesig");
            P03InKayceesModMod.RegisterCardPart("Magpie", "Elster");
            P03InKayceesModMod.RegisterCardPart("Mantis", "Mantis");
            P03InKayceesModMod.RegisterCardPart("Moose", "Elch");
            P03InKayceesModMod.RegisterCardPart("Strange", "Seltsam");
            P03InKayceesModMod.RegisterCardPart("Mothman", "Mottenmann");
            P03InKayceesModMod.RegisterCardPart("Pack", "Last");
            P03InKayceesModMod.RegisterCardPart("Opossum", "Opossum");
            P03InKayceesModMod.RegisterCardPart("River", "Fluss");
            P03InKayceesModMod.RegisterCardPart("Ouroboros", "Ouroboros");
            P03InKayceesModMod.RegisterCardPart("Porcupine", "Stachelschwein");
            P03InKayceesModMod.RegisterCardPart("Pronghorn", "Gabelbock");
            P03InKayceesModMod.RegisterCardPart("Rabbit", "Kaninchen");
            P03InKayceesModMod.RegisterCardPart("Rat", "Ratte");
            P03InKayceesModMod.RegisterCardPart("Rattler", "Klapperschlange");
            P03InKayceesModMod.RegisterCardPart("Raven", "Rabe");
            P03InKayceesModMod.RegisterCardPart("Skink", "Skink");
            P03InKayceesModMod.RegisterCardPart("Wriggling", "Zappelnd");
            P03InKayceesModMod.RegisterCardPart("Skunk", "Stinktier");
            P03InKayceesModMod.RegisterCardPart("Long", "Lang");
            P03InKayceesModMod.RegisterCardPart("Vertebrae", "Wirbel");
            P03InKayceesModMod.RegisterCardPart("Sparrow", "Sperling");
            P03InKayceesModMod.RegisterCardPart("Bell", "Glocke");
            P03InKayceesModMod.RegisterCardPart("Hand", "Hand");
            P03InKayceesModMod.RegisterCardPart("Mirror", "Spiegel");
            P03InKayceesModMod.RegisterCardPart("Squirrel", "Eichhörnchen");
            P03InKayceesModMod.RegisterCardPart("Stoat", "Hermelin");
            P03InKayceesModMod.RegisterCardPart("Furry", "Pelzig");
            P03InKayceesModMod.RegisterCardPart("Urayuli", "Urayuli");
            P03InKayceesModMod.RegisterCardPart("Turkey", "Truthahn");
            P03InKayceesModMod.RegisterCardPart("Warren", "Kaninchenbau");
            P03InKayceesModMod.RegisterCardPart("Wolf", "Wolf");
            P03InKayceesModMod.RegisterCardPart("Bait", "Köder");
            P03InKayceesModMod.RegisterCardPart("Dam", "Damm");
            P03InKayceesModMod.RegisterCardPart("Chime", "Schelle");
            // "Gold" and "Golden" are two separate keys, each kept the same in German, even though
            // one is a prefix of the other.
            P03InKayceesModMod.RegisterCardPart("Gold", "Gold");
            P03InKayceesModMod.RegisterCardPart("Golden", "Golden");
            P03InKayceesModMod.RegisterCardPart("Ring", "Ring");
            P03InKayceesModMod.RegisterCardPart("Greater", "Größer");
            P03InKayceesModMod.RegisterCardPart("Starvation", "Hungersnot");
            P03InKayceesModMod.RegisterCardPart("Stinkbug", "Stinkwanze");
            P03InKayceesModMod.RegisterCardPart("Leaping", "Springend");
            P03InKayceesModMod.RegisterCardPart("Stunted", "Verkümmert");
            P03InKayceesModMod.RegisterCardPart("Inspector", "Prüferin");
            P03InKayceesModMod.RegisterCardPart("Myco", "Myko");
            P03InKayceesModMod.RegisterCardPart("Bad", "Böse");
            P03InKayceesModMod.RegisterCardPart("Good", "Gut");
            P03InKayceesModMod.RegisterCardPart("More", "Mehr");
            P03InKayceesModMod.RegisterCardPart("Fish", "Fisch");
            P03InKayceesModMod.RegisterCardPart("Lonely", "Einsam");
            P03InKayceesModMod.RegisterCardPart("Mummy", "Mumie");
            // "Ouro" and "Amoe" below repeat the start of earlier keys "Ouroboros" and "Amoeba"
            // but are separate keys with their own shortened German values, "Ouro" and "Amö".
            P03InKayceesModMod.RegisterCardPart("Ouro", "Ouro");
            P03InKayceesModMod.RegisterCardPart("Alarm", "Alarm");
            P03InKayceesModMod.RegisterCardPart("Amoe", "Amö");
            P03InKayceesModMod.RegisterCardPart("Buff", "Verstärkung");
            // "Automaton" → "Automat" gives the same German as the earlier part "Automatomaton" →
            // "Automat"; the two English keys are registered independently.
            P03InKayceesModMod.RegisterCardPart("Automaton", "Automat");
            P03InKayceesModMod.RegisterCardPart("Mrs.", "Frau");
            P03InKayceesModMod.RegisterCardPart("Busted", "Ausgemustert");
            P03InKayceesModMod.RegisterCardPart("Captive", "Gefangen");
            P03InKayceesModMod.RegisterCardPart("Tough", "Zäh");
            P03InKayceesModMod.RegisterCardPart("Kind", "Freundlich");
            P03InKayceesModMod.RegisterCardPart("Splinter", "Aufsplitterung");
            P03InKayceesModMod.RegisterCardPart("Double", "Doppel");
            // Keys spelled with digits get German values in the same digit style. Some values keep
            // the English spelling, such as "W07F" and the later "S0N1A" and "GR1ZZ".
            P03InKayceesModMod.RegisterCardPart("ADD3R", "N4TT3R");
            P03InKayceesModMod.RegisterCardPart("3LK", "H1R5CH");
            P03InKayceesModMod.RegisterCardPart("RAV3N", "R4B3");
            P03InKayceesModMod.RegisterCardPart("W07F", "W07F");
            P03InKayceesModMod.RegisterCardPart("Empty", "Leer");
            P03InKayceesModMod.RegisterCardPart("Gamblo", "Glücksspiel");
            P03InKayceesModMod.RegisterCardPart("Factory", "Fabrik");
            P03InKayceesModMod.RegisterCardPart("Detonator", "Explosiv");
            P03InKayceesModMod.RegisterCardPart("Ripper", "Aufschlitzer");
            P03InKayceesModMod.RegisterCardPart("Guardian", "Beschützer");
            P03InKayceesModMod.RegisterCardPart("Gift", "Geschenk");
            P03InKayceesModMod.RegisterCardPart("Insectodrone", "Insektendrohne");
            P03InKayceesModMod.RegisterCardPart("M3atB0t", "Fl31schB0t");
            P03InKayceesModMod.RegisterCardPart("Plasma", "Plasma");
            P03InKayceesModMod.RegisterCardPart("Steel", "Stahl");
            P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "ExeSkelett");
            // Possessive keys keep the apostrophe only on the English side. German values such as
            // "Granges" have none, and "Pharaoh's" below becomes the two-word "Des Pharaos".
            P03InKayceesModMod.RegisterCardPart("Goranj's", "Granges");
            P03InKayceesModMod.RegisterCardPart("Orlu's", "Oraus");
            P03InKayceesModMod.RegisterCardPart("Bleene's", "Blüns");
            P03InKayceesModMod.RegisterCardPart("Shutterbug", "Fotowanze");
            P03InKayceesModMod.RegisterCardPart("Sniper", "Scharfschütze");
            P03InKayceesModMod.RegisterCardPart("Steam", "Dampf");
            P03InKayceesModMod.RegisterCardPart("Swap", "Tausch");
            P03InKayceesModMod.RegisterCardPart("Thick", "Dick");
            P03InKayceesModMod.RegisterCardPart("S0N1A", "S0N1A");
            P03InKayceesModMod.RegisterCardPart("GR1ZZ", "GR1ZZ");
            P03InKayceesModMod.RegisterCardPart("QU177", "5T4CH3L");
            P03InKayceesModMod.RegisterCardPart("Annoy", "Nervend");
            P03InKayceesModMod.RegisterCardPart("Boulder", "Felsbrocken");
            P03InKayceesModMod.RegisterCardPart("Bridge", "Brücke");
            P03InKayceesModMod.RegisterCardPart("Broken", "Zerbrochen");
            P03InKayceesModMod.RegisterCardPart("Dead", "Tot");
            P03InKayceesModMod.RegisterCardPart("Frozen", "Eingefroren");
            P03InKayceesModMod.RegisterCardPart("Stump", "Stumpf");
            P03InKayceesModMod.RegisterCardPart("Tombstone", "Grabstein");
            P03InKayceesModMod.RegisterCardPart("Grand", "Groß");
            P03InKayceesModMod.RegisterCardPart("Ancient", "Uralt");
            P03InKayceesModMod.RegisterCardPart("Snowy", "Verschneit");
            P03InKayceesModMod.RegisterCardPart("Banshee", "Todesfee");
            P03InKayceesModMod.RegisterCardPart("Bonehound", "Knochenhund");
            P03InKayceesModMod.RegisterCardPart("Pharaoh's", "Des Pharaos");
            P03InKayceesModMod.RegisterCardPart("Draugr", "Draugr");
            P03InKayceesModMod.RegisterCardPart("Drowned", "Ertrunken");
            P03InKayceesModMod.RegisterCardPart("Frank", "Frank");
            P03InKayceesModMod.RegisterCardPart("Ghost", "Geist");
            P03InKayceesModMod.RegisterCardPart("Gravedigger", "Totengräber");
            P03InKayceesModMod.RegisterCardPart("Sporedigger", "Sporengräber");
            P03InKayceesModMod.RegisterCardPart("Headless", "Kopflos");
            P03InKayceesModMod.RegisterCardPart("Necromancer", "Nekromant");
            P03InKayceesModMod.RegisterCardPart("Revenant", "Wiedergänger");
            P03InKayceesModMod.RegisterCardPart("Sarcophagus", "Sarkophag");
            P03InKayceesModMod.RegisterCardPart("Skelemagus", "Skelettmagier");
            P03InKayceesModMod.RegisterCardPart("Tomb", "Grab");
            P03InKayceesModMod.RegisterCardPart("Blue", "Blau");
            P03InKayceesModMod.RegisterCardPart("Hover", "Schwebend");
            P03InKayceesModMod.RegisterCardPart("Force", "Wucht");
            P03InKayceesModMod.RegisterCardPart("Fiend", "Teufel");
            P03InKayceesModMod.RegisterCardPart("Junior", "Junior");
            P03InKayceesModMod.RegisterCardPart("Mage", "Magier");
            P03InKayceesModMod.RegisterCardPart("Gourmage", "Gourmagierin");
            P03InKayceesModMod.RegisterCardPart("Master", "Meister");
            P03InKayceesModMod.RegisterCardPart("Magnus", "Höchster");
            // "Practice" maps to "Übungs", a German combining form rather than a standalone word.
            P03InKayceesModMod.RegisterCardPart("Practice", "Übungs");
            P03InKayceesModMod.RegisterCardPart("Stim", "Stim");
            // Enumerates P03InKayceesModMod.Cards, reading each entry's Key as the English name
            // and its Value as the German one. Each entry gets one skeleton pair, one pair each
            // for Beta, Lesser and Elder, and 101 numbered pairs: 105 Translate calls per entry.
            // Only entries present when the loop starts are covered.
            foreach (var card in P03InKayceesModMod.Cards)
            {
                // Both names start empty, and one of the two branches below always overwrites them
                // before they are used.
                string cardName = "";
                string tradCardName = "";
                // The key is lowered with ToLowerInvariant, so "Skel-E", "SKEL-E" and "skel-e" all
                // match regardless of culture. The null test runs first, so ToLowerInvariant is
                // never called on a null key; a null key falls to the else branch.
                if (card.Key != null && card.Key.ToLowerInvariant().Contains("skel-e"))
                {
                    // Keys already containing "skel-e" get a "Skel-E-" prefix with every space in
                    // the key turned into a hyphen, and " (Skelett)" is appended to the German
                    // value. For a key "A B" the English name becomes "Skel-E-A-B".
                    cardName = "Skel-E-" + card.Key.Replace(" ", "-");
                    tradCardName = card.Value + " (Skelett)";
                }
                else
                {
                    // Every other key gets "Skele " followed by the unchanged key. For an entry
                    // with Key "Gunbot" and Value "Gewehrbot", "gunbot" has no "skel-e", so the
                    // pair is "Skele Gunbot" → "Gewehrbot (Exoskelett)". A null key would be
                    // treated as empty by string concatenation, giving "Skele ".
                    cardName = "Skele " + card.Key;
                    tradCardName = card.Value + " (Exoskelett)";
                }
                // Registers the skeleton-style pair built by whichever branch ran, so each entry
                // gets exactly one of the two forms.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, cardName, tradCardName, Language.German);
                // In English the form word comes before the name. In German it is either appended
                // in parentheses or placed before the value as a label with a colon. With Key
                // "Gunbot" and Value "Gewehrbot" this call registers "Beta Gunbot" → "Gewehrbot
                // (Beta)".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + card.Key, card.Value + " (Beta)", Language.German);
                // For the same entry this registers "Lesser Gunbot" → "Jung: Gewehrbot".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + card.Key, "Jung: " + card.Value, Language.German);
                // For the same entry this registers "Elder Gunbot" → "Ältestenform: Gewehrbot".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + card.Key, "Ältestenform: " + card.Value, Language.German);
                // The bound is inclusive, so i runs from 0 through 100, giving 101 numbered pairs
                // per entry.
                for (int i = 0; i <= 100; i++)
                {
                    // Builds "<key> <i>.0" on both sides. The ".0" is a literal suffix, so the
                    // number is never formatted as a decimal: i = 7 gives "Gunbot 7.0" →
                    // "Gewehrbot 7.0". Names with other fractions, such as "Gunbot 7.5", or
                    // numbers above 100 get no pair from this loop.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.Key + " " + i.ToString() + ".0", card.Value + " " + i.ToString() + ".0", Language.German);
                }
            }


            // Event dialogue follows. Each spoken line is its own pair, grouped here by blank
            // lines into short exchanges.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Gluck gluck gluck", Language.German);

            // The [c:bR] tags wrap the same idea in both languages even where German merges words:
            // "tentacle problem" becomes the single compound "Tentakelproblem" inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We seem to have a [c:bR]tentacle[c:] problem", "Wir scheinen ein [c:bR]Tentakelproblem[c:] zu haben", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want to help out, talk to me again.", "Wenn du helfen möchtest, sprich mich noch mal an.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thank you for your help", "Danke für deine Hilfe", Language.German);

            // The "3" inside the tags is plain text, not a token, so it is copied into the German
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "Es müssen [c:bR]3[c:] Tentakel zerstört werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once you've done that, come talk to me again.", "Wenn du das erledigt hast, sprich mich noch mal an.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Gluck gluck gluck", Language.German);

            // The [v:0] token stays inside the same tag pair in both languages, placed between "Du
            // hast" and "Tentakel" in German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have killed [c:bR][v:0][c:] tentacles.", "Du hast [c:bR][v:0][c:] Tentakel getötet.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "See me once you've killed them all.", "Komm zu mir, sobald du sie alle getötet hast.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Gluck gluck gluck", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scourge of the tentacles has been erased", "Die Geißel der Tentakel wurde beseitigt", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please take this as a token of my gratitude.", "Bitte nimm dies als Zeichen meiner Dankbarkeit an.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]WARNUNG! WARNUNG![c:]", Language.German);
            // The tagged span moves with German word order. In English it opens the sentence; in
            // German it sits mid-sentence as "unidentifizierte Flugobjekte", with the tags moved
            // along with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "In diesem Gebiet wurden [c:bR]unidentifizierte Flugobjekte[c:] gesichtet", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should leave [c:bR]immediately[c:] before they return.", "Du solltest [c:bR]sofort[c:] gehen, bevor sie zurückkehren.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]WARNUNG! WARNUNG![c:]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] are arriving!", "Die [c:bR]UFOs[c:] kommen!", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]GLÜCKWUNSCH![c:]", Language.German);
            // "UFOs" keeps its English plural inside the tags in German, matching the other UFO
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] have been defeated!", "Die [c:bR]UFOs[c:] wurden besiegt!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And they event left one behind!", "Und sie haben sogar eines zurückgelassen!", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]KATASTROPHE! KATASTROPHE![c:]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] were victorious!", "Die [c:bR]UFOs[c:] waren siegreich!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We may never recover from this failure!", "Vielleicht erholen wir uns nie von diesem Fehlschlag!", Language.German);

            // All-caps lines are registered as English strings distinct from the mixed-case ones
            // above, so "GLUG GLUG GLUG" and "Glug glug glug" each get their own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLUG GLUG GLUG", "GLUCK GLUCK GLUCK", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "BEKÄMPFE DIE TENTAKEL", Language.German);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "BEKÄMPFE DIE TENTAKEL", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEATH TO THE TENTACLES", "TOD DEN TENTAKELN", Language.German);

            // The short banner "WARNING!!!" is a different English string from the tagged
            // "[c:bR]WARNING! WARNING![c:]" above, so it gets its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WARNING!!!", "WARNUNG!!!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE THEY COME!!!", "SIE KOMMEN!!!", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONGRATULATIONS!!!", "GLÜCKWUNSCH!!!", Language.German);
            
            // This is the last pair in the method. Nothing runs after it, so the card loop above
            // does not see anything registered here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DISASTER!!!", "KATASTROPHE!!!", Language.German);
        }
    }
}
