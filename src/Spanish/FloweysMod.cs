/*
 * Registers Spanish text for the dialogue, names and descriptions of a Flowey-themed encounter. A
 * single static method makes one call per text, passing an English string and its Spanish
 * counterpart. The method keeps no state and returns nothing. Its only other effect is one log
 * line written before the first call.
 */
using BepInEx;
using HarmonyLib;
using GBC;
using UnityEngine;
using DiskCardGame;
using SimplifiedChineseLanguagePack.Languages;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;
/// <summary>
/// Holds no fields or instances. The only entry point is the static method below, so callers never
/// need to construct it.
/// </summary>
public class FloweysMod
{
    /// <summary>
    /// Makes one plain sequence of calls with no branching, loops or checks. The work is fully
    /// spelled out in the argument lists: every call repeats the same first identifier string, a
    /// null second argument and Language.Spanish last. To add a translation, append another call in
    /// the same shape. To change one, edit only the fourth argument, since the other arguments are
    /// identical in every call.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes through Unity's Debug.Log before any Translate call. A line in the player log
        // therefore shows that this method was entered, even if a later call throws and stops the
        // rest of the list.
        UnityEngine.Debug.Log("Registering Translations for FloweysMod Mod");
        // The English and Spanish arguments are the same here. The pair is still registered like
        // every other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "Flowey", Language.Spanish);
        // A long description is passed as one string literal. The Spanish text is not split or
        // wrapped, so any line layout is left to whatever displays it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.", "Un líder fanático empeñado en provocar el apocalipsis resucitando al gran Cthulhu mediante intrigas entre bastidores.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot", "Idiota", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!", "¡Eres realmente idiota si crees que puedes derrotarme!", Language.Spanish);
        // The Spanish side reorders the words ("Flowey Omega"). Each pair is a whole phrase, not a
        // word-by-word mapping.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey", "Flowey Omega", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.", "Eres realmente idiota.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patience", "Paciencia", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "patient.", "Paciente.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bravery", "Valentía", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brave.", "Valiente.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Integrity", "Integridad", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "integrant.", "Íntegro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence", "Perseverancia", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.", "Perseverante.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kindness", "Bondad", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kind.", "Amable.", Language.Spanish);
        // "Justice" and "Justice." differ only by the trailing period, and each gets its own call.
        // Both map to "Justicia", with the period kept only in the second.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice", "Justicia", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice.", "Justicia.", Language.Spanish);
        // From here on, the entries are dialogue lines. Spanish punctuation such as the opening ¡
        // and ¿ is added only on the Spanish side, and the English side keeps its own spelling and
        // capitalisation as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?", "¡Hola! Eh... quería decir: ¿estás listo para morir?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!", "¡Hola! Soy yo, Flowey, ¡Flowey la flor!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?", "Sabes lo que está pasando aquí, ¿verdad?", Language.Spanish);
        // The bracketed tag [c:0] sits just before the final "!" in both strings. The tag text is
        // copied unchanged into the Spanish string at the matching spot.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!", "¡Solo querías verme sufrir[c:0]!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?", "¿Sabes que he estado observándote?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!", "¡Pues ahora me he apoderado de Inscryption!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...", "Y sé qué secretos se esconden bajo Inscryption...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!", "¡Ahora nada puede impedirme conquistar el mundo!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?", "¿De qué crees que iba esta pelea?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!", "¡Solo la usé como tapadera para husmear en los archivos de Inscryption!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!", "¡Y de tu PC, claro!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!", "Puede que te hayas dado cuenta, ¡PERO ahora estoy conectado a Internet!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!", "¡Es hora de empezar a subir Inscryption!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!", "¡De VERDAD eres idiota!", Language.Spanish);
        // The token OLD_DATA is rendered as DATOS_ANTIGUOS, keeping the underscore and upper case
        // form of the English token.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!", "¡Ni siquiera necesito el poder de las almas humanas si uso los DATOS_ANTIGUOS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing", "[c:bR]¿Sabes qué consigues con esto? Nada.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!", "[c:bR]¡No puedes librarte de mí! ¡Hagas lo que hagas, siempre estaré aquí!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?", "[c:bR]¿L-las almas?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?", "[c:bR]¿D-dónde están mis poderes?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!", "[c:bR]¡¿QUÉ HAS HECHO?!", Language.Spanish);
        // Here the [c:bR] tag is mid-sentence, just before the number 0, and the Spanish keeps it
        // directly before the same 0. The surrounding words move around it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!", "¡La defensa de Flowey ha bajado a [c:bR]0!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO", "[c:bR]NOOOOOO", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...", "Qué acaba de pasar...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...", "Jum, parece que esta vez has ganado...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!", "[c:bR]¡NADIE VA A AYUDARTE!", Language.Spanish);
        // The tag wraps the final word. The Spanish places [c:bR] before "AYUDA", the word that
        // replaces "HELP", so the tagged part still lines up with its meaning.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!", "¡DEJA DE PEDIR [c:bR]AYUDA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?", "[c:bR]¿De verdad creías que dejaría que me mataras tan fácilmente?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-", "[c:bR]¿Qué demo...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...", "[c:bR]Flowey creía que podía utilizarme sin más...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!", "[c:bR]¡Ni siquiera sabía lo que soy!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...", "[c:bR]Pero ahora YO tengo el control...", Language.Spanish);
        // One of the longest entries. The tag appears only at the start, and the two sentences of
        // the English become two sentences in the Spanish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake", "[c:bR]Patético: ni siquiera ajustó sus PS a infinito... Yo no cometeré ese error.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!", "[c:bR]¡Inténtalo cuanto quieras, no puedes matarme!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...", "[c:bR]Veamos qué hace esto...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???", "[c:bR]¿¿¿POR QUÉ NO PUEDO DESHACER ESTO???", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!", "¡VERTE MORIR UNA Y OTRA VEZ ES MUY [c:bR]DIVERTIDO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!", "¡NI UN SOLO PUNTO DE DAÑO!", Language.Spanish);
        // In the English, [c:bR] precedes the run-together "YOUCANT". The Spanish puts the tag
        // before "TÚ NO PUEDE", so all three Spanish words follow the tag, matching the span the
        // English tag covers.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!", "¡ALGUIEN COMO [c:bR]TÚ NO PUEDE VENCERME!", Language.Spanish);
        // The last call in the method. No further setup or cleanup follows it, so entries added
        // after this line behave the same as the ones above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!", "[c:bR]¡La Inanición no interrumpirá esta batalla!", Language.Spanish);
    }
}
