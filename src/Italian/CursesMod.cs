/*
 * Supplies Italian text for the Curses mod: card names and descriptions, achievements, skull
 * challenges, the lines spoken when a deathcard is created, and general dialogue. All of it
 * happens in one static method, which writes a marker line to the Unity log and then makes a flat
 * run of Translate calls, one for each English string. Every call passes the same identifier
 * string, a null second argument and Language.Italian, so only the English text and its Italian
 * rendering change from line to line. The class keeps no state of its own, and whatever is done
 * with each pair is left to the Translate method imported from the plugin class.
 */
using BepInEx;
using HarmonyLib;
using System.Linq;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using SimplifiedChineseLanguagePack.Languages;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;
/// <summary>
/// Has no fields and is never instantiated here; its only member is static, so callers use it
/// through the class name.
/// </summary>
public class CursesMod
{
    /// <summary>
    /// Takes no input and returns nothing. The pairs are passed on only when this method runs, and
    /// a second run repeats every Translate call with the same arguments.
    /// </summary>
    public static void RegisterTranslations() {
        // Written before any Translate call, so if the message appears in the Unity log, the
        // method has at least been entered.
        Debug.Log("Registering Translations for Curses Mod");
        
        // Card Names
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitten By Predator", "Morso da un predatore", Language.Italian);
        // Each Translate call stands alone, and nothing in the code ties this description to the
        // card name on the line above, so either string can be edited without touching the other.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card was bitten by a predator", "Questa carta è stata morsa da un predatore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bow and Arrow", "Arco e frecce", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capture", "Cattura", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Trap", "Trappola a punte", Language.Italian);
        // The same Italian, "squalo gigante", is used again in the 'Tis But A Flesh Wound
        // achievement description below, which keeps the card's name the same wherever it appears.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mega Shark", "Squalo gigante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallow Whole", "Inghiottire intero", Language.Italian);
        // The "!?" is carried over unchanged, and the two strings differ only in the spelling of
        // the word.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite!?", "Dinamite!?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booby Trap", "Trappola esplosiva", Language.Italian);
        // The long rule text is rendered sentence by sentence. It keeps its three-sentence shape,
        // including the short closing "Either way" sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.", "Se questa carta è nella tua mano alla fine del tuo turno, esplode. Se è sul tavolo alla fine del turno del tuo avversario, esplode. In entrambi i casi esplode.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is more difficult than anticipated...", "È più difficile del previsto...", Language.Italian);
        // The English stutter "We - We" becomes an ellipsis in Italian. Plain punctuation need not
        // match between the two strings; only the bracketed tokens in later lines are copied
        // exactly.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We - We may have made things worse", "Noi... forse abbiamo peggiorato le cose", Language.Italian);
        
        // Achievements
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Achievements", "Obiettivi maledetti", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Good Time", "Per divertirsi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a negative challenge level", "Completa un'avventura con un livello di sfida negativo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Hard Time", "Per soffrire", Language.Italian);
        // The number 250 is plain text inside both strings. If it is changed in one argument and
        // not the other, the English and Italian will state different values.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a challenge level above 250", "Completa un'avventura con un livello di sfida superiore a 250", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utter Insanity", "Follia totale", Language.Italian);
        // The skull's name is set in guillemets as «Nemici caotici», the same Italian used for the
        // Chaotic Enemies skull title further down.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with two Chaotic Enemy skulls active", "Completa un'avventura con due teschi «Nemici caotici» attivi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too Spooky", "Troppo spaventoso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum deathcard haunt level", "Raggiungi il livello massimo di infestazione delle carte della morte", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's No Moon", "Quella non è una luna", Language.Italian);
        // "Bigger Moon" is rendered as "Luna piena", the same Italian used for the Full Moon skull
        // title below, so both strings give the skull a single Italian name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat the Limoncello with the Bigger Moon skull active", "Sconfiggi il Limoncello con il teschio Luna piena attivo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Flesh Wound", "È solo una ferita superficiale", Language.Italian);
        // Reuses "squalo gigante" from the Mega Shark card name above, here written in lower case
        // because it sits in the middle of a sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retrieve a damaged card from the belly of a Mega Shark", "Recupera una carta danneggiata dalla pancia di uno squalo gigante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Munitions Expert", "Esperto di munizioni", Language.Italian);
        // "Stick of dynamite" becomes "candelotto di dinamite", which is the usual Italian word
        // for one stick, not just "dinamite" as in the card name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Safely dispose of a stick of dynamite", "Smaltisci in sicurezza un candelotto di dinamite", Language.Italian);
        
