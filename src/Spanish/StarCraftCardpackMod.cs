/*
 * Registers Spanish text for a card pack by calling SimplifiedChineseLanguagePackPlugin.Translate
 * once per English string. Every call passes the same arguments apart from the text: the pack's
 * plugin GUID, null, the English text, its Spanish text and Language.Spanish. The one static
 * method keeps no state of its own, and all of its effect comes from those calls, made in fixed
 * order after a single log line. Entries are grouped by unit, usually as the unit's name, its
 * quote, a named hero and a "Heroic" line, so a card and its hero variant sit next to each other.
 * When registration runs is left entirely to the caller.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /**
     * Adding translations for StarCraft
     */

    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call below, so all entries in this
        /// method share one identifier. Because it is const, a change here reaches every entry at
        /// once, and the value is fixed at compile time.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Static and parameterless, so it needs no instance. It writes one log line and then runs
        /// the Translate calls from top to bottom. No flag stops a second call from repeating every
        /// registration, and what a repeat does is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any entry is registered. If a later Translate call throws, the message
            // is still in the Unity log even though the remaining entries are skipped.
            Debug.Log($"Registering Translations for StarCraft_Cardpack Mod");
            // The first two entries describe the pack as a whole, its title and its one-line
            // description, rather than any single card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Card Pack: StarCraft", "Paquete de cartas: StarCraft", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Characters from StarCraft One.", "Personajes del primer StarCraft.", Language.Spanish);
            // The unit groups start here: the English unit name and its Spanish name, then the
            // quote, the hero's name and the heroic line.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arbiter", "Árbitro", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Warp fields stabilized.", "Campos de distorsión estabilizados.", Language.Spanish);
            // Source and target are the same string, so the Spanish result reads exactly like the
            // English. Most hero names below are passed through unchanged in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Danimoth", "Danimoth", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Arbiter.", "Árbitro heroico.", Language.Spanish);
            // The quote in this group gains the opening "¡" that Spanish punctuation needs, while
            // the English key has only the closing mark.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Archon", "Arconte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Power overwhelming!", "¡Poder abrumador!", Language.Spanish);
            // The slash is part of the key and is copied unchanged into the Spanish text, so the
            // two names remain a single entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aedus/Xerxes", "Aedus/Xerxes", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Archon.", "Arconte heroico.", Language.Spanish);
            // The quote that follows keeps the English imperative mood, becoming "Fija un rumbo."
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Battlecruiser", "Crucero de batalla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Set a course.", "Fija un rumbo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hyperion", "Hyperion", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Battlecruiser.", "Crucero de batalla heroico.", Language.Spanish);
            // Carrier group: unit name, quote, the hero name passed unchanged, and a heroic line.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Carrier", "Portaaviones", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Commencing.", "Comenzando.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ganthritor", "Ganthritor", Language.Spanish);
            // Unlike the neighbouring heroic lines, both the English key and its Spanish text end
            // without a full stop; the pair is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Carrier", "Portaaviones heroico", Language.Spanish);
            // The unit name becomes the two-word "Barco corsario", and the heroic line two entries
            // below reuses that longer form.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corsair", "Barco corsario", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ready for battle.", "Listo para la batalla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Artanis", "Artanis", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Corsair.", "Barco corsario heroico.", Language.Spanish);
            // The quote in this group is rendered with "os", addressing several listeners, whereas
            // the other quotes here address one person with "tú" forms.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dark Archon", "Arconte oscuro", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oblivion awaits...", "El olvido os espera...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nameless Hero", "Héroe sin nombre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Dark Archon.", "Arconte oscuro heroico.", Language.Spanish);
            // The place name "Aiur" is left untranslated here and again in the Zealot group's
            // quote.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dark Templar", "Templario oscuro", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "For Aiur.", "Por Aiur.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zeratul", "Zeratul", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Dark Templar.", "Templario oscuro heroico.", Language.Spanish);
            // This group opens with a sound description. "El Impuro" and the heroic defiler line
            // follow it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Creepy laughing sound.", "Una risa inquietante.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unclean One", "El Impuro", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Defiler.", "Profanador heroico.", Language.Spanish);
            // The hero name is translated word for word, and the article "la" agrees with the
            // feminine "Mariquita".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Devourer", "Devorador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stomach rumbles.", "Un estómago ruge.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lady Bug the Vile", "Mariquita la Vil", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Devourer.", "Devorador heroico.", Language.Spanish);
            // The hero keeps its "-D" suffix in both languages. That suffix keeps this key apart
            // from "Fenix -Z" in the Zealot group, which differs only in that letter.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dragoon", "Dragón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "For vengeance.", "Por la venganza.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fenix -D", "Fenix -D", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Dragoon.", "Dragón heroico.", Language.Spanish);
            // The quote is a sound description rather than speech, so it is translated as a noun
            // phrase with an article.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Drone", "Dron", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chirp of needing approval.", "Un gorjeo que pide aprobación.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Evolved Drone", "Dron evolucionado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Drone.", "Dron heroico.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dropship", "Nave de transporte", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "In the pipe, five by five.", "En ruta, todo en orden.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Captain Morrow", "Capitán Morrow", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Dropship.", "Nave de transporte heroica.", Language.Spanish);
            // The quote's wordplay survives through "fuego", which in Spanish also means a light
            // for a cigarette.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Firebat", "Murciélago de fuego", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Need a light?", "¿Necesitas fuego?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gui Montag", "Gui Montag", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Firebat.", "Murciélago de fuego heroico.", Language.Spanish);
            // This group begins at its quote, followed by the hero "Nova", passed unchanged, and
            // "Heroic Ghost." The clipped "'em" becomes full Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Never know what hit 'em.", "Nunca sabrán qué les ha golpeado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nova", "Nova", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Ghost.", "Fantasma heroico.", Language.Spanish);
            // "Online" in the quote becomes "operativo", which describes the machine as working.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Goliath", "Goliat", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Goliath online.", "Goliat operativo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Alan Schezar", "Alan Schezar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Goliath.", "Goliat heroico.", Language.Spanish);
            // A sound description comes first, then "Gilson el Malvado" and the heroic guardian
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whale-like cry.", "Un grito parecido al de una ballena.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gilson the Evil", "Gilson el Malvado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Guardian.", "Guardián heroico.", Language.Spanish);
            // The Spanish name puts "Alto" before "templario", and the heroic line keeps that word
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "High Templar", "Alto templario", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I heed thy call.", "Atiendo tu llamada.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tassadar", "Tassadar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic High Templar.", "Alto templario heroico.", Language.Spanish);
            // "Hisses." becomes the plural noun "Siseos." rather than a verb.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hydralisk", "Hidralisco", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hisses.", "Siseos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hunter Killer", "Cazador asesino", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Hydralisk.", "Hidralisco heroico.", Language.Spanish);
            // This group has six entries: three names, each followed by its own line. It has no
            // "Heroic" line, unlike the four-entry groups around it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sarah Kerrigan", "Sarah Kerrigan", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lieutenant Kerrigan reporting.", "La teniente Kerrigan se presenta.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Infested Kerrigan", "Kerrigan infestada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Looking a little green.", "Tienes un aspecto un poco verdoso.", Language.Spanish);
            // The third name of the group, followed by its one-line description.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Queen of Blades", "Reina de las hojas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Terran that would be Queen.", "La terran que llegaría a ser reina.", Language.Spanish);
            // The usual four-entry pattern resumes here. "Anub'alisk" is passed with its
            // apostrophe unchanged in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lurker", "Acechador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Grunts and hisses.", "Gruñidos y siseos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Anub'alisk", "Anub'alisk", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Lurker.", "Acechador heroico.", Language.Spanish);
            // The unit name becomes the longer "Soldado de infantería", which the heroic line
            // reuses.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Marine", "Soldado de infantería", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jacked up and good to go.", "A tope y listo para salir.", Language.Spanish);
            // The "-M" suffix makes this key distinct from "Jim Raynor -V" in the Vulture group,
            // so the two heroes are registered as separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jim Raynor -M", "Jim Raynor -M", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Marine.", "Soldado de infantería heroico.", Language.Spanish);
            // This group begins at its quote. In the hero's name the abbreviation "Lt." is spelled
            // out as "Teniente".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Where does it hurt?", "¿Dónde te duele?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lt. Rosa Morales", "Teniente Rosa Morales", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Medic.", "Médico militar heroico.", Language.Spanish);
            // Mutalisk group: the sound description becomes "Un chillido entrecortado.", and the
            // hero's epithet becomes "el Destructor".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mutalisk", "Mutalisco", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chattering screech.", "Un chillido entrecortado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cardis the Destroyer", "Cardis el Destructor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Mutalisk.", "Mutalisco heroico.", Language.Spanish);
            // Both the English quote and its Spanish text are first-person statements. The
            // upgraded name places "mejorado" after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Observer", "Observador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I sense a soul in search of answers.", "Percibo un alma que busca respuestas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Enhanced Observer", "Observador mejorado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Observer.", "Observador heroico.", Language.Spanish);
            // The unit name becomes "Superamo", and the heroic line reuses that word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overlord", "Superamo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slow cry.", "Un grito lento.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Yggdrasil", "Yggdrasil", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Overlord.", "Superamo heroico.", Language.Spanish);
            // The quote is a question, so its Spanish text opens with "¿". The upgraded name
            // places "avanzada" after the noun, agreeing with the feminine "Sonda".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Probe", "Sonda", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What do you need?", "¿Qué necesitas?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Advanced Probe", "Sonda avanzada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Probe.", "Sonda heroica.", Language.Spanish);
            // This group begins at its sound description, followed by "Matriarca" and "Reina
            // heroica.", where the adjective takes the feminine ending.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cries of smug superiority.", "Gritos de superioridad engreída.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Matriarch", "Matriarca", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Queen.", "Reina heroica.", Language.Spanish);
            // Unlike most groups, the heroic line here names the hero "Warbringer", rendered
            // "Portaguerra", rather than the unit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Reaver", "Devastador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beeps eager for destruction.", "Pitidos ansiosos de destrucción.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Warbringer", "Portaguerra", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Warbringer.", "Portaguerra heroico.", Language.Spanish);
            // Science Vessel group: the two-word name becomes "Nave científica", and the adjective
            // in the heroic line agrees with "Nave" in the feminine.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Science Vessel", "Nave científica", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Excellent!", "¡Excelente!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Magellan", "Magellan", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Science Vessel.", "Nave científica heroica.", Language.Spanish);
            // The hero name "Small Avenger" is translated word for word as "Pequeño vengador".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scourge", "Azote", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "High-pitched screech of loyalty.", "Un chillido agudo de lealtad.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Small Avenger", "Pequeño vengador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Scourge.", "Azote heroico.", Language.Spanish);
            // "It will be done." becomes the short reflexive form "Se hará."
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scout", "Explorador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It will be done.", "Se hará.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mojo", "Mojo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Scout.", "Explorador heroico.", Language.Spanish);
            // The abbreviation "SCV" is passed unchanged. In "Improved SCV" the adjective moves
            // after it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SCV", "SCV", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Reportin' for duty.", "Me presento al servicio.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Improved SCV", "SCV mejorado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic SCV.", "SCV heroico.", Language.Spanish);
            // The sound description becomes "Pitidos de confirmación.", and the hero name
            // "Aetherian III" is passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shuttle", "Lanzadera", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beeps of acknowledgement.", "Pitidos de confirmación.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aetherian III", "Aetherian III", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Shuttle.", "Lanzadera heroica.", Language.Spanish);
            // The heroic line puts "heroico" at the end, after the full "Tanque de asedio".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Siege Tank", "Tanque de asedio", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ready to roll out!", "¡Listo para avanzar!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "General Martin", "General Martin", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Siege Tank.", "Tanque de asedio heroico.", Language.Spanish);
            // The short English quote becomes a longer Spanish phrase, "Un gruñido grave que
            // indica que está listo."
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ultralisk", "Ultralisco", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deep grunt of readiness.", "Un gruñido grave que indica que está listo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Torrasque", "Torrasque", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Ultralisk.", "Ultralisco heroico.", Language.Spanish);
            // This group begins at its quote, followed by "Capitán Ansel" and "Valquiria
            // heroica.", where the adjective is feminine.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Need something destroyed?", "¿Necesitas destruir algo?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Captain Ansel", "Capitán Ansel", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Valkyrie.", "Valquiria heroica.", Language.Spanish);
            // The hero here is "Jim Raynor -V", separate from the Marine group's "-M" entry by
            // that suffix alone.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vulture", "Buitre", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Somethin' on yo' mind?", "¿Tienes algo en mente?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jim Raynor -V", "Jim Raynor -V", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Vulture.", "Buitre heroico.", Language.Spanish);
            // The longest quote in the method, translated as a complete Spanish question with both
            // question marks.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wraith", "Espectro", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You know who the best star fighter in the fleet is?", "¿Sabes quién es el mejor piloto de cazas estelares de la flota?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tom Kazansky", "Tom Kazansky", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Wraith.", "Espectro heroico.", Language.Spanish);
            // The hero "Fenix -Z" is the Zealot counterpart of "Fenix -D". Only the last letter of
            // the key differs.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zealot", "Fanático", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "My life for Aiur!", "¡Mi vida por Aiur!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fenix -Z", "Fenix -Z", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Zealot.", "Fanático heroico.", Language.Spanish);
            // The unit name "Zergling" is passed unchanged. Its sound description becomes the noun
            // "Castañeteo."
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zergling", "Zergling", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chattering.", "Castañeteo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Devouring One", "El Devorador", Language.Spanish);
            // This is the last registration. The method then returns nothing, so its only effect
            // is what these Translate calls did.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heroic Zergling.", "Zergling heroico.", Language.Spanish);
        }
    }
}
