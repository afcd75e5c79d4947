/*
 * Registers French text for an expansion mod's strings: two ability names with their rules text,
 * two pack titles with their blurbs, card names, a long list of name fragments, derived variant
 * names, and event dialogue. Every string goes through
 * SimplifiedChineseLanguagePackPlugin.Translate with MOD_ID, a null second argument, the English
 * source, the French text and Language.French. Card names are also passed to
 * P03InKayceesModMod.RegisterCard, and name fragments to RegisterCardPart. After those calls, the
 * method walks P03InKayceesModMod.Cards and builds prefixed, suffixed and numbered variants for
 * each English/French pair. Nothing is returned, and the class keeps no state apart from the
 * MOD_ID constant.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has one static entry point and one constant and is never instantiated here, so callers
    /// invoke P03ExpansionPack3Mod.RegisterTranslations() directly on the type.
    /// </summary>
    public class P03ExpansionPack3Mod
    {
        /// <summary>
        /// First argument of every Translate call in this file, and no call uses any other value,
        /// so editing it changes the first argument of every ability, pack, card, variant and
        /// dialogue registration at once.
        /// </summary>
        private const string MOD_ID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Runs top to bottom. The only branching is inside the Cards loop. Fixed strings come
        /// first, then card names and fragments, then the enumeration of P03InKayceesModMod.Cards,
        /// then dialogue. It takes no input and returns nothing. Where a new call is placed matters
        /// mainly relative to that loop, which reads Cards at the moment it runs.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity console before any Translate call, so the message appears even
            // if a later call in this method throws.
            Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
            // Abilities
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Gunbot Summoner", "Invocateur de robots armés", Language.French);
            // Rules text for the ability named just above. The bracketed [creature] token is
            // copied verbatim into the French sentence, not translated, so both strings carry the
            // same token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "When [creature] is played, play a Gunbot in all empty spaces on the board.", 
                "Quand la carte [creature] est jouée, placez un robot armé sur chaque emplacement vide du plateau.", Language.French);
            // Second ability. As with the first, its name and its rules text are separate
            // Translate calls, each passing its own complete English string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Sticker Lord", "Seigneur des autocollants", Language.French);
            // [creature] again appears exactly once in both the English and the French text,
            // although the French sentence reorders the clauses around it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "While [creature] is on the board, all friendly cards get a random sticker.", 
                "Tant que la carte [creature] est sur le plateau, toutes les cartes alliées reçoivent un autocollant aléatoire.", Language.French);

            // Packs
            SimplifiedChineseLanguagePackPlugin.Translate(
                          MOD_ID, null,
              "Kaycee's P03 Expansion Pack #3", "Pack d'extension P03 de Kaycee n° 3", Language.French);
            // Pack blurb. The [count] token is kept verbatim in the French and sits directly
            // before the noun it counts, as in the English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
    MOD_ID, null,
                "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!",
                "On disait cela impossible, mais le voilà ! Le troisième pack d'extension officiel brise toutes les règles avec [count] nouvelles cartes qui apportent os, sang et gemmes à la Botopie !", Language.French);
            // Title of the encounter expansion. It is a separate English string from the card pack
            // title registered above and gets its own French text.
            SimplifiedChineseLanguagePackPlugin.Translate(
          MOD_ID, null,
              "Kaycee's P03 Encounter Expansion #3", "Extension de rencontres P03 de Kaycee n° 3", Language.French);
            // Encounter blurb. [count] opens both the English and the French sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                          MOD_ID, null,
              "[count] additional encounters that feature cards from the third official P03 expansion pack.",
              "[count] rencontres supplémentaires mettant en scène les cartes du troisième pack d'extension J03 officiel.", Language.French);

            // Cards
            //Unpacker
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Unpacker", "Dépaqueteur", Language.French);
            // Most card blocks from here on make three calls: Translate with the full English
            // name, RegisterCard with the same English/French pair, and RegisterCardPart with a
            // fragment of the name. A few blocks leave out the part call. In every block, the pair
            // given to Translate is identical to the pair given to RegisterCard.
            P03InKayceesModMod.RegisterCard("Unpacker", "Dépaqueteur");
            // Here the fragment is the whole one-word name, so the part pair is identical to the
            // card pair.
            P03InKayceesModMod.RegisterCardPart("Unpacker", "Dépaqueteur");
            //Gunbot
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Gunbot", "Robot armé", Language.French);
            P03InKayceesModMod.RegisterCard("Gunbot", "Robot armé");
            // The fragment is the leading piece of a compound word ("Gun" from "Gunbot"), not a
            // whole word. Its French ("Arme") is translated on its own, not cut out of the French
            // card name.
            P03InKayceesModMod.RegisterCardPart("Gun", "Arme");
            //KR4K3N
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "KR4K3N", "KR4K3N", Language.French);
            P03InKayceesModMod.RegisterCard("KR4K3N", "KR4K3N");
            // The name is left unchanged in French. The Translate, card and part pairs all map
            // "KR4K3N" to itself.
            P03InKayceesModMod.RegisterCardPart("KR4K3N", "KR4K3N");
            //Brain Cell
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Brain Cell", "Pile cérébrale", Language.French);
            P03InKayceesModMod.RegisterCard("Brain Cell", "Pile cérébrale");
            // The fragment is the first word of a two-word name. Its French ("Cerveau") is not a
            // word of the French card name ("Pile cérébrale"), so fragment and card translations
            // are chosen independently.
            P03InKayceesModMod.RegisterCardPart("Brain", "Cerveau");
            //Muscle Droid
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Muscle Droid", "Droïde musclé", Language.French);
            P03InKayceesModMod.RegisterCard("Muscle Droid", "Droïde musclé");
            P03InKayceesModMod.RegisterCardPart("Muscle", "Muscle");
            //D.A.N.N.Y.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "D.A.N.N.Y.", "D.A.N.N.Y.", Language.French);
            P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "D.A.N.N.Y.");
            // Another name kept as-is, periods included, in all three calls.
            P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "D.A.N.N.Y.");
            //Butane Caster
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Butane Caster", "Mouleur au butane", Language.French);
            P03InKayceesModMod.RegisterCard("Butane Caster", "Mouleur au butane");
            P03InKayceesModMod.RegisterCardPart("Butane", "Butane");
            //Automatomaton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Automatomaton", "Automatomate", Language.French);
            P03InKayceesModMod.RegisterCard("Automatomaton", "Automatomate");
            // For this first Automat… card, the part's French ("Automate") differs from the card's
            // French ("Automatomate"). The four longer Automat… blocks below instead reuse their
            // card's French text as the part's French.
            P03InKayceesModMod.RegisterCardPart("Automatomaton", "Automate"); 
            //Automatomatomaton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Automatomatomaton", "Automatomatomate", Language.French);
            P03InKayceesModMod.RegisterCard("Automatomatomaton", "Automatomatomate");
            P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "Automatomatomate");
            //Automatomatomatomaton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Automatomatomatomaton", "Automatomatomatomate", Language.French);
            P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "Automatomatomatomate");
            // Same pattern as the block above: the part pair repeats the card pair exactly.
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "Automatomatomatomate");
            //Automatomatomatomatomaton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Automatomatomatomatomaton", "Automatomatomatomatomate", Language.French);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "Automatomatomatomatomate");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "Automatomatomatomatomate");
            //Automatomatomatomatomatomaton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Automatomatomatomatomatomaton", "Automatomatomatomatomatomate", Language.French);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "Automatomatomatomatomatomate");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "Automatomatomatomatomatomate");
            //Demoted Automatomaton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Demoted Automatomaton", "Automatomate rétrogradé", Language.French);
            P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "Automatomate rétrogradé");
            // The fragment is the leading English adjective, capitalised on its own
            // ("Rétrogradé"). In the French card name it follows the noun in lower case.
            P03InKayceesModMod.RegisterCardPart("Demoted", "Rétrogradé");
            //Robipper
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Robipper", "Robofaucheur", Language.French);
            P03InKayceesModMod.RegisterCard("Robipper", "Robofaucheur");
            P03InKayceesModMod.RegisterCardPart("Robipper", "Robofaucheur");
            //GameKid
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "GameKid", "GameKid", Language.French);
            P03InKayceesModMod.RegisterCard("GameKid", "GameKid");
            // Kept identical in both languages in all three calls.
            P03InKayceesModMod.RegisterCardPart("GameKid", "GameKid"); 
            //Green Energy Bot
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Green Energy Bot", "Robot à énergie verte", Language.French);
            P03InKayceesModMod.RegisterCard("Green Energy Bot", "Robot à énergie verte");
            // The part uses the masculine "Vert" while the card name contains the agreed form
            // "verte". Each string is passed exactly as written, and no agreement is computed
            // anywhere in this method.
            P03InKayceesModMod.RegisterCardPart("Green", "Vert");
            //Molotov Launcher 
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Molotov Launcher", "Lance-Molotov", Language.French);
            P03InKayceesModMod.RegisterCard("Molotov Launcher", "Lance-Molotov");
            // The fragment's French adds a noun ("Cocktail Molotov"), so a fragment's translation
            // can be longer than the fragment itself.
            P03InKayceesModMod.RegisterCardPart("Molotov", "Cocktail Molotov");
            //Tow Truck
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Tow Truck", "Dépanneuse", Language.French);
            P03InKayceesModMod.RegisterCard("Tow Truck", "Dépanneuse");
            P03InKayceesModMod.RegisterCardPart("Tow", "Remorquage");
            //Nitrous Tanker 
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Nitrous Tanker", "Citerne de protoxyde d'azote", Language.French);
            P03InKayceesModMod.RegisterCard("Nitrous Tanker", "Citerne de protoxyde d'azote");
            // The fragment is the first word. Its French, "Protoxyde d'azote", is the tail of the
            // French card name.
            P03InKayceesModMod.RegisterCardPart("Nitrous", "Protoxyde d'azote");
            //Bone Mill
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Bone Mill", "Broyeur d'os", Language.French);
            P03InKayceesModMod.RegisterCard("Bone Mill", "Broyeur d'os");
            // "Bone" is registered as a part only here. The later "Bone Cracker" block relies on
            // no second "Bone" part call.
            P03InKayceesModMod.RegisterCardPart("Bone", "Os");
            //B4D A55
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "B4D A55", "B4D A55", Language.French);
            P03InKayceesModMod.RegisterCard("B4D A55", "B4D A55");
            // The leetspeak fragment is mapped to itself, like the full card name.
            P03InKayceesModMod.RegisterCardPart("B4D", "B4D");
            //Mucus Launcher
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Mucus Launcher", "Lance-mucus", Language.French);
            P03InKayceesModMod.RegisterCard("Mucus Launcher", "Lance-mucus");
            P03InKayceesModMod.RegisterCardPart("Mucus", "Mucus");
            //General Gunk
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "General Gunk", "Général Gluant", Language.French);
            P03InKayceesModMod.RegisterCard("General Gunk", "Général Gluant");
            P03InKayceesModMod.RegisterCardPart("General", "Général");
            //Gachabomb
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Gachabomb", "Bombe gacha", Language.French);
            P03InKayceesModMod.RegisterCard("Gachabomb", "Bombe gacha");
            // The key is the whole English name, but the French part keeps only its first element
            // ("Gacha"). The part pair is therefore not the card pair.
            P03InKayceesModMod.RegisterCardPart("Gachabomb", "Gacha");
            //Submariner
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Submariner", "Plongeur", Language.French);
            P03InKayceesModMod.RegisterCard("Submariner", "Plongeur");
            P03InKayceesModMod.RegisterCardPart("Submariner", "Plongeur");
            //Rot Latcher
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Rot Latcher", "Donne-pourriture", Language.French);
            P03InKayceesModMod.RegisterCard("Rot Latcher", "Donne-pourriture");
            // Each of the three Latcher cards registers its own distinct leading word as the part.
            // No "Latcher" fragment is registered anywhere in this method.
            P03InKayceesModMod.RegisterCardPart("Rot", "Pourriture");
            //Time Latcher
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Time Latcher", "Donne-temps", Language.French);
            P03InKayceesModMod.RegisterCard("Time Latcher", "Donne-temps");
            // "Time" is registered as a part here. The "Time Machine" block further down makes no
            // part call of its own.
            P03InKayceesModMod.RegisterCardPart("Time", "Temps");
            //Catapult
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Catapult", "Catapulte", Language.French);
            P03InKayceesModMod.RegisterCard("Catapult", "Catapulte");
            // Catapult registers its whole name as the part. Cat-A-Pult, just below, registers
            // only "Cat".
            P03InKayceesModMod.RegisterCardPart("Catapult", "Catapulte");
            //Cat-A-Pult
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Cat-A-Pult", "Chatapulte", Language.French);
            P03InKayceesModMod.RegisterCard("Cat-A-Pult", "Chatapulte");
            // The fragment is the text before the first hyphen, mapped to "Chat".
            P03InKayceesModMod.RegisterCardPart("Cat", "Chat");
            //Synthesioid
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Synthesioid", "Synthésioïde", Language.French);
            P03InKayceesModMod.RegisterCard("Synthesioid", "Synthésioïde");
            P03InKayceesModMod.RegisterCardPart("Synthesioid", "Synthésioïde");
            //Remote Detonator
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Remote Detonator", "Détonateur à distance", Language.French);
            P03InKayceesModMod.RegisterCard("Remote Detonator", "Détonateur à distance");
            // Only "Remote" is registered in this block. "Detonator" appears in the fragment list
            // further down, so both words of this name end up with fragment pairs.
            P03InKayceesModMod.RegisterCardPart("Remote", "À distance");
            //Scavenger
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Scavenger", "Ossovore", Language.French);
            P03InKayceesModMod.RegisterCard("Scavenger", "Ossovore");
            // The French "Ossovore" is used both as the card name and as the part, with the whole
            // English word as the key.
            P03InKayceesModMod.RegisterCardPart("Scavenger", "Ossovore");
            //Corpse Looter
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Corpse Looter", "Pilleur de cadavres", Language.French);
            P03InKayceesModMod.RegisterCard("Corpse Looter", "Pilleur de cadavres");
            P03InKayceesModMod.RegisterCardPart("Corpse", "Cadavre");
            //Looter Shooter
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Looter Shooter", "Tireur pilleur", Language.French);
            P03InKayceesModMod.RegisterCard("Looter Shooter", "Tireur pilleur");
            // Corpse Looter, Looter Shooter and Super Looter Shooter each register a different
            // word as their part ("Corpse", "Looter", "Super"), so no fragment key repeats across
            // the three.
            P03InKayceesModMod.RegisterCardPart("Looter", "Pilleur");
            //Super Looter Shooter
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Super Looter Shooter", "Super tireur pilleur", Language.French);
            P03InKayceesModMod.RegisterCard("Super Looter Shooter", "Super tireur pilleur");
            P03InKayceesModMod.RegisterCardPart("Super", "Super");
            //Skin Droid
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Skin Droid", "Droïde de peau", Language.French);
            P03InKayceesModMod.RegisterCard("Skin Droid", "Droïde de peau");
            // The fragment is the first word, "Skin", mapped to "Peau".
            P03InKayceesModMod.RegisterCardPart("Skin", "Peau");
            //Emergence Latcher
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Emergence Latcher", "Donne-émergence", Language.French);
            P03InKayceesModMod.RegisterCard("Emergence Latcher", "Donne-émergence");
            // Third Latcher card, again using its own leading word as the fragment.
            P03InKayceesModMod.RegisterCardPart("Emergence", "Émergence");
            //Cottagecog
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Cottagecog", "Rouage de chaumière", Language.French);
            P03InKayceesModMod.RegisterCard("Cottagecog", "Rouage de chaumière");
            // The whole English name is the part key, but the French part keeps only "Chaumière",
            // not the full French card name.
            P03InKayceesModMod.RegisterCardPart("Cottagecog", "Chaumière");
            //Baristabot
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Baristabot", "Robot barista", Language.French);
            P03InKayceesModMod.RegisterCard("Baristabot", "Robot barista");
            P03InKayceesModMod.RegisterCardPart("Barista", "Barista");
            //Mystery Machine
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Mystery Machine", "Machine mystérieuse", Language.French);
            P03InKayceesModMod.RegisterCard("Mystery Machine", "Machine mystérieuse");
            P03InKayceesModMod.RegisterCardPart("Mystery", "Mystère");
            //Sticker King
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Sticker King", "Roi des autocollants", Language.French);
            P03InKayceesModMod.RegisterCard("Sticker King", "Roi des autocollants");
            // The part uses the singular noun, while the card name uses the plural "autocollants".
            P03InKayceesModMod.RegisterCardPart("Sticker", "Autocollant");
            //Booger Barrel
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Booger Barrel", "Tonneau de morve", Language.French);
            P03InKayceesModMod.RegisterCard("Booger Barrel", "Tonneau de morve");
            P03InKayceesModMod.RegisterCardPart("Booger", "Morve");
            //Artificer
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Artificer", "Artisan", Language.French);
            P03InKayceesModMod.RegisterCard("Artificer", "Artisan");
            P03InKayceesModMod.RegisterCardPart("Artificer", "Artisan");
            //Gear Shifter
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Gear Shifter", "Changeur de vitesse", Language.French);
            P03InKayceesModMod.RegisterCard("Gear Shifter", "Changeur de vitesse");
            P03InKayceesModMod.RegisterCardPart("Gear", "Engrenage");
            //Shrinker
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Shrinker", "Réducteur", Language.French);
            P03InKayceesModMod.RegisterCard("Shrinker", "Réducteur");
            // The part's French is a noun ("Réduction") that differs from the card's French
            // ("Réducteur").
            P03InKayceesModMod.RegisterCardPart("Shrinker", "Réduction");
            //Time Machine
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Time Machine", "Machine à remonter le temps", Language.French);
            // This block has no RegisterCardPart call. "Time" was already registered as a part in
            // the Time Latcher block above.
            P03InKayceesModMod.RegisterCard("Time Machine", "Machine à remonter le temps");
            //Open Sorcerer
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Open Sorcerer", "Sorcier ouvert", Language.French);
            P03InKayceesModMod.RegisterCard("Open Sorcerer", "Sorcier ouvert");
            // The fragment is the adjective "Open". In the French card name it follows the noun.
            P03InKayceesModMod.RegisterCardPart("Open", "Ouvert");
            //Kiln
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Kiln", "Four", Language.French);
            P03InKayceesModMod.RegisterCard("Kiln", "Four");
            P03InKayceesModMod.RegisterCardPart("Kiln", "Four");
            //Shield Projector
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Shield Projector", "Projecteur de bouclier", Language.French);
            // No part call here, and no "Shield" fragment is registered anywhere in this method.
            P03InKayceesModMod.RegisterCard("Shield Projector", "Projecteur de bouclier");
            //Dredger Vessel
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Dredger Vessel", "Récipient du dragueur", Language.French);
            P03InKayceesModMod.RegisterCard("Dredger Vessel", "Récipient du dragueur");
            // "Dredger" maps to "Dragueur", which appears inside the French card name as "du
            // dragueur".
            P03InKayceesModMod.RegisterCardPart("Dredger", "Dragueur");
            //Fuel Attendant
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Fuel Attendant", "Pompiste", Language.French);
            P03InKayceesModMod.RegisterCard("Fuel Attendant", "Pompiste");
            P03InKayceesModMod.RegisterCardPart("Fuel", "Carburant");
            //Hot Rod
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Hot Rod", "Bolide", Language.French);
            P03InKayceesModMod.RegisterCard("Hot Rod", "Bolide");
            // "Hot" maps to the whole French card name "Bolide". The one-word French name has no
            // separate piece for "Hot" alone.
            P03InKayceesModMod.RegisterCardPart("Hot", "Bolide");
            //Bone Cracker
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Bone Cracker", "Brise-os", Language.French);
            // Only Translate and RegisterCard are called here. "Bone" already has a part from the
            // Bone Mill block above.
            P03InKayceesModMod.RegisterCard("Bone Cracker", "Brise-os");
            //Hivemind
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Hivemind", "Esprit de ruche", Language.French);
            P03InKayceesModMod.RegisterCard("Hivemind", "Esprit de ruche");
            // "Hivemind" and the later "Beehive" fragment both map to "Ruche", so two English keys
            // share one French value.
            P03InKayceesModMod.RegisterCardPart("Hivemind", "Ruche");
            //Ramshackle
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Ramshackle", "Ferraille branlante", Language.French);
            P03InKayceesModMod.RegisterCard("Ramshackle", "Ferraille branlante");
            // The fragment is the full English word but keeps only the noun "Ferraille" in French.
            P03InKayceesModMod.RegisterCardPart("Ramshackle", "Ferraille");
            //N-GINN
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "N-GINN", "N-GINN", Language.French);
            P03InKayceesModMod.RegisterCard("N-GINN", "N-GINN");
            // The fragment is the single letter before the hyphen, mapped to itself.
            P03InKayceesModMod.RegisterCardPart("N", "N");
            //Iterator
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Iterator", "Itérateur", Language.French);
            P03InKayceesModMod.RegisterCard("Iterator", "Itérateur");
            P03InKayceesModMod.RegisterCardPart("Iterator", "Itérateur");
            //Gas Generator
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Gas Generator", "Générateur à gaz", Language.French);
            // No part call, and no "Gas" fragment is registered anywhere in this method.
            P03InKayceesModMod.RegisterCard("Gas Generator", "Générateur à gaz");
            //Crypton
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Crypton", "Crypton", Language.French);
            P03InKayceesModMod.RegisterCard("Crypton", "Crypton");
            P03InKayceesModMod.RegisterCardPart("Crypton", "Crypton");
            //UFO
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "UFO", "OVNI", Language.French);
            P03InKayceesModMod.RegisterCard("UFO", "OVNI");
            // The last card block. "OVNI" here is the same word used inside the UFO dialogue
            // strings at the end of the method.
            P03InKayceesModMod.RegisterCardPart("UFO", "OVNI"); 
            
            // Card Parts
            P03InKayceesModMod.RegisterCardPart("The", "Le");
            // From here on, the calls register fragments only, with no matching RegisterCard or
            // Translate. Many keys, such as "Squirrel" or "Wolf", are not words of any card name
            // registered above. All of them run before the Cards loop.
            P03InKayceesModMod.RegisterCardPart("Flying", "Volant");
            P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "Aqua-écureuil");
            P03InKayceesModMod.RegisterCardPart("Wild", "Sauvage");
            P03InKayceesModMod.RegisterCardPart("Cuckoo", "Coucou");
            // "Dire" and, further down, "Great" both map to "Géant". "Curious" and "Strange" both
            // map to "Étrange". Distinct English keys can therefore share a French value.
            P03InKayceesModMod.RegisterCardPart("Dire", "Géant");
            P03InKayceesModMod.RegisterCardPart("Hodag", "Hodag");
            P03InKayceesModMod.RegisterCardPart("Hydra", "Hydre");
            P03InKayceesModMod.RegisterCardPart("Curious", "Étrange");
            P03InKayceesModMod.RegisterCardPart("Ijiraq", "Ijiraq");
            P03InKayceesModMod.RegisterCardPart("Lammergeier", "Gypaète");
            P03InKayceesModMod.RegisterCardPart("Pelt", "Fourrure");
            P03InKayceesModMod.RegisterCardPart("Mealworm", "Ver de farine");
            P03InKayceesModMod.RegisterCardPart("Mud", "Boue");
            P03InKayceesModMod.RegisterCardPart("Raccoon", "Raton laveur");
            P03InKayceesModMod.RegisterCardPart("Red", "Rouge");
            P03InKayceesModMod.RegisterCardPart("Tadpole", "Têtard");
            P03InKayceesModMod.RegisterCardPart("Wolverine", "Carcajou");
            P03InKayceesModMod.RegisterCardPart("Adder", "Vipère");
            // The French can add words the fragment lacks: "Alpha" becomes "Loup alpha".
            P03InKayceesModMod.RegisterCardPart("Alpha", "Loup alpha");
            P03InKayceesModMod.RegisterCardPart("Amalgam", "Hyperhybride");
            P03InKayceesModMod.RegisterCardPart("Amoeba", "Amibe");
            P03InKayceesModMod.RegisterCardPart("Worker", "Ouvrière");
            P03InKayceesModMod.RegisterCardPart("Ant", "Fourmi");
            P03InKayceesModMod.RegisterCardPart("Bat", "Chauve-souris");
            P03InKayceesModMod.RegisterCardPart("Beaver", "Castor");
            P03InKayceesModMod.RegisterCardPart("Bee", "Abeille");
            P03InKayceesModMod.RegisterCardPart("Beehive", "Ruche");
            P03InKayceesModMod.RegisterCardPart("Bloodhound", "Chien de chasse");
            P03InKayceesModMod.RegisterCardPart("Bullfrog", "Grenouille-taureau");
            P03InKayceesModMod.RegisterCardPart("Burrowing", "Fouissage");
            P03InKayceesModMod.RegisterCardPart("Caged", "En cage");
            P03InKayceesModMod.RegisterCardPart("Undead", "Mort-vivant");
            P03InKayceesModMod.RegisterCardPart("Cockroach", "Cafard");
            P03InKayceesModMod.RegisterCardPart("Coyote", "Coyote");
            P03InKayceesModMod.RegisterCardPart("Tail", "Queue");
            P03InKayceesModMod.RegisterCardPart("Elk", "Wapiti");
            P03InKayceesModMod.RegisterCardPart("Field", "Champ");
            P03InKayceesModMod.RegisterCardPart("Spore", "Spore");
            P03InKayceesModMod.RegisterCardPart("Geck", "Gecko");
            P03InKayceesModMod.RegisterCardPart("Black", "Noir");
            P03InKayceesModMod.RegisterCardPart("Grizzly", "Grizzli");
            P03InKayceesModMod.RegisterCardPart("Hawk", "Faucon");
            P03InKayceesModMod.RegisterCardPart("Hrokkall", "Hrokkall");
            // The French value carries text beyond a plain translation of the key. It is passed
            // exactly as written.
            P03InKayceesModMod.RegisterCardPart("Child", "Enfant 13");
            P03InKayceesModMod.RegisterCardPart("Kingfisher", "Martin-pêcheur");
            P03InKayceesModMod.RegisterCardPart("Great", "Géant");
            P03InKayceesModMod.RegisterCardPart("Magpie", "Pie");
            P03InKayceesModMod.RegisterCardPart("Mantis", "Mante");
            P03InKayceesModMod.RegisterCardPart("Moose", "Élan");
            P03InKayceesModMod.RegisterCardPart("Strange", "Étrange");
            P03InKayceesModMod.RegisterCardPart("Mothman", "Homme-papillon");
            P03InKayceesModMod.RegisterCardPart("Pack", "Bât");
            P03InKayceesModMod.RegisterCardPart("Opossum", "Opossum");
            P03InKayceesModMod.RegisterCardPart("River", "De rivière");
            P03InKayceesModMod.RegisterCardPart("Ouroboros", "Ouroboros");
            P03InKayceesModMod.RegisterCardPart("Porcupine", "Porc-épic");
            P03InKayceesModMod.RegisterCardPart("Pronghorn", "Antilope");
            P03InKayceesModMod.RegisterCardPart("Rabbit", "Lapin");
            P03InKayceesModMod.RegisterCardPart("Rat", "Rat");
            P03InKayceesModMod.RegisterCardPart("Rattler", "Serpent à sonnette");
            P03InKayceesModMod.RegisterCardPart("Raven", "Corbeau");
            P03InKayceesModMod.RegisterCardPart("Skink", "Lézard");
            P03InKayceesModMod.RegisterCardPart("Wriggling", "Frétillant");
            P03InKayceesModMod.RegisterCardPart("Skunk", "Moufette");
            P03InKayceesModMod.RegisterCardPart("Long", "Long");
            P03InKayceesModMod.RegisterCardPart("Vertebrae", "Vertèbres");
            P03InKayceesModMod.RegisterCardPart("Sparrow", "Moineau");
            P03InKayceesModMod.RegisterCardPart("Bell", "Cloche");
            P03InKayceesModMod.RegisterCardPart("Hand", "Main");
            P03InKayceesModMod.RegisterCardPart("Mirror", "Miroir");
            P03InKayceesModMod.RegisterCardPart("Squirrel", "Écureuil");
            P03InKayceesModMod.RegisterCardPart("Stoat", "Hermine");
            P03InKayceesModMod.RegisterCardPart("Furry", "Poilu");
            P03InKayceesModMod.RegisterCardPart("Urayuli", "Urayuli");
            P03InKayceesModMod.RegisterCardPart("Turkey", "Dinde");
            P03InKayceesModMod.RegisterCardPart("Warren", "Garenne");
            P03InKayceesModMod.RegisterCardPart("Wolf", "Loup");
            P03InKayceesModMod.RegisterCardPart("Bait", "Appât");
            P03InKayceesModMod.RegisterCardPart("Dam", "Barrage");
            P03InKayceesModMod.RegisterCardPart("Chime", "Grelot");
            P03InKayceesModMod.RegisterCardPart("Gold", "Or");
            // "Gold" and "Golden" are separate keys with separate French values ("Or", "Doré").
            // Neither is derived from the other.
            P03InKayceesModMod.RegisterCardPart("Golden", "Doré");
            P03InKayceesModMod.RegisterCardPart("Ring", "Anneau");              
            P03InKayceesModMod.RegisterCardPart("Greater", "Supérieur");
            P03InKayceesModMod.RegisterCardPart("Starvation", "Famine");
            P03InKayceesModMod.RegisterCardPart("Stinkbug", "Punaise");
            P03InKayceesModMod.RegisterCardPart("Leaping", "Bondissant");
            P03InKayceesModMod.RegisterCardPart("Stunted", "Chétif");
            P03InKayceesModMod.RegisterCardPart("Inspector", "Inspectrice");
            P03InKayceesModMod.RegisterCardPart("Myco", "Myco");
            P03InKayceesModMod.RegisterCardPart("Bad", "Mauvais");
            P03InKayceesModMod.RegisterCardPart("Good", "Bon");
            P03InKayceesModMod.RegisterCardPart("More", "Plus");
            P03InKayceesModMod.RegisterCardPart("Fish", "Poisson");
            P03InKayceesModMod.RegisterCardPart("Lonely", "Solitaire");
            P03InKayceesModMod.RegisterCardPart("Mummy", "Momie");
            // A clipped key ("Ouro") sits alongside the full "Ouroboros" registered earlier, each
            // with its own French.
            P03InKayceesModMod.RegisterCardPart("Ouro", "Ouro");
            P03InKayceesModMod.RegisterCardPart("Alarm", "Alarme");
            // Like "Ouro", the shortened key "Amoe" gets a shortened French value, separate from
            // the full "Amoeba" → "Amibe" pair above.
            P03InKayceesModMod.RegisterCardPart("Amoe", "Amib");
            P03InKayceesModMod.RegisterCardPart("Buff", "Bonus");
            P03InKayceesModMod.RegisterCardPart("Automaton", "Automate");
            // The key includes the trailing period. The French value "Mme" has none.
            P03InKayceesModMod.RegisterCardPart("Mrs.", "Mme");
            P03InKayceesModMod.RegisterCardPart("Busted", "Hors service");
            P03InKayceesModMod.RegisterCardPart("Captive", "Captif");
            P03InKayceesModMod.RegisterCardPart("Tough", "Coriace");
            P03InKayceesModMod.RegisterCardPart("Kind", "Aimable");
            P03InKayceesModMod.RegisterCardPart("Splinter", "Fragmentation");
            P03InKayceesModMod.RegisterCardPart("Double", "Double");
            // Keys spelled with digits in place of letters get French values written in the same
            // style. The digit spelling is part of both strings as passed.
            P03InKayceesModMod.RegisterCardPart("ADD3R", "V1PÈR3");
            P03InKayceesModMod.RegisterCardPart("3LK", "W4P1T1");
            P03InKayceesModMod.RegisterCardPart("RAV3N", "C0RB3AU");
            P03InKayceesModMod.RegisterCardPart("W07F", "L0UP");
            P03InKayceesModMod.RegisterCardPart("Empty", "Vide");
            P03InKayceesModMod.RegisterCardPart("Gamblo", "Pari");
            P03InKayceesModMod.RegisterCardPart("Factory", "Usine");
            P03InKayceesModMod.RegisterCardPart("Detonator", "Détonateur");
            P03InKayceesModMod.RegisterCardPart("Ripper", "Éventreur");
            P03InKayceesModMod.RegisterCardPart("Guardian", "Garde");
            P03InKayceesModMod.RegisterCardPart("Gift", "Cadeau");
            P03InKayceesModMod.RegisterCardPart("Insectodrone", "Insectodrone");
            P03InKayceesModMod.RegisterCardPart("M3atB0t", "R0b0vi4nde");
            // A one-word key whose French value is a two-word phrase.
            P03InKayceesModMod.RegisterCardPart("Plasma", "Fusil à plasma");
            P03InKayceesModMod.RegisterCardPart("Steel", "Acier");
            P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "ExeSquelette");
            // Possessive keys keep their "'s" ending. The French renders each as a leading
            // "De"/"D'" phrase instead.
            P03InKayceesModMod.RegisterCardPart("Goranj's", "De Vorange");
            P03InKayceesModMod.RegisterCardPart("Orlu's", "D'Oreu");
            P03InKayceesModMod.RegisterCardPart("Bleene's", "De Blert");
            P03InKayceesModMod.RegisterCardPart("Shutterbug", "Robophoto");
            P03InKayceesModMod.RegisterCardPart("Sniper", "Sniper");
            P03InKayceesModMod.RegisterCardPart("Steam", "Vapeur");
            P03InKayceesModMod.RegisterCardPart("Swap", "Permutation");
            P03InKayceesModMod.RegisterCardPart("Thick", "Épais");
            // "S0N1A" and "GR1ZZ" map to themselves, while "QU177" just below gets a different
            // French spelling.
            P03InKayceesModMod.RegisterCardPart("S0N1A", "S0N1A");        
            P03InKayceesModMod.RegisterCardPart("GR1ZZ", "GR1ZZ");
            P03InKayceesModMod.RegisterCardPart("QU177", "P1QU4NT");
            P03InKayceesModMod.RegisterCardPart("Annoy", "Irritant");
            P03InKayceesModMod.RegisterCardPart("Boulder", "Rocher");
            P03InKayceesModMod.RegisterCardPart("Bridge", "Pont");
            P03InKayceesModMod.RegisterCardPart("Broken", "Brisé");
            P03InKayceesModMod.RegisterCardPart("Dead", "Mort");
            P03InKayceesModMod.RegisterCardPart("Frozen", "Gelé");
            P03InKayceesModMod.RegisterCardPart("Stump", "Souche d'arbre");
            P03InKayceesModMod.RegisterCardPart("Tombstone", "Pierre tombale");
            P03InKayceesModMod.RegisterCardPart("Grand", "Grand");
            P03InKayceesModMod.RegisterCardPart("Ancient", "Ancien");
            P03InKayceesModMod.RegisterCardPart("Snowy", "Enneigé");
            P03InKayceesModMod.RegisterCardPart("Banshee", "Banshee");
            P03InKayceesModMod.RegisterCardPart("Bonehound", "Chien squelette");
            // Another possessive key, rendered as a leading "Du" phrase.
            P03InKayceesModMod.RegisterCardPart("Pharaoh's", "Du pharaon");
            P03InKayceesModMod.RegisterCardPart("Draugr", "Draugr");
            P03InKayceesModMod.RegisterCardPart("Drowned", "Noyé");
            P03InKayceesModMod.RegisterCardPart("Frank", "Frank");
            P03InKayceesModMod.RegisterCardPart("Ghost", "Fantôme");
            P03InKayceesModMod.RegisterCardPart("Gravedigger", "Fossoyeur");
            P03InKayceesModMod.RegisterCardPart("Sporedigger", "Sporofossoyeur");
            P03InKayceesModMod.RegisterCardPart("Headless", "Sans tête");
            P03InKayceesModMod.RegisterCardPart("Necromancer", "Nécromancien");
            P03InKayceesModMod.RegisterCardPart("Revenant", "Revenant");
            P03InKayceesModMod.RegisterCardPart("Sarcophagus", "Sarcophage");
            // A single English word becomes a hyphenated French compound.
            P03InKayceesModMod.RegisterCardPart("Skelemagus", "Squelette-mage");
            P03InKayceesModMod.RegisterCardPart("Tomb", "Tombe");
            P03InKayceesModMod.RegisterCardPart("Blue", "bleue");
            P03InKayceesModMod.RegisterCardPart("Hover", "En suspension");
            P03InKayceesModMod.RegisterCardPart("Force", "Force");
            P03InKayceesModMod.RegisterCardPart("Fiend", "Diable");
            P03InKayceesModMod.RegisterCardPart("Junior", "Junior");
            P03InKayceesModMod.RegisterCardPart("Mage", "Mage");
            P03InKayceesModMod.RegisterCardPart("Gourmage", "Gourmage");
            P03InKayceesModMod.RegisterCardPart("Master", "Maître");
            P03InKayceesModMod.RegisterCardPart("Magnus", "Suprême");
            P03InKayceesModMod.RegisterCardPart("Practice", "D'entraînement");
            // The last fragment registered before the Cards loop starts.
            P03InKayceesModMod.RegisterCardPart("Stim", "Stimu");
            // Reads P03InKayceesModMod.Cards only after every RegisterCard and RegisterCardPart
            // call above has run. For each English/French pair it makes, in order: one
            // skeleton-style name; then "Beta ", "Lesser " and "Elder " prefixed names, whose
            // French gets " (bêta)", " (forme juvénile)" and " (forme ancestrale)"; then 101
            // numbered names. That is 105 Translate calls per pair. For a pair ("Gunbot", "Robot
            // armé"), the Elder call gives "Elder Gunbot" → "Robot armé (forme ancestrale)".
            foreach (KeyValuePair<string, string> card in P03InKayceesModMod.Cards)
            {
                // Skel-Es
                {
                    // Both locals are assigned on each branch below, so they hold exactly one name
                    // pair and are rebuilt on every iteration.
                    string text;
                    string text2;
                    // The null check runs first, so ToLowerInvariant is never called on a null
                    // key; a null key takes the else branch. Lowercasing makes the test
                    // case-insensitive, so "Skel-E", "SKEL-E" and "skel-e" all match.
                    if (card.Key != null && card.Key.ToLowerInvariant().Contains("skel-e"))
                    {
                        // Keys that already contain the marker get a "Skel-E-" prefix, and every
                        // space in the key becomes a hyphen. A key "Big Skel-E" yields
                        // "Skel-E-Big-Skel-E".
                        text = $"Skel-E-{card.Key.Replace(" ", "-")}";
                        // The French side only appends " (squelette)" to the card's French value.
                        // The hyphen rewriting is applied to the English side only.
                        text2 = card.Value + " (squelette)";
                    }
                    else
                    {
                        // Every other key, including a null one, gets the "Skele " prefix with its
                        // spaces kept. ("Gunbot", "Robot armé") gives "Skele Gunbot". A null key
                        // yields just "Skele ", because C# string concatenation treats null as
                        // empty.
                        text = "Skele " + card.Key;
                        // This branch uses " (exosquelette)" rather than " (squelette)", so "Skele
                        // Gunbot" is paired with "Robot armé (exosquelette)".
                        text2 = card.Value + " (exosquelette)";
                    }
                    // One call per card covers whichever branch ran. The Beta, Lesser and Elder
                    // calls that follow use fixed prefixes with no branching and no null check.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        MOD_ID, null,
                        text, text2, Language.French);
                }
                // Betas
                SimplifiedChineseLanguagePackPlugin.Translate(
                    MOD_ID, null,
                    "Beta " + card.Key, card.Value + " (bêta)", Language.French);
                // Lesser
                SimplifiedChineseLanguagePackPlugin.Translate(
                    MOD_ID, null,
                    "Lesser " + card.Key, card.Value + " (forme juvénile)", Language.French);
                // Elder
                SimplifiedChineseLanguagePackPlugin.Translate(
                    MOD_ID, null,
                    "Elder " + card.Key, card.Value + " (forme ancestrale)", Language.French);
                // Numbered experiments
                for (int num = 0; num <= 100; num++)
                {
                    // num runs from 0 through 100 inclusive, giving 101 calls per card. Both
                    // strings get " " + num + ".0". With num 7, ("Gunbot", "Robot armé") becomes
                    // "Gunbot 7.0" → "Robot armé 7.0". The ".0" is literal text, so the decimal
                    // mark does not depend on culture settings.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        MOD_ID, null,
                        card.Key + " " + num + ".0", card.Value + " " + num + ".0", Language.French);
                }
            }
            // Dialogue strings start here, after the Cards loop. This exact English string is
            // registered three times in the method, with the same French text each time. The
            // all-caps "GLUG GLUG GLUG" further down is a different string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Glug glug glug", "Glou glou glou", Language.French);
            // The [c:bR] … [c:] tag pair is copied into the French and wraps "tentacules", just as
            // it wraps "tentacle" in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "We seem to have a [c:bR]tentacle[c:] problem", "On dirait que nous avons un problème de [c:bR]tentacules[c:]", Language.French);
            // A plain sentence with no tags or tokens.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "If you want to help out, talk to me again.", "Si vous voulez nous aider, revenez me parler.", Language.French);
            // A plain sentence, with no final punctuation in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Thank you for your help", "Merci pour votre aide", Language.French);
            // The digit 3 stays inside the same tag pair in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "There are [c:bR]3[c:] tentacles that need to be destroyed.", "Il faut détruire [c:bR]3[c:] tentacules.", Language.French);
            // A plain sentence. The French uses a future tense where the English uses a past form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Once you've done that, come talk to me again.", "Une fois que ce sera fait, revenez me parler.", Language.French);
            // Repeats, unchanged, the pair registered at the start of this dialogue group.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Glug glug glug", "Glou glou glou", Language.French);
            // The [v:0] token is kept verbatim in the French and sits inside the same tag pair, so
            // both strings carry it once.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "You have killed [c:bR][v:0][c:] tentacles.", "Vous avez tué [c:bR][v:0][c:] tentacules.", Language.French);
            // A plain sentence with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "See me once you've killed them all.", "Revenez me voir quand vous les aurez tous tués.", Language.French);
            // Third registration of the same "Glug glug glug" pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Glug glug glug", "Glou glou glou", Language.French);
            // A plain sentence with no trailing punctuation in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "The scourge of the tentacles has been erased", "Le fléau des tentacules a été éradiqué", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "Please take this as a token of my gratitude.", "Veuillez accepter ceci en signe de gratitude.", Language.French);
            // A tagged heading. The French adds a space before each "!", following French
            // punctuation spacing, and keeps everything inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "[c:bR]WARNING! WARNING![c:]", "[c:bR]ATTENTION ! ATTENTION ![c:]", Language.French);
            // The tag pair wraps the whole noun phrase in both languages. The French article "Des"
            // stays outside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "Des [c:bR]objets volants non identifiés[c:] ont été repérés dans la région", Language.French);
            // Only the adverb is tagged in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "You should leave [c:bR]immediately[c:] before they return.", "Vous devriez partir [c:bR]immédiatement[c:] avant leur retour.", Language.French);
            // The same pair as the earlier WARNING heading, registered again.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "[c:bR]WARNING! WARNING![c:]", "[c:bR]ATTENTION ! ATTENTION ![c:]", Language.French);
            // Uses "OVNI", the same word given to the UFO card above, inside the tag pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "The [c:bR]UFOs[c:] are arriving!", "Les [c:bR]OVNI[c:] arrivent !", Language.French);
            // A tagged heading with the French space before "!".
            SimplifiedChineseLanguagePackPlugin.Translate(
                            MOD_ID, null,
                "[c:bR]CONGRATULATIONS![c:]", "[c:bR]FÉLICITATIONS ![c:]", Language.French);
            // Same tag placement as the arrival line, with "OVNI" wrapped.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "The [c:bR]UFOs[c:] have been defeated!", "Les [c:bR]OVNI[c:] ont été vaincus !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "And they event left one behind!", "Et ils en ont même laissé un derrière eux !", Language.French);
            // Same heading format as the warning lines, with a space before each "!" in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]CATASTROPHE ! CATASTROPHE ![c:]", Language.French);
            // The tag pair again wraps only "OVNI".
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "The [c:bR]UFOs[c:] were victorious!", "Les [c:bR]OVNI[c:] ont remporté la victoire !", Language.French);
            // A plain sentence with no tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "We may never recover from this failure!", "Nous ne nous remettrons peut-être jamais de cet échec !", Language.French);
            // An all-caps string, separate from the mixed-case "Glug glug glug" entries. The
            // French keeps the all-caps casing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "GLUG GLUG GLUG", "GLOU GLOU GLOU", Language.French);
            // An untagged all-caps line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "FIGHT THE TENTACLES", "COMBATTEZ LES TENTACULES", Language.French);
            // Second registration of the same pair as the line just above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "FIGHT THE TENTACLES", "COMBATTEZ LES TENTACULES", Language.French);
            // An untagged all-caps line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "DEATH TO THE TENTACLES", "MORT AUX TENTACULES", Language.French);
            // A plain-text heading with no tags. The French keeps three exclamation marks and adds
            // a space before them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "WARNING!!!", "ATTENTION !!!", Language.French);
            // Same spacing rule before the exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "HERE THEY COME!!!", "LES VOILÀ !!!", Language.French);
            // The untagged counterpart of the tagged CONGRATULATIONS heading above. It is a
            // different English string because it has no tags and has three "!".
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "CONGRATULATIONS!!!", "FÉLICITATIONS !!!", Language.French);
            // The last call of the method. Strings appended after it run after the Cards loop and
            // are not affected by it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                MOD_ID, null,
                "DISASTER!!!", "CATASTROPHE !!!", Language.French);
        }
    }
}
