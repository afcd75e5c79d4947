/*
 * Registers Spanish replacements for the English texts of the Abnormal Sigils cards: sigil names,
 * rules texts, flavour lines, trigger messages, mechanic prompts, dialogue, console messages, card
 * names and status effects. All of it runs inside one static method that keeps no state. The
 * method writes one log line through Unity's Debug.Log, then hands each English/Spanish pair to
 * SimplifiedChineseLanguagePackPlugin.Translate in source order, with a few pairs passed twice.
 * Two for loops add numbered variants of the Neutered Latch and Rightful Heir descriptions, one
 * for each bone cost from 0 to 100. Tokens such as [creature] and [define:...] are copied into the
 * Spanish unchanged, and sigil and card names used inside other texts reuse the Spanish of their
 * own name pairs, such as Castrado and Vínculo.
 */
using System.Linq;

using HarmonyLib;
using UnityEngine;

using DiskCardGame;

using BepInEx;
using BepInEx.Bootstrap;

using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.Spanish{
    /// <summary>
    /// Holds the Spanish strings for the CyriRia Abnormal Sigils mod. Every call passes the
    /// same first argument, null as the second and Language.SPANISH. Only the English and Spanish
    /// texts change from entry to entry.
    /// </summary>
    public class CyriRiaAbnormalSigilsMod{
        /// <summary>
        /// Needs no input and returns nothing. The calls do not read one another's results, so
        /// moving a pair between the section markers does not change which English text is paired
        /// with which Spanish. Each run issues every call again, both loops included, so running it
        /// twice hands Translate every pair a second time; how a repeated pair is handled is up to
        /// Translate.
        /// </summary>
        public static void RegisterTranslations(){
            // Logged before the first Translate call, so it marks only the start of registration.
            // It appears even if a later call throws, and no matching line marks the end.
            Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");

            //ABILITIES
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggravating", "Provocación", language: Language.Spanish);
            // Quantities keep the same digits, with Spanish "de" between the number and the stat:
            // 1 Power becomes 1 de poder. A Spanish rules text whose digit differs from the
            // English would describe a different amount.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures gain 1 Power.", "Mientras esta carta esté en el tablero, todas las criaturas rivales obtienen 1 de poder.", language: Language.Spanish);
            // Flavour lines like this one contain no bracketed tokens, so the whole Spanish
            // sentence is free prose with nothing inside that must be copied verbatim.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts are incensed by your creature's presence.", "Mis bestias se enfurecen por la presencia de tu criatura.", language: Language.Spanish);


            // Alchemist opens a four-entry block: name, rules text, flavour line, then a trigger
            // message. Blocks differ in length; High-Strung, for instance, has only a name and a
            // rules text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alchemist", "Alquimista", language: Language.Spanish);
            // The cost 2 Energy keeps its digit as 2 de energía. "Draw cards equal to the amount
            // you discarded" becomes "tantas cartas como hayas descartado", which keeps the equal
            // count: discard 4, draw 4.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "Paga 2 de energía para descartar tu mano actual y robar tantas cartas como hayas descartado.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unending faith of countless promises.", "La fe interminable de innumerables promesas.", language: Language.Spanish);
            // [creature] is kept exactly as written, in the place the Spanish subject goes.
            // Spanish exclamations open with ¡, so the inverted mark sits before the token and the
            // closing ! stays at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] replaces your hand with a new one!", "¡[creature] sustituye tu mano por una nueva!", language: Language.Spanish);

            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assimilator", "Asimilador", language: Language.Spanish);
            // Both gains keep their numbers and their order: 1 Power and 1 Health become 1 de
            // poder and 1 de salud, so the Spanish names power first just as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "Cuando esta carta mata a una carta rival, obtiene 1 de poder y 1 de salud.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the many, one.", "De muchos, uno.", language: Language.Spanish);
            // The Spanish pronoun "ella" takes the feminine form where the English has "itself";
            // the token before it is left untouched.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] makes its victim a part of itself.", "[creature] hace que su víctima forme parte de ella.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barreler", "Arrollador", language: Language.Spanish);
            // The Spanish puts the destination, the end of the board, before the direction of the
            // sigil. Both parts of the rule stay: the card moves all the way, and cards in its
            // path are pushed aside ("desplaza las cartas").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "Al final del turno de su propietario, esta carta se mueve hasta el extremo del tablero en la dirección del sello y desplaza las cartas que encuentre por el camino.", language: Language.Spanish);
            // A plural imperative used for flavour only; no rule depends on the wording of this
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make room.", "Abrid paso.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to the end of the board, tossing anything in its way.", "[creature] se mueve hasta el extremo del tablero y arroja todo lo que encuentre a su paso.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Binding Strike", "Golpe vinculante", language: Language.Spanish);
            // Bind inside this description is written Vínculo, the same word as the Bind name pair
            // in the Bind/Haste section, so changing one calls for changing the other. "Twice this
            // card's Power" becomes "el doble de su poder": a card with 3 Power inflicts Vínculo 6
            // in either language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "Cuando [creature] golpea a una criatura rival, le inflige Vínculo igual al doble de su poder.", language: Language.Spanish);
            // Unlike the rules text above, this flavour line has no [creature] token, so it is one
            // fixed sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast falls behind the pack.", "Tu bestia se queda atrás del grupo.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitter Enemies", "Enemigos acérrimos", language: Language.Spanish);
            // "Each other card" keeps the bearer itself out of the count, as "otra carta" does in
            // Spanish. With three bearers of this sigil on the board, each one counts the other
            // two and gains 2 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains 1 Power for each other card on the board that also bears this sigil.", "Esta carta obtiene 1 de poder por cada otra carta del tablero que también lleve este sello.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bitter grudge laid bare.", "Un amargo rencor sale a la luz.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodfiend", "Demonio de sangre", language: Language.Spanish);
            // "When this card deals damage" becomes "Cuando esta carta inflige daño", which keeps
            // the trigger on each time damage is dealt; the 1 de salud keeps the digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card deals damage, it gains 1 Health.", "Cuando esta carta inflige daño, obtiene 1 de salud.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Accursed fiend.", "Demonio maldito.", language: Language.Spanish);
            // "Vida fresca" follows "fresh life" word for word. The ¡…! pair wraps the whole
            // sentence, token included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] sucks out fresh life!", "¡[creature] absorbe vida fresca!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodletter", "Sangría", language: Language.Spanish);
            // The English puts an article before the token ("When a [creature]"); the Spanish
            // drops it and writes "Cuando [creature]". The token still appears once, unchanged.
            // "Absorb 1 Health from the striker" keeps the digit as "1 de salud del atacante".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "Cuando [creature] recibe un ataque no letal, absorbe 1 de salud del atacante.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood runs warm with sweet vitality.", "La sangre corre cálida, llena de dulce vitalidad.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs nutrients!", "¡[creature] absorbe nutrientes!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broodmother", "Madre de la prole", language: Language.Spanish);
            // [define:wstl_spiderling] is copied character for character, because only the prose
            // around the token is translated. The card it refers to is called Cría de araña here,
            // matching the Spiderling name pair among the card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "Cuando [creature] recibe un golpe, crea una Cría de araña en tu mano. [define:wstl_spiderling]", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small spider takes refuge in your hand.", "Una pequeña araña se refugia en tu mano.", language: Language.Spanish);
            // Inside the message the same card is written in lower case, "cría de araña", because
            // it is used as a common noun here and not as the card's name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] drops a spiderling!", "¡[creature] deja caer una cría de araña!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conductor", "Director de orquesta", language: Language.Spanish);
            // "The next 3 turns" keeps its digit as "próximos 3 turnos". The Spanish moves the
            // on-board condition to the front of the sentence without changing it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "Mientras esta carta esté en el tablero, el efecto de este sello cambiará durante los próximos 3 turnos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From break and ruin, the most beautiful performance begins.", "De la destrucción y la ruina comienza la actuación más hermosa.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] plays a quiet symphony.", "[creature] interpreta una sinfonía silenciosa.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copycat", "Imitador", language: Language.Spanish);
            // "The first creature that opposes it" becomes "la primera criatura que se sitúe
            // frente a ella". "Frente a" for opposing positions is also the wording of Scorching
            // and Woodcutter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform into a copy of the first creature that opposes it.", "[creature] se transforma en una copia de la primera criatura que se sitúe frente a ella.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A near perfect impersonation.", "Una imitación casi perfecta.", language: Language.Spanish);
            // The token stays as the subject; "la criatura de enfrente" is the phrase High-Strung
            // and Volatile also use for the opposing card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] tries to mimick the opposing creature.", "[creature] intenta imitar a la criatura de enfrente.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrector", "Corrector", language: Language.Spanish);
            // Corrector keeps the same spelling in both languages but is still registered as a
            // pair above. The passive "Cuando se roba [creature]" moves the token after the verb,
            // and "total play cost" becomes "coste total de juego".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, randomly change its stats according to its total play cost.", "Cuando se roba [creature], sus estadísticas cambian al azar según su coste total de juego.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How balanced.", "Qué equilibrado.", language: Language.Spanish);
            // The English quote marks around 'corrected' become Spanish angle quotes «corrigen».
            // The possessive "[creature] stats" is rebuilt as "Las estadísticas de [creature]", so
            // the token moves to the end of the noun phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] stats are forcefully 'corrected'.", "Las estadísticas de [creature] se «corrigen» a la fuerza.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Courageous", "Valiente", language: Language.Spanish);
            // Both limits of the effect survive in Spanish: "hasta 2" caps the loss, and "no puede
            // matar cartas" forbids a lethal loss. "Por cada punto de salud perdido" keeps the
            // one-to-one trade: 2 points lost give 2 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "Las criaturas adyacentes a esta carta pierden hasta 2 de salud. Por cada punto de salud perdido, la criatura afectada obtiene 1 de poder. Este efecto no puede matar cartas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life is only given to those who don't fear death.", "La vida solo se concede a quienes no temen la muerte.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed", "Maldito", language: Language.Spanish);
            // "The killer" becomes the relative clause "quien la mató", where "la" points back to
            // the card shown by [creature].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer transforms into a copy of this card.", "Cuando [creature] muere, quien la mató se transforma en una copia de esta carta.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse continues unabated.", "La maldición continúa sin cesar.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] passes the curse on.", "[creature] transmite la maldición.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cycler", "Cíclico", language: Language.Spanish);
            // Cycler, Barreler and the looping description near the end of the sigil list share
            // phrasing: "en la dirección del sello" and "recorre en bucle el lado de su
            // propietario". Changing one makes the movement texts read differently from each
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "Al final del turno de su propietario, esta carta se mueve en la dirección del sello y recorre en bucle el lado de su propietario en el tablero.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A never-ending cycle.", "Un ciclo sin fin.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to a new space, going around its side of the board.", "[creature] se mueve a un nuevo espacio recorriendo en bucle su lado del tablero.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Throne", "Falso trono", language: Language.Spanish);
            // "Neutered" is written Castrado here, the Spanish of the Neutered name pair further
            // down. "Pay 1 Health" keeps its digit as "1 de salud", and "free, unaltered copy"
            // becomes "copia gratuita y sin modificar".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "Una vez por turno, paga 1 de salud para otorgar Castrado a una criatura elegida y después crea en tu mano una copia gratuita y sin modificar de ella.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple little magic trick.", "Un pequeño y sencillo truco de magia.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives a false present to the chosen creature.", "[creature] da un falso regalo a la criatura elegida.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Bearer", "Abanderado", language: Language.Spanish);
            // "Las criaturas adyacentes" limits the boost to neighbours, unlike the board-wide
            // "todas las criaturas" wording of Aggravating, Idol and Team Leader.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, adjacent creatures gain 2 Health.", "Mientras esta carta esté en el tablero, las criaturas adyacentes obtienen 2 de salud.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morale runs high.", "La moral está alta.", language: Language.Spanish);


            // Soberana is feminine, matching the Snow Queen in the flavour line of this block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of Frost", "Soberana de la escarcha", language: Language.Spanish);
            // Two card names appear in this rules text, Bloque de hielo and Corazón congelado, and
            // both match their name pairs among the card names. "Otherwise, if" becomes "Si no lo
            // está y", so both checks remain: the space is occupied, and this card can kill the
            // occupant. The cost keeps its digit as 2 huesos.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "Una vez por turno, paga 2 huesos para elegir un espacio del tablero. Si está vacío, crea un Bloque de hielo. Si no lo está y esta carta puede matar a la carta que lo ocupa, transfórmala en un Corazón congelado.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a wave of her hand, the Snow Queen blocked the path.", "Con un gesto de la mano, la Reina de las Nieves bloqueó el camino.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] freezes the path.", "[creature] congela el camino.", language: Language.Spanish);


            // Frozen Heart is registered here and again among the card names, both times as
            // Corazón congelado. The two calls pass identical text; editing one without the other
            // would make the result depend on how Translate treats a repeated English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "Corazón congelado", language: Language.Spanish);
            // "The killer gains 2 Health" becomes "quien la mató obtiene 2 de salud", the same
            // relative clause as in the Cursed rules text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer gains 2 Health.", "Cuando [creature] muere, quien la mató obtiene 2 de salud.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spring arrives with blossoming roses.", "La primavera llega con rosas en flor.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] releases warm life.", "[creature] libera vida cálida.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gardener", "Jardinero", language: Language.Spanish);
            // "In their place" becomes "en su lugar". The sapling is called Brote both here and in
            // the Sapling name pair, and [define:wstl_parasiteTreeSapling] is copied verbatim.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "Cuando matan a una carta aliada, crea un Brote en su lugar. [define:wstl_parasiteTreeSapling]", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They proliferate and become whole. Can you feel it?", "Proliferan y se completan. ¿Lo sientes?", language: Language.Spanish);
            // This message has no [creature] token; it names the dead card in prose, so one
            // sentence serves every case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sapling grows out of the dead card's corpse.", "Un brote crece del cadáver de la carta muerta.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gift Giver", "Dador de regalos", language: Language.Spanish);
            // "When [creature] is played" uses the Spanish se-passive, "Cuando se juega
            // [creature]", which puts the token after the verb. The Train and Corrector use the
            // same shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create a random card in your hand.", "Cuando se juega [creature], crea una carta aleatoria en tu mano.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for you.", "Un regalo para ti.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has a gift for you!", "¡[creature] tiene un regalo para ti!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Healing", "Curación codiciosa", language: Language.Spanish);
            // Two numbers carry the rule, and both remain digits in Spanish: 2 Health gained at
            // each end of turn ("obtiene 2 de salud"), and 2 turns without damage before the card
            // dies ("Si pasan 2 turnos").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "Al final del turno de su propietario, esta carta obtiene 2 de salud. Si pasan 2 turnos sin que reciba daño, morirá.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast has Health in excess.", "Tu bestia tiene salud en exceso.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives itself more Health!", "¡[creature] se da más salud!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grinder", "Triturador", language: Language.Spanish);
            // "The creatures sacrificed" stays plural as "las criaturas sacrificadas", so the text
            // still covers a play paid with more than one sacrifice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains the stats of the creatures sacrificed to play it.", "Esta carta obtiene las estadísticas de las criaturas sacrificadas para jugarla.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now everything will be just fine.", "Ahora todo irá bien.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Group Healer", "Sanador de grupo", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "Al comienzo del turno de su propietario, esta carta cura 1 de salud a todos los aliados heridos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You only delay the inevitable.", "Solo retrasas lo inevitable.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals all its friends.", "[creature] cura a todos sus amigos.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healer", "Sanador", language: Language.Spanish);
            // "One of your other cards" becomes "otra de tus cartas", which keeps the healer
            // itself out of the choice. The same phrase returns in the mechanic prompt "You must
            // choose one of your other cards."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "Al final de tu turno, puedes elegir otra de tus cartas y curarla 2 de salud.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never underestimate the importance of a healer.", "Nunca subestimes la importancia de un sanador.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals the chosen creature!", "¡[creature] cura a la criatura elegida!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-Strung", "Tenso", language: Language.Spanish);
            // Haste is written Prisa, as in the Nimble-Footed rules text and the Haste status
            // text. With an opposing card of 2 Power, this card gains Prisa 4, which the Haste
            // text names as the point where it also attacks before opposing cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "Al final del turno actual, esta carta obtiene Prisa igual al doble del poder de la carta de enfrente.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Idol", "Ídolo", language: Language.Spanish);
            // Idol mirrors Aggravating with the sign reversed: "pierden 1 de poder" where
            // Aggravating has "obtienen 1 de poder". Ídolo is also the word used for Idol in the
            // immunity text among the mechanics.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures lose 1 Power.", "Mientras esta carta esté en el tablero, todas las criaturas rivales pierden 1 de poder.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts defer to you.", "Mis bestias se someten a ti.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left-Veering Strike", "Golpe desviado a la izquierda", language: Language.Spanish);
            // The left and right variants match word for word except for izquierda and derecha.
            // "The space across from it" becomes "el que tiene justo enfrente".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the left of the space across from it.", "[creature] golpea el espacio rival a la izquierda del que tiene justo enfrente.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right-Veering Strike", "Golpe desviado a la derecha", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the right of the space across from it.", "[creature] golpea el espacio rival a la derecha del que tiene justo enfrente.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonely", "Solitario", language: Language.Spanish);
            // The Spanish expands "return this card" into "devuelve a tu mano la carta que lleva
            // este sello", naming the sigil's bearer outright. Guijarro matches the Pebble name
            // pair, "1 Guijarro" keeps the count, and "until a new card is chosen" becomes "hasta
            // que se elija otra carta".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "Elige una carta del tablero para que obtenga 1 Guijarro, salvo que ya exista una carta con Guijarro, y luego devuelve a tu mano la carta que lleva este sello. Si muere una carta con Guijarro, todas las cartas aliadas reciben 1 de daño adicional hasta que se elija otra carta.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friend to stay.", "Un amigo que se queda.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Martyr", "Mártir", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "Cuando [creature] muere, todas las criaturas aliadas obtienen 2 de salud y pierden todos los efectos de estado negativos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A selfless death to cleanse your beasts of evil.", "Una muerte desinteresada para purificar del mal a tus bestias.", language: Language.Spanish);
            // The English possessive "[creature]'s" cannot be kept in Spanish, so the token moves
            // after "La muerte de". It still appears once and unchanged, and ¡ now opens the
            // sentence before "La".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]'s death cleanses your other creatures!", "¡La muerte de [creature] purifica a tus otras criaturas!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nettle Clothes", "Ropa de ortigas", language: Language.Spanish);
            // Hermanos matches the six Brother card names, Primer Hermano to Sexto Hermano. "The
            // first sigil of each allied Brother" becomes "el primer sello de cada Hermano
            // aliado", which keeps one sigil per Brother.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "Cuando se juega esta carta, llena todos los espacios vacíos del lado de su propietario con Hermanos aleatorios. Esta carta obtiene el primer sello de cada Hermano aliado.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These clothes will surely restore our happy days.", "Estas prendas seguro que nos devolverán los días felices.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] brings out its family!", "¡[creature] trae a su familia!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered", "Castrado", language: Language.Spanish);
            // "Power reduced to 0" keeps the digit 0, and "elimina este sello" keeps the
            // self-removal at the start of the owner's turn. The possessive is rebuilt as "El
            // poder de [creature]".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "El poder de [creature] se reduce a 0. Al comienzo del turno de su propietario, elimina este sello.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered Latch", "Acople castrador", language: Language.Spanish);
            // The cost inside [sigilcost:2 Bones] is translated in place as [sigilcost:2 huesos].
            // The token name, the colon and the number stay; only the unit word changes, plural
            // because the count is 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Una vez por turno, paga [sigilcost:2 huesos] para elegir una criatura que reciba el sello Castrado y después aumenta el coste de activación de este sello en 1 hueso.", language: Language.Spanish);
            // A second English form of the same description, with the cost written out as "1 bone"
            // in the singular, gets its own fixed pair. The loop below writes "bones" for every
            // count, 1 included, so both English spellings of a cost of 1 are registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Una vez por turno, paga 1 hueso para elegir una criatura que reciba el sello Castrado y después aumenta el coste de activación de este sello en 1 hueso.", language: Language.Spanish);
            // The bound is inclusive (i <= 100), so the loop runs 101 times for costs 0 through
            // 100 and makes 101 Translate calls. A description showing a cost above 100 gets no
            // pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings are interpolated from the same i, so the English and Spanish of
                // each pair always show the same cost. The conditional sits in parentheses because
                // a bare colon inside an interpolation hole would start a format string. For i = 0
                // the pair is "pay 0 bones" / "paga 0 huesos", for i = 1 "pay 1 bones" / "paga 1
                // hueso", and for i = 3 "pay 3 bones" / "paga 3 huesos". This Spanish template is
                // worded apart from the fixed pairs above, so editing one leaves the other as it
                // is.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Once per turn, pay {i} bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", $"Una vez por turno, paga {i} {(i == 1 ? "hueso" : "huesos")} para elegir una criatura que obtiene el sello Castrado; luego aumenta en 1 hueso el coste de activación de este sello.", language: Language.Spanish);
            }
            // These two lines come after the loop, so they are registered after all 101 numbered
            // pairs; their place in the Neutered Latch block affects only the order of the calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The will to fight has been lost.", "La voluntad de luchar se ha perdido.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] prevents the chosen creature from attacking.", "[creature] impide atacar a la criatura elegida.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble-Footed", "Pies ágiles", language: Language.Spanish);
            // "2 Haste" becomes "2 de Prisa", with Prisa capitalised as the status name, as in the
            // High-Strung rules text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 2 Haste.", "Al comienzo del turno de su propietario, esta carta obtiene 2 de Prisa.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunistic", "Oportunista", language: Language.Spanish);
            // "During their own turn" becomes "durante su propio turno", and the 1 additional
            // damage stays a digit. Placing the token first keeps [creature] as the subject of
            // "inflige".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] inflige 1 de daño adicional a las cartas rivales que no pueden atacarla durante su propio turno.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheap hit.", "Un golpe bajo.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persecutor", "Perseguidor", language: Language.Spanish);
            // Clavo and Martillo name the created cards, and Clavo matches the Nail name pair
            // among the card names. The Spanish repeats "si está vacío" after each side, so each
            // space's emptiness is stated on its own, as the English "if they are empty" allows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "Cuando se juega una carta que lleva este sello, crea un Clavo en el espacio adyacente izquierdo si está vacío y un Martillo en el espacio adyacente derecho si está vacío.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you guilty of having a closed heart?", "¿Eres culpable de tener el corazón cerrado?", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reveals its hidden tools!", "¡[creature] revela sus herramientas ocultas!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Persistencia", language: Language.Spanish);
            // Persistencia is a noun, while the English name is an adjective. Cola suelta and
            // Acuático render the two other sigils named in this text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "Los ataques de esta carta no pueden evitarse ni desviarse con sellos como Cola suelta o Acuático.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prey cannot hide so easily.", "La presa no puede esconderse tan fácilmente.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] chases its prey down.", "[creature] persigue a su presa.", language: Language.Spanish);


            // No name entry comes just before this description. Acorazado and Piel gruesa render
            // Armoured and Thick Skin, and Piel gruesa matches the Thick Skin name pair further
            // down, so both places change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "El daño infligido por esta carta no puede anularse ni reducirse con sellos como Acorazado o Piel gruesa.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast runs mine through.", "Tu bestia atraviesa a la mía.", language: Language.Spanish);


            // "1 less damage" becomes "1 de daño menos". Like the description above, this pair has
            // no name entry in front; its flavour line and message follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card take 1 less damage when struck.", "Las criaturas adyacentes a esta carta reciben 1 de daño menos al ser golpeadas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast shields its ally against the blow.", "Tu bestia protege a su aliado del golpe.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] shields its friend!", "¡[creature] protege a su amigo!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Punisher", "Castigador", language: Language.Spanish);
            // Castigador is the same Spanish used for Punisher in the immunity text among the
            // mechanics.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker is killed.", "Cuando [creature] recibe un golpe, el atacante muere.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliation is switft and brutal.", "La represalia es rápida y brutal.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] swiftly retaliates!", "¡[creature] contraataca rápidamente!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen Nest", "Nido de la reina", language: Language.Spanish);
            // "Whenever another card is killed" becomes "Cada vez que muere otra carta", where
            // "otra" keeps the nest itself out of the trigger. Abeja obrera matches the Worker Bee
            // name pair, and [define:wstl_queenBeeWorker] stays verbatim.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "Cada vez que muere otra carta, crea una Abeja obrera en tu mano. [define:wstl_queenBeeWorker]", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For the hive.", "Por la colmena.", language: Language.Spanish);
            // "Obrera" is feminine to agree with "abeja"; the token stays last as the object of
            // "servir a".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another worker is born to serve [creature].", "Otra obrera nace para servir a [creature].", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reflector", "Reflector", language: Language.Spanish);
            // "Damage equal to the striker's Power" becomes "daño igual a su propio poder", where
            // "su propio" points back to the attacker: an attacker with 3 Power takes 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "Cuando esta carta recibe un golpe, el atacante recibe daño igual a su propio poder.", language: Language.Spanish);
            // An English proverb is replaced by a Spanish one of the same sense rather than a
            // literal rendering; as a flavour line it states no rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What goes around comes around.", "Quien la hace la paga.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] returns the damage.", "[creature] devuelve el daño.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refresh Decks", "Renovar mazos", language: Language.Spanish);
            // "Both draw piles" becomes "ambas pilas de robo". "Robar" is the verb used for
            // drawing elsewhere in these texts, as in Alchemist and Corrector.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refreshes and reshuffles both draw piles.", "Renueva y vuelve a barajar ambas pilas de robo.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "Al comienzo del turno de su propietario, esta carta cura 1 de salud a las cartas adyacentes.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounds heal, but the scars remain.", "Las heridas sanan, pero las cicatrices permanecen.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals adjacent creatures.", "[creature] cura a las criaturas adyacentes.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return Card to Hand", "Devolver carta a la mano", language: Language.Spanish);
            // "0-2 Bones" becomes "de 0 a 2 huesos". The hyphenated range is written out in words
            // but keeps both ends, 0 and 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "Devuelve la carta elegida a tu mano conservando todos sus cambios y estados. Su coste pasa a ser de 0 a 2 huesos según cuánto tiempo haya pasado desde que se jugó.", language: Language.Spanish);


            // The Nihil card name pair also translates to Nada; inside "Regreso a la nada" the
            // word is lower case because it is a common noun there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return to Nihil", "Regreso a la nada", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "Al final del turno de su propietario, esta carta inflige a todas las demás cartas del tablero un daño igual a su poder.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One step closer to oblivion.", "Un paso más cerca del olvido.", language: Language.Spanish);
            // This message has no [creature] token, unlike most trigger messages here, so the same
            // sentence serves any card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The void calls.", "El vacío llama.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rightful Heir", "Heredera legítima", language: Language.Spanish);
            // Heredera is feminine to match "she" in the flavour line below. [sigilcost:1 Bone]
            // becomes [sigilcost:1 hueso], singular because the count is 1, and
            // [define:wstl_ozmaPumpkin] is copied verbatim. Cabeza de calabaza matches the Pumpkin
            // name pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Una vez por turno, paga [sigilcost:1 hueso] para transformar una criatura elegida en una Cabeza de calabaza y después aumenta en 1 el coste de activación de este sello. [define:wstl_ozmaPumpkin]", language: Language.Spanish);
            // As with Neutered Latch, the singular "1 bone" spelling gets its own fixed pair,
            // while the loop below covers "1 bones" and every other count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Una vez por turno, paga 1 hueso para transformar una criatura elegida en una Cabeza de calabaza y después aumenta en 1 el coste de activación de este sello. [define:wstl_ozmaPumpkin]", language: Language.Spanish);
            // Same bounds as the Neutered Latch loop: 101 Translate calls for costs 0 through 100.
            for (int i = 0; i <= 100; i++)
            {
                // The [define:wstl_ozmaPumpkin] token sits at the end of both templates and is not
                // interpolated, so all 101 pairs carry the same token. i = 2 gives "pay 2 bones"
                // paired with "paga 2 huesos"; i = 1 gives "paga 1 hueso". This template has no
                // "una" before Cabeza de calabaza, where the fixed pairs above have one.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Once per turn, pay {i} bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", $"Una vez por turno, paga {i} {(i == 1 ? "hueso" : "huesos")} para transformar una criatura elegida en Cabeza de calabaza; luego aumenta en 1 el coste de activación de este sello. [define:wstl_ozmaPumpkin]", language: Language.Spanish);
            }
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All she has left now are her children.", "Ahora solo le quedan sus hijos.", language: Language.Spanish);
            // In this message "calabaza" is a common noun in lower case, not the Cabeza de
            // calabaza card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] turns the creature into a pumpkin.", "[creature] convierte a la criatura en una calabaza.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots", "Raíces", language: Language.Spanish);
            // "Adjacent empty spaces" becomes "espacios adyacentes vacíos". Enredaderas espinosas
            // matches the Thorny Vines name pair, and the dialogue line about too little space for
            // the vines uses "enredaderas" too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "Cuando se juega esta carta, crea Enredaderas espinosas en los espacios adyacentes vacíos. [define:wstl_snowWhitesVine]", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resentment bursts forth like a weed.", "El resentimiento brota como una mala hierba.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp thorns shoot out around [creature]!", "¡Brotan espinas afiladas alrededor de [creature]!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorching", "Quemadura", language: Language.Spanish);
            // "Su propio propietario" makes clear that the turn belongs to the owner of the
            // opposing creature. Sporogenic takes the opposite route and spells out "del
            // propietario de esta carta".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "La criatura frente a esta carta recibe 1 de daño al final del turno de su propio propietario.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slow and painful death.", "Una muerte lenta y dolorosa.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] is burned!", "¡La criatura frente a [creature] se quema!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrambler", "Mezclador", language: Language.Spanish);
            // "The sacrificing card" becomes "la carta por la que se sacrificó". The next pair is
            // this same description plus a final sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "Cuando se sacrifica [creature], transfiere sus estadísticas a la carta por la que se sacrificó y después cambia al azar las estadísticas resultantes.", language: Language.Spanish);
            // The two descriptions differ only by the trailing "Works for Spells.", rendered
            // "Funciona con hechizos."; each English form has its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "Cuando se sacrifica [creature], transfiere sus estadísticas a la carta por la que se sacrificó y después cambia al azar las estadísticas resultantes. Funciona con hechizos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you love your city?", "¿Amas tu ciudad?", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent's Nest", "Nido de serpientes", language: Language.Spanish);
            // "1 Worms" keeps the plural status name as "1 de Gusanos". The Worms status text in
            // the last section writes "1 punto de Gusanos" for the same quantity.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker gains 1 Worms.", "Cuando [creature] recibe un golpe, el atacante obtiene 1 de Gusanos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can enter your body through any aperture.", "Puede entrar en tu cuerpo por cualquier orificio.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Made of Slime", "Hecho de limo", language: Language.Spanish);
            // Slime is kept untranslated as a card name, matching the Slime name pair, while "Made
            // of Slime" and the message use the common noun "limo". The self-damage of 1 applies
            // only "si no es un Slime", and the Spanish keeps that condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "Al final del turno de su propietario, esta carta otorga este sello a las cartas adyacentes y recibe 1 de daño si no es un Slime. Al morir, se transforma en un Slime.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its army grows everyday.", "Su ejército crece cada día.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] melts into slime!", "¡[creature] se derrite y se convierte en limo!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporogenic", "Esporógeno", language: Language.Spanish);
            // "Its owner" is spelled out as "del propietario de esta carta", so the trigger is the
            // end of this card's owner's turn, not the neighbours'. "1 Spores" becomes "1 Espora",
            // singular for one, while the Spores status name pair is Esporas.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "Las criaturas adyacentes a esta carta obtienen 1 Espora al final del turno del propietario de esta carta. Este sello se activa antes que los demás.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They will love this curse like a blessing.", "Amarán esta maldición como una bendición.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] scatters spores on the adjacent cards!", "¡[creature] esparce esporas sobre las cartas adyacentes!", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Team Leader", "Líder de equipo", language: Language.Spanish);
            // Same board-wide wording as Aggravating and Idol ("todas las criaturas"), here with
            // "aliadas" so the bonus goes to this side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all allied creatures gain 1 Power.", "Mientras esta carta esté en el tablero, todas las criaturas aliadas obtienen 1 de poder.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast emboldens its allies.", "Tu bestia envalentona a sus aliados.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Train", "El Tren", language: Language.Spanish);
            // "Do not drop bones" becomes "no dejan huesos". Huesos is the same word used for bone
            // costs in the sigilcost tokens and both loops.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "Cuando se juega [creature], mata a todas las criaturas del tablero. Las criaturas muertas de este modo no dejan huesos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train boards those that don't step away from the tracks.", "El tren se lleva a quienes no se apartan de las vías.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train blows its mighty horn.", "El tren hace sonar su potente bocina.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Skin", "Piel gruesa", language: Language.Spanish);
            // "Reduce that damage by 1" becomes "reduce ese daño en 1": a hit of 3 lands as 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] takes damage, reduce that damage by 1.", "Cada vez que [creature] recibe daño, reduce ese daño en 1.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's hide absorbs the blow.", "La piel de tu criatura absorbe el golpe.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs the blow.", "[creature] absorbe el golpe.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile", "Volátil", language: Language.Spanish);
            // "Adjacent and opposing cards are dealt 10 damage" becomes "las cartas adyacentes y
            // las de enfrente reciben 10 de daño"; the 10 stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "Cuando esta carta muere, las cartas adyacentes y las de enfrente reciben 10 de daño.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An explosive finish.", "Un final explosivo.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] detonates! Adjacent creatures are killed in the blast.", "¡[creature] detona! Las criaturas adyacentes mueren en la explosión.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness", "Testigo", language: Language.Spanish);
            // Four numbers carry the rule: pay 2 Bones, +2 Health, +1 damage taken, up to 3
            // stacks. After three uses a creature has +6 Health and takes +3 damage, and the
            // Spanish keeps 2, 2, 1 and 3 in the same roles.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "Paga 2 huesos para aumentar en 2 la salud de la criatura elegida y en 1 el daño que recibe. Este efecto se acumula hasta 3 veces.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The truth will set you free.", "La verdad te hará libre.", language: Language.Spanish);
            // "The chosen" becomes the masculine "El elegido", standing for the creature picked
            // under the rules text above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chosen beholds [creature] and is reborn.", "El elegido contempla a [creature] y renace.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcutter", "Leñador", language: Language.Spanish);
            // "Damage equal to this card's Power" stays "igual al poder de esta carta": a card
            // with 4 Power deals 4 to a creature that moves opposite it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "Cuando una criatura se mueve al espacio frente a esta carta, recibe daño igual al poder de esta carta.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how many trees fall, the forest remains dense.", "No importa cuántos árboles caigan, el bosque sigue siendo frondoso.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] takes a free swing.", "[creature] da un golpe gratuito.", language: Language.Spanish);


            // Another description with no name entry in front. Its first sentence repeats the
            // Cycler wording, and the Spanish second sentence has the other allied creatures move
            // in that direction to get as close to this card as they can.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "Al final del turno de su propietario, esta carta se mueve en la dirección del sello y recorre en bucle el lado de su propietario en el tablero. Las demás criaturas aliadas se mueven en esa dirección para acercarse a ella todo lo posible.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go, together.", "Vamos juntos.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] leads your creatures forward.", "[creature] guía a tus criaturas hacia delante.", language: Language.Spanish);


            //END ABILITIES

            //MECHANICS
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "Una carta que lleva este sello es inmune a Toque de la muerte, Apestoso, Castigador, Maldito e Ídolo.", language: Language.Spanish);
            // "Half this card's base Power, rounded down" becomes "la mitad del poder base de esta
            // carta, redondeada hacia abajo": base Power 5 gives 2, and base Power 1 gives 0. This
            // line and the next two differ in who gains the Power: adjacent creatures, allies, or
            // all others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Las criaturas adyacentes obtienen poder igual a la mitad del poder base de esta carta, redondeada hacia abajo. Este efecto cambia en el siguiente turno.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Las criaturas aliadas del tablero obtienen poder igual a la mitad del poder base de esta carta, redondeada hacia abajo. Este efecto cambia en el siguiente turno.", language: Language.Spanish);
            // Unlike the two lines above, this one uses the full Power with no halving and has no
            // "changes next turn" clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All other creatures on the board gain Power equal to this card's Power.", "Todas las demás criaturas del tablero obtienen poder igual al de esta carta.", language: Language.Spanish);
            // From here on the mechanics lines are single sentences with no sigil grouping:
            // prompts and reactions that carry no tokens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are no cards you can choose.", "No hay cartas que puedas elegir.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't target the air.", "No puedes apuntar al aire.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "Debes elegir otra de tus cartas.", language: Language.Spanish);
            // "Latched" becomes "Ya tiene un acople", which reuses "acople" from the Neutered
            // Latch name, Acople castrador.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's already latched...", "Ya tiene un acople...", language: Language.Spanish);
            // Same English and Spanish as two lines earlier, so this pair is registered twice in a
            // row. The two must stay identical, or the result depends on how Translate handles a
            // repeated English text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "Debes elegir otra de tus cartas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some things in this world are too unique to replicate.", "Algunas cosas de este mundo son demasiado únicas para copiarlas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lie falls apart, revealing your pitiful true self.", "La mentira se derrumba y revela tu patético yo verdadero.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's consitution is too weak.", "La constitución de tu criatura es demasiado débil.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowards don't get the boon of the brave.", "Los cobardes no reciben el beneficio de los valientes.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love yourself.", "Quiérete a ti mismo.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast's moxie withers away.", "El valor de tu bestia se marchita.", language: Language.Spanish);
            // "Abates" becomes "remite", and "la maldición" matches the wording of the Cursed
            // texts above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse abates.", "La maldición remite.", language: Language.Spanish);
            // Reina de las Nieves is the same Spanish used for the Snow Queen in the Ruler of
            // Frost flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a single kiss, the Snow Queen froze their hearts.", "Con un solo beso, la Reina de las Nieves congeló sus corazones.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The snow melts away. Perhaps spring is coming.", "La nieve se derrite. Quizá llegue la primavera.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why do they always leave?", "¿Por qué siempre se van?", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She saw her dear brothers in the distance.", "Vio a sus queridos hermanos a lo lejos.", language: Language.Spanish);
            // "Ropa de ortigas" matches the Nettle Clothes sigil name, and the brothers in the
            // line above tie to the Hermano card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her family that needed the nettle clothing to be free of the curse.", "Su familia necesitaba la ropa de ortigas para librarse de la maldición.", language: Language.Spanish);
            // [c:bR] and [c:] are kept as written around the translated words. "The City" becomes
            // "[c:bR]la Ciudad[c:]", so the article moves inside the markers together with the
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "Cayó al suelo, vomitando baba como el resto de [c:bR]la Ciudad[c:].", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lake ripples gently. As if a number of swans just took flight.", "El lago se ondula suavemente. Como si unos cuantos cisnes acabaran de alzar el vuelo.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The punishment for greed is getting everything you wanted.", "El castigo de la codicia es conseguir todo lo que deseas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new nest is born.", "Nace un nuevo nido.", language: Language.Spanish);


            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Status Effect Overflow", "Desbordamiento de efectos de estado", language: Language.Spanish);
            // "More than 5" means the sixth status effect onwards goes here. "Muestra aquí los que
            // sobran" keeps the overflow idea, and the 5 stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card has more than 5 status effects, display the overflow here.", "Si una carta tiene más de 5 efectos de estado, muestra aquí los que sobran.", language: Language.Spanish);
            //END MECHANICS

            //DIALOGUE
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one to heal.", "No hay nadie a quien curar.", language: Language.Spanish);
            // [c:bR] wraps "An enemy" in English and "Un enemigo" in Spanish, so the colour
            // markers enclose the same noun phrase in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "No hay aliados que reciban una bendición. [c:bR]Un enemigo[c:] servirá en su lugar.", language: Language.Spanish);
            // Follows on from the line above: with neither allies nor enemies present, "Tampoco"
            // marks the second failure.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No enemies either. It seems no blessings will be given this turn.", "Tampoco hay enemigos. Parece que no se otorgarán bendiciones este turno.", language: Language.Spanish);
            // This line and the three after it are separate replies for a target that cannot be
            // frozen. Each is an independent pair, so any one can be reworded alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enemy is immune to the cold.", "El enemigo es inmune al frío.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its heart is too strong to ensare.", "Su corazón es demasiado fuerte para atraparlo.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature burns with passion. It cannot freeze.", "Esta criatura arde de pasión. No puede congelarse.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost cannot penetrate this one. Choose another.", "La escarcha no puede penetrar en este objetivo. Elige otro.", language: Language.Spanish);
            // "El Leñador" matches the Woodcutter sigil name Leñador, and "corazón derretido" ties
            // back to Corazón congelado.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcutter stuffs the melted heart into his chest.", "El Leñador se mete el corazón derretido en el pecho.", language: Language.Spanish);
            // "Herramientas ocultas" echoes the Persecutor message about its hidden tools.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These tools remain hidden for now.", "Estas herramientas permanecerán ocultas por ahora.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not enough space for the vines to grow.", "No hay espacio suficiente para que crezcan las enredaderas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's no one to hear your message.", "No hay nadie que escuche tu mensaje.", language: Language.Spanish);
            // "Proselytise" becomes "convertirla", where "la" points to the chosen card. "One of
            // your other cards" again becomes "otra de tus cartas".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards to proselytise.", "Debes elegir otra de tus cartas para convertirla.", language: Language.Spanish);
            //END DIALOGUE

            //console print
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "Abnormal Sigils está desactivado en la configuración. Es probable que esto cause problemas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils loaded!", "¡Abnormal Sigils cargado!", language: Language.Spanish);
            //console print








            //Strings for Abnormal Sigils
            //First set for crossmod compatibility w/ names. Names are associated with card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Friend", "Amigo de la Pequeña Bruja", language: Language.Spanish);
            // "Big Friend" becomes "Gran amigo", with Gran before the noun; Pequeña Bruja is the
            // same as in the name above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Big Friend", "Gran amigo de la Pequeña Bruja", language: Language.Spanish);
            // Slime and Jack pass the same text as English and Spanish; they are still registered,
            // so deleting either call leaves that name without a Spanish pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime", "Slime", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nail", "Clavo", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack", "Jack", language: Language.Spanish);
            // Cabeza de calabaza is also the name in both fixed Rightful Heir descriptions and in
            // the looped template; a change here needs the same change in those texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "Cabeza de calabaza", language: Language.Spanish);
            // Brote, Abeja obrera and Bloque de hielo below match the names inside the Gardener,
            // Queen Nest and Ruler of Frost rules texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "Brote", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worker Bee", "Abeja obrera", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "Bloque de hielo", language: Language.Spanish);
            // The second registration of Frozen Heart, with the same text as in its sigil block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "Corazón congelado", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Vines", "Enredaderas espinosas", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Brood", "Prole de arañas", language: Language.Spanish);
            // Cría de araña is also the name in Broodmother's rules text; the Broodmother message
            // writes it in lower case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiderling", "Cría de araña", language: Language.Spanish);
            // The six Brother names count from Primer to Sexto with ordinal adjectives before
            // Hermano. Nettle Clothes and its flavour lines refer to them as Hermanos.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Brother", "Primer Hermano", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Brother", "Segundo Hermano", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Brother", "Tercer Hermano", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fourth Brother", "Cuarto Hermano", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fifth Brother", "Quinto Hermano", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sixth Brother", "Sexto Hermano", language: Language.Spanish);
            // Criatura de moho de esporas matches the card created in the Spores status text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Mold Creature", "Criatura de moho de esporas", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nihil", "Nada", language: Language.Spanish);


            //WHOLE SET OF SIGIL REPLACEMENTS

            //Dynamic Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "El valor de este sello equivale al número de espacios vacíos del tablero.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Power", "Poder de los sellos", language: Language.Spanish);
            // "Power level of this card's strongest sigil" becomes "nivel de poder del sello más
            // fuerte de esta carta".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "El valor de este sello equivale al nivel de poder del sello más fuerte de esta carta.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loving Slimes", "Slimes amorosos", language: Language.Spanish);
            // "On their side of the table" becomes "en el lado del tablero de su propietario", and
            // Slimes keeps the English card name in the plural, matching the Slime name pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "El valor de este sello equivale al número de Slimes en el lado del tablero de su propietario.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passing Time", "Paso del tiempo", language: Language.Spanish);
            // "Turns that have passed since" becomes "turnos transcurridos desde que": a card
            // placed two turns ago counts 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "El valor de este sello equivale al número de turnos transcurridos desde que esta carta se colocó en el tablero.", language: Language.Spanish);

            //Bind/Haste
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind", "Vínculo", language: Language.Spanish);
            // "At 4 Bind" becomes "Con 4 de Vínculo": 4 is the threshold at which the card also
            // attacks after opposing cards. "On next upkeep" becomes "al comienzo del siguiente
            // turno".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "Esta carta ataca después de las cartas aliadas con menos Vínculo. Con 4 de Vínculo, también ataca después de las cartas rivales. Elimina todo el Vínculo de esta carta cuando ataque o al comienzo del siguiente turno.", language: Language.Spanish);
            // The Bind text mirrored, with antes for después and Prisa for Vínculo; the threshold
            // of 4 is the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "Esta carta ataca antes de las cartas aliadas con menos Prisa. Con 4 de Prisa, también ataca antes de las cartas rivales. Elimina toda la Prisa de esta carta cuando ataque o al comienzo del siguiente turno.", language: Language.Spanish);

            //Pebble
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pebble", "Guijarro", language: Language.Spanish);
            // Guijarro matches the Lonely rules text. "Regains 1 Health" and "reduce the received
            // damage by 1" keep both 1s as digits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "Esta carta recupera 1 de salud al final del turno de su propietario. Cuando recibe un golpe, reduce el daño recibido en 1.", language: Language.Spanish);

            //Status Effects
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flagellated", "Flagelado", language: Language.Spanish);
            // "Equal to this status effect" becomes "igual al valor de este efecto de estado",
            // which spells out that the status's value is the damage: Flagellated at 2 deals 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, take damage equal to this status effect.", "Cuando esta carta recibe un golpe, recibe daño igual al valor de este efecto de estado.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spores", "Esporas", language: Language.Spanish);
            // A card with 3 Spores takes 3 damage at the start of its owner's turn. On death, the
            // Criatura de moho de esporas it creates has stats equal to that count, and the
            // Spanish keeps both uses of the count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "Al comienzo del turno de su propietario, esta carta recibe daño igual a sus Esporas. Al morir, crea una Criatura de moho de esporas con estadísticas iguales a sus Esporas.", language: Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worms", "Gusanos", language: Language.Spanish);
            // "At 5+ Worms" becomes "Con 5 Gusanos o más", so at 4 the card still attacks as
            // usual. Here "1 Worms" appears as "1 punto de Gusanos".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "Al comienzo del turno de su propietario, esta carta obtiene 1 punto de Gusanos. Con 5 Gusanos o más, ataca a las criaturas aliadas en su lugar y puede dar 1 punto de Gusanos a las cartas golpeadas.", language: Language.Spanish);
        }
    }
}