        // Skulls
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full Moon", "Luna piena", Language.Italian);
        // This is the description for the Full Moon title above. "Like the moon" is rendered with
        // a capitalised "Luna".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant cards like the moon have more attack and health", "Le carte giganti come la Luna hanno più attacco e salute", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minor Boon of the Bone Lord", "Dono minore del Signore delle ossa", Language.Italian);
        // Repeats the exact Italian phrase from the title on the previous line, so the boon has
        // the same name in both strings.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with a Minor Boon of the Bone Lord", "Inizia la partita con un Dono minore del Signore delle ossa", Language.Italian);
        // Progress-style text like this goes through the same call, with the same identifier and
        // language, as the strings the player reads.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Checking to see if we should add a deathcard...", "Controllo se aggiungere una carta della morte...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Past", "Passato infestato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards will sometimes attack you in battle", "Le carte della morte a volte ti attaccheranno in battaglia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exploding Cards", "Carte esplosive", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite is added to your deck after every boss battle", "Dopo ogni scontro con un boss, viene aggiunta dinamite al tuo mazzo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Beginnings", "Inizi dorati", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with the ability to draft a rare card", "Inizia la partita con la possibilità di scegliere una carta rara", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Revenge", "Vendetta dei boss", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each boss has an additional phase", "Ogni boss ha una fase aggiuntiva", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Two Turn Minimum", "Almeno due turni", Language.Italian);
        // Both strings keep a trailing full stop here, although most other skull descriptions in
        // this group have none. Each argument is passed exactly as written.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cannot deal lethal damage on the first turn.", "Non puoi infliggere danni letali nel primo turno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaotic Enemies", "Nemici caotici", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opposing creatures gain random abilities", "Le creature avversarie ottengono abilità casuali", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Totem Collector", "Collezionista di totem", Language.Italian);
        // "Totem tops" is rendered as "teste di totem", literally totem heads.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with all tribal totem tops", "Inizi con tutte le teste di totem tribali", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Candle", "Candela aggiuntiva", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given an extra life", "Ricevi una vita aggiuntiva", Language.Italian);
        
        // Deathcard Creation Dialogue
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you feel a chill in the air", "senti un brivido nell'aria", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hair stands up on the back of your neck", "i peli sulla nuca ti si rizzano", Language.Italian);
        // The bracketed tokens [c:bR], [v:0] and [c:] are copied into the Italian character for
        // character and in the same order; only the words around them are translated. Here
        // "[c:bR][v:0][c:] has arrived" becomes "[c:bR][v:0][c:] è arrivato", with the token run
        // left as it is at the start.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:] è arrivato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you suddenly feel weak", "all'improvviso ti senti debole", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your teeth start to chatter", "i tuoi denti cominciano a battere", Language.Italian);
        // Follows the same rule: the token run stays first and unchanged, and only "is coming" is
        // translated.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:] sta arrivando", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't explain how", "non sai spiegare come", Language.Italian);
        // The Italian places "di" in front of the token run, but the run itself stays whole at the
        // end of the sentence. The next line ends the same way.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you can feel the presence of [c:bR][v:0][c:]", "ma puoi sentire la presenza di [c:bR][v:0][c:]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it finally happened: [c:bR][v:0][c:] is here", "è finalmente successo: [c:bR][v:0][c:] è qui", Language.Italian);
        // The English quotes are double quotes escaped with backslashes inside a C# string
        // literal. The Italian uses guillemets, which need no escaping. The [c:O] … [c:] pair
        // still wraps the spoken words in both versions, and in Italian "says the apparition"
        // moves after a comma.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"I have been looking for you\"[c:] says the apparition", "[c:O]«Ti stavo cercando»[c:], dice l'apparizione", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"And now you must die!\"[c:]", "[c:O]«E ora devi morire!»[c:]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition has nothing to say", "l'apparizione non ha nulla da dire", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you sense that it is here for you", "ma percepisci che è qui per te", Language.Italian);
        // Follows the same pattern: the quoted speech stays inside [c:O] … [c:], the quotes become
        // guillemets, and "it growls" becomes ", ringhia" after the closing token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"you made a mistake coming here\"[c:] it growls", "[c:O]«Hai commesso un errore a venire qui»[c:], ringhia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"let me show you the way home\"[c:]", "[c:O]«Lascia che ti mostri la strada di casa»[c:]", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition seems lonely", "l'apparizione sembra sola", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it wants you to join it in the afterlife", "vuole che tu la raggiunga nell'aldilà", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition fades into the wind", "l'apparizione svanisce nel vento", Language.Italian);
        // A single word inside a token pair is translated on its own: "more" becomes "altri"
        // between the same [c:O] and [c:] tokens.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't shake the feeling there are [c:O]more[c:] out there waiting", "non riesci a liberarti della sensazione che là fuori ce ne siano [c:O]altri[c:] in attesa", Language.Italian);
        // The token run at the start is unchanged, and "shivers with delight" is rendered as
        // "trema di gioia".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] shivers with delight as your candle is extinguished", "[c:bR][v:0][c:] trema di gioia mentre la tua candela si spegne", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "do you see the [c:O]apparition[c:] encircling you?", "vedi l'[c:O]apparizione[c:] che ti circonda?", Language.Italian);
        // This string holds two token pairs. Each pair is kept and wraps its own translated
        // phrase: "haunted" becomes "perseguitato" and "those who have come before" becomes
        // "coloro che ti hanno preceduto".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]", "sei [c:O]perseguitato[c:] da [c:O]coloro che ti hanno preceduto[c:]", Language.Italian);
        // The English construction "the more … the angrier" becomes the Italian "più … più", and
        // "win in battle" stays inside its token pair as "vinci battaglie".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the more you [c:O]win in battle[c:] the angrier they become", "più [c:O]vinci battaglie[c:], più si arrabbiano", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and they may [c:O]oppose you in battle[c:] in the future", "e potrebbero [c:O]affrontarti in battaglia[c:] in futuro", Language.Italian);
        
