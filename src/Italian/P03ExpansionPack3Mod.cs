/*
 * Registers Italian text for the third P03 expansion pack content through one static method,
 * RegisterTranslations, which runs a fixed sequence of calls and returns nothing. Each
 * SimplifiedChineseLanguagePackPlugin.Translate call pairs an English string with its Italian
 * replacement under Language.Italian. P03InKayceesModMod.RegisterCard and RegisterCardPart receive
 * the same kind of English/Italian pairs, for whole card names and for pieces of names. The order
 * is: pack and ability texts, one block per card, extra name pieces, a loop over
 * P03InKayceesModMod.Cards that builds prefixed and numbered variants from each entry, and last
 * the event dialogue. The loop reads Cards only after every RegisterCard call above it, so the
 * variants it builds depend on whatever Cards holds at that point.
 */
namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Holds no fields or state of its own. The class only groups the static registration method, and
/// every pair it produces is handed to the plugin or to P03InKayceesModMod.
/// </summary>
public class P03ExpansionPack3Mod
{
    /// <summary>
    /// Takes no arguments and keeps no flag recording that it has run, so each call issues every
    /// registration again, including the full variant loop; callers decide when and how often it
    /// runs.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The log line is written before any registration, so it appears in the Unity log even if
        // a later call throws partway through.
        UnityEngine.Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
        // Every Translate call in this method has the same shape: the same plugin id string, null,
        // the English text, the Italian text, and Language.Italian. Only the two middle arguments
        // change from call to call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot Summoner", "Evocatore di robot fucilieri", Language.Italian);
        // Bracketed tokens such as [creature] appear unchanged in the Italian text, placed where
        // Italian word order needs them; when editing a value, keep each token spelled exactly as
        // it is in the key.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "Quando si gioca [creature], gioca un Robot fuciliere in ogni spazio vuoto del tavolo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker Lord", "Signore degli adesivi", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all friendly cards get a random sticker.", "Mentre [creature] è sul tavolo, tutte le carte alleate ricevono un adesivo casuale.", Language.Italian);
        // Titles and descriptions for the card pack and the encounter pack; "#3" becomes "n. 3" in
        // Italian.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Expansion Pack #3", "Pacchetto di espansione P03 di Kaycee n. 3", Language.Italian);
        // [count] is carried over unchanged, so the Italian description holds the same placeholder
        // as the English one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Dicevano che non sarebbe mai successo, ma eccoci qua! Il terzo pacchetto di espansione ufficiale infrange ogni regola con [count] nuove carte che portano ossa, sangue e gemme a Botopia!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Encounter Expansion #3", "Espansione incontri P03 di Kaycee n. 3", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] incontri aggiuntivi con carte del terzo pacchetto di espansione ufficiale di P03.", Language.Italian);



        // From here each card gets up to three calls: Translate and RegisterCard with the same
        // full-name pair, then RegisterCardPart with one piece of the name. The part key need not
        // match the card key; for Unpacker both happen to be the whole name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unpacker", "Disimballatore", Language.Italian);
        // RegisterCard receives exactly the same pair as the Translate call above it, so the two
        // must be edited together when a card name changes.
        P03InKayceesModMod.RegisterCard("Unpacker", "Disimballatore");
        P03InKayceesModMod.RegisterCardPart("Unpacker", "Disimballatore");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot", "Robot fuciliere", Language.Italian);
        P03InKayceesModMod.RegisterCard("Gunbot", "Robot fuciliere");
        // The part key is "Gun", a fragment of "Gunbot", paired with its own Italian word "Fucile"
        // rather than with a slice of the card's Italian name.
        P03InKayceesModMod.RegisterCardPart("Gun", "Fucile");

