/*
 * Registers German text for the names and dialogue lines of the FloweysMod content. One static
 * method writes a log message and then makes a flat run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier string, a
 * null second argument, an English string, its German counterpart and Language.German. There is no
 * state, no branching and no return value, so the only effect is whatever those calls record, in
 * the order written.
 */
namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no fields and is never instantiated by anything shown; it only groups the registration
    /// method under the German namespace.
    /// </summary>
    public class FloweysMod
    {
		/// <summary>
		/// Takes no input and returns nothing. Nothing here guards against a second call, so
		/// calling it twice writes the log line twice and repeats every Translate call with
		/// identical arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes to the Unity log before any translation is issued, so a log containing this
			// line but lacking later effects points at the calls below rather than at the call
			// into this method.
			UnityEngine.Debug.Log("Registering Translations for FloweysMod Mod");


			// English and German are identical here, yet the pair is still registered like any
			// other. In each call only the fourth argument is German; the first is the same
			// identifier string on every line and the second is always null.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "Flowey", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.", "Ein fanatischer Anführer, der mit geheimen Machenschaften den großen Cthulhu wiederbeleben und die Apokalypse herbeiführen will.", Language.German);
			// Edit only the German argument when rewording. The English argument is the text being
			// translated, so changing even its case, spacing or punctuation makes it a different
			// string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot", "Du Idiot", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!", "Du bist wirklich ein Idiot, wenn du glaubst, mich besiegen zu können!", Language.German);	
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey", "Omega-Flowey", Language.German);
			// Although this line is close to the one at "You REALLY are an Idiot!", the two differ
			// in case and final punctuation, so each keeps its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.", "Du bist wirklich ein Idiot.", Language.German);
			// From here to Justice the calls come in pairs: a title followed by a short word
			// ending in a period. For example, "Patience" maps to "Geduld", and the next line maps
			// "patient." to "Geduldig.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patience", "Geduld", Language.German);
			// The English keeps its lower-case "patient." as written. Only the German side is
			// capitalized, because the English argument must stay unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "patient.", "Geduldig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bravery", "Tapferkeit", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brave.", "Mutig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Integrity", "Integrität", Language.German);
			// The German is not a literal match of the English word; "integrant." is paired with
			// "Aufrichtig." by meaning. The English argument stays as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "integrant.", "Aufrichtig.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence", "Beharrlichkeit", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.", "Beharrlich.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kindness", "Güte", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kind.", "Freundlich.", Language.German);
			// Both Justice entries are needed. "Justice" and "Justice." differ by the trailing
			// period, so they are two distinct English strings, and each gets its own German text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice", "Gerechtigkeit", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice.", "Gerechtigkeit.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?", "Hallo! Äh, ich meine: Bist du bereit zu sterben?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!", "Hallo! Ich bin's, Flowey, Flowey die Blume!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?", "Du weißt, was hier vor sich geht, nicht wahr?", Language.German);
			// Bracketed tokens such as [c:0] are copied verbatim into the German at the matching
			// spot, here just before the exclamation mark, so the same token appears in both
			// strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!", "Du wolltest mich nur leiden sehen[c:0]!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?", "Weißt du, dass ich dich die ganze Zeit beobachtet habe?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!", "Tja, jetzt habe ich Inscryption übernommen!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...", "Und ich weiß, welche Geheimnisse sich unter Inscryption verbergen...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!", "Jetzt steht meiner Weltherrschaft nichts mehr im Weg!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?", "Was glaubst du, worum es in diesem Kampf ging?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!", "Ich habe ihn nur als Deckung benutzt, um in Inscryptions Dateien herumzuschnüffeln!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!", "Und natürlich deinen PC!", Language.German);
			// Capitalized words used for emphasis, such as BUT, keep their emphasis in German as
			// ABER.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!", "Du hast es vielleicht bemerkt, ABER ich bin jetzt mit dem Internet verbunden!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!", "Jetzt wird es Zeit, Inscryption hochzuladen!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!", "Du bist WIRKLICH ein Idiot!", Language.German);
			// The underscore form is kept in translation: OLD_DATA becomes ALTE_DATEN rather than
			// two separate words, which keeps the same single-token appearance as the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!", "Ich brauche nicht einmal die Kraft menschlicher Seelen, wenn ich ALTE_DATEN benutze!", Language.German);
			// When the English opens with [c:bR], the German opens with it too, and everything
			// after the token is translated. The German also adds a final period where the English
			// has none.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing", "[c:bR]Weißt du, was du damit erreichst? Nichts.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!", "[c:bR]Du wirst mich nicht los! Was du auch tust, ich werde immer da sein!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?", "[c:bR]D-Die Seelen?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?", "[c:bR]W-Wo sind meine Kräfte?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!", "[c:bR]WAS HAST DU GETAN?!", Language.German);
			// Here the token sits mid-sentence. In English it precedes "0", and in German it is
			// placed before "0" as well, even though the German word order moves the number
			// earlier in the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!", "Floweys Verteidigung ist auf [c:bR]0 gesunken!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO", "[c:bR]NEEEEEEIN", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...", "Was ist gerade passiert...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...", "Hmpf, anscheinend hast du dieses Mal gewonnen...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!", "[c:bR]NIEMAND WIRD DIR HELFEN!", Language.German);
			// German word order changes but the token still precedes the word it precedes in
			// English: "[c:bR]HELP!" becomes "[c:bR]HILFE ZU RUFEN!".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!", "HÖR AUF, NACH [c:bR]HILFE ZU RUFEN!", Language.German);
			// These lines, through the starvation line at the end, mostly begin with [c:bR], and
			// each German string keeps that prefix unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?", "[c:bR]Glaubtest du wirklich, ich würde dich mich so leicht töten lassen?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-", "[c:bR]Was zum...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...", "[c:bR]Flowey dachte, er könnte mich einfach benutzen...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!", "[c:bR]Er wusste nicht einmal, was ich bin!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...", "[c:bR]Aber jetzt habe ICH die Kontrolle...", Language.German);
			// Game terms are translated as well as prose. HP becomes LP, and the German adds a
			// final period after "mache ich nicht" where the English has none.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake", "[c:bR]Wie erbärmlich, dass er seine LP nicht einmal auf unendlich gesetzt hat... Diesen Fehler mache ich nicht.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!", "[c:bR]Versuch es, so oft du willst, du kannst mich nicht töten!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...", "[c:bR]Mal sehen, was das hier bewirkt...", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???", "[c:bR]WARUM KANN ICH DAS NICHT RÜCKGÄNGIG MACHEN???", Language.German);
			// All-caps English is rendered in all-caps German, with the token kept just before the
			// last word. The English spelling is left as written because it is the string being
			// translated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!", "DIR IMMER WIEDER BEIM STERBEN ZUZUSEHEN, MACHT ECHT [c:bR]SPASS!", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!", "NICHT EIN EINZIGER SCHADENSPUNKT!", Language.German);
			// The English runs "YOUCANT" together after the token. It stays that way in the
			// English argument, while the German spaces it normally as "DU KANN".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!", "JEMAND WIE [c:bR]DU KANN MICH NICHT BESIEGEN!", Language.German);
			// This is the last call. Nothing follows it, so new entries go after this line in the
			// same five-argument form, with the identical first argument, null, English text,
			// German text and Language.German.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!", "[c:bR]Die Hungersnot wird diesen Kampf nicht unterbrechen!", Language.German);

		}
	}
}
