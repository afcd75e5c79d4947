/*
 * Registers Italian text for the strings the Dino mod shows: creature names, their flavour lines,
 * sigil names with their rule text, and the pack title and blurb. RegisterTranslations keeps no
 * state. It writes one line to the Unity console, then makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per string. Every call passes the same plugin
 * id string, a null second argument, the English text, its Italian text and Language.Italian. No
 * English string is passed twice in this method, so no call repeats an earlier call's source text.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields or instance members. Callers reach the translations only through the static
    /// RegisterTranslations, without creating an instance.
    /// </summary>
    public class DinoMod
    {
        /// <summary>
        /// The Italian strings of this mod are handed to Translate only when this method runs;
        /// nothing in this file calls it. Each English argument is kept exactly as it stands,
        /// spelling, capitals and trailing dots included. Treat it as the source text to pair with,
        /// and change only the Italian argument when rewording a translation.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before the first Translate call, so the line appears in the Unity log even if a
            // later call in this method throws.
            Debug.Log("Registering Translations for Dino Mod");
            // Every entry below follows this shape: plugin id, null, English source, Italian text,
            // Language.Italian. A new entry copies the id and the last argument unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Akainacephalus", "Akainacefalo", Language.Italian);
            // The Italian keeps the plural "i primi attacchi" and gives no count, as the English
            // names none either.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "Una bestia brutale. Ignora completamente i primi attacchi contro la sua corazza.", Language.Italian);
            // The source and Italian strings are identical. The name still goes through Translate
            // like every other entry, and the same holds for Brontosaurus, Indominus, Mononykus,
            // Notosaurus, Parasaurolophus, Spinosaurus, Triceratops, Velociraptor, Rox, Tessie and
            // DJ Bronto below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgasaur", "Amalgasaur", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "L'Amalgasaur sempre mutevole. Non riesce mai a decidere le sue vere statistiche.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber", "Ambra", Language.Italian);
            // The English ends in two dots and the Italian in a three-dot ellipsis. Every flavour
            // line below that ends in ".." gets the same change, for example Megalodon, Mononykus
            // and Rox.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient amber..", "Un'antica ambra...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Geck", "Geco antico", Language.Italian);
            // Only the Italian rewrites the clapping as "Clap. Clap. Clap!" with regular capitals
            // and spacing. The English argument keeps its mixed form, "CLap.CLap.Calp!", exactly
            // as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow.. CLap.CLap.Calp!", "Wow... Clap. Clap. Clap!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid", "Asteroide", Language.Italian);
            // The count stays a digit in the Italian, "dopo 1 utilizzo", matching the English
            // "after 1 use" rather than being spelled out as a word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A full board clear, but be careful. It crashes after 1 use.", "Ripulisce tutto il tavolo, ma attenzione: si blocca dopo 1 utilizzo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vial", "Fiala spezzata", Language.Italian);
            // Both strings use baby talk. "Lotto" stands in for "rotto" the way "bwoke" stands in
            // for "broke", so the Italian keeps the joke rather than the standard word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oops. You bwoke it.", "Ops. L'hai lotto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "Brontosaurus", Language.Italian);
            // The name Brontosaurus stays in its Latin form inside the Italian sentence, with the
            // article "L'" in front. This matches how the other genus names are handled in their
            // own descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "L'allampanato Brontosaurus. Il suo collo si allunga così in alto da poter catturare creature volanti a mezz'aria.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid Crashsite", "Luogo dell'impatto dell'asteroide", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DJ Bronto", "DJ Bronto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Fossile", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "Un fossile di dinosauro dimenticato da tempo. Si sta lentamente sgretolando.", Language.Italian);
            // The Italian writes "T. rex" here and in the plain T-rex entry further down. Both
            // names therefore share one spelling that differs from the English "T-Rex" and
            // "T-rex".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen T-Rex", "T. rex congelato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's frozen. You may regret releasing it.", "È congelato. Potresti pentirti di averlo liberato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "Dinosauro fantasma", Language.Italian);
            // The Italian is a complete sentence built around "destinato a vagare per sempre" for
            // "forever wandering". The English argument is kept in its original spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost, stuck in the mortal realm, forever wadnering.", "Un fantasma intrappolato nel mondo dei mortali, destinato a vagare per sempre.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "Indominus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Bronto", "Bronto lungo", Language.Italian);
            // The Italian uses the Italian word "Megalodonte", unlike the genus names kept in
            // Latin form such as Brontosaurus or Spinosaurus.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "Megalodonte", Language.Italian);
            // The Italian names the animal in full, "lo squalo bianco", where the English says
            // only "the great white".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even the great white shivers when confronted by this horror..", "Anche lo squalo bianco trema davanti a questo orrore...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "Mononykus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a weird looking creature..", "Che creatura dall'aspetto strano...", Language.Italian);
            // The Italian uses the singular "Lepidottero" for the plural-looking English name.
            // This fits the description, which speaks of a single moth ("Una falena").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lepidoptera", "Lepidottero", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feeble moth. Maybe you can find a way to power it up?", "Una falena debole. Forse puoi trovare un modo per potenziarla?", Language.Italian);
            // The neck entries all build on the base word "Collo" with a qualifier after it. The
            // bare "Neck" entry maps to "Collo" alone, so any new neck variant should follow the
            // same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bronto Neck", "Collo di Bronto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Neck", "Collo d'insetto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Neck", "Collo piumato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Neck", "Collo peloso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaly Neck", "Collo squamoso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neck", "Collo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Notosaurus", "Notosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Notosaurus, a giant swimming beast.", "Il Notosaurus, un'enorme bestia nuotatrice.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "Parasaurolophus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "Il Parasaurolophus. Questa bestia chiama gli alleati per aiutarla a difendersi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "Pterodattilo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "Lo Pterodattilo, una temibile bestia volante. Piomba sulla preda con la massima efficienza.", Language.Italian);
            // "Raptor" is kept as a borrowed word after "Cucciolo di". The Undead and Spiked
            // Raptor names below reuse it in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Hatchling", "Cucciolo di raptor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak dinosaur hatchling. Make sure to protect it.", "Un debole cucciolo di dinosauro. Assicurati di proteggerlo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rox", "Rox", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a curious creature..", "Che creatura curiosa...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Raptor", "Raptor non morto", Language.Italian);
            // The name says "Raptor" but the description says "Velociraptor", and the Italian
            // mirrors both: "Raptor non morto" for the name and "Velociraptor non morto" in the
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "Il Velociraptor non morto. Riesce a restare in vita, ma solo per un po'.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Raptor", "Raptor spinoso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "Spinosaurus", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Spinosaurus. This beast is agile in water, and on land.", "Lo Spinosaurus. Questa bestia è agile sia in acqua che sulla terraferma.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "Uovo misterioso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know whats in it..", "Non so davvero cosa ci sia dentro...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tessie", "Tessie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature originating from a frozen wasteland..", "Una creatura proveniente da una distesa ghiacciata...", Language.Italian);
            // This uses the same "T. rex" form as the Frozen T-Rex entry, keeping both names
            // consistent in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-rex", "T. rex", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "Triceratops", Language.Italian);
            // The English "after 1 hit" becomes "Dopo 1 colpo" at the start of the Italian
            // sentence. The digit is kept rather than written as a word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "Il possente Triceratops. Dopo 1 colpo passa dalla difesa all'attacco.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "Velociraptor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Velociraptor, a flighty, agile beast.", "Il Velociraptor, una bestia agile e irrequieta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Vial", "Fiala strana", Language.Italian);
            // The Italian uses "fiala" for the container, the same word as in the Broken, Strange
            // and Experimental Vial names. All vial-related text therefore shares one term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "Un liquido demoniaco in una fiala. Nelle giuste condizioni può evolversi in una bestia terrificante.", Language.Italian);
            // From here to Experimental Vial the entries are sigil names paired with their rule
            // text. The rule texts render "a card bearing this sigil" as "una carta che possiede
            // questo sigillo" throughout. The exception is Roar of Terror, which speaks of the
            // bearer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Call Allies", "Richiamo degli alleati", Language.Italian);
            // The Italian places the summoned allies in empty adjacent spaces ("spazi adiacenti
            // vuoti"), a condition the English text does not state.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "Quando si gioca una carta che possiede questo sigillo, essa evoca alleati negli spazi adiacenti vuoti.", Language.Italian);
            // The pack title uses "mod Dino", the same label the DinoMod entry at the end of this
            // method registers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Mod Card Pack", "Pacchetto di carte della mod Dino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds silly dinos and prehistoric beasts to the game!", "Aggiunge al gioco buffi dinosauri e bestie preistoriche!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatchling", "Cucciolo sconosciuto", Language.Italian);
            // Neither text gives a number for the chance. The Italian "ha una probabilità" keeps
            // it open in the same way the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "Alla fine del turno, una carta che possiede questo sigillo ha una probabilità di schiudersi in un dinosauro casuale.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crumbling", "Sbriciolamento", Language.Italian);
            // Both amounts stay digits in the Italian: "1 osso" and "1 salute" correspond to "1
            // bone" and "1 health".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "Alla fine del turno, una carta che possiede questo sigillo produce 1 osso, ma perde 1 salute.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roar of Terror", "Ruggito del terrore", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "I danni della creatura di fronte al portatore di questo sigillo sono impostati a 1.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stretching", "Allungamento", Language.Italian);
            // The Italian adds two details absent from the English argument: the move happens at
            // the end of its owner's turn, and it follows the direction shown on the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "Alla fine del turno del suo proprietario, una carta che possiede questo sigillo si muove nella direzione indicata dal sigillo e allunga il collo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experimental Vial", "Fiala sperimentale", Language.Italian);
            // The sigil name above reuses "Fiala" for the transforming card, matching the other
            // vial entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies, it will transform into a monster.", "Quando una carta che possiede questo sigillo muore, si trasforma in un mostro.", Language.Italian);
            // "Mod Dino" matches the wording used inside the pack title registered above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DinoMod", "Mod Dino", Language.Italian);
        }
    }
}