        // Names made of letters and digits, like this one, keep the same text on both sides of the
        // card pair and the part pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KR4K3N", "KR4K3N", Language.Italian);
        P03InKayceesModMod.RegisterCard("KR4K3N", "KR4K3N");
        P03InKayceesModMod.RegisterCardPart("KR4K3N", "KR4K3N");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brain Cell", "Batteria cerebrale", Language.Italian);
        P03InKayceesModMod.RegisterCard("Brain Cell", "Batteria cerebrale");
        P03InKayceesModMod.RegisterCardPart("Brain", "Cervello");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Droid", "Droide muscoloso", Language.Italian);
        P03InKayceesModMod.RegisterCard("Muscle Droid", "Droide muscoloso");
        P03InKayceesModMod.RegisterCardPart("Muscle", "Muscolo");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D.A.N.N.Y.", "D.A.N.N.Y.", Language.Italian);
        P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "D.A.N.N.Y.");
        P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "D.A.N.N.Y.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butane Caster", "Fonditore a butano", Language.Italian);
        P03InKayceesModMod.RegisterCard("Butane Caster", "Fonditore a butano");
        P03InKayceesModMod.RegisterCardPart("Butane", "Butano");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomaton", "Automatoma", Language.Italian); //Literally "Automaton-maton"
        P03InKayceesModMod.RegisterCard("Automatomaton", "Automatoma");
        // The part pair differs from the card pair: as a part, "Automatomaton" maps to "Automa",
        // while as a card it maps to "Automatoma". The "Automaton" part registered further down
        // also maps to "Automa".
        P03InKayceesModMod.RegisterCardPart("Automatomaton", "Automa");

        // Each longer name below adds one "atom" to both sides: "Automatomaton" to "Automatoma"
        // becomes "Automatomatomaton" to "Automatomatoma", and so on through
        // "Automatomatomatomatomatomaton". From this entry on, the part pair repeats the card pair
        // exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomaton", "Automatomatoma", Language.Italian);
        P03InKayceesModMod.RegisterCard("Automatomatomaton", "Automatomatoma");
        P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "Automatomatoma");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomaton", "Automatomatomatoma", Language.Italian);
        P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "Automatomatomatoma");
        P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "Automatomatomatoma");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomaton", "Automatomatomatomatoma", Language.Italian);
        P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "Automatomatomatomatoma");
        P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "Automatomatomatomatoma");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomatomaton", "Automatomatomatomatomatoma", Language.Italian);
        P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "Automatomatomatomatomatoma");
        P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "Automatomatomatomatomatoma");

        // Only "Demoted" is added as a part, because the part pair for the base name
        // "Automatomaton" was given above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demoted Automatomaton", "Automatoma declassato", Language.Italian);
        P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "Automatoma declassato");
        P03InKayceesModMod.RegisterCardPart("Demoted", "Declassato");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robipper", "Robomietitore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Robipper", "Robomietitore");
        P03InKayceesModMod.RegisterCardPart("Robipper", "Robomietitore");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GameKid", "GameKid", Language.Italian);
        P03InKayceesModMod.RegisterCard("GameKid", "GameKid");
        P03InKayceesModMod.RegisterCardPart("GameKid", "GameKid");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Energy Bot", "Robot a energia verde", Language.Italian);
        P03InKayceesModMod.RegisterCard("Green Energy Bot", "Robot a energia verde");
        P03InKayceesModMod.RegisterCardPart("Green", "Verde");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molotov Launcher", "Lanciamolotov", Language.Italian);
        P03InKayceesModMod.RegisterCard("Molotov Launcher", "Lanciamolotov");
        P03InKayceesModMod.RegisterCardPart("Molotov", "Molotov");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Truck", "Carro attrezzi", Language.Italian);
        P03InKayceesModMod.RegisterCard("Tow Truck", "Carro attrezzi");
        P03InKayceesModMod.RegisterCardPart("Tow", "Traino");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nitrous Tanker", "Autocisterna di protossido", Language.Italian);
        P03InKayceesModMod.RegisterCard("Nitrous Tanker", "Autocisterna di protossido");
        P03InKayceesModMod.RegisterCardPart("Nitrous", "Protossido d'azoto");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Mill", "Mulino d'ossa", Language.Italian);
        P03InKayceesModMod.RegisterCard("Bone Mill", "Mulino d'ossa");
        P03InKayceesModMod.RegisterCardPart("Bone", "Osso");

        // Both the full name and the part "B4D" stay identical in Italian.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B4D A55", "B4D A55", Language.Italian);
        P03InKayceesModMod.RegisterCard("B4D A55", "B4D A55");
        P03InKayceesModMod.RegisterCardPart("B4D", "B4D");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus Launcher", "Lanciamuco", Language.Italian);
        P03InKayceesModMod.RegisterCard("Mucus Launcher", "Lanciamuco");
        P03InKayceesModMod.RegisterCardPart("Mucus", "Muco");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Gunk", "Generale Melma", Language.Italian);
        P03InKayceesModMod.RegisterCard("General Gunk", "Generale Melma");
        P03InKayceesModMod.RegisterCardPart("General", "Generale");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gachabomb", "Bomba gacha", Language.Italian);
        P03InKayceesModMod.RegisterCard("Gachabomb", "Bomba gacha");
        // The part keeps the whole English name as its key but maps to "Gacha", not to the full
        // Italian "Bomba gacha".
        P03InKayceesModMod.RegisterCardPart("Gachabomb", "Gacha");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submariner", "Sommozzatore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Submariner", "Sommozzatore");
        P03InKayceesModMod.RegisterCardPart("Submariner", "Sommozzatore");

        // Each of the three Latcher cards registers only its first word as a part ("Rot", "Time",
        // "Emergence"), paired with the Italian noun rather than with the "Donatore di ..."
        // phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rot Latcher", "Donatore di marciume", Language.Italian);
        P03InKayceesModMod.RegisterCard("Rot Latcher", "Donatore di marciume");
        P03InKayceesModMod.RegisterCardPart("Rot", "Marciume");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Latcher", "Donatore del tempo", Language.Italian);
        P03InKayceesModMod.RegisterCard("Time Latcher", "Donatore del tempo");
        P03InKayceesModMod.RegisterCardPart("Time", "Tempo");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Catapulta", Language.Italian);
        P03InKayceesModMod.RegisterCard("Catapult", "Catapulta");
        P03InKayceesModMod.RegisterCardPart("Catapult", "Catapulta");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cat-A-Pult", "Gattapulta", Language.Italian);
        P03InKayceesModMod.RegisterCard("Cat-A-Pult", "Gattapulta");
        P03InKayceesModMod.RegisterCardPart("Cat", "Gatto");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synthesioid", "Sintesioide", Language.Italian);
        P03InKayceesModMod.RegisterCard("Synthesioid", "Sintesioide");
        P03InKayceesModMod.RegisterCardPart("Synthesioid", "Sintesioide");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remote Detonator", "Detonatore a distanza", Language.Italian);
        P03InKayceesModMod.RegisterCard("Remote Detonator", "Detonatore a distanza");
        P03InKayceesModMod.RegisterCardPart("Remote", "A distanza");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Avvoltoio", Language.Italian);
        P03InKayceesModMod.RegisterCard("Scavenger", "Avvoltoio");
        P03InKayceesModMod.RegisterCardPart("Scavenger", "Avvoltoio");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Looter", "Saccheggiatore di cadaveri", Language.Italian);
        P03InKayceesModMod.RegisterCard("Corpse Looter", "Saccheggiatore di cadaveri");
        P03InKayceesModMod.RegisterCardPart("Corpse", "Cadavere");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looter Shooter", "Tiratore saccheggiatore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Looter Shooter", "Tiratore saccheggiatore");
        P03InKayceesModMod.RegisterCardPart("Looter", "Saccheggiatore");

        // This card shares "Looter" with the card above, so only "Super" is added as its part.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Looter Shooter", "Super tiratore saccheggiatore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Super Looter Shooter", "Super tiratore saccheggiatore");
        P03InKayceesModMod.RegisterCardPart("Super", "Super");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skin Droid", "Droide di pelle", Language.Italian);
        P03InKayceesModMod.RegisterCard("Skin Droid", "Droide di pelle");
        P03InKayceesModMod.RegisterCardPart("Skin", "Pelle");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latcher", "Donatore di emersione", Language.Italian);
        P03InKayceesModMod.RegisterCard("Emergence Latcher", "Donatore di emersione");
        P03InKayceesModMod.RegisterCardPart("Emergence", "Emersione");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cottagecog", "Ingranaggio della casetta", Language.Italian);
        P03InKayceesModMod.RegisterCard("Cottagecog", "Ingranaggio della casetta");
        // The part key is the whole word "Cottagecog", but its value is "Casetta", a shorter piece
        // of the card's Italian name.
        P03InKayceesModMod.RegisterCardPart("Cottagecog", "Casetta");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baristabot", "Robot barista", Language.Italian);
        P03InKayceesModMod.RegisterCard("Baristabot", "Robot barista");
        P03InKayceesModMod.RegisterCardPart("Barista", "Barista");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Machine", "Macchina misteriosa", Language.Italian);
        P03InKayceesModMod.RegisterCard("Mystery Machine", "Macchina misteriosa");
        P03InKayceesModMod.RegisterCardPart("Mystery", "Mistero");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker King", "Re degli adesivi", Language.Italian);
        P03InKayceesModMod.RegisterCard("Sticker King", "Re degli adesivi");
        P03InKayceesModMod.RegisterCardPart("Sticker", "Adesivo");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booger Barrel", "Barile di moccio", Language.Italian);
        P03InKayceesModMod.RegisterCard("Booger Barrel", "Barile di moccio");
        P03InKayceesModMod.RegisterCardPart("Booger", "Moccio");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artificer", "Artefice", Language.Italian);
        P03InKayceesModMod.RegisterCard("Artificer", "Artefice");
        P03InKayceesModMod.RegisterCardPart("Artificer", "Artefice");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear Shifter", "Cambio di marcia", Language.Italian);
        P03InKayceesModMod.RegisterCard("Gear Shifter", "Cambio di marcia");
        P03InKayceesModMod.RegisterCardPart("Gear", "Ingranaggio");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrinker", "Rimpicciolitore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Shrinker", "Rimpicciolitore");
        // Here the part value "Riduzione" is a different word from the card value
        // "Rimpicciolitore".
        P03InKayceesModMod.RegisterCardPart("Shrinker", "Riduzione");

        // No part call follows for this card; its first word "Time" was already paired with
        // "Tempo" for Time Latcher.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Machine", "Macchina del tempo", Language.Italian);
        P03InKayceesModMod.RegisterCard("Time Machine", "Macchina del tempo");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Open Sorcerer", "Stregone aperto", Language.Italian);
        P03InKayceesModMod.RegisterCard("Open Sorcerer", "Stregone aperto");
        P03InKayceesModMod.RegisterCardPart("Open", "Aperto");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kiln", "Fornace", Language.Italian);
        P03InKayceesModMod.RegisterCard("Kiln", "Fornace");
        P03InKayceesModMod.RegisterCardPart("Kiln", "Fornace");

        // This card gets only the full-name pair through Translate and RegisterCard, with no part
        // pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Projector", "Proiettore di scudi", Language.Italian);
        P03InKayceesModMod.RegisterCard("Shield Projector", "Proiettore di scudi");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dredger Vessel", "Contenitore del dragatore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Dredger Vessel", "Contenitore del dragatore");
        P03InKayceesModMod.RegisterCardPart("Dredger", "Dragatore");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Attendant", "Benzinaio", Language.Italian);
        P03InKayceesModMod.RegisterCard("Fuel Attendant", "Benzinaio");
        P03InKayceesModMod.RegisterCardPart("Fuel", "Carburante");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Rod", "Bolide truccato", Language.Italian);
        P03InKayceesModMod.RegisterCard("Hot Rod", "Bolide truccato");
        // The part "Hot" maps to "Bolide", the noun of the Italian card name, because "Bolide
        // truccato" puts the modifier after the noun.
        P03InKayceesModMod.RegisterCardPart("Hot", "Bolide");

        // No part call here; "Bone" was paired with "Osso" for Bone Mill.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cracker", "Spezzossa", Language.Italian);
        P03InKayceesModMod.RegisterCard("Bone Cracker", "Spezzossa");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Mente alveare", Language.Italian);
        P03InKayceesModMod.RegisterCard("Hivemind", "Mente alveare");
        P03InKayceesModMod.RegisterCardPart("Hivemind", "Alveare");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ramshackle", "Rottame traballante", Language.Italian);
        P03InKayceesModMod.RegisterCard("Ramshackle", "Rottame traballante");
        P03InKayceesModMod.RegisterCardPart("Ramshackle", "Rottame");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "N-GINN", "N-GINN", Language.Italian);
        P03InKayceesModMod.RegisterCard("N-GINN", "N-GINN");
        // The part key is the single letter "N", kept as "N" in Italian.
        P03InKayceesModMod.RegisterCardPart("N", "N");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterator", "Iteratore", Language.Italian);
        P03InKayceesModMod.RegisterCard("Iterator", "Iteratore");
        P03InKayceesModMod.RegisterCardPart("Iterator", "Iteratore");

        // Only the full-name pair is registered for this card; no "Gas" part pair is added in this
        // method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "Generatore a gas", Language.Italian);
        P03InKayceesModMod.RegisterCard("Gas Generator", "Generatore a gas");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crypton", "Crypton", Language.Italian);
        P03InKayceesModMod.RegisterCard("Crypton", "Crypton");
        P03InKayceesModMod.RegisterCardPart("Crypton", "Crypton");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFO", "UFO", Language.Italian);
        P03InKayceesModMod.RegisterCard("UFO", "UFO");
        P03InKayceesModMod.RegisterCardPart("UFO", "UFO");


        //Card parts that weren't in any of the above cards.

        P03InKayceesModMod.RegisterCardPart("The", "Il");
        // From here on only RegisterCardPart is called, with no Translate or RegisterCard call for
        // these entries. Several different keys share one Italian value: "Curious" and "Strange"
        // both give "Strano", and "Bell" and "Chime" both give "Campana".
        P03InKayceesModMod.RegisterCardPart("Flying", "Volante");
        P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "Acquascoiattolo");
        P03InKayceesModMod.RegisterCardPart("Wild", "Selvaggio");
        P03InKayceesModMod.RegisterCardPart("Cuckoo", "Cuculo");
        P03InKayceesModMod.RegisterCardPart("Dire", "Feroce");
        P03InKayceesModMod.RegisterCardPart("Hodag", "Hodag");
        P03InKayceesModMod.RegisterCardPart("Hydra", "Idra");
        P03InKayceesModMod.RegisterCardPart("Curious", "Strano");
        P03InKayceesModMod.RegisterCardPart("Ijiraq", "Ijiraq");
        // This uses "Avvoltoio", the same value given to the Scavenger card and its part above.
        P03InKayceesModMod.RegisterCardPart("Lammergeier", "Avvoltoio");
        P03InKayceesModMod.RegisterCardPart("Pelt", "Pelle");
        P03InKayceesModMod.RegisterCardPart("Mealworm", "Larva di tarma");
        P03InKayceesModMod.RegisterCardPart("Mud", "Fango");
        P03InKayceesModMod.RegisterCardPart("Raccoon", "Procione");
        P03InKayceesModMod.RegisterCardPart("Red", "Rosso");
        P03InKayceesModMod.RegisterCardPart("Tadpole", "Girino");
        P03InKayceesModMod.RegisterCardPart("Wolverine", "Ghiottone");
        P03InKayceesModMod.RegisterCardPart("Adder", "Vipera"); 
        P03InKayceesModMod.RegisterCardPart("Alpha", "Alfa"); 
        P03InKayceesModMod.RegisterCardPart("Amalgam", "Amalgama");
        P03InKayceesModMod.RegisterCardPart("Amoeba", "Ameba");
        P03InKayceesModMod.RegisterCardPart("Worker", "Operaia");
        P03InKayceesModMod.RegisterCardPart("Ant", "Formica");
        P03InKayceesModMod.RegisterCardPart("Bat", "Pipistrello");
        P03InKayceesModMod.RegisterCardPart("Beaver", "Castoro");
        P03InKayceesModMod.RegisterCardPart("Bee", "Ape");
        P03InKayceesModMod.RegisterCardPart("Beehive", "Alveare");
        P03InKayceesModMod.RegisterCardPart("Bloodhound", "Segugio");
        P03InKayceesModMod.RegisterCardPart("Bullfrog", "Rana toro");
        P03InKayceesModMod.RegisterCardPart("Burrowing", "Scavo");
        P03InKayceesModMod.RegisterCardPart("Caged", "In gabbia");
        P03InKayceesModMod.RegisterCardPart("Undead", "Non morto");
        P03InKayceesModMod.RegisterCardPart("Cockroach", "Scarafaggio");
        P03InKayceesModMod.RegisterCardPart("Coyote", "Coyote");
        P03InKayceesModMod.RegisterCardPart("Tail", "Coda");
        P03InKayceesModMod.RegisterCardPart("Elk", "Cervo");
        P03InKayceesModMod.RegisterCardPart("Field", "Campo");
        P03InKayceesModMod.RegisterCardPart("Spore", "Spora");
        P03InKayceesModMod.RegisterCardPart("Geck", "Geco");
        P03InKayceesModMod.RegisterCardPart("Black", "Nero");
        P03InKayceesModMod.RegisterCardPart("Grizzly", "Grizzly");
        P03InKayceesModMod.RegisterCardPart("Hawk", "Falco");
        P03InKayceesModMod.RegisterCardPart("Hrokkall", "Hrokkall"); 
        P03InKayceesModMod.RegisterCardPart("Child", "Bambino 13");
        P03InKayceesModMod.RegisterCardPart("Kingfisher", "Martin pescatore");
        P03InKayceesModMod.RegisterCardPart("Great", "Gigante");
        P03InKayceesModMod.RegisterCardPart("Magpie", "Gazza");
        P03InKayceesModMod.RegisterCardPart("Mantis", "Mantide");
        P03InKayceesModMod.RegisterCardPart("Moose", "Alce");
        P03InKayceesModMod.RegisterCardPart("Strange", "Strano");
        P03InKayceesModMod.RegisterCardPart("Mothman", "Uomo falena");
        P03InKayceesModMod.RegisterCardPart("Pack", "Soma");
        P03InKayceesModMod.RegisterCardPart("Opossum", "Opossum");
        P03InKayceesModMod.RegisterCardPart("River", "Di fiume");
        P03InKayceesModMod.RegisterCardPart("Ouroboros", "Uroboro");
        P03InKayceesModMod.RegisterCardPart("Porcupine", "Istrice");
        P03InKayceesModMod.RegisterCardPart("Pronghorn", "Antilope");
        P03InKayceesModMod.RegisterCardPart("Rabbit", "Coniglio");
        P03InKayceesModMod.RegisterCardPart("Rat", "Ratto");
        P03InKayceesModMod.RegisterCardPart("Rattler", "Serpente a sonagli");
        P03InKayceesModMod.RegisterCardPart("Raven", "Corvo");
        P03InKayceesModMod.RegisterCardPart("Skink", "Lucertola");
        P03InKayceesModMod.RegisterCardPart("Wriggling", "Contorcente");
        P03InKayceesModMod.RegisterCardPart("Skunk", "Puzzola");
        P03InKayceesModMod.RegisterCardPart("Long", "Lungo");
        P03InKayceesModMod.RegisterCardPart("Vertebrae", "Vertebre");
        P03InKayceesModMod.RegisterCardPart("Sparrow", "Passero");
        P03InKayceesModMod.RegisterCardPart("Bell", "Campana");
        P03InKayceesModMod.RegisterCardPart("Hand", "Mano");
        P03InKayceesModMod.RegisterCardPart("Mirror", "Specchio");
        P03InKayceesModMod.RegisterCardPart("Squirrel", "Scoiattolo");
        P03InKayceesModMod.RegisterCardPart("Stoat", "Ermellino");
        P03InKayceesModMod.RegisterCardPart("Furry", "Peloso");
        P03InKayceesModMod.RegisterCardPart("Urayuli", "Urayuli");
        P03InKayceesModMod.RegisterCardPart("Turkey", "Tacchino");
        P03InKayceesModMod.RegisterCardPart("Warren", "Labirinto di tane");
        P03InKayceesModMod.RegisterCardPart("Wolf", "Lupo");
        P03InKayceesModMod.RegisterCardPart("Bait", "Esca");
        P03InKayceesModMod.RegisterCardPart("Dam", "Diga");
        P03InKayceesModMod.RegisterCardPart("Chime", "Campana");
        P03InKayceesModMod.RegisterCardPart("Gold", "Oro");
        P03InKayceesModMod.RegisterCardPart("Golden", "Dorato");
        P03InKayceesModMod.RegisterCardPart("Ring", "Anello");
        P03InKayceesModMod.RegisterCardPart("Greater", "Maggiore");
        P03InKayceesModMod.RegisterCardPart("Starvation", "Fame");
        P03InKayceesModMod.RegisterCardPart("Stinkbug", "Cimice");
        P03InKayceesModMod.RegisterCardPart("Leaping", "Saltellante");
        P03InKayceesModMod.RegisterCardPart("Stunted", "Gracile");
        P03InKayceesModMod.RegisterCardPart("Inspector", "Ispettore");
        P03InKayceesModMod.RegisterCardPart("Myco", "Mico");
        P03InKayceesModMod.RegisterCardPart("Bad", "Cattivo");
        P03InKayceesModMod.RegisterCardPart("Good", "Buono");
        P03InKayceesModMod.RegisterCardPart("More", "Di più");
        P03InKayceesModMod.RegisterCardPart("Fish", "Pesce");
        P03InKayceesModMod.RegisterCardPart("Lonely", "Solitario");
        P03InKayceesModMod.RegisterCardPart("Mummy", "Mummia");
        // Shortened keys such as "Ouro" and "Amoe" get shortened values ("Uro", "Ame"), which
        // match the first letters of the full-word values "Uroboro" and "Ameba" given above.
        P03InKayceesModMod.RegisterCardPart("Ouro", "Uro");
        P03InKayceesModMod.RegisterCardPart("Alarm", "Allarme");
        P03InKayceesModMod.RegisterCardPart("Amoe", "Ame");
        P03InKayceesModMod.RegisterCardPart("Buff", "Potenziamento");
        P03InKayceesModMod.RegisterCardPart("Automaton", "Automa");
        P03InKayceesModMod.RegisterCardPart("Mrs.", "Sig.ra");
        P03InKayceesModMod.RegisterCardPart("Busted", "Fuori uso");
        P03InKayceesModMod.RegisterCardPart("Captive", "Prigioniero");
        P03InKayceesModMod.RegisterCardPart("Tough", "Tenace");
        P03InKayceesModMod.RegisterCardPart("Kind", "Gentile");
        P03InKayceesModMod.RegisterCardPart("Splinter", "Frammentazione");
        P03InKayceesModMod.RegisterCardPart("Double", "Doppio");
        // These keys mix digits into the spelling, and their values keep that style in Italian.
        // They are separate keys from the plain "Adder", "Elk", "Raven" and "Wolf" entries above.
        P03InKayceesModMod.RegisterCardPart("ADD3R", "V1P3RA");
        P03InKayceesModMod.RegisterCardPart("3LK", "C3RV0");
        P03InKayceesModMod.RegisterCardPart("RAV3N", "C0RV0");
        P03InKayceesModMod.RegisterCardPart("W07F", "LUP0");
        P03InKayceesModMod.RegisterCardPart("Empty", "Vuoto");
        P03InKayceesModMod.RegisterCardPart("Gamblo", "Azzardo");
        P03InKayceesModMod.RegisterCardPart("Factory", "Fabbrica");
        P03InKayceesModMod.RegisterCardPart("Detonator", "Detonatore"); 
        P03InKayceesModMod.RegisterCardPart("Ripper", "Squartatore");
        P03InKayceesModMod.RegisterCardPart("Guardian", "Guardiano");
        P03InKayceesModMod.RegisterCardPart("Gift", "Regalo");
        P03InKayceesModMod.RegisterCardPart("Insectodrone", "Insettodrone");
        P03InKayceesModMod.RegisterCardPart("M3atB0t", "R0B0CARN3");
        P03InKayceesModMod.RegisterCardPart("Plasma", "Plasma");
        P03InKayceesModMod.RegisterCardPart("Steel", "Acciaio");
        P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "Exe-scheletro");
        // Possessive keys ending in "'s" become "Di ..." phrases, just as "Pharaoh's" becomes "Del
        // faraone" further down; the apostrophe is part of the key string.
        P03InKayceesModMod.RegisterCardPart("Goranj's", "Di Verdancio");
        P03InKayceesModMod.RegisterCardPart("Orlu's", "Di Aranblu");
        P03InKayceesModMod.RegisterCardPart("Bleene's", "Di Blerde");
        P03InKayceesModMod.RegisterCardPart("Shutterbug", "Insetto fotografo");
        P03InKayceesModMod.RegisterCardPart("Sniper", "Cecchino");
        P03InKayceesModMod.RegisterCardPart("Steam", "Vapore");
        P03InKayceesModMod.RegisterCardPart("Swap", "Scambio");
        P03InKayceesModMod.RegisterCardPart("Thick", "Spesso");
        P03InKayceesModMod.RegisterCardPart("S0N1A", "S0N1A");
        P03InKayceesModMod.RegisterCardPart("GR1ZZ", "GR1ZZ");
        P03InKayceesModMod.RegisterCardPart("QU177", "SPIN0S0");
        P03InKayceesModMod.RegisterCardPart("Annoy", "Irritante");
        P03InKayceesModMod.RegisterCardPart("Boulder", "Roccia");
        P03InKayceesModMod.RegisterCardPart("Bridge", "Ponte");
        P03InKayceesModMod.RegisterCardPart("Broken", "Spezzato");
        P03InKayceesModMod.RegisterCardPart("Dead", "Morto");
        P03InKayceesModMod.RegisterCardPart("Frozen", "Congelato");
        P03InKayceesModMod.RegisterCardPart("Stump", "Ceppo");
        P03InKayceesModMod.RegisterCardPart("Tombstone", "Lapide");
        P03InKayceesModMod.RegisterCardPart("Grand", "Grande");
        P03InKayceesModMod.RegisterCardPart("Ancient", "Antico");
        P03InKayceesModMod.RegisterCardPart("Snowy", "Innevato");
        P03InKayceesModMod.RegisterCardPart("Banshee", "Banshee");
        P03InKayceesModMod.RegisterCardPart("Bonehound", "Segugio d'ossa");
        P03InKayceesModMod.RegisterCardPart("Pharaoh's", "Del faraone");
        P03InKayceesModMod.RegisterCardPart("Draugr", "Draugr");
        P03InKayceesModMod.RegisterCardPart("Drowned", "Annegato");
        P03InKayceesModMod.RegisterCardPart("Frank", "Frank");
        P03InKayceesModMod.RegisterCardPart("Ghost", "Fantasma");
        P03InKayceesModMod.RegisterCardPart("Gravedigger", "Becchino");
        P03InKayceesModMod.RegisterCardPart("Sporedigger", "Scavaspore");
        P03InKayceesModMod.RegisterCardPart("Headless", "Senza testa");
        P03InKayceesModMod.RegisterCardPart("Necromancer", "Necromante");
        // "Revenant" gets the same value, "Fantasma", as "Ghost" above; keys stay distinct even
        // where values repeat.
        P03InKayceesModMod.RegisterCardPart("Revenant", "Fantasma");
        P03InKayceesModMod.RegisterCardPart("Sarcophagus", "Sarcofago");
        P03InKayceesModMod.RegisterCardPart("Skelemagus", "Schelemago");
        P03InKayceesModMod.RegisterCardPart("Tomb", "Tomba");
        P03InKayceesModMod.RegisterCardPart("Blue", "blu");
        P03InKayceesModMod.RegisterCardPart("Hover", "Fluttuante");
        P03InKayceesModMod.RegisterCardPart("Force", "Forza");
        P03InKayceesModMod.RegisterCardPart("Fiend", "Diavolo");
        P03InKayceesModMod.RegisterCardPart("Junior", "Principiante");
        P03InKayceesModMod.RegisterCardPart("Mage", "Mago");
        P03InKayceesModMod.RegisterCardPart("Gourmage", "Strega del midollo");
        P03InKayceesModMod.RegisterCardPart("Master", "Maestro");
        P03InKayceesModMod.RegisterCardPart("Magnus", "Supremo");
        P03InKayceesModMod.RegisterCardPart("Practice", "Da allenamento");
        P03InKayceesModMod.RegisterCardPart("Stim", "Stimolatore");

        //Skeleton, Beta, Lesser, and Elder Forms.
        //And 0.0 Forms.
        foreach (var kvp in P03InKayceesModMod.Cards)
        {
            // Both strings are assigned in each branch of the if below, so neither needs an
            // initial value. The loop body makes 105 Translate calls per entry: one skeleton-style
            // name, Beta, Lesser, Elder, and 101 numbered names. Ten entries in Cards therefore
            // cost 1,050 calls.
            string keyString;
            string valueString;
            // The null check comes first, so && skips ToLowerInvariant for a null key, and a null
            // key falls through to the else branch. ToLowerInvariant makes the match
            // case-insensitive, so "Skel-E", "SKEL-E" and "skel-e" all take this branch.
            if (kvp.Key != null && kvp.Key.ToLowerInvariant().Contains("skel-e"))
            {
                // For a key that contains "skel-e", "Skel-E-" is prepended and every space in the
                // key becomes a hyphen; a key "Skel-E Bot" yields "Skel-E-Skel-E-Bot". The value
                // only gets " (scheletro)" appended, with its spaces kept.
                keyString = "Skel-E-" + kvp.Key.Replace(" ", "-");
                valueString = kvp.Value + " (scheletro)";
            }
            else
            {
                // Every other key gets "Skele " in front, with the space kept. Key "Gunbot" with
                // value "Robot fuciliere" gives "Skele Gunbot" and "Robot fuciliere
                // (esoscheletro)". With a null key, C# concatenation treats null as empty, so the
                // key becomes "Skele " alone.
                keyString = "Skele " + kvp.Key;
                valueString = kvp.Value + " (esoscheletro)";
            }
                

            // The skeleton-style pair is the only registration whose strings depend on the branch
            // taken above; everything after it is built the same way for every entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, keyString, valueString, Language.Italian);
            // The Beta, Lesser and Elder keys put a word and a space before the English name and
            // put the form in parentheses after the Italian name. For "Gunbot" these are "Beta
            // Gunbot", "Lesser Gunbot" and "Elder Gunbot", with values ending in "(beta)", "(forma
            // giovane)" and "(forma anziana)".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + kvp.Key, kvp.Value + " (beta)", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + kvp.Key, kvp.Value + " (forma giovane)", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + kvp.Key, kvp.Value + " (forma anziana)", Language.Italian);

            // The bound is inclusive, so i runs from 0 through 100 and makes 101 keys, from
            // "Gunbot 0.0" to "Gunbot 100.0".
            for (int i = 0; i <= 100; i++)
            {
                // int.ToString gives plain digits here and ".0" is a literal, so the decimal point
                // is a dot whatever the current culture. With i = 7 the key is "Gunbot 7.0" and
                // the value "Robot fuciliere 7.0". Only whole numbers followed by ".0" are
                // covered; a key such as "Gunbot 7.5" gets no pair from this loop.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, kvp.Key + " " + i.ToString() + ".0", kvp.Value + " " + i.ToString() + ".0", Language.Italian);
            }
        }


        //Fighting Tentacles Dialog
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Glu glu glu", Language.Italian);
        // The pair [c:bR] ... [c:] wraps a word in both strings, and the Italian puts the same
        // tags around the matching word, here "tentacoli"; each value keeps the same tags as its
        // key.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We seem to have a [c:bR]tentacle[c:] problem", "Sembra che abbiamo un problema di [c:bR]tentacoli[c:]", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want to help out, talk to me again.", "Se vuoi aiutarci, parlami di nuovo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thank you for your help", "Grazie per il tuo aiuto", Language.Italian);
        // The digit 3 sits inside the tags in both strings and is part of the literal text, not a
        // placeholder.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "Ci sono [c:bR]3[c:] tentacoli da distruggere.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once you've done that, come talk to me again.", "Quando avrai finito, torna a parlarmi.", Language.Italian);
        // This repeats the earlier pair with the same Italian text, so whichever of the calls
        // Translate keeps, the result is "Glu glu glu".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Glu glu glu", Language.Italian);
        // [v:0] stays inside the tags unchanged in the Italian text, like the other bracketed
        // tokens.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have killed [c:bR][v:0][c:] tentacles.", "Hai ucciso [c:bR][v:0][c:] tentacoli.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "See me once you've killed them all.", "Torna da me quando li avrai uccisi tutti.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Glu glu glu", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scourge of the tentacles has been erased", "Il flagello dei tentacoli è stato eliminato", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please take this as a token of my gratitude.", "Accetta questo come segno della mia gratitudine.", Language.Italian);



        //UFO Dialog
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]ATTENZIONE! ATTENZIONE![c:]", Language.Italian); //There are newlines after every sentence, and I have replaced the newlines with spaces.
        // The tagged phrase moves to the end of the Italian sentence, so the tags move with it
        // rather than staying at the start.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "Nella zona sono stati avvistati [c:bR]oggetti volanti non identificati[c:]", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should leave [c:bR]immediately[c:] before they return.", "Dovresti andartene [c:bR]subito[c:] prima che tornino.", Language.Italian);
        // Same pair as the first warning line of this group, with identical Italian text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]ATTENZIONE! ATTENZIONE![c:]", Language.Italian);
        // The English plural "UFOs" becomes "UFO" inside the tags, because Italian keeps the
        // abbreviation unchanged in the plural.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] are arriving!", "Gli [c:bR]UFO[c:] stanno arrivando!", Language.Italian);


        //CONGRATULATIONS Dialog (When you beat all the UFOs and they leave)
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]CONGRATULAZIONI![c:]", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] have been defeated!", "Gli [c:bR]UFO[c:] sono stati sconfitti!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And they event left one behind!", "E ne hanno persino lasciato uno indietro!", Language.Italian);
        // These lines mirror the three victory lines above for the losing outcome and follow the
        // same tag pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]DISASTRO! DISASTRO![c:]", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] were victorious!", "Gli [c:bR]UFO[c:] hanno vinto!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We may never recover from this failure!", "Forse non ci riprenderemo mai da questo fallimento!", Language.Italian);


        //Finally some in-game dialog..
        //First, wrap your head around those "Glug glug glug" texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLUG GLUG GLUG", "GLU GLU GLU", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "COMBATTI I TENTACOLI", Language.Italian);
        // Identical to the pair just above, so the registered Italian text is the same whichever
        // call is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "COMBATTI I TENTACOLI", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEATH TO THE TENTACLES", "MORTE AI TENTACOLI", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WARNING!!!", "ATTENZIONE!!!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE THEY COME!!!", "STANNO ARRIVANDO!!!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONGRATULATIONS!!!", "CONGRATULAZIONI!!!", Language.Italian);
        // The last registration of the method; nothing runs after it and no value is returned.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DISASTER!!!", "DISASTRO!!!", Language.Italian);
    }
}
