/*
 * Registers Italian replacements for a block of English card names, descriptions and dialogue
 * lines by calling SimplifiedChineseLanguagePackPlugin.Translate once per string. Every call
 * passes the same identifier string, a null second argument, the English text, the Italian text
 * and Language.Italian, so each row differs only in its two text arguments. Nothing is returned or
 * stored here; whatever keeps the pairs lives behind Translate. The only other work is a single
 * Debug.Log line written before the first pair, which is why UnityEngine is imported.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
	/// <summary>
	/// Holds no fields or instance members, so the class is only a container for the static
	/// registration method below and never needs to be constructed.
	/// </summary>
	public class FloweysMod
	{
		/// <summary>
		/// Each call runs the whole list again from the top, so whether a repeated call adds pairs
		/// twice depends on how Translate treats a source string it has already seen. The calls run
		/// strictly in the order written.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written once, before any pair is passed, so the log shows that this set was reached
			// even if a later Translate call throws partway through the list.
			Debug.Log("Registering Translations for FloweysMod Mod");
			// The argument pattern for every row: the identifier string, null, the English source,
			// the Italian result, then the target language. In this row the name is passed
			// unchanged in both text slots, so the Italian output equals the input.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "Flowey", Language.Italian);
			// The whole sentence, final period included, is passed as one source string. Any
			// change to the English wording, even punctuation or a space, changes the string
			// handed to Translate.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.", "Un capo fanatico deciso a scatenare l'apocalisse resuscitando il grande Cthulhu con macchinazioni dietro le quinte.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot", "Idiota", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!", "Sei proprio un idiota se credi di potermi sconfiggere!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey", "Flowey Omega", Language.Italian);
			// Differs from the source text in a later row only in case and final punctuation
			// ("idiot." against "Idiot!"), so the two are passed as separate pairs with separate
			// Italian text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.", "Sei proprio un idiota.", Language.Italian);
			// Rows from here through the Justice pair alternate between a one-word name and a
			// short adjective-like line that follows it, each sent as its own pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patience", "Pazienza", Language.Italian);
			// The English source starts lowercase while the Italian starts with a capital letter;
			// each argument is passed exactly as written, so the case differs between source and
			// target.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "patient.", "Paziente.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bravery", "Coraggio", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brave.", "Coraggioso.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Integrity", "Integrità", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "integrant.", "Integro.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence", "Perseveranza", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.", "Perseverante.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kindness", "Bontà", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kind.", "Gentile.", Language.Italian);
			// The next row's source differs from this one only by its trailing period, so
			// "Justice" and "Justice." are two distinct strings, each with its own Italian text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice", "Giustizia", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice.", "Giustizia.", Language.Italian);
			// The dialogue lines start here. Each line of speech is registered as a separate pair
			// rather than as one joined paragraph.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?", "Salve! Ehm... volevo dire: sei pronto a morire?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!", "Salve! Sono io, Flowey, Flowey il fiore!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?", "Sai cosa sta succedendo qui, vero?", Language.Italian);
			// The bracketed [c:0] token appears in the same place in both strings. It is copied
			// unchanged, so any edit must keep it the same in the source and the target.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!", "Volevi solo vedermi soffrire[c:0]!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?", "Sai che ti ho osservato per tutto questo tempo?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!", "Beh, ora ho preso il controllo di Inscryption!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...", "E so quali segreti si nascondono sotto Inscryption...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!", "Ora niente può impedirmi di conquistare il mondo!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?", "Secondo te, a cosa serviva questa battaglia?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!", "L'ho usata solo come copertura per frugare nei file di Inscryption!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!", "E del tuo PC, naturalmente!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!", "Forse l'hai notato, MA ora sono connesso a Internet!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!", "Ora è il momento di iniziare a caricare Inscryption!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!", "Sei DAVVERO un idiota!", Language.Italian);
			// The uppercase, underscore-joined word is rewritten in Italian in the same uppercase,
			// underscore-joined form. Other uppercase words in this file are also translated, not
			// copied.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!", "Non ho nemmeno bisogno del potere delle anime umane se uso i DATI_VECCHI!", Language.Italian);
			// The [c:bR] token at the start of the source is repeated at the start of the Italian.
			// Rows from here on carry it the same way, whether it opens the line or sits in the
			// middle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing", "[c:bR]Sai cosa ottieni facendo questo? Niente.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!", "[c:bR]Non puoi liberarti di me! Qualunque cosa tu faccia, sarò sempre qui!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?", "[c:bR]L-le anime?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?", "[c:bR]D-dove sono i miei poteri?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!", "[c:bR]CHE COSA HAI FATTO?!", Language.Italian);
			// Here the token sits in the middle of the sentence, just before the number, and the
			// Italian keeps it before that same number even though the word order around it
			// changes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!", "La difesa di Flowey è scesa a [c:bR]0!", Language.Italian);
			// Source and target are the same string, token included; the pair is registered even
			// though it changes no characters.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO", "[c:bR]NOOOOOO", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...", "Che cosa è appena successo...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...", "Umpf, sembra che tu abbia vinto stavolta...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!", "[c:bR]NESSUNO VERRÀ AD AIUTARTI!", Language.Italian);
			// The token comes just before the last word in both languages, so the Italian keeps
			// the same split between the part of the line before the token and the part after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!", "SMETTILA DI CHIEDERE [c:bR]AIUTO!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?", "[c:bR]Credevi davvero che ti avrei lasciato uccidermi così facilmente?", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-", "[c:bR]Ma che...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...", "[c:bR]Flowey credeva di potersi servire di me...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!", "[c:bR]Non sapeva nemmeno cosa sono!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...", "[c:bR]Ma ora sono IO ad avere il controllo...", Language.Italian);
			// The longest dialogue pair, which ends with an added period in the Italian. Any
			// change to the source sentence gives Translate a different string to match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake", "[c:bR]Patetico, non ha nemmeno impostato i suoi PS su infinito... Io non farò lo stesso errore.", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!", "[c:bR]Prova quanto vuoi, non puoi uccidermi!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...", "[c:bR]Ora vediamo cosa fa questo...", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???", "[c:bR]PERCHÉ NON POSSO ANNULLARLO???", Language.Italian);
			// Rows from here keep the all-caps style of the source in the Italian, each with the
			// token before the same final word or phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!", "VEDERTI MORIRE ANCORA E ANCORA È DAVVERO [c:bR]DIVERTENTE!", Language.Italian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!", "NEMMENO UN PUNTO DI DANNO!", Language.Italian);
			// The source has the token directly before a word with no space after it, and the
			// Italian keeps that spot before the pronoun "TE". The source text is passed
			// unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!", "UNO COME [c:bR]TE NON PUÒ BATTERMI!", Language.Italian);
			// The last pair in the list; after it the method returns with no further logging, so
			// only the opening Debug.Log marks this set in the log.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!", "[c:bR]La Fame non interromperà questa battaglia!", Language.Italian);
		}
	}
}
