/*
 * Registers French text for the StarCraft card pack. A single static method writes one Unity log
 * message, then makes a long, fixed sequence of SimplifiedChineseLanguagePackPlugin.Translate
 * calls, one for each English string. Every call passes the same identifier string, null, the
 * English text, its French counterpart and Language.French, so the only data that changes from
 * call to call is the string pair. The class keeps no state and returns nothing; all of its effect
 * comes through those calls, made in source order. The pack's title and description come first,
 * followed by the cards one group at a time.
 */
using System;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and is never instantiated here. It only holds the static registration method
    /// below, so nothing needs to be constructed or initialised before RegisterTranslations is
    /// called.
    /// </summary>
    public class StarCraftCardpackMod{
        /// <summary>
        /// Runs straight through with no branches, loops or return value. Each Translate call is
        /// made once per invocation, in the order written. Nothing here catches exceptions, so if
        /// one call throws, the entries after it are not registered and the exception passes to
        /// whoever called this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one message through Unity's Debug.Log before any entry is registered. The log
            // therefore shows that the method was reached even if a later Translate call fails
            // partway through the list.
            Debug.Log("Registering Translations for StarCraft_Cardpack Mod");
                // These first two entries describe the pack itself rather than a card. The French
                // strings follow French typography, with a space before ':', '!' and '?', as in
                // 'Pack de cartes : StarCraft'. The English strings have no such space, so each
                // side of a pair keeps its own language's punctuation.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Card Pack: StarCraft","Pack de cartes : StarCraft",Language.French);
    // Every call passes the same identifier string and null as its first two arguments, and
    // Language.French as its last. Only the third argument (English) and the fourth (French)
    // change. New entries should keep this argument order, because swapping the third and fourth
    // strings would reverse the pairing.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Characters from StarCraft One.","Des personnages du premier StarCraft.",Language.French);
    // From here the entries run one card at a time. For Arbiter the four strings are the card
    // name, a short quote, a named variant and a description that ends with a period. Most of the
    // cards that follow use this same four-string pattern.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Arbiter","Arbitre",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Warp fields stabilized.","Champs de transfert stabilisés.",Language.French);
    // 'Danimoth' is passed as both the English and the French text, so the French string
    // registered for it is the same. Most proper names in this list are handled the same way, for
    // example Hyperion, Zeratul and Tassadar.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Danimoth","Danimoth",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Arbiter.","Arbitre héroïque.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Archon","Archonte",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Power overwhelming!","Une puissance écrasante !",Language.French);
    // The slash is part of the string, so 'Aedus/Xerxes' is a single entry that is carried over
    // unchanged, not two separate names.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aedus/Xerxes","Aedus/Xerxes",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Archon.","Archonte héroïque.",Language.French);
    // Unit names are translated into French terms rather than copied. For example, 'Battlecruiser'
    // becomes 'Croiseur de bataille'. The French text can run to several words where the English
    // has one, as with 'Carrier' and 'Porte-aéronefs' below.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Battlecruiser","Croiseur de bataille",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Set a course.","Fixez un cap.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hyperion","Hyperion",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Battlecruiser.","Croiseur de bataille héroïque.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Carrier","Porte-aéronefs",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Commencing.","Exécution en cours.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ganthritor","Ganthritor",Language.French);
    // Each pair has the same final punctuation in both languages. 'Heroic Carrier' has no final
    // period and neither does its French text, while 'Heroic Arbiter.' and its French text both
    // end with one.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Carrier","Porte-aéronefs héroïque",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Corsair","Navire corsaire",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ready for battle.","Prêt pour le combat.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Artanis","Artanis",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Corsair.","Navire corsaire héroïque.",Language.French);
    // In French the adjective comes after the noun, so 'Dark Archon' becomes 'Archonte noir'. The
    // heroic form then adds 'héroïque' after the whole phrase, giving 'Archonte noir héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dark Archon","Archonte noir",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Oblivion awaits...","L'oubli vous attend...",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nameless Hero","Héros sans nom",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Dark Archon.","Archonte noir héroïque.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dark Templar","Templier noir",Language.French);
    // In French, 'Aiur' is spelled with a diaeresis ('Aïur'). The Zealot quote near the end uses
    // the same spelling, so both entries show the name the same way.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"For Aiur.","Pour Aïur.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Zeratul","Zeratul",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Dark Templar.","Templier noir héroïque.",Language.French);
    // This group has three strings: a description of a sound, a named variant ('Unclean One'
    // becoming 'L'Impur'), and 'Heroic Defiler.', which becomes 'Profanateur héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Creepy laughing sound.","Un rire sinistre.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Unclean One","L'Impur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Defiler.","Profanateur héroïque.",Language.French);
    // Several quote entries describe sounds rather than speech, such as 'Stomach rumbles.'. They
    // are translated as descriptive French phrases, here 'Un estomac gargouille.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Devourer","Dévoreur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stomach rumbles.","Un estomac gargouille.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lady Bug the Vile","Coccinelle l'infâme",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Devourer.","Dévoreur héroïque.",Language.French);
    // 'Fenix -D' here and 'Fenix -Z' under Zealot are different English strings because of their
    // suffixes, so each gets its own entry. Both are passed through unchanged, suffix included, as
    // their French text.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dragoon","Dragon",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"For vengeance.","Pour la vengeance.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fenix -D","Fenix -D",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Dragoon.","Dragon héroïque.",Language.French);
    // The French text for 'Drone' is the same as the English, but its variant 'Evolved Drone' is
    // translated as 'Drone évolué'. Whether a string is kept or translated is decided entry by
    // entry in the data, not by any rule in code.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Drone","Drone",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chirp of needing approval.","Un gazouillis en quête d'approbation.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Evolved Drone","Drone évolué",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Drone.","Drone héroïque.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dropship","Vaisseau de transport",Language.French);
    // Idiomatic quotes are translated by meaning rather than word for word: 'In the pipe, five by
    // five.' becomes 'Dans l'axe, tout va bien.'. The apostrophes in these strings need no
    // escaping, because C# regular string literals only require escapes for double quotes,
    // backslashes and control characters.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"In the pipe, five by five.","Dans l'axe, tout va bien.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Captain Morrow","Capitaine Morrow",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Dropship.","Vaisseau de transport héroïque.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Firebat","Chauve-souris de feu",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Need a light?","Besoin d'une flamme ?",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gui Montag","Gui Montag",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Firebat.","Chauve-souris de feu héroïque.",Language.French);
    // This group has three strings and begins with the quote. The named variant 'Nova' is passed
    // unchanged, and 'Heroic Ghost.' becomes 'Fantôme héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Never know what hit 'em.","Ils ne sauront jamais ce qui les a frappés.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nova","Nova",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Ghost.","Fantôme héroïque.",Language.French);
    // 'Goliath' is the same in both languages, while its quote is translated, so even within one
    // card the name and the quote are handled separately.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Goliath","Goliath",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Goliath online.","Goliath opérationnel.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Alan Schezar","Alan Schezar",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Goliath.","Goliath héroïque.",Language.French);
    // This group has three strings: a description of a sound, the named variant 'Gilson the Evil'
    // translated as 'Gilson le maléfique', and 'Heroic Guardian.', which becomes 'Garde
    // héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Whale-like cry.","Un cri semblable à celui d'une baleine.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gilson the Evil","Gilson le maléfique",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Guardian.","Garde héroïque.",Language.French);
    // 'High Templar' becomes 'Haut templier'. The quote uses the informal 'ton' to match the
    // archaic 'thy' in the English, and the named variant 'Tassadar' is copied unchanged.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"High Templar","Haut templier",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I heed thy call.","Je réponds à ton appel.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tassadar","Tassadar",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic High Templar.","Haut templier héroïque.",Language.French);
    // 'Hydralisk' stays the same in French, but its variant 'Hunter Killer' is translated as
    // 'Chasseur tueur', and the quote 'Hisses.' becomes the plural noun 'Sifflements.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hydralisk","Hydralisk",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hisses.","Sifflements.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hunter Killer","Chasseur tueur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Hydralisk.","Hydralisk héroïque.",Language.French);
    // These six strings do not follow the four-string layout. They are a name and its quote, a
    // second form and its quote, and a third title with its description. The number of entries per
    // card therefore varies, and nothing in the code depends on that number.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sarah Kerrigan","Sarah Kerrigan",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lieutenant Kerrigan reporting.","Lieutenant Kerrigan au rapport.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Infested Kerrigan","Kerrigan infestée",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Looking a little green.","Tu as un peu mauvaise mine.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Queen of Blades","Reine des lames",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Terran that would be Queen.","La Terrane qui allait devenir reine.",Language.French);
    // 'Lurker' becomes 'Rôdeur'. The variant 'Anub'alisk' has an apostrophe in its name and is
    // passed unchanged.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lurker","Rôdeur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Grunts and hisses.","Grognements et sifflements.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anub'alisk","Anub'alisk",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Lurker.","Rôdeur héroïque.",Language.French);
    // 'Marine' becomes 'Fantassin', and 'Jim Raynor -M' is copied with its suffix. The Vulture
    // group further down has a separate 'Jim Raynor -V' string, which gets its own entry.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Marine","Fantassin",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jacked up and good to go.","Survolté et prêt à partir.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jim Raynor -M","Jim Raynor -M",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Marine.","Fantassin héroïque.",Language.French);
    // This group has three strings and begins with the quote. The rank is written out in French
    // ('Lt.' becomes 'Lieutenant'), and 'Heroic Medic.' becomes 'Médecin militaire héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Where does it hurt?","Où avez-vous mal ?",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lt. Rosa Morales","Lieutenant Rosa Morales",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Medic.","Médecin militaire héroïque.",Language.French);
    // 'Mutalisk' is unchanged. The variant's title is translated ('the Destroyer' becomes 'le
    // destructeur') while the personal name 'Cardis' is kept.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mutalisk","Mutalisk",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chattering screech.","Un cri aigu et saccadé.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cardis the Destroyer","Cardis le destructeur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Mutalisk.","Mutalisk héroïque.",Language.French);
    // 'Observer' and 'Enhanced Observer' become 'Observateur' and 'Observateur amélioré'. The
    // quote is rendered as a full French sentence.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Observer","Observateur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I sense a soul in search of answers.","Je sens une âme en quête de réponses.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Enhanced Observer","Observateur amélioré",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Observer.","Observateur héroïque.",Language.French);
    // 'Overlord' becomes 'Dominant', and 'Yggdrasil' is copied. The short 'Slow cry.' is given a
    // longer French phrase, 'Un cri lent et prolongé.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Overlord","Dominant",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Slow cry.","Un cri lent et prolongé.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Yggdrasil","Yggdrasil",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Overlord.","Dominant héroïque.",Language.French);
    // 'Probe' becomes 'Sonde', and 'Advanced Probe' becomes 'Sonde avancée'. The question keeps
    // its space before '?' in the French text.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Probe","Sonde",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"What do you need?","De quoi avez-vous besoin ?",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Advanced Probe","Sonde avancée",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Probe.","Sonde héroïque.",Language.French);
    // This group has three strings and begins with the quote. The variant 'Matriarch' becomes
    // 'Matriarche', and 'Heroic Queen.' becomes 'Reine héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cries of smug superiority.","Des cris de supériorité satisfaite.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Matriarch","Matriarche",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Queen.","Reine héroïque.",Language.French);
    // 'Reaver' becomes 'Saccageur'. The heroic description here is 'Heroic Warbringer.', built
    // from the variant's name rather than the card name, and it is translated as 'Porte-guerre
    // héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Reaver","Saccageur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beeps eager for destruction.","Des bips avides de destruction.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Warbringer","Porte-guerre",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Warbringer.","Porte-guerre héroïque.",Language.French);
    // For 'Excellent!', the English and French words are the same; the only difference is the
    // space that French puts before '!'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Science Vessel","Vaisseau scientifique",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Excellent!","Excellent !",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Magellan","Magellan",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Science Vessel.","Vaisseau scientifique héroïque.",Language.French);
    // 'Scourge' becomes 'Fléau', and the variant 'Small Avenger' becomes 'Petit vengeur', with the
    // adjective kept in front of the noun as in the English.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Scourge","Fléau",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"High-pitched screech of loyalty.","Un cri aigu de loyauté.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Small Avenger","Petit vengeur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Scourge.","Fléau héroïque.",Language.French);
    // 'Scout' becomes 'Éclaireur', which starts with an accented capital letter, and the variant
    // 'Mojo' is copied unchanged.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Scout","Éclaireur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It will be done.","Ce sera fait.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mojo","Mojo",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Scout.","Éclaireur héroïque.",Language.French);
    // The abbreviation 'SCV' is kept as it is in French, and in the variant the adjective follows
    // it, giving 'SCV amélioré'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"SCV","SCV",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Reportin' for duty.","Prêt à servir.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Improved SCV","SCV amélioré",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic SCV.","SCV héroïque.",Language.French);
    // 'Shuttle' becomes 'Navette'. The variant 'Aetherian III' is copied with its Roman numeral.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shuttle","Navette",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beeps of acknowledgement.","Bips de confirmation.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aetherian III","Aetherian III",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Shuttle.","Navette héroïque.",Language.French);
    // 'Siege Tank' becomes 'Char de siège'. In the variant, only the rank is adapted ('General'
    // becomes 'Général', adding an accent) and the surname is kept.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Siege Tank","Char de siège",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ready to roll out!","Prêt à rouler !",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"General Martin","Général Martin",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Siege Tank.","Char de siège héroïque.",Language.French);
    // 'Ultralisk' and 'Torrasque' stay the same in French. The three-word quote becomes a full
    // French clause, 'Un profond grognement signalant qu'il est prêt.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ultralisk","Ultralisk",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Deep grunt of readiness.","Un profond grognement signalant qu'il est prêt.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Torrasque","Torrasque",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Ultralisk.","Ultralisk héroïque.",Language.French);
    // This group has three strings and begins with the quote. The variant 'Captain Ansel' becomes
    // 'Capitaine Ansel', and 'Heroic Valkyrie.' becomes 'Valkyrie héroïque.'.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Need something destroyed?","Besoin de détruire quelque chose ?",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Captain Ansel","Capitaine Ansel",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Valkyrie.","Valkyrie héroïque.",Language.French);
    // 'Vulture' becomes 'Vautour'. The clipped quote 'Somethin' on yo' mind?' is translated as
    // standard French, and 'Jim Raynor -V' is copied, separate from the '-M' entry.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Vulture","Vautour",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Somethin' on yo' mind?","Quelque chose te tracasse ?",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jim Raynor -V","Jim Raynor -V",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Vulture.","Vautour héroïque.",Language.French);
    // 'Wraith' becomes 'Spectre'. Its quote is the longest string pair in this list, which shows
    // that each entry is passed as one whole string however long it is.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wraith","Spectre",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You know who the best star fighter in the fleet is?","Tu sais qui est le meilleur pilote de chasseurs spatiaux de la flotte ?",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tom Kazansky","Tom Kazansky",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Wraith.","Spectre héroïque.",Language.French);
    // 'Zealot' becomes 'Zélote'. The quote uses 'Aïur' with the same spelling as the Dark Templar
    // entry above, and the variant 'Fenix -Z' is copied with its suffix.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Zealot","Zélote",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"My life for Aiur!","Ma vie pour Aïur !",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fenix -Z","Fenix -Z",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Zealot.","Zélote héroïque.",Language.French);
    // This is the last card group. After 'Heroic Zergling.' the method returns, so any new card
    // entries have to be added as further Translate calls inside this method body to be registered
    // in the same run.
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Zergling","Zergling",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chattering.","Claquetis.",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Devouring One","Le Dévoreur",Language.French);
    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heroic Zergling.","Zergling héroïque.",Language.French);
        }
    }
}