        // Dialogue
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's play longer this time!", "Giochiamo più a lungo questa volta!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lil' more fun never hurt nobody!", "Un po' più di divertimento non ha mai fatto male a nessuno!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I got a little somethin' special for ya!", "Ho una cosetta speciale per te!", Language.Italian);
        // The drawn-out shout is adapted rather than spelled out. Free text like this holds no
        // tokens, so nothing in it has to match the English.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heeeeeeee-haaw! Let's keep the fun goin'!", "Ih-ih-ih! Continuiamo a divertirci!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You want more fish?", "Vuoi più pesce?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We get extra fish.", "Abbiamo pesce in più.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many fish this time.", "Tanto pesce questa volta.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm afraid our encounter today will take a little more time", "Temo che il nostro incontro di oggi richiederà un po' più di tempo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like you and I have extra business to attend to", "Sembra che tu e io abbiamo altre faccende da sbrigare", Language.Italian);
        // The English argument is passed exactly as written, two-dot ending included. The Italian
        // uses a three-dot ellipsis, as do the next two lines.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He swalled it whole..", "L'ha inghiottita intera...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eating that was a bad idea..", "Mangiarla è stata una cattiva idea...", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a little uncomfortable..", "È un po' scomodo...", Language.Italian);
        // The token run appears once. "Your" becomes "La tua carta", which adds the word "carta"
        // in front of the token.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.", "La tua carta [c:bR][v:0][c:] è stata completamente digerita. Non la rivedrai mai più.", Language.Italian);
        // The two value tokens, [v:0] and [v:1], appear in the same order in both strings even
        // though the Italian sentence is rebuilt. The first still follows "carta", and the second
        // comes before "punti salute".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.", "La tua carta [c:bR][v:0][c:] viene digerita lentamente. Le rimangono [c:bR][v:1][c:] punti salute.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have yet another trade to propose", "Ho un altro scambio da proporti", Language.Italian);
        // "Let us trade" is rendered with the first-person plural "scambiamo", and "whole decks"
        // with "interi mazzi".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time, let us trade our whole decks", "Questa volta scambiamo i nostri interi mazzi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's hungry again", "Ha di nuovo fame", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for more morsels", "È ora di altri bocconi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Back on the hunt", "Di nuovo a caccia", Language.Italian);
        // This and the next two short exclamations each get their own call. "Heads up!" becomes
        // "Attento!", a warning rather than a word-for-word rendering.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Think fast!", "Pensa in fretta!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch!", "Prendi!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heads up!", "Attento!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're a dad-gum pain in my backside!", "Sei una dannata spina nel fianco!", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you get past this!", "Vediamo se riesci a superare questo!", Language.Italian);
        // The broken English is matched by equally broken Italian, using an infinitive and dropped
        // articles. The next two lines follow the same style.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish not big enough. Get bigger fish.", "Pesce non abbastanza grande. Prendere pesce più grande.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little fish bad. Big fish better.", "Pesce piccolo male. Pesce grande meglio.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need better fish.", "Serve pesce migliore.", Language.Italian);
        // Last pair in the method. The token pair around "empty lane" is kept, with "corsia vuota"
        // placed inside it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That fella looks mighty curious about that [c:bR]empty lane[c:]", "Quel tipo sembra proprio incuriosito da quella [c:bR]corsia vuota[c:]", Language.Italian);
    }
}
