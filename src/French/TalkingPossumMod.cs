/*
 * Supplies French renderings for a talking possum's English dialogue and a few short phrases. A
 * log message goes out through Unity's Debug.Log, and then a long run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls follows. Every call passes the same
 * identifier string, a null second argument, the English text, the French text and
 * Language.French. Nothing is stored here and no value passes from one call to the next, so the
 * method does all of its work in a single pass each time it runs.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
	/// <summary>
	/// The class has no fields or instance members, so nothing needs to be constructed before
	/// RegisterTranslations is called.
	/// </summary>
	public class TalkingPossumMod
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effects are the log message and the
		/// Translate calls below, made from top to bottom, and running it again repeats every call
		/// with the same arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// The $ prefix makes this an interpolated string, but it has no placeholders, so the
			// text is logged exactly as written.
			Debug.Log($"Registering Translations for Talking_Possum Mod");

			// The phrase argument holds the English text exactly as the character speaks it, with
			// its bracketed tags. Every tag is copied unchanged into the French text, in the same
			// order, and only the words between the tags change.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.",
				"Ah, celui-là. Bon. Tu peux le garder. Il ne m'est guère utile, de toute façon.",
				language: Language.French);

			// When the English has no tags, the French has none either, so the pair here is two
			// plain strings. The French adjective moves after the noun: 'Opossum formidable'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Awesome Opossum",
				"Opossum formidable",
				language: Language.French);

			// Standard French typography puts a space before '?', as in 'Faire le mort ?'. That
			// space belongs to the translated words, not to any tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Playing dead? What a despicable creature.",
				"Faire le mort ? Quelle créature méprisable.",
				language: Language.French);

			// The hyphenated English modifier becomes a French phrase after the noun, so
			// 'Not-So-Awesome Opossum' turns into 'Opossum pas si formidable'. This matches the
			// form of the entry two calls above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Not-So-Awesome Opossum",
				"Opossum pas si formidable",
				language: Language.French);

			// Two tags frame a single word, and only 'Alright.' changes to 'D'accord.'. Both
			// strings contain the same two tags in the same order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]Alright.[w:1]",
				"[e:anger]D'accord.[w:1]",
				language: Language.French);

			// The [c:#280085] tag and the empty [c:] tag enclose one word. The French word
			// 'perplexe' goes between them, so the same span of text stays enclosed.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].",
				"[e:neutral]Tu dois être... [w:0.4][c:#280085]perplexe[c:][w:1].",
				language: Language.French);

			// The three [w:...] values (0.2, 0.2, 0.4) each stay after their own sentence. To keep
			// them there, 'I do.' becomes the separate sentence 'Vraiment.' rather than being
			// merged into the one before it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]",
				"Je comprends.[w:0.2] Vraiment.[w:0.2] C'est nul.[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]",
				"[e:surprise]Alors, euh.[w:0.2] Salut.[w:0.2]",
				language: Language.French);

			// A tag can sit mid-sentence. Here [e:anger] stays just before 'coincés', the French
			// match for 'stuck', so the split point follows the matching word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]",
				"On est...[w:0.6] [e:anger]coincés ensemble, j'imagine.[w:0.2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]It could be worse.[w:0.2]",
				"[e:neutral]Ça pourrait être pire.[w:0.2]",
				language: Language.French);

			// The space French puts before '!' ('bon côté !') falls inside the [c:#280085] ...
			// [c:] span, because in the English the '!' is also inside it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Look on the [c:#280085]bright side![c:][w:0.4]",
				"Vois le [c:#280085]bon côté ![c:][w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "... There's no bright side.",
				"... Il n'y a pas de bon côté.",
				language: Language.French);

			// The words inside a [leshy:...] tag are translated ('Quiet now.' becomes 'Silence,
			// maintenant.'), while the tag name and brackets stay as they are.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "We're all doomed.[leshy:Quiet now.][w:2]",
				"Nous sommes tous condamnés.[leshy:Silence, maintenant.][w:2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Good luck.[w:1]",
				"Bonne chance.[w:1]",
				language: Language.French);



			// This entry ends mid-sentence and the next one finishes it ('I was' then 'A scrybe
			// once.'). The French breaks at the same place, so the next French entry starts in
			// lowercase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]You know,[w:0.2] I was[w:0.4]",
				"[e:surprise]Tu sais,[w:0.2] j'étais[w:0.4]",
				language: Language.French);

			// Lowercase 'un' continues 'j'étais' from the entry above. 'scrybe' is kept unchanged
			// between the tag pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]",
				"[e:quiet]un [c:#280085]scrybe[c:], autrefois.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Good times, good times.[w:0.6] Alas.[w:0.6]",
				"Le bon vieux temps.[w:0.6] Hélas.[w:0.6]",
				language: Language.French);

			// The opening [e:surprise] stays first, so the added French word 'Et' comes after the
			// tag, not before it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]Now I'm a fucking possum.[w:1]",
				"[e:surprise]Et maintenant je suis un putain d'opossum.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]... This man over there?[w:0.4]",
				"[e:anger]... Cet homme là-bas ?[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "That guy?[w:0.6]",
				"Ce type ?[w:0.6]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]He wasn't so bad before this.[w:1]",
				"[e:quiet]Il n'était pas si mauvais avant tout ça.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "I still think he has...[w:0.6]",
				"Je pense toujours qu'il a...[w:0.6]",
				language: Language.French);

			// This is another continuation. The French 'du bon en lui' starts in lowercase because
			// it reads on from 'Je pense toujours qu'il a...' in the entry above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "... Some good in him.[w:0.4]",
				"... du bon en lui.[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]Some.[w:1]",
				"[e:anger]Un peu.[w:1]",
				language: Language.French);

			// Where the English breaks off with a dash just before a [leshy:...] tag, the French
			// uses '...' instead. The same swap appears in every later entry cut off before such a
			// tag, and the [w:3] after the tag is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]",
				"[e:quiet]... Bref,[w:0.4] voici mon plan...[leshy:Silence.][w:3]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Aight. Got the memo.[w:0.6]",
				"D'accord. J'ai compris.[w:0.6]",
				language: Language.French);



			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]Good luck, traveler.[w:1]",
				"[e:anger]Bonne chance, voyageur.[w:1]",
				language: Language.French);

			// Three entries read 'I'm rooting for you.[w:1]': this one with [e:quiet], one with no
			// leading tag, and one with [e:neutral]. They are distinct strings, so each gets its
			// own call, even though all three French texts are 'Je te soutiens.'
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]I'm rooting for you.[w:1]",
				"[e:quiet]Je te soutiens.[w:1]",
				language: Language.French);

			// This entry starts with [a:anger] instead of an [e:...] tag, and the French repeats
			// [a:anger] exactly as it appears in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[a:anger]Here we go again.[w:1]",
				"[a:anger]C'est reparti.[w:1]",
				language: Language.French);

			// Capitals carry over, so 'FUN' becomes 'AMUSANT'. The question is recast as 'C'est
			// AMUSANT, non ?', and [w:1] still follows the question mark directly.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]",
				"C'est AMUSANT, non ?[w:1] [e:surprise]Non.[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "It's not fun.[w:1]",
				"Ce n'est pas amusant.[w:1]",
				language: Language.French);

			// French needs 'que' to link 'je crois' to the next entry, so the conjunction opens
			// the following French string: 'que tu as du potentiel'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]You know, I think[w:0.4]",
				"[e:neutral]Tu sais, je crois[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]You have potential.[w:1]",
				"[e:quiet]que tu as du potentiel.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "I'm rooting for you.[w:1]",
				"Je te soutiens.[w:1]",
				language: Language.French);

			// In the English the [w:0.2] comes before the comma ('you[w:0.2], uh'). The French
			// keeps that exact order ('tu[w:0.2], euh') instead of moving the comma ahead of the
			// tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]",
				"[e:neutral]Et puis,[w:0.2] si tu[w:0.2], euh[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]",
				"Si tu trouves un...[w:0.4] [c:#280085]loup à l'air étrange...[c:][w:1]",
				language: Language.French);

			// The words inside [leshy:...] differ at each interruption ('Enough of that now.'
			// here), so each French entry has its own rendering of that inner text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]",
				"[e:quiet]... Dis-lui que je...[leshy:Ça suffit maintenant.][w:2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Killjoy.[w:1]",
				"Rabat-joie.[w:1]",
				language: Language.French);


			// The English is rendered by sense ('Ça commence à bien faire') rather than word for
			// word. The tags on both sides are untouched.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]This is getting old.[w:1]",
				"[e:anger]Ça commence à bien faire.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]... You know...[w:0.4]",
				"[e:anger]... Tu sais...[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "That old man over there?[w:0.4]",
				"Ce vieux là-bas ?[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]He has no idea[w:0.2]",
				"[e:neutral]Il n'a aucune idée[w:0.2]",
				language: Language.French);

			// This entry and the next split one English idiom in two ('biting way more' / 'than he
			// can possibly chew'). The French uses 'avoir les yeux plus gros que le ventre', split
			// at the same tags, so neither French half is a complete sentence on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]",
				"qu'il a les yeux[w:0.2] [e:anger]bien[w:0.2] plus gros[w:0.2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]Than he can possibly chew.[w:1]",
				"[e:surprise]que le ventre.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]Listen to me now.[w:0.6]",
				"[e:neutral]Écoute-moi bien.[w:0.6]",
				language: Language.French);

			// The inner text [leshy:Quiet, vermin.] uses 'vermine', and the next entry repeats
			// that word as 'Vermine ?', so the two French lines still echo each other.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]",
				"[e:anger]Tu dois...[leshy:Silence, vermine.][w:2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]",
				"[e:surprise]... Vermine ?[w:0.2] Pardon ?[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "You know my name.[w:0.4]",
				"Tu connais mon nom.[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "It's-[leshy:I said quiet.][w:2]",
				"C'est...[leshy:J'ai dit silence.][w:2]",
				language: Language.French);

			// Four entries contain 'Lamb to the slaughter.': this one with [e:anger] and
			// [c:#280085], and three with [c:#1e0040], either alone or after [e:anger] or
			// [e:surprise]. Each tag set makes a separate string, and all four use 'Un agneau à
			// l'abattoir.'
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]",
				"[e:anger][c:#280085]Un agneau à l'abattoir.[c:][w:1]",
				language: Language.French);


			// The entries from here through 'Would it suit me?' have no trailing [w:...] tag, and
			// their French versions add none.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]NOT THE FACE!",
				"[e:surprise]PAS LE VISAGE !",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]LEAVE ME ALONE.",
				"[e:surprise]LAISSE-MOI TRANQUILLE.",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]QUIT IT, GODDAMMIT.",
				"[e:surprise]ARRÊTE, BORDEL.",
				language: Language.French);

			// The French ('coincé dans un corps de marsupial') is much longer than the English,
			// but the leading tag stays the same and is the only markup.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]You're lucky I'm trapped as a marsupial.",
				"[e:surprise]Tu as de la chance que je sois coincé dans un corps de marsupial.",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]Okay, I see how it is--",
				"[e:surprise]Bon, je vois comment c'est...",
				language: Language.French);

			// 'AGAIN??' and 'AGAIN?? REALLY??' are each passed whole in separate calls. The French
			// keeps the doubled question marks, with a space before each pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]AGAIN??",
				"[e:surprise]ENCORE ??",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]AGAIN?? REALLY??",
				"[e:surprise]ENCORE ?? VRAIMENT ??",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]Odd feeling.",
				"[e:surprise]Drôle de sensation.",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Maybe skip me, perhaps?",
				"[e:quiet]Tu pourrais peut-être me laisser tranquille ?",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]I'd rather you didn't.",
				"[e:surprise]Je préférerais que tu ne le fasses pas.",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Have you seen a strange-looking wolf?",
				"[e:quiet]As-tu vu un loup à l'air étrange ?",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]It'd be... acceptable.",
				"[e:neutral]Ce serait... acceptable.",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]I mean, if you insist.",
				"[e:surprise]Enfin, si tu insistes.",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Would it suit me?",
				"[e:quiet]Est-ce que ça m'irait ?",
				language: Language.French);

			// The English and French strings are identical here, but the call still gives both in
			// full.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]... Ah.[w:1]",
				"[e:surprise]... Ah.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]The board.[w:0.4] Again.[w:0.6]",
				"[e:anger]Le plateau.[w:0.4] Encore.[w:0.6]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]",
				"[c:#1e0040]Un agneau à l'abattoir.[c:][w:1]",
				language: Language.French);

			// The English repeats 'I do.', but the French renders the two copies differently:
			// 'Vraiment.' and then 'Je comprends.'. There is no space after either [w:0.2], and
			// the French keeps that too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]",
				"[e:surprise]Je comprends.[w:0.2]Vraiment.[w:0.2]Je comprends.[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Do as you must,[w:0.2] traveler.[w:1]",
				"Fais ce que tu dois,[w:0.2] voyageur.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]I'm rooting for you.[w:1]",
				"[e:neutral]Je te soutiens.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]",
				"[e:surprise]Ah.[w:0.2] Encore le plateau.[w:0.2] Je vois.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]",
				"[e:anger][c:#1e0040]Un agneau à l'abattoir.[c:][w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]... I suppose.[w:1]",
				"[e:surprise]... J'imagine.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]",
				"[e:quiet]Ah, ça.[w:1] [e:surprise]Encore une fois.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]... I'm ready.[w:1]",
				"[e:anger]... Je suis prêt.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]You know what's funny?[w:0.4]",
				"[e:surprise]Tu sais ce qui est drôle ?[w:0.4]",
				language: Language.French);

			// 'J'aimais beaucoup les animaux' runs on into the next entry, whose French starts in
			// lowercase with 'avant tout ça'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]I really liked animals[w:0.4]",
				"[e:neutral]J'aimais beaucoup les animaux[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Before all of this.[w:1]",
				"avant tout ça.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]Now not so much.[w:1]",
				"[e:surprise]Maintenant, beaucoup moins.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]Cameras are ruined too.[w:2]",
				"[e:anger]Les appareils photo aussi sont gâchés pour moi.[w:2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]Aim for their throat.[w:1]",
				"[e:anger]Vise leur gorge.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:neutral]... What?[w:0.4]",
				"[e:neutral]... Quoi ?[w:0.4]",
				language: Language.French);

			// The question splits at a different point in each language: English after 'Why are
			// you', French after 'Pourquoi me'. So the pronoun 'me' falls in the first French half
			// and 'regardes-tu' in the second.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Why are you[w:0.2]",
				"[e:quiet]Pourquoi me[w:0.2]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "looking at me like that?[w:0.6]",
				"regardes-tu comme ça ?[w:0.6]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]... If you must.[w:1]",
				"[e:surprise]... Si tu y tiens.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]",
				"[e:surprise][c:#1e0040]Un agneau à l'abattoir.[c:][w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]This sounds...[w:0.6]",
				"[e:anger]Ça semble...[w:0.6]",
				language: Language.French);

			// 'acceptable' is the same word in both languages. It stays inside the [c:#1e0040] ...
			// [c:] pair and continues 'Ça semble...' from the entry above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]",
				"[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]",
				"[e:quiet]Est-ce que...[w:0.4] ça va...[w:0.4]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "Is it gonna hurt?[w:1]",
				"Est-ce que ça va faire mal ?[w:1]",
				language: Language.French);

			// One entry holds two [e:...] tags. The second, [e:quiet], stays just before the last
			// word, so 'fine.' becomes 'supportable.' in that position.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]",
				"[e:surprise]C'est...[w:0.6] [e:quiet]supportable.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "... I suppose.[w:1]",
				"... J'imagine.[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]... Why me?[w:1]",
				"[e:anger]... Pourquoi moi ?[w:1]",
				language: Language.French);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:anger]... This is weird.[w:1]",
				"[e:anger]... C'est bizarre.[w:1]",
				language: Language.French);

			// The last call, like all the others, names Language.French explicitly. The method
			// returns after it without producing a result.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
				null, "[e:quiet]Fate deals its cards.[w:1]",
				"[e:quiet]Le destin distribue ses cartes.[w:1]",
				language: Language.French);
		}
	}
}
