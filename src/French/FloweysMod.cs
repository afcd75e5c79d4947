/*
 * Registers a fixed list of English-to-French text pairs for the FloweysMod content by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair. The single static method holds no
 * state and returns nothing. It first writes a Unity log line, then makes its calls in source
 * order. Every call passes the same identifier string, a null second argument and Language.French.
 * All pairs are hardcoded, so adding, removing or changing a translation means editing a call
 * here.
 */
using BepInEx;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields or constructor logic. Its only member is the static registration method, so it
    /// is never instantiated for use.
    /// </summary>
    public class FloweysMod
    {

        /// <summary>
        /// Has no parameters, does no checks and catches nothing. If Translate throws on any call,
        /// the calls after it in this method do not run. Running the method twice repeats every
        /// call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any Translate call, so the message appears even if a
            // later call fails. It marks where this group of registrations began.
            Debug.Log("Registering Translations for FloweysMod Mod");
            // Shows the argument pattern every call below shares: the identifier string, null, the
            // English source text, the French text, and Language.French. Only the third and fourth
            // arguments change from line to line. This pair passes the same text on both sides, so
            // the French string equals the English one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "Flowey", Language.French);
            // Long descriptive text is passed as one string literal, with the French sentence
            // carrying its own punctuation. Nothing here splits, trims or reformats either side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.", "Un chef fanatique déterminé à provoquer l'apocalypse en ressuscitant le grand Cthulhu grâce à ses manigances en coulisses.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot", "Espèce d'idiot", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!", "Tu es vraiment idiot si tu crois pouvoir me vaincre !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey", "Flowey Oméga", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.", "Tu es vraiment idiot.", Language.French);
            // Source and French text are identical here too. The call is still made, so the pair
            // is registered for Language.French like any other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patience", "Patience", Language.French);
            // The English side starts lowercase ("patient.") while the French side is capitalised.
            // Each side is passed exactly as written, so case and trailing periods are part of the
            // value Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "patient.", "Patient.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bravery", "Bravoure", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brave.", "Courageux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Integrity", "Intégrité", Language.French);
            // The English text "integrant." is passed as written. Changing it would change the
            // argument for this entry, not just its wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "integrant.", "Intègre.", Language.French);
            // The spelling "Perseverence" on the English side is passed unchanged. Any edit to the
            // source string changes what Translate receives, so it should match the English text
            // used elsewhere for this entry character for character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence", "Persévérance", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.", "Persévérant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kindness", "Bonté", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kind.", "Aimable.", Language.French);
            // This line and the next differ only by a trailing period ("Justice" against
            // "Justice."). They are two separate calls with different source strings, not a
            // duplicate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice", "Justice", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice.", "Justice.", Language.French);
            // Punctuation and capitalisation in the English side ("Howdy- Uh i meant") are kept
            // verbatim. The French side is free-form, so punctuation in the two strings need not
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?", "Salut ! Euh... je voulais dire : es-tu prêt à mourir ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!", "Salut ! C'est moi, Flowey, Flowey la fleur !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?", "Tu sais ce qui se passe ici, n'est-ce pas ?", Language.French);
            // The bracketed sequence [c:0] appears unchanged in both strings, in the same place
            // just before the final punctuation. Keep bracketed sequences byte-for-byte when
            // editing either side; they are copied, not translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!", "Tu voulais juste me voir souffrir[c:0] !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?", "Sais-tu que je t'observe depuis tout ce temps ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!", "Eh bien, j'ai pris le contrôle d'Inscryption !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...", "Et je sais quels secrets se cachent sous Inscryption...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!", "Plus rien ne peut m'empêcher de conquérir le monde !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?", "À ton avis, à quoi servait ce combat ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!", "Je m'en suis servi comme couverture pour fouiller les fichiers d'Inscryption !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!", "Et de ton ordinateur, bien sûr !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!", "Tu l'as peut-être remarqué, MAIS je suis maintenant connecté à Internet !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!", "Il est temps de commencer à téléverser Inscryption !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!", "Tu es VRAIMENT un idiot !", Language.French);
            // OLD_DATA is rendered as ANCIENNES_DONNÉES, keeping the underscore and uppercase
            // form. Unlike the bracketed sequences, this token is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!", "Je n'ai même pas besoin du pouvoir des âmes humaines si j'utilise les ANCIENNES_DONNÉES !", Language.French);
            // From here on many strings begin with [c:bR]. Each French string keeps it at the very
            // start too, so both sides open with the same sequence followed by the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing", "[c:bR]Sais-tu ce que tu obtiens en faisant ça ? Rien.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!", "[c:bR]Tu ne peux pas te débarrasser de moi ! Quoi que tu fasses, je serai toujours là !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?", "[c:bR]L-les âmes ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?", "[c:bR]O-où sont mes pouvoirs ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!", "[c:bR]QU'AS-TU FAIT ?!", Language.French);
            // The sequence sits mid-sentence here, directly before the number 0. The French text
            // keeps it immediately before the same 0, even though the words around it are
            // reordered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!", "La défense de Flowey est tombée à [c:bR]0 !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO", "[c:bR]NOOOOOON", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...", "Qu'est-ce qui vient de se passer...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...", "Hmph, on dirait que tu as gagné cette fois...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!", "[c:bR]PERSONNE NE VIENDRA T'AIDER !", Language.French);
            // [c:bR] moves with the word it precedes: it sits before HELP in English and before
            // AIDE in French, after the elided article L'. When reordering a translation, keep
            // each sequence next to the word it precedes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!", "ARRÊTE D'APPELER À L'[c:bR]AIDE !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?", "[c:bR]Tu croyais vraiment que je te laisserais me tuer aussi facilement ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-", "[c:bR]Mais qu'est-ce que...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...", "[c:bR]Flowey croyait pouvoir se servir de moi...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!", "[c:bR]Il ne savait même pas ce que je suis !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...", "[c:bR]Mais maintenant, c'est MOI qui commande...", Language.French);
            // This is one of the longest entries. It remains a single literal on each side, and
            // the French side ends with a period the English side lacks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake", "[c:bR]Pathétique, il n'a même pas réglé ses PV sur l'infini... Je ne ferai pas cette erreur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!", "[c:bR]Essaie autant que tu voudras, tu ne peux pas me tuer !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...", "[c:bR]Voyons maintenant ce que ça fait...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???", "[c:bR]POURQUOI JE NE PEUX PAS ANNULER ÇA ???", Language.French);
            // The English side spells AGIAN and is passed exactly as shown. The French side puts
            // the sequence before the last word, as in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!", "TE VOIR MOURIR ENCORE ET ENCORE, C'EST VRAIMENT [c:bR]AMUSANT !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!", "PAS MÊME UN SEUL POINT DE DÉGÂTS !", Language.French);
            // The English side has YOUCANT run together after the sequence. The French side splits
            // it into separate words with the sequence before TOI, so the two strings differ in
            // word count around the sequence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!", "QUELQU'UN COMME [c:bR]TOI NE PEUT PAS ME VAINCRE !", Language.French);
            // This is the final call, and the method returns right after it without logging
            // anything. New pairs can be appended here in the same five-argument form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!", "[c:bR]La Famine n'interrompra pas ce combat !", Language.French);
        }
    }
}
