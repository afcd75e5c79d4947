/*
 * Registers Spanish text for the cards, card-name words and dialogue of a P03 expansion content
 * set, using one static method that makes a long, flat run of calls. Plain strings go to
 * SimplifiedChineseLanguagePackPlugin.Translate, which pairs an exact English source string with
 * its Spanish text. Card names and single name words go to P03InKayceesModMod.RegisterCard and
 * RegisterCardPart, which keep their own English-to-Spanish pairs. After all those calls, a loop
 * walks P03InKayceesModMod.Cards and builds prefixed and numbered variants of each entry, so it
 * must stay after the card registrations. The method ends with a block of dialogue pairs.
 */
using DiskCardGame;
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using InscryptionAPI.Card;
using UnityEngine.UI;
using System.Linq.Expressions;
using TMPro;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields or instance members, so using it needs no object. Everything it does goes
    /// through the two static helper classes it calls.
    /// </summary>
    public class P03ExpansionPack3Mod
    {
        /// <summary>
        /// Returns nothing and catches nothing, so an exception thrown by any helper call stops
        /// every registration after it. Calling it a second time repeats every call, including the
        /// 105 pairs the loop builds for each Cards entry.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this line to the player log before any pair is added. The
            // log therefore shows that registration started, even if a later call throws.
            Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
            // Every Translate call in this method passes the same plugin id string, a null second
            // argument and Language.Spanish. Only the English and Spanish strings change from call
            // to call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gunbot Summoner", "Invocador de robots fusileros", Language.Spanish);
            // The English argument is copied exactly, including the [creature] token. The same
            // token is kept unchanged inside the Spanish sentence, so a tool that fills it in
            // finds it in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, play a Gunbot in all empty spaces on the board.", "Cuando se juega [creature], juega un Robot fusilero en todos los espacios vacíos del tablero.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sticker Lord", "Señor de las pegatinas", Language.Spanish);
            // Same pattern as the line above: [creature] stays in the Spanish text, while the
            // words around it are reordered to suit Spanish grammar.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "While [creature] is on the board, all friendly cards get a random sticker.", "Mientras [creature] esté en el tablero, todas las cartas aliadas reciben una pegatina aleatoria.", Language.Spanish);
            // The "#3" of the English title becomes the Spanish ordinal abbreviation "n.º 3". The
            // pair is still one whole string, not a template.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kaycee's P03 Expansion Pack #3", "Paquete de expansión P03 de Kaycee n.º 3", Language.Spanish);
            // The [count] token keeps its English spelling inside the Spanish text. The apostrophe
            // in "it's" is part of the English key and must stay as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "¡Decían que nunca ocurriría, pero aquí está! ¡El tercer paquete de expansión oficial rompe todas las reglas con [count] cartas nuevas que traen huesos, sangre y gemas a Botopía!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kaycee's P03 Encounter Expansion #3", "Expansión de encuentros P03 de Kaycee n.º 3", Language.Spanish);
            // The [count] token is carried over unchanged here too. The Spanish sentence puts it
            // at the start, matching the English word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] encuentros adicionales con cartas del tercer paquete de expansión oficial de P03.", Language.Spanish);
            // Card blocks from here on follow one shape: a Translate pair for the full name, a
            // RegisterCard pair for the same name, then usually a RegisterCardPart pair for one
            // word of it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Unpacker", "Desempaquetador", Language.Spanish);
            // For a one-word name like this one, the card pair and the part pair use the same
            // English and Spanish strings.
            P03InKayceesModMod.RegisterCard("Unpacker", "Desempaquetador");
            P03InKayceesModMod.RegisterCardPart("Unpacker", "Desempaquetador");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gunbot", "Robot fusilero", Language.Spanish);
            // The card pair takes the full name "Gunbot". The part pair registers only "Gun", a
            // leading piece of that name, with its own Spanish word.
            P03InKayceesModMod.RegisterCard("Gunbot", "Robot fusilero");
            P03InKayceesModMod.RegisterCardPart("Gun", "Fusil");


            // Source and target are the same here. The pair is still registered, so the name has
            // an explicit Spanish entry even though nothing changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "KR4K3N", "KR4K3N", Language.Spanish);
            // RegisterCard and RegisterCardPart are both given the unchanged name as well, so
            // every table this method fills holds the name.
            P03InKayceesModMod.RegisterCard("KR4K3N", "KR4K3N");
            P03InKayceesModMod.RegisterCardPart("KR4K3N", "KR4K3N");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Brain Cell", "Batería cerebral", Language.Spanish);
            // The part "Brain" maps to "Cerebro", taken from the English word, not cut out of the
            // Spanish card name "Batería cerebral". Part pairs and card pairs are kept independent
            // of each other.
            P03InKayceesModMod.RegisterCard("Brain Cell", "Batería cerebral");
            P03InKayceesModMod.RegisterCardPart("Brain", "Cerebro");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Muscle Droid", "Droide musculoso", Language.Spanish);
            // "Muscle Droid" registers only its first word as a part. "Droid" gets no part pair in
            // this method.
            P03InKayceesModMod.RegisterCard("Muscle Droid", "Droide musculoso");
            P03InKayceesModMod.RegisterCardPart("Muscle", "Músculo");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "D.A.N.N.Y.", "D.A.N.N.Y.", Language.Spanish);
            P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "D.A.N.N.Y.");
            P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "D.A.N.N.Y.");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Butane Caster", "Fundidor de butano", Language.Spanish);
            // The part "Butane" translates just the first word. The Spanish card name also renders
            // "Caster" as "Fundidor", which has no part pair of its own here.
            P03InKayceesModMod.RegisterCard("Butane Caster", "Fundidor de butano");
            P03InKayceesModMod.RegisterCardPart("Butane", "Butano");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Automatomaton", "Automatómata", Language.Spanish);
            // The card pair gives "Automatómata", but the part pair for the same English word on
            // the next line gives "Autómata". One English string can carry different Spanish text
            // in the card table and in the part table.
            P03InKayceesModMod.RegisterCard("Automatomaton", "Automatómata");
            P03InKayceesModMod.RegisterCardPart("Automatomaton", "Autómata");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Automatomatomaton", "Automatomatómata", Language.Spanish);
            // Each longer name in this chain is registered whole, as both card and part. The
            // Spanish only lengthens the stem the same way and never composes it from the shorter
            // entries.
            P03InKayceesModMod.RegisterCard("Automatomatomaton", "Automatomatómata");
            P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "Automatomatómata");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Automatomatomatomaton", "Automatomatomatómata", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "Automatomatomatómata");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "Automatomatomatómata");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Automatomatomatomatomaton", "Automatomatomatomatómata", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "Automatomatomatomatómata");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "Automatomatomatomatómata");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Automatomatomatomatomatomaton", "Automatomatomatomatomatómata", Language.Spanish);
            // The longest name in the chain still follows the same three-call shape, with
            // identical card and part strings.
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "Automatomatomatomatomatómata");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "Automatomatomatomatomatómata");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Demoted Automatomaton", "Automatómata degradado", Language.Spanish);
            // Only the first word, "Demoted", becomes a part. "Automatomaton" already has a part
            // pair from earlier in the method.
            P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "Automatómata degradado");
            P03InKayceesModMod.RegisterCardPart("Demoted", "Degradado");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Robipper", "Robosegador", Language.Spanish);
            // The invented name is translated as a new Spanish coinage, and the card and part
            // pairs use the same text.
            P03InKayceesModMod.RegisterCard("Robipper", "Robosegador");
            P03InKayceesModMod.RegisterCardPart("Robipper", "Robosegador");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "GameKid", "GameKid", Language.Spanish);
            // Kept unchanged in all three pairs, like the other names left as they are.
            P03InKayceesModMod.RegisterCard("GameKid", "GameKid");
            P03InKayceesModMod.RegisterCardPart("GameKid", "GameKid");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Green Energy Bot", "Robot de energía verde", Language.Spanish);
            // Only "Green" is registered as a part. "Energy" and "Bot" get no part pairs here.
            P03InKayceesModMod.RegisterCard("Green Energy Bot", "Robot de energía verde");
            P03InKayceesModMod.RegisterCardPart("Green", "Verde");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Molotov Launcher", "Lanzamolotov", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Molotov Launcher", "Lanzamolotov");
            // A part's Spanish value can be several words: "Molotov" expands to "Cóctel molotov"
            // while the card name is the one compound "Lanzamolotov".
            P03InKayceesModMod.RegisterCardPart("Molotov", "Cóctel molotov");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tow Truck", "Grúa", Language.Spanish);
            // The two-word name becomes one Spanish word, "Grúa". The part "Tow" still gets its
            // own translation, "Remolque", which does not appear in the card name.
            P03InKayceesModMod.RegisterCard("Tow Truck", "Grúa");
            P03InKayceesModMod.RegisterCardPart("Tow", "Remolque");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nitrous Tanker", "Camión de óxido nitroso", Language.Spanish);
            // The part keeps the whole phrase "Óxido nitroso", matching the wording inside the
            // Spanish card name.
            P03InKayceesModMod.RegisterCard("Nitrous Tanker", "Camión de óxido nitroso");
            P03InKayceesModMod.RegisterCardPart("Nitrous", "Óxido nitroso");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bone Mill", "Molino de huesos", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Bone Mill", "Molino de huesos");
            // The part "Bone" registered here is also the first word of "Bone Cracker", which has
            // no part call of its own.
            P03InKayceesModMod.RegisterCardPart("Bone", "Hueso");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "B4D A55", "B4D A55", Language.Spanish);
            P03InKayceesModMod.RegisterCard("B4D A55", "B4D A55");
            // The part "B4D" maps to itself. It is a different key from the part "Bad" further
            // down, because the digits make it a different string.
            P03InKayceesModMod.RegisterCardPart("B4D", "B4D");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mucus Launcher", "Lanzamucosidad", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Mucus Launcher", "Lanzamucosidad");
            P03InKayceesModMod.RegisterCardPart("Mucus", "Mucosidad");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "General Gunk", "General Mugre", Language.Spanish);
            // "General" is the same word in both languages, but it is registered anyway so the
            // part table holds it.
            P03InKayceesModMod.RegisterCard("General Gunk", "General Mugre");
            P03InKayceesModMod.RegisterCardPart("General", "General");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gachabomb", "Bomba gacha", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Gachabomb", "Bomba gacha");
            // The part "Gachabomb" is shortened to "Gacha" while the card name becomes "Bomba
            // gacha". A part value need not match any whole card value.
            P03InKayceesModMod.RegisterCardPart("Gachabomb", "Gacha");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Submariner", "Submarinista", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Submariner", "Submarinista");
            P03InKayceesModMod.RegisterCardPart("Submariner", "Submarinista");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Rot Latcher", "Acoplapodredumbre", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Rot Latcher", "Acoplapodredumbre");
            // "Rot Latcher", "Time Latcher" and "Emergence Latcher" each register their differing
            // first word as a part. The shared word "Latcher" gets no part pair.
            P03InKayceesModMod.RegisterCardPart("Rot", "Podredumbre");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Time Latcher", "Acoplatiempos", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Time Latcher", "Acoplatiempos");
            // The part "Time" is also the first word of "Time Machine", which is registered
            // further down without a part call.
            P03InKayceesModMod.RegisterCardPart("Time", "Tiempo");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Catapult", "Catapulta", Language.Spanish);
            // "Catapult" and "Cat-A-Pult" differ only in hyphens and capitals, which is enough to
            // make them separate keys with different Spanish.
            P03InKayceesModMod.RegisterCard("Catapult", "Catapulta");
            P03InKayceesModMod.RegisterCardPart("Catapult", "Catapulta");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cat-A-Pult", "Gatopulta", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Cat-A-Pult", "Gatopulta");
            // Only "Cat" is registered as a part for the hyphenated name, with the feminine form
            // "Gata".
            P03InKayceesModMod.RegisterCardPart("Cat", "Gata");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Synthesioid", "Sintesioide", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Synthesioid", "Sintesioide");
            P03InKayceesModMod.RegisterCardPart("Synthesioid", "Sintesioide");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remote Detonator", "Detonador a distancia", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Remote Detonator", "Detonador a distancia");
            // The part "Remote" maps to the phrase "A distancia". The name's second word,
            // "Detonator", has its own part pair among the parts-only list below.
            P03InKayceesModMod.RegisterCardPart("Remote", "A distancia");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Scavenger", "Carroñero", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Scavenger", "Carroñero");
            P03InKayceesModMod.RegisterCardPart("Scavenger", "Carroñero");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Corpse Looter", "Saqueador de cadáveres", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Corpse Looter", "Saqueador de cadáveres");
            // The three "Looter" names register different first words as parts: "Corpse" here,
            // then "Looter" and "Super" in the next two blocks.
            P03InKayceesModMod.RegisterCardPart("Corpse", "Cadáver");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Looter Shooter", "Tirador saqueador", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Looter Shooter", "Tirador saqueador");
            P03InKayceesModMod.RegisterCardPart("Looter", "Saqueador");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Super Looter Shooter", "Supertirador saqueador", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Super Looter Shooter", "Supertirador saqueador");
            // "Super" keeps its accented Spanish form "Súper" as a part, while the card name joins
            // it to the noun as "Supertirador".
            P03InKayceesModMod.RegisterCardPart("Super", "Súper");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skin Droid", "Droide de piel", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Skin Droid", "Droide de piel");
            // "Skin" maps to "Piel", the same Spanish as "Pelt" further down. Different English
            // parts may share one Spanish value.
            P03InKayceesModMod.RegisterCardPart("Skin", "Piel");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Emergence Latcher", "Acoplaemersión", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Emergence Latcher", "Acoplaemersión");
            P03InKayceesModMod.RegisterCardPart("Emergence", "Emersión");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cottagecog", "Engranaje de cabaña", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Cottagecog", "Engranaje de cabaña");
            // The card name becomes "Engranaje de cabaña", but the part value is only "Cabaña",
            // the piece of the Spanish name that comes from "Cottage".
            P03InKayceesModMod.RegisterCardPart("Cottagecog", "Cabaña");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Baristabot", "Robot barista", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Baristabot", "Robot barista");
            // The part is "Barista", split off from the joined English name "Baristabot".
            P03InKayceesModMod.RegisterCardPart("Barista", "Barista");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mystery Machine", "Máquina misteriosa", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Mystery Machine", "Máquina misteriosa");
            P03InKayceesModMod.RegisterCardPart("Mystery", "Misterio");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sticker King", "Rey de las pegatinas", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Sticker King", "Rey de las pegatinas");
            // "Sticker King" gets card and part pairs. "Sticker Lord" near the top of the method
            // only got a Translate pair.
            P03InKayceesModMod.RegisterCardPart("Sticker", "Pegatina");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Booger Barrel", "Barril de mocos", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Booger Barrel", "Barril de mocos");
            // Only "Booger" becomes a part. The Spanish card name turns it into a plural phrase.
            P03InKayceesModMod.RegisterCardPart("Booger", "Moco");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Artificer", "Artífice", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Artificer", "Artífice");
            P03InKayceesModMod.RegisterCardPart("Artificer", "Artífice");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gear Shifter", "Cambio de marchas", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Gear Shifter", "Cambio de marchas");
            // "Gear" maps to "Engranaje" as a part, while the full card name is translated as a
            // whole as "Cambio de marchas".
            P03InKayceesModMod.RegisterCardPart("Gear", "Engranaje");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrinker", "Reductor", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Shrinker", "Reductor");
            // The part value "Reducción" differs in form from the card value "Reductor", which
            // shows again that the two tables are independent.
            P03InKayceesModMod.RegisterCardPart("Shrinker", "Reducción");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Time Machine", "Máquina del tiempo", Language.Spanish);
            // This block makes only Translate and RegisterCard calls. Its first word, "Time",
            // already has a part pair from the "Time Latcher" block.
            P03InKayceesModMod.RegisterCard("Time Machine", "Máquina del tiempo");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Open Sorcerer", "Hechicero abierto", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Open Sorcerer", "Hechicero abierto");
            // Only "Open" is registered as a part, as the adjective "Abierto".
            P03InKayceesModMod.RegisterCardPart("Open", "Abierto");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kiln", "Horno", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Kiln", "Horno");
            P03InKayceesModMod.RegisterCardPart("Kiln", "Horno");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shield Projector", "Proyector de escudos", Language.Spanish);
            // Translate and RegisterCard only. No part pair is added for either word of this name.
            P03InKayceesModMod.RegisterCard("Shield Projector", "Proyector de escudos");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dredger Vessel", "Receptáculo del dragador", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Dredger Vessel", "Receptáculo del dragador");
            // The part "Dredger" gives "Dragador". The Spanish card name adds "Receptáculo del"
            // around it.
            P03InKayceesModMod.RegisterCardPart("Dredger", "Dragador");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fuel Attendant", "Encargado de combustible", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Fuel Attendant", "Encargado de combustible");
            P03InKayceesModMod.RegisterCardPart("Fuel", "Combustible");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hot Rod", "Bólido trucado", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Hot Rod", "Bólido trucado");
            // The part "Hot" is given "Bólido", the noun from the Spanish card name, not a literal
            // word for heat.
            P03InKayceesModMod.RegisterCardPart("Hot", "Bólido");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bone Cracker", "Rompehuesos", Language.Spanish);
            // Translate and RegisterCard only. The "Bone" part already comes from the "Bone Mill"
            // block above.
            P03InKayceesModMod.RegisterCard("Bone Cracker", "Rompehuesos");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hivemind", "Mente colmena", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Hivemind", "Mente colmena");
            // "Hivemind" maps to "Colmena" as a part, the same value later given to "Beehive".
            P03InKayceesModMod.RegisterCardPart("Hivemind", "Colmena");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ramshackle", "Chatarra destartalada", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Ramshackle", "Chatarra destartalada");
            P03InKayceesModMod.RegisterCardPart("Ramshackle", "Chatarra");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "N-GINN", "N-GINN", Language.Spanish);
            P03InKayceesModMod.RegisterCard("N-GINN", "N-GINN");
            // The part is the single letter "N", which maps to itself.
            P03InKayceesModMod.RegisterCardPart("N", "N");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Iterator", "Iterador", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Iterator", "Iterador");
            P03InKayceesModMod.RegisterCardPart("Iterator", "Iterador");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gas Generator", "Generador de gas", Language.Spanish);
            // Translate and RegisterCard only. No part pair is added for this name.
            P03InKayceesModMod.RegisterCard("Gas Generator", "Generador de gas");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crypton", "Crypton", Language.Spanish);
            P03InKayceesModMod.RegisterCard("Crypton", "Crypton");
            P03InKayceesModMod.RegisterCardPart("Crypton", "Crypton");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "UFO", "OVNI", Language.Spanish);
            P03InKayceesModMod.RegisterCard("UFO", "OVNI");
            // This is the last three-call card block. The dialogue later writes the plural "UFOs"
            // as "ovnis", which is a separate Translate string, not this entry.
            P03InKayceesModMod.RegisterCardPart("UFO", "OVNI");

            // From here on only RegisterCardPart is called. Each pair is one English name word, or
            // a word with a possessive, and no full card name or Translate entry is added with it.
            P03InKayceesModMod.RegisterCardPart("The", "El");
            P03InKayceesModMod.RegisterCardPart("Flying", "Volador");
            P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "Acuardilla");
            P03InKayceesModMod.RegisterCardPart("Wild", "Salvaje");
            P03InKayceesModMod.RegisterCardPart("Cuckoo", "Cuco");
            // "Dire" and "Great" both map to "Gigante". The part table allows several English keys
            // to share one Spanish value.
            P03InKayceesModMod.RegisterCardPart("Dire", "Gigante");
            P03InKayceesModMod.RegisterCardPart("Hodag", "Hodag");
            P03InKayceesModMod.RegisterCardPart("Hydra", "Hidra");
            // "Curious" maps to "Extraño", the same value later given to "Strange".
            P03InKayceesModMod.RegisterCardPart("Curious", "Extraño");
            P03InKayceesModMod.RegisterCardPart("Ijiraq", "Ijiraq");
            P03InKayceesModMod.RegisterCardPart("Lammergeier", "Quebrantahuesos");
            P03InKayceesModMod.RegisterCardPart("Pelt", "Piel");
            P03InKayceesModMod.RegisterCardPart("Mealworm", "Gusano de harina");
            P03InKayceesModMod.RegisterCardPart("Mud", "Lodo");
            P03InKayceesModMod.RegisterCardPart("Raccoon", "Mapache");
            P03InKayceesModMod.RegisterCardPart("Red", "Rojo");
            P03InKayceesModMod.RegisterCardPart("Tadpole", "Renacuajo");
            P03InKayceesModMod.RegisterCardPart("Wolverine", "Carcayú");
            P03InKayceesModMod.RegisterCardPart("Adder", "Víbora");
            P03InKayceesModMod.RegisterCardPart("Alpha", "Alfa");
            P03InKayceesModMod.RegisterCardPart("Amalgam", "Amalgama");
            P03InKayceesModMod.RegisterCardPart("Amoeba", "Ameba");
            // "Worker" is given the feminine "Obrera". The part table stores a single fixed form
            // for each word, with no grammar for gender or agreement.
            P03InKayceesModMod.RegisterCardPart("Worker", "Obrera");
            P03InKayceesModMod.RegisterCardPart("Ant", "Hormiga");
            P03InKayceesModMod.RegisterCardPart("Bat", "Murciélago");
            P03InKayceesModMod.RegisterCardPart("Beaver", "Castor");
            P03InKayceesModMod.RegisterCardPart("Bee", "Abeja");
            P03InKayceesModMod.RegisterCardPart("Beehive", "Colmena");
            P03InKayceesModMod.RegisterCardPart("Bloodhound", "Sabueso");
            P03InKayceesModMod.RegisterCardPart("Bullfrog", "Rana toro");
            P03InKayceesModMod.RegisterCardPart("Burrowing", "Excavación");
            P03InKayceesModMod.RegisterCardPart("Caged", "Enjaulado");
            // A part value can be a phrase with a space in it, as "No muerto" is here.
            P03InKayceesModMod.RegisterCardPart("Undead", "No muerto");
            P03InKayceesModMod.RegisterCardPart("Cockroach", "Cucaracha");
            P03InKayceesModMod.RegisterCardPart("Coyote", "Coyote");
            P03InKayceesModMod.RegisterCardPart("Tail", "Cola");
            P03InKayceesModMod.RegisterCardPart("Elk", "Uapití");
            P03InKayceesModMod.RegisterCardPart("Field", "Campo");
            P03InKayceesModMod.RegisterCardPart("Spore", "Espora");
            P03InKayceesModMod.RegisterCardPart("Geck", "Geco");
            P03InKayceesModMod.RegisterCardPart("Black", "Negro");
            P03InKayceesModMod.RegisterCardPart("Grizzly", "Grizzly");
            P03InKayceesModMod.RegisterCardPart("Hawk", "Halcón");
            P03InKayceesModMod.RegisterCardPart("Hrokkall", "Hrokkall");
            // The Spanish value here holds more than a translation of the word: "Niña 13" adds a
            // number that the English key "Child" does not have.
            P03InKayceesModMod.RegisterCardPart("Child", "Niña 13");
            P03InKayceesModMod.RegisterCardPart("Kingfisher", "Martín pescador");
            P03InKayceesModMod.RegisterCardPart("Great", "Gigante");
            P03InKayceesModMod.RegisterCardPart("Magpie", "Urraca");
            P03InKayceesModMod.RegisterCardPart("Mantis", "Mantis");
            P03InKayceesModMod.RegisterCardPart("Moose", "Alce");
            P03InKayceesModMod.RegisterCardPart("Strange", "Extraño");
            P03InKayceesModMod.RegisterCardPart("Mothman", "Hombre polilla");
            P03InKayceesModMod.RegisterCardPart("Pack", "Carga");
            P03InKayceesModMod.RegisterCardPart("Opossum", "Zarigüeya");
            // An English noun used as a modifier becomes the Spanish phrase "De río".
            P03InKayceesModMod.RegisterCardPart("River", "De río");
            P03InKayceesModMod.RegisterCardPart("Ouroboros", "Ouroboros");
            P03InKayceesModMod.RegisterCardPart("Porcupine", "Puercoespín");
            P03InKayceesModMod.RegisterCardPart("Pronghorn", "Berrendo");
            P03InKayceesModMod.RegisterCardPart("Rabbit", "Conejo");
            P03InKayceesModMod.RegisterCardPart("Rat", "Rata");
            P03InKayceesModMod.RegisterCardPart("Rattler", "Crótalo");
            P03InKayceesModMod.RegisterCardPart("Raven", "Cuervo");
            P03InKayceesModMod.RegisterCardPart("Skink", "Eslizón");
            P03InKayceesModMod.RegisterCardPart("Wriggling", "Retorcido");
            P03InKayceesModMod.RegisterCardPart("Skunk", "Mofeta");
            P03InKayceesModMod.RegisterCardPart("Long", "Largo");
            P03InKayceesModMod.RegisterCardPart("Vertebrae", "Vértebras");
            P03InKayceesModMod.RegisterCardPart("Sparrow", "Gorrión");
            P03InKayceesModMod.RegisterCardPart("Bell", "Campana");
            P03InKayceesModMod.RegisterCardPart("Hand", "Mano");
            P03InKayceesModMod.RegisterCardPart("Mirror", "Espejo");
            P03InKayceesModMod.RegisterCardPart("Squirrel", "Ardilla");
            P03InKayceesModMod.RegisterCardPart("Stoat", "Armiño");
            P03InKayceesModMod.RegisterCardPart("Furry", "Peludo");
            P03InKayceesModMod.RegisterCardPart("Urayuli", "Urayuli");
            P03InKayceesModMod.RegisterCardPart("Turkey", "Pavo");
            P03InKayceesModMod.RegisterCardPart("Warren", "Madriguera");
            P03InKayceesModMod.RegisterCardPart("Wolf", "Lobo");
            P03InKayceesModMod.RegisterCardPart("Bait", "Cebo");
            P03InKayceesModMod.RegisterCardPart("Dam", "Presa");
            P03InKayceesModMod.RegisterCardPart("Chime", "Campanilla");
            // "Gold" and "Golden" are separate keys with different values, "Oro" and "Dorado". A
            // longer key is a separate entry even when it starts with a shorter one.
            P03InKayceesModMod.RegisterCardPart("Gold", "Oro");
            P03InKayceesModMod.RegisterCardPart("Golden", "Dorado");
            P03InKayceesModMod.RegisterCardPart("Ring", "Anillo");
            // "Greater" is a separate key from "Great" and has its own value, "Mayor".
            P03InKayceesModMod.RegisterCardPart("Greater", "Mayor");
            P03InKayceesModMod.RegisterCardPart("Starvation", "Inanición");
            P03InKayceesModMod.RegisterCardPart("Stinkbug", "Chinche apestosa");
            P03InKayceesModMod.RegisterCardPart("Leaping", "Saltador");
            P03InKayceesModMod.RegisterCardPart("Stunted", "Raquítico");
            P03InKayceesModMod.RegisterCardPart("Inspector", "Inspectora");
            P03InKayceesModMod.RegisterCardPart("Myco", "Mico");
            P03InKayceesModMod.RegisterCardPart("Bad", "Malo");
            P03InKayceesModMod.RegisterCardPart("Good", "Bueno");
            P03InKayceesModMod.RegisterCardPart("More", "Más");
            P03InKayceesModMod.RegisterCardPart("Fish", "Pez");
            P03InKayceesModMod.RegisterCardPart("Lonely", "Solitario");
            P03InKayceesModMod.RegisterCardPart("Mummy", "Momia");
            // "Ouro" is its own key, apart from "Ouroboros" above. Both map to themselves, but
            // each needs its own pair.
            P03InKayceesModMod.RegisterCardPart("Ouro", "Ouro");
            P03InKayceesModMod.RegisterCardPart("Alarm", "Alarma");
            // "Amoe" is a short key separate from "Amoeba", and its value is cut the same way, to
            // "Ame".
            P03InKayceesModMod.RegisterCardPart("Amoe", "Ame");
            P03InKayceesModMod.RegisterCardPart("Buff", "Mejora");
            // "Automaton" maps to "Autómata", the same value as the "Automatomaton" part
            // registered earlier.
            P03InKayceesModMod.RegisterCardPart("Automaton", "Autómata");
            // The period is part of the key "Mrs.", and the Spanish value "Sra." keeps one as
            // well.
            P03InKayceesModMod.RegisterCardPart("Mrs.", "Sra.");
            P03InKayceesModMod.RegisterCardPart("Busted", "Averiado");
            P03InKayceesModMod.RegisterCardPart("Captive", "Cautivo");
            P03InKayceesModMod.RegisterCardPart("Tough", "Duro");
            P03InKayceesModMod.RegisterCardPart("Kind", "Amable");
            P03InKayceesModMod.RegisterCardPart("Splinter", "Fragmentación");
            P03InKayceesModMod.RegisterCardPart("Double", "Doble");
            // These parts keep the same digit-for-letter spelling style in the Spanish value as in
            // the English key.
            P03InKayceesModMod.RegisterCardPart("ADD3R", "V1B0R4");
            P03InKayceesModMod.RegisterCardPart("3LK", "U4P1T1");
            P03InKayceesModMod.RegisterCardPart("RAV3N", "CU3RV0");
            P03InKayceesModMod.RegisterCardPart("W07F", "L080");
            P03InKayceesModMod.RegisterCardPart("Empty", "Vacío");
            P03InKayceesModMod.RegisterCardPart("Gamblo", "Apuesta");
            P03InKayceesModMod.RegisterCardPart("Factory", "Fábrica");
            P03InKayceesModMod.RegisterCardPart("Detonator", "Detonador");
            P03InKayceesModMod.RegisterCardPart("Ripper", "Destripador");
            P03InKayceesModMod.RegisterCardPart("Guardian", "Guardián");
            P03InKayceesModMod.RegisterCardPart("Gift", "Regalo");
            P03InKayceesModMod.RegisterCardPart("Insectodrone", "Insectodrón");
            // The part value keeps the digits and capitals of the English key while changing the
            // word itself.
            P03InKayceesModMod.RegisterCardPart("M3atB0t", "C4rn3B0t");
            P03InKayceesModMod.RegisterCardPart("Plasma", "Plasma");
            P03InKayceesModMod.RegisterCardPart("Steel", "Acero");
            P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "Exeesqueleto");
            // The possessive "'s" becomes a leading "De", and the names themselves are given new
            // Spanish forms.
            P03InKayceesModMod.RegisterCardPart("Goranj's", "De Verdanja");
            P03InKayceesModMod.RegisterCardPart("Orlu's", "De Naranzul");
            P03InKayceesModMod.RegisterCardPart("Bleene's", "De Azurde");
            P03InKayceesModMod.RegisterCardPart("Shutterbug", "Fotobicho");
            P03InKayceesModMod.RegisterCardPart("Sniper", "Francotirador");
            P03InKayceesModMod.RegisterCardPart("Steam", "Vapor");
            P03InKayceesModMod.RegisterCardPart("Swap", "Intercambio");
            P03InKayceesModMod.RegisterCardPart("Thick", "Grueso");
            // Some digit-spelled parts map to themselves, while the one at the end of this group
            // gets a new Spanish spelling.
            P03InKayceesModMod.RegisterCardPart("S0N1A", "S0N1A");
            P03InKayceesModMod.RegisterCardPart("GR1ZZ", "GR1ZZ");
            P03InKayceesModMod.RegisterCardPart("QU177", "3SP1N4");



            P03InKayceesModMod.RegisterCardPart("Annoy", "Molesto");
            P03InKayceesModMod.RegisterCardPart("Boulder", "Peñasco");
            P03InKayceesModMod.RegisterCardPart("Bridge", "Puente");
            P03InKayceesModMod.RegisterCardPart("Broken", "Roto");
            P03InKayceesModMod.RegisterCardPart("Dead", "Muerto");
            P03InKayceesModMod.RegisterCardPart("Frozen", "Congelado");
            P03InKayceesModMod.RegisterCardPart("Stump", "Tocón");
            P03InKayceesModMod.RegisterCardPart("Tombstone", "Lápida");
            P03InKayceesModMod.RegisterCardPart("Grand", "Gran");
            P03InKayceesModMod.RegisterCardPart("Ancient", "Antiguo");
            P03InKayceesModMod.RegisterCardPart("Snowy", "Nevado");
            P03InKayceesModMod.RegisterCardPart("Banshee", "Banshee");
            P03InKayceesModMod.RegisterCardPart("Bonehound", "Sabhueso");
            // The possessive becomes "Del faraón", the same "De" pattern used for the names above,
            // with the article joined to it.
            P03InKayceesModMod.RegisterCardPart("Pharaoh's", "Del faraón");
            P03InKayceesModMod.RegisterCardPart("Draugr", "Draugr");
            P03InKayceesModMod.RegisterCardPart("Drowned", "Ahogado");
            P03InKayceesModMod.RegisterCardPart("Frank", "Frank");
            P03InKayceesModMod.RegisterCardPart("Ghost", "Fantasma");
            P03InKayceesModMod.RegisterCardPart("Gravedigger", "Sepulturero");
            // "Sporedigger" is a separate key from "Gravedigger" above, and its value is coined to
            // match.
            P03InKayceesModMod.RegisterCardPart("Sporedigger", "Cavaesporas");
            P03InKayceesModMod.RegisterCardPart("Headless", "Sin cabeza");
            P03InKayceesModMod.RegisterCardPart("Necromancer", "Nigromante");
            P03InKayceesModMod.RegisterCardPart("Revenant", "Aparición");
            P03InKayceesModMod.RegisterCardPart("Sarcophagus", "Sarcófago");
            P03InKayceesModMod.RegisterCardPart("Skelemagus", "Esquelemago");
            P03InKayceesModMod.RegisterCardPart("Tomb", "Tumba");
            P03InKayceesModMod.RegisterCardPart("Blue", "Azul");
            P03InKayceesModMod.RegisterCardPart("Hover", "Flotante");
            P03InKayceesModMod.RegisterCardPart("Force", "Fuerza");
            P03InKayceesModMod.RegisterCardPart("Fiend", "Diablo");
            // "Junior" is given "Principiante", meaning beginner, which is a translation of sense
            // rather than of the word.
            P03InKayceesModMod.RegisterCardPart("Junior", "Principiante");
            P03InKayceesModMod.RegisterCardPart("Mage", "Mago");
            P03InKayceesModMod.RegisterCardPart("Gourmage", "Gourmaga");
            P03InKayceesModMod.RegisterCardPart("Master", "Maestro");
            P03InKayceesModMod.RegisterCardPart("Magnus", "Supremo");
            P03InKayceesModMod.RegisterCardPart("Practice", "De entrenamiento");
            // This is the last part pair. Everything after it is built by the loop or is dialogue.
            P03InKayceesModMod.RegisterCardPart("Stim", "Estimulado");


            // Runs after every RegisterCard call above, so it sees whatever those calls put into
            // Cards. It uses Key as the English name and Value as the Spanish text, and makes 105
            // Translate calls per entry: one skeletal variant, Beta, Lesser, Elder, and 101
            // numbered names.
            foreach (KeyValuePair<string, string> keyValuePair in P03InKayceesModMod.Cards)
            {
                // Register the skeletal variants.
                string SkeletalVariant;
                // Both string variables are set in each branch of the if below, so they are always
                // assigned before the Translate call that uses them.
                string SkeletalName;
                // The null test comes first so ToLowerInvariant is never called on a null key. A
                // null key goes to the else branch, where concatenation treats null as empty.
                // Invariant lower-casing matches "Skel-E" in any capitalization, whatever the
                // current culture.
                if (keyValuePair.Key != null && keyValuePair.Key.ToLowerInvariant().Contains("skel-e"))
                {
                    // Every space in the key becomes a hyphen, and the result gets the prefix
                    // "Skel-E-". Only the space character is replaced; tabs or other whitespace
                    // stay as they are.
                    SkeletalVariant = "Skel-E-" + keyValuePair.Key.Replace(" ", "-");
                    // Keys that already contain "skel-e" get the "(esqueleto)" suffix. All other
                    // keys get "(exoesqueleto)" in the else branch.
                    SkeletalName = keyValuePair.Value + " (esqueleto)";
                }
                else 
                {
                    // Worked example: an entry with Key "Gunbot" and Value "Robot fusilero" gives
                    // the English "Skele Gunbot" and the Spanish "Robot fusilero (exoesqueleto)".
                    SkeletalVariant = "Skele " + keyValuePair.Key;
                    SkeletalName = keyValuePair.Value + " (exoesqueleto)";
                }

                // Exactly one of the two skeletal forms is registered per entry, chosen by the
                // test above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, SkeletalVariant, SkeletalName, Language.Spanish);

                // The mod also adds the Lesser and Elder castes, which we'll have to add too.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Beta " + keyValuePair.Key, keyValuePair.Value + " (beta)", Language.Spanish);

                // With the same example entry, this gives "Lesser Gunbot" mapped to "Robot
                // fusilero (forma joven)". The prefix goes before the English name, while the
                // Spanish adds a suffix after it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Lesser " + keyValuePair.Key, keyValuePair.Value + " (forma joven)", Language.Spanish);

                // Same shape as the Lesser pair: "Elder " is put before the key and " (forma
                // anciana)" is added after the value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Elder " + keyValuePair.Key, keyValuePair.Value + " (forma anciana)", Language.Spanish);

                // Register the X.0.
                for (int k = 0; k <= 100; k++)
                {
                    // k runs from 0 to 100 inclusive, giving 101 pairs such as "Gunbot 7.0" mapped
                    // to "Robot fusilero 7.0". The ".0" is a literal, so the decimal mark does not
                    // depend on culture. Names like "Gunbot 7.5" or "Gunbot 101.0" get no entry.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, keyValuePair.Key + " " + k.ToString() + ".0", keyValuePair.Value + " " + k.ToString() + ".0", Language.Spanish);
                }
            }


            ////// DIALOGUE //////
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glug glug glug", "Glu glu glu", Language.Spanish);


            ////// GOT SIDE QUEST //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We seem to have a [c:bR]tentacle[c:] problem", "Parece que tenemos un problema de [c:bR]tentáculos[c:]", Language.Spanish);

            // A plain sentence with no markup. The Spanish uses informal second-person forms, as
            // the other side-quest lines do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If you want to help out, talk to me again.", "Si quieres ayudar, vuelve a hablar conmigo.", Language.Spanish);


            ////// GOT SIDE QUEST SPOKEN //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thank you for your help", "Gracias por tu ayuda", Language.Spanish);

            // The "3" inside the color markup is literal text in both strings, not a placeholder.
            // Both strings must carry the same digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There are [c:bR]3[c:] tentacles that need to be destroyed.", "Hay [c:bR]3[c:] tentáculos que hay que destruir.", Language.Spanish);

            // The plain follow-up line of the quest-start dialogue, addressed with the same
            // informal forms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once you've done that, come talk to me again.", "Cuando lo hayas hecho, vuelve a hablar conmigo.", Language.Spanish);


            ////// "SIDE QUEST IN PROGRESS" DIALOGUE //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glug glug glug", "Glu glu glu", Language.Spanish);

            // Unlike the literal count above, [v:0] is a placeholder token. It stays inside the
            // [c:bR] markup in the Spanish, just as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You have killed [c:bR][v:0][c:] tentacles.", "Has matado [c:bR][v:0][c:] tentáculos.", Language.Spanish);

            // A plain reminder line with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "See me once you've killed them all.", "Vuelve a verme cuando los hayas matado a todos.", Language.Spanish);


            ////// "COMPLETED SIDE QUEST" DIALOGUE //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glug glug glug", "Glu glu glu", Language.Spanish);

            // A plain completion line. The Spanish uses a passive construction like the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The scourge of the tentacles has been erased", "La plaga de tentáculos ha sido erradicada", Language.Spanish);

            // The reward line has no markup or placeholders.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Please take this as a token of my gratitude.", "Acepta esto como muestra de mi gratitud.", Language.Spanish);


            ////// GOT UFO SIDE QUEST //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]WARNING! WARNING![c:]", "[c:bR]¡ADVERTENCIA! ¡ADVERTENCIA![c:]", Language.Spanish);

            // The markup moves with the words it colors. In the Spanish the [c:bR] tag opens after
            // "Se han avistado", and the tags stay balanced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "Se han avistado [c:bR]objetos voladores no identificados[c:] en la zona", Language.Spanish);

            // Only "immediately" is colored, and the Spanish wraps the matching word
            // "inmediatamente".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You should leave [c:bR]immediately[c:] before they return.", "Deberías marcharte [c:bR]inmediatamente[c:] antes de que regresen.", Language.Spanish);


            ////// GOT UFO SIDE QUEST SPOKEN //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]WARNING! WARNING![c:]", "[c:bR]¡ADVERTENCIA! ¡ADVERTENCIA![c:]", Language.Spanish);

            // Inside the markup, "UFOs" becomes the lowercase plural "ovnis", and the exclamation
            // gets the Spanish opening mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The [c:bR]UFOs[c:] are arriving!", "¡Llegan los [c:bR]ovnis[c:]!", Language.Spanish);


            ////// "UFO SIDE QUEST IN PROGRESS" DIALOGUE //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]CONGRATULATIONS![c:]", "[c:bR]¡ENHORABUENA![c:]", Language.Spanish);

            // Same tag placement as the line above: only the translated word for UFOs sits inside
            // [c:bR].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The [c:bR]UFOs[c:] have been defeated!", "¡Los [c:bR]ovnis[c:] han sido derrotados!", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "And they event left one behind!", "¡Y hasta han dejado uno atrás!", Language.Spanish);


            ////// "UFO SIDE QUEST FAILED" DIALOGUE //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]¡DESASTRE! ¡DESASTRE![c:]", Language.Spanish);

            // The failure line reuses the colored "ovnis" wording of the success lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The [c:bR]UFOs[c:] were victorious!", "¡Los [c:bR]ovnis[c:] han vencido!", Language.Spanish);

            // A plain closing line for the failure dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We may never recover from this failure!", "¡Puede que nunca nos recuperemos de este fracaso!", Language.Spanish);


            ////// ANNOUNCER'S VOICE CHOICE //////

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "GLUG GLUG GLUG", "GLU GLU GLU", Language.Spanish);

            // The same English and Spanish pair is passed twice here, as "Glug glug glug" and the
            // warning line are above. Because the arguments are identical, whatever Translate does
            // with a repeated key, the Spanish text it ends up with is the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "FIGHT THE TENTACLES", "LUCHA CONTRA LOS TENTÁCULOS", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "FIGHT THE TENTACLES", "LUCHA CONTRA LOS TENTÁCULOS", Language.Spanish);

            // The announcer lines are all upper case, and the Spanish keeps that case, including
            // accented capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "DEATH TO THE TENTACLES", "MUERTE A LOS TENTÁCULOS", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "WARNING!!!", "¡ADVERTENCIA!!!", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "HERE THEY COME!!!", "¡AQUÍ VIENEN!!!", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "CONGRATULATIONS!!!", "¡ENHORABUENA!!!", Language.Spanish);

            // This is the last registration. The method then returns with no result and no
            // cleanup.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "DISASTER!!!", "¡DESASTRE!!!", Language.Spanish);
        }
    }
}
