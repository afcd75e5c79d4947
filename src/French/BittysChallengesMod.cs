/*
 * Registers the French text for the BittysChallenges mod's English dialogue, challenge names,
 * sigil and champion descriptions, environments, cards and board slots. The one static method
 * passes each pair to SimplifiedChineseLanguagePackPlugin.Translate, always with the shared
 * constant identifier, a null second argument and Language.French. The table runs top to bottom in
 * one pass. Its only control flow is two counting loops that build numbered sentences for the
 * counts zero through nine. Several English strings are registered more than once, and every
 * repeated string carries the same French text each time, so whichever registration ends up being
 * used, the displayed French is the same.
 */
using System;
using System.Linq;

using UnityEngine;

using HarmonyLib;
using UnityEngine.SceneManagement;
using InscryptionAPI.Card;
using DiskCardGame;
using UnityEngine.UI;
using TMPro;

namespace SimplifiedChineseLanguagePack.Languages.French
{
	/// <summary>
	/// Holds no state of its own beyond one constant, and RegisterTranslations is its only method.
	/// It is static, so callers never need an instance. Calling the method twice repeats every
	/// registration, and the effect of that depends entirely on Translate.
	/// </summary>
	public class BittysChallengesMod
	{
		/// <summary>
		/// Passed as the first argument of every Translate call in this class, so all entries share
		/// one owner identifier. Because it is a const, the value is fixed at compile time and
		/// cannot be swapped per entry or at run time; tagging a single entry differently would
		/// mean writing a literal in that call.
		/// </summary>
		private const string modGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

		/// <summary>
		/// Takes no parameters, returns nothing and reads no result back from Translate. If any
		/// Translate call throws, the method stops at that call and none of the later entries are
		/// registered, so the order of entries decides which ones survive such a failure.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logs once per call, before any entry is registered. The message therefore appears in
			// the Unity log even when a later Translate call throws partway through the table.
			Debug.Log("Registering Translations for BittysChallenges Mod");
			
            // Every entry in the method has this same five-argument shape: the constant
            // identifier, null, the English source text, its French rendering, and
            // Language.French. Only the two strings change from call to call, so adding a line
            // means copying this call and editing just those two strings.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Is that a clover?", "Est-ce un trèfle ?", Language.French); /*This is for s1 boss*/
            // Short replies like this one keep the same length and tone in French. Question and
            // exclamation marks in the French strings throughout the table are preceded by a
            // space, as is the colon in the environment names further down, following French
            // typographic convention; the English keys have no such space.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I see.", "Je vois.", Language.French);
            // "Oh?" with a capital is registered here and again for both traveling-boss toggles,
            // each time mapped to "Oh ?". The lowercase "oh?" entries further on form a separate
            // key and get lowercase French, so case is preserved on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Oh?", "Oh ?", Language.French); /*This is for s3 boss*/
            // These three lines are separate entries, so a multi-line speech is translated one
            // sentence at a time. Each French line must make sense on its own as well as following
            // the one before it. "Stacked deck" becomes "deck arrangé", keeping the English
            // borrowing "deck" used throughout the table.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Did you not like having a stacked deck?", "Vous n'aimiez pas avoir un deck arrangé ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "That's fine with me.", "Cela me convient.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "It will be more fair this way anyways.", "De toute façon, ce sera plus équitable ainsi.", Language.French);
            // Lowercase "oh?" maps to lowercase "oh ?", and the same pair is registered again
            // before the golden ram lines with identical text. Changing the French in one place
            // only would leave two registrations of this key that disagree.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "oh?", "oh ?", Language.French);  /*This is for future boss*/
            // The Ouroboros lines keep the source's lowercase sentence openings. The French always
            // capitalises "Ouroboros" as a name, even where the English writes "ouroboros" in
            // lowercase. A later entry, "My very own Ouroboros.", differs from this key in case
            // and is registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "my very own ouroboros.", "mon propre Ouroboros.", Language.French); /*This is for ourobot card*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "i will be sure to put it to good use.", "je saurai en faire bon usage.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the ouroboros has followed you.", "l'Ouroboros vous a suivi.", Language.French);
            // The whole English line is rendered as one French clause led by "il", which agrees
            // with Ouroboros as the masculine subject of the surrounding entries. The French also
            // drops the possessive wording of the English and uses "ses crocs".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "it's fangs are beared, and it's ready for another fight.", "il montre ses crocs et se tient prêt pour un nouveau combat.", Language.French);
            // This line and the next are two halves of one sentence split after a comma. The
            // French halves break at the same point, with the comma kept at the end of the first
            // and the second starting lowercase, so the two entries read as one sentence when
            // shown in order. The same split pattern recurs below for "as inevitable as death,".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the unyielding ouroboros has returned,", "l'indomptable Ouroboros est revenu,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "growing stronger every death.", "plus fort après chaque mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "as inevitable as death,", "aussi inévitable que la mort,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the ouroboros has returned.", "l'Ouroboros est revenu.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a serpent slithers out from the undergrowth.", "un serpent rampe hors des sous-bois.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "perhaps you have seen it before?", "l'avez-vous déjà vu, peut-être ?", Language.French);
            // The death announcement and its follow-up "and yet, it will return." are two entries.
            // The French follow-up starts lowercase with "et pourtant," so it continues the
            // sentence rather than starting a new one.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the ouroboros has died.", "l'Ouroboros est mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "and yet, it will return.", "et pourtant, il reviendra.", Language.French);
            // "for now." in the next entry closes this sentence. Its French "pour l'instant." is
            // lowercase and carries the full stop, while this entry's French ends with its own
            // full stop, matching the English punctuation exactly.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the serpent's wrath has been delayed.", "la colère du serpent a été retardée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "for now.", "pour l'instant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the ouroboros only grows stronger from death.", "l'Ouroboros ne fait que se renforcer à chaque mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "it will be back.", "il reviendra.", Language.French);
            // The stammered openings ("a-ah", "o-oh") are reproduced in French with the same
            // hyphenated sound and trailing ellipsis. Only the noun after each comma is
            // translated: "les emblèmes", "la puissance", "la santé". "Sigils" becomes "emblèmes"
            // here and in every later entry that names a sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a-ah, the sigils...", "a-ah, les emblèmes...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "o-oh, the power...", "o-oh, la puissance...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a-ah, the health...", "a-ah, la santé...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "ah...", "ah...", Language.French);
            // The proper name Chrysomallos is kept unchanged on the French side, matching the
            // card-name entry of the same word further down. "The golden ram" becomes "le bélier
            // d'or", which the later "The Golden Ram" entries capitalise as "Bélier d'or" to match
            // the English capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Chrysomallos, the golden ram.", "Chrysomallos, le bélier d'or.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "what a glorious pelt....", "quelle magnifique fourrure...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The golden ram.", "Le bélier d'or.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "catch it before it escapes.", "attrapez-le avant qu'il ne s'échappe.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a rare sight", "un spectacle rare", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "it will not stay for long", "il ne restera pas longtemps", Language.French);
            // Another sentence split across two entries: the first half ends with a comma and the
            // second continues in lowercase. The French "sur une créature si rare." is built so it
            // attaches to "quelle laine étincelante," in the same order as the English halves.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "what glittering wool,", "quelle laine étincelante,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "attached to such a rare creature.", "sur une créature si rare.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "oh?", "oh ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a rare chance to get a rare pelt.", "une occasion rare d'obtenir une fourrure rare.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "best make the most of it.", "mieux vaut en profiter.", Language.French);
            // Narration aimed at the player uses "vous" here, as it does throughout the table. The
            // past tense "You slay" is rendered in the French present, "Vous tuez", keeping the
            // immediacy of the English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You slay the glimmering creature, stealing its pelt.", "Vous tuez la créature scintillante et lui volez sa fourrure.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The end of such a glorious creature.", "Ainsi s'achève la vie d'une si glorieuse créature.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "And what a glorious pelt you have obtained.", "Et quelle magnifique fourrure vous avez obtenue.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Chrysomallos...", "Chrysomallos...", Language.French);
            // These two lines address the ram itself, and the French switches to the familiar form
            // ("la tienne", "ta fourrure") only for this speech. The surrounding entries keep
            // "vous" for the player, so the change of address belongs to these two entries alone.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "How tragic your tale is...", "Quelle tragique histoire est la tienne...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "To be killed for your pelt...", "Être tué pour ta fourrure...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The Golden Ram lives another day.", "Le Bélier d'or vivra un jour de plus.", Language.French);
            // The escape sequence runs across several short entries. "Time's up." becomes "Le
            // temps est écoulé." The two-part line about the glimmer blinding you is split at the
            // comma, like the earlier halves, with the French second half starting in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Time's up.", "Le temps est écoulé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The Golden Ram has found an escape route.", "Le Bélier d'or a trouvé une issue.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The glimmer of the Golden Ram's fur blinds you,", "L'éclat de la fourrure du Bélier d'or vous aveugle,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "giving it the opportunity to escape.", "lui donnant l'occasion de s'échapper.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ah...", "Ah...", Language.French);
            // "[v:0]" and "[v:1]" are carried over unchanged, each appearing once in the French as
            // in the English. French word order moves them: "Votre carte [v:0]" adds the noun
            // "carte" before the first, and "de la part de [v:1]" wraps the second.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your [v:0] has taken a devastating blow from the [v:1].", "Votre carte [v:0] a subi un coup dévastateur de la part de [v:1].", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You will not be able to take it with your caravan.", "Vous ne pourrez pas l'emmener avec votre caravane.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ah...", "Ah...", Language.French);
            // The French again inserts "carte" before "[v:0]". The follow-up entry then uses the
            // feminine "Elle a subi" for "It has taken", which agrees with "carte" rather than
            // with whatever "[v:0]" holds, so the pair stays grammatical whatever the token is
            // replaced with.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You won't be seeing your [v:0] again,", "Vous ne reverrez plus votre carte [v:0],", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "It has taken too much damage.", "Elle a subi trop de dégâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ah...", "Ah...", Language.French);
            // "[v:0]" keeps its single occurrence and is again preceded by "carte". "Permanently"
            // and "on purpose" become "définitivement exprès", placed after the token.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Did you permanently kill your [v:0] on purpose?", "Avez-vous tué votre carte [v:0] définitivement exprès ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A shame...", "Quel dommage...", Language.French);
            // The pirate speeches render "ye" and "me ship" as ordinary French "vous" and "mon
            // navire", with the dialect carried by interjections such as "Argh !" and "Y a"
            // instead of spelling. "First mate" becomes "second", the French naval rank.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ha! There be my first mate!", "Ha ! Voilà mon second !", Language.French); /*This is for clover*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Argh! There be snakes on me ship as well!", "Argh ! Y a des serpents sur mon navire aussi !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ha!", "Ha !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I should hire ye to get rid of the rest of them!", "Je devrais vous engager pour vous débarrasser des autres !", Language.French);
            // "It's dead!" becomes "La créature est morte !", naming a subject instead of a bare
            // pronoun, which avoids choosing a gender for "it". The "what?" that follows maps to
            // lowercase "quoi ?", and the same pair is registered again for the cheating lines.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ha! It's dead!", "Ha ! La créature est morte !", Language.French);  /*This is for ourobored*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "what?", "quoi ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Pirates?", "Des pirates ?", Language.French);
            // A bare "..." key maps to the single ellipsis character "…", and every registration
            // of that key in this table uses that same character. Other strings that end in an
            // ellipsis, such as "Ah...", keep three full stops on the French side; only this lone
            // key differs.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...", "…", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I'll allow it.", "Je l'autorise.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "what?", "quoi ?", Language.French);  /*This is for cheated*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "cheating?", "de la triche ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "how dissapointing...", "quelle déception...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...", "…", Language.French);
            // "Ascent" becomes "ascension", the same word used in the "Ascender's Bane" entries
            // ("Fléau de l'ascension"). "Soured" is rendered as "gâchée", agreeing with the
            // feminine "partie".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the game will be soured from a pitifully easy ascent.", "cette partie sera gâchée par une ascension pitoyablement facile.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "cheater...", "tricheur...", Language.French);
            // The cheating speech keeps "vous" even while scolding. The "how dissapointing..." and
            // "..." keys inside this speech repeat earlier registrations word for word on both
            // sides.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Have you no shame?", "N'avez-vous donc aucune honte ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "To cheat so blatantly...", "Tricher aussi ouvertement...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "you should be dead.", "vous devriez être mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "and yet...", "et pourtant...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "how dissapointing...", "quelle déception...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...", "…", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I won't tolerate this for much longer...", "Je ne tolérerai pas cela beaucoup plus longtemps...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Enough of this.", "Ça suffit.", Language.French);
            // "Yer not dead?" is given informal spoken French, "T'es pas mort ?", which drops "ne"
            // and contracts "tu es". This matches the looser register of the other pirate lines
            // while still reading as a question.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Yer not dead?", "T'es pas mort ?", Language.French); /*This is for Nonfatal Cheat*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "ah...", "ah...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "back to normal then?", "tout redevient normal, alors ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I'll admit, I had gotten used to the changes...", "Je dois l'admettre, je m'étais habitué aux changements...", Language.French);
            // The explanation sequences open with the challenge name turned into a question. "Weak
            // Cards?" becomes "Des cartes affaiblies ?", and the later openings follow the same
            // "Des cartes … ?" pattern for Waterborne, Paralyzed and Weak Souled cards.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Weak Cards?", "Des cartes affaiblies ?", Language.French); /*This is for Weak Cards explanation*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This is hard to explain...", "C'est difficile à expliquer...", Language.French);
            // "Perhaps they are sick? Yes." is its own key. A separate, shorter "Perhaps they are
            // sick?" is registered at the end of the method with its own French, so both the full
            // line and the question alone have an entry.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Perhaps they are sick? Yes.", "Peut-être sont-elles malades ? Oui.", Language.French);
            // The narration uses the French pluperfect ("avait frappé", and "avait subi" and
            // "pouvaient" in the mutation lines), placing these afflictions in a recounted past.
            // This matches the past-tense storytelling voice of the English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A crippling disease afflicted your meager troupe of creatures.", "Une maladie débilitante avait frappé votre maigre troupe de créatures.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Waterborne Cards?", "Des cartes aquatiques ?", Language.French); /*This is for Waterborne Cards explanation*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This is hard to explain...", "C'est difficile à expliquer...", Language.French);
            // Like the sickness line, "Perhaps a mutation? Yes." is keyed separately from the
            // plain "Perhaps a mutation?" registered among the card entries. Each key gets the
            // matching French, with and without "Oui.".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Perhaps a mutation? Yes.", "Une mutation, peut-être ? Oui.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your caravan of creatures had a startling mutation,", "Votre caravane de créatures avait subi une mutation surprenante,", Language.French);
            // "They" refers back to the creatures of the previous entry, so the French uses the
            // feminine plural "Elles", which agrees with "créatures".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "They could only survive in the water.", "Elles ne pouvaient survivre que dans l'eau.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Paralyzed Cards?", "Des cartes paralysées ?", Language.French); /*This is for Paralyzed Cards explanation*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hmm...", "Hmm...", Language.French);
            // This is a two-part sentence split at the comma. The French second half starts
            // lowercase with "mais" to continue it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your group of creatures were fatigued from the long journey,", "Votre groupe de créatures était épuisé par le long voyage,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "but there would be a long way to go yet.", "mais il restait encore beaucoup de chemin à parcourir.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Weak Souled Cards?", "Des cartes à l'âme faible ?", Language.French); /*This is for Weak Souled Cards explanation*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hmm...", "Hmm...", Language.French);
            // The next entry, "For better or worse...", continues this sentence in English despite
            // its capital letter. Its French "pour le meilleur ou pour le pire..." is lowercase so
            // the two read as one French sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You will not be able to extract their souls into new creatures,", "Vous ne pourrez pas extraire leurs âmes pour les transmettre à de nouvelles créatures,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "For better or worse...", "pour le meilleur ou pour le pire...", Language.French);
            // "Challengers" becomes "prétendants", and the later card description "A reminder of
            // past challengers." uses the same word. Keeping the two consistent ties the dialogue
            // to the Ascender's Bane card text.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The lives of past challengers weighed down on you...", "Les vies des anciens prétendants pesaient sur vous...", Language.French); /*This is for Ascender's Bane dialogue*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "How to explain this...", "Comment expliquer cela...", Language.French); /*This is for side deck 1*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You were running low on supplies that day...", "Ce jour-là, vos provisions s'épuisaient...", Language.French);
            // The English adds a plural "s" after the token inside the colour tag
            // ("[c:G][v:0]s[c:]"), and the French drops that "s" and keeps "[c:G][v:0][c:]". This
            // way the French does not append an English plural to whatever fills the token. The
            // opening and closing tags stay balanced.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "Vous aurez moins de [c:G][v:0][c:] à votre disposition.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French); /*This is for side deck 2*/
            // The same token handling applies here: the English "s" after "[v:0]" is removed in
            // the French, and the colour tags around the token are kept intact. "Mating season"
            // becomes "la saison des amours".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "An abundance of [c:G][v:0]s[c:]...", "Une abondance de [c:G][v:0][c:]...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Must be mating season...", "Ce doit être la saison des amours...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French); /*This is for Environmental Effects*/
            // The environment narrations that follow are written as past-tense storytelling. The
            // French keeps the passé composé and imperfect throughout ("avez dû patauger",
            // "collait"), so the individual entries share one voice.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environmental effects?", "Des effets environnementaux ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "how interesting...", "comme c'est intéressant...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "In order to proceed,", "Pour avancer,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "you had to slog through the wetter parts of the swamp.", "vous avez dû patauger dans les parties les plus humides du marais.", Language.French);
            // In this English key the colour tag appears twice with no space before "mud". The
            // French keeps both tags but puts a space after "L'épaisse". A later entry registers
            // the same sentence with a space and a single tag, mapped to French with a single tag,
            // so both forms of the English have a French entry.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "L'épaisse [c:G][c:G]boue[c:] collait à vos bottes et gênait vos mouvements...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The frigid air was not the only obstacle in your way,", "L'air glacial n'était pas le seul obstacle sur votre chemin,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the harsh ice and unforgiving snow also stood in your path.", "la glace impitoyable et la neige hostile barraient aussi votre route.", Language.French);
            // This entry and the next form one sentence. The French "bientôt, vous étiez au
            // cœur..." is completed by "d'une [c:B]tempête de grêle.[c:]", so the second French
            // entry begins with "d'une" and is only grammatical after this one.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "before long you found yourself in...", "bientôt, vous étiez au cœur...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a [c:B]hailstorm.[c:]", "d'une [c:B]tempête de grêle.[c:]", Language.French);
            // The French recasts the sentence with the rock wall as the subject ("Une paroi
            // rocheuse abrupte vous acculait,"). The next entry then names it, "la
            // [c:G]falaise.[c:]", with the colour tags placed around the French noun and its full
            // stop exactly as they surround the English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You found yourself cornered against a sheer rock wall,", "Une paroi rocheuse abrupte vous acculait,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the [c:G]cliffside.[c:]", "la [c:G]falaise.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Against the cold stone, there would be less space to fight.", "Contre la pierre froide, il y aurait moins de place pour combattre.", Language.French);
            // This is a three-entry sequence. The second line's French uses "elle", agreeing with
            // "expérience", and the third wraps "masse fongique." in the same colour tags as the
            // English, full stop included.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The mycologists had left one of their experiments behind,", "Les mycologues avaient laissé une de leurs expériences derrière eux,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "unbeknownst to them, it began to fester and grow.", "sans qu'ils le sachent, elle avait commencé à s'infecter et à grandir.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "même les créatures qui vous combattaient ne seraient pas à l'abri de la [c:G]masse fongique.[c:]", Language.French);
            // The Prospector, Angler and Trapper camps each open with a discovery line. The French
            // varies between "Vous avez découvert par hasard" and "Vous avez découvert", while
            // each following line carries the coloured keyword in the same tags as its English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You stumbled across one of the Prospector's Camps.", "Vous avez découvert par hasard un camp du Prospecteur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The camp was filled with prospecting tools.", "Le camp était rempli d'outils de prospection.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "pickaxes, headlamps...", "des pioches, des lampes frontales...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "and [c:bR]dynamite.[c:]", "et de la [c:bR]dynamite.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You came across one of the Angler's Ponds.", "Vous avez découvert par hasard l'un des étangs du Pêcheur.", Language.French);
            // The French of this line has no trailing comma, and the next entry begins "une odeur
            // émanant…", adding a noun so the pair reads as two grammatical French lines. In the
            // next entry the French full stop sits after the closing colour tag, while the English
            // full stop is inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the area stank of rotting fish", "l'endroit empestait le poisson pourri", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "une odeur émanant des seaux d'[c:dB]appâts[c:] abandonnés à proximité.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You came across one of the Trapper's Hunting Grounds.", "Vous avez découvert l'un des terrains de chasse du Trappeur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the stench of blood hung in the air...", "l'odeur du sang flottait dans l'air...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "vous avez remarqué les nombreux [c:G]pièges[c:] en embuscade.", Language.French);
            // The cursed-totem narration keeps the coloured "[c:bR]totem.[c:]" as in the English.
            // The French uses the imperfect "semblaient" where the English has the present "seem",
            // aligning it with the past-tense lines before it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You came upon a strange [c:bR]totem.[c:]", "Vous avez découvert un étrange [c:bR]totem.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a mysterious energy swirled around it,", "une énergie mystérieuse tourbillonnait autour,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the creatures nearby seem more agressive than usual...", "les créatures voisines semblaient plus agressives que d'habitude...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ah...", "Ah...", Language.French); /*This is for Blood Moon Environment*/
            // "Blood Moon" is capitalised in French as "Lune de sang" inside the colour tags. The
            // environment-name entry further down uses the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "a [c:bR]Blood Moon.[c:]", "une [c:bR]Lune de sang.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Er...", "Euh...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You...", "Vous...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...", "…", Language.French);
            // "...What?" becomes "... Quoi ?", with a space after the ellipsis as well as before
            // the question mark. These short reactions are separate entries, so each is translated
            // without context from its neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...What?", "... Quoi ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I am at a loss for words.", "Les mots me manquent.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The wind was howling around you.", "Le vent hurlait autour de vous.", Language.French); /*This is for Avalanche*/
            // This line ends with a comma and the next continues it. The French starts the second
            // half lowercase ("vous avez entendu…"), even though the English key for that half
            // begins with a capital "You".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Stuck in the middle of a blizzard,", "Dans l'étau d'une tempête de neige,", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You heard rumbling from the mountains above.", "vous avez entendu un grondement dans les montagnes au-dessus de vous.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Here it comes...", "Ça arrive...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "an [c:B]avalanche.[c:]", "une [c:B]avalanche.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You stumble across a strange black stone.", "Vous tombez sur une étrange pierre noire.", Language.French); /*This is for Sacrificial Slab*/
            // "Clearly made for sacrifices" becomes "manifestement destinée aux sacrifices", with
            // "destinée" agreeing with the feminine "tablette".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A stone tablet sits in front of it, clearly made for sacrifices.", "Une tablette de pierre se trouve devant elle, manifestement destinée aux sacrifices.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Perhaps a certain creature may cause a reaction?", "Peut-être qu'une créature particulière provoquerait une réaction ?", Language.French);
            // These goat sacrifice lines use the feminine "la reverrez" in "You won't be seeing it
            // again.", agreeing with "chèvre" from the line before. The later obelisk lines in the
            // slot section ("This is truly a worthy sacrifice.") are separate keys with their own
            // French.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The obelisk trembles in delight.", "L'obélisque tremble de plaisir.", Language.French); /*This is for Goat (Gold Sacrifice)*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A goat is truly a worthy sacrifice.", "Une chèvre est vraiment un sacrifice digne de ce nom.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You won't be seeing it again.", "Vous ne la reverrez plus.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The obelisk rumbles with anger.", "L'obélisque gronde de colère.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A pelt is a truly pitiful sacrifice.", "Une fourrure est vraiment un sacrifice pitoyable.", Language.French);
            // The "..." here is the same key as the other lone ellipsis entries and maps to the
            // same single ellipsis character. "...That is not a proper sacrifice." gets a space
            // after its leading ellipsis in French.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...", "…", Language.French); /*This is for Golden Ram (Gold Sacrifice)*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...That is not a proper sacrifice.", "... Ce n'est pas un sacrifice convenable.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Stop this.", "Arrêtez.", Language.French); /*This is for Trash Total*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You...", "Vous...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This is bloodshed without meaning.", "C'est une effusion de sang sans raison.", Language.French);
            // "[v:0]..." is registered with French identical to the English, so the token and the
            // trailing ellipsis pass through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "[v:0]...", "[v:0]...", Language.French); /*This is for Paper Squirrel*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hmm?", "Hmm ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "What is this?", "Qu'est-ce que c'est ?", Language.French); /*This is for Clover boss dialogue*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Heh heh heh...", "Hé hé hé...", Language.French);
            // "Th' pirate's cove" becomes "le repaire des pirates", dropping the dialect
            // contraction. "Me crew" becomes "Mon équipage", consistent with the earlier pirate
            // lines that put the dialect into interjections rather than spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ye walked into th' pirate's cove!", "Vous avez pénétré dans le repaire des pirates !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Me crew will get rid of ye quick!", "Mon équipage va vite se débarrasser de vous !", Language.French);
            // The French "Vous vous frayez un chemin" keeps the present tense of "You carve".
            // "Underbrush and foilage" is rendered as "les broussailles et le feuillage épais",
            // moving the English adjective "thick" onto "feuillage".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You carve through the thick underbrush and foilage.", "Vous vous frayez un chemin à travers les broussailles et le feuillage épais.", Language.French); /*This is for Absolutely Nothing*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The trees blotting out the sun...", "Les arbres occultent le soleil...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "As you travel, you hear the woods start to creak around you.", "En chemin, vous entendez les bois craquer autour de vous.", Language.French); /*This is for Dark Forest*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You should know better than to walk in the darkness...", "Vous devriez savoir qu'il vaut mieux éviter de marcher dans l'obscurité...", Language.French);
            // The flood narration ends with a rule statement. "Terrain and flying creatures"
            // becomes "les terrains et les créatures volantes", matching the flood environment
            // description that names Airborne as "Vol".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "As your caravan of creatures travels, you hear a rushing sound.", "Tandis que votre caravane de créatures avance, vous entendez un grondement d'eau.", Language.French);  /*This is for flood environment*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You climb to a higher place as water flows around you.", "Vous grimpez vers un endroit plus élevé tandis que l'eau coule autour de vous.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You are caught in a [c:B]flood.[c:]", "Vous êtes pris dans une [c:B]inondation.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Only the terrain and flying creatures will be able to avoid the waters.", "Seuls les terrains et les créatures volantes pourront éviter les eaux.", Language.French);
            // The breeze narration's final rule names burrowing and submerged creatures
            // descriptively ("fouisseuses ou immergées"). The environment entry further down names
            // the sigils themselves as "Eau" and "Excavation".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "Alors que votre caravane de créatures traverse une clairière, le vent se renforce.", Language.French); /*This is for breeze environment*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "Une forte bourrasque vous frappe au visage et vous vous agrippez à ce qui vous entoure pour sauver votre vie.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your creatures are blown [c:G]airborne.[c:]", "Vos créatures sont soufflées [c:G]dans les airs.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "Seules les créatures fouisseuses ou immergées pourront éviter les rafales.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The Breeze blows...", "La brise souffle...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You come across a pile of corpses.", "Vous tombez sur un tas de cadavres.", Language.French); /*This is for Graveyard Environment*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A strange energy swirls around them as you approach.", "Une étrange énergie tourbillonne autour d'eux à votre approche.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Then...", "Puis...", Language.French);
            // The same coloured key and French are registered twice in a row, identically. The
            // colour tags wrap the whole French sentence, full stop included, as they do in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "[c:R]The dead walk.[c:]", "[c:R]Les morts marchent.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "[c:R]The dead walk.[c:]", "[c:R]Les morts marchent.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You came across an overgrown glade.", "Vous découvrez une clairière envahie par la végétation.", Language.French); /*This is for Growth Environment*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The trees seemed taller, and stronger than usual.", "Les arbres semblaient plus grands et plus robustes que d'habitude.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your creatures grew faster as well.", "Vos créatures grandissaient plus vite elles aussi.", Language.French);
            // The rich-text colour tag pair is carried unchanged around the French phrase, with
            // the same colour value on both sides. Only the words between the tags differ.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>Croissance éclair.</color>", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French); /*This is for Vessel slots so it's a little bit easier to have more*/
            // "Vessels" is translated as "récipients" in this line, in the increasing counterpart,
            // and in the "[v:0] vessels..." entry. "Chump blockers" becomes "bloqueurs
            // supplémentaires" in both speeches.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You're decreasing the number of vessels you have?", "Vous réduisez le nombre de récipients que vous possédez ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Surely a player as bad as you needs the extra chump blockers?", "Un joueur aussi mauvais que vous n'a-t-il pas besoin de bloqueurs supplémentaires ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You'll see.", "Vous verrez.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French); /*This is for Vessel slots so it's a little bit harder to have fewer*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You're increasing the number of vessels you have?", "Vous augmentez le nombre de récipients que vous possédez ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Makes sense.", "C'est logique.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "After all, a player as bad as you needs the extra chump blockers.", "Après tout, un joueur aussi mauvais que vous a besoin de bloqueurs supplémentaires.", Language.French);
            // The token stays at the start of the French, followed by "récipients...", so whatever
            // fills "[v:0]" comes first on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "[v:0] vessels...", "[v:0] récipients...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Oh?", "Oh ?", Language.French); /*This is for Traveling Bosses toggle off*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You couldn't even stick to the changes?", "Vous n'avez même pas pu vous en tenir aux changements ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Pathetic.", "Pathétique.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Oh?", "Oh ?", Language.French); /*This is for Traveling Bosses toggle on*/
            // "Ourobot" is kept as the same name in French, matching the card-name entry further
            // down. "Your funeral." is rendered with the French idiom "C'est vous qui voyez."
            // rather than a word-for-word version.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "My own Ourobot?", "Mon propre Ourobot ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You must be masochistic if you thought this was a good idea.", "Vous devez être masochiste pour avoir cru que c'était une bonne idée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your funeral.", "C'est vous qui voyez.", Language.French);
            // These five lines react to the Ourobot dying and use "il" for it in French, agreeing
            // with the masculine noun. "Crush you" becomes "vous écraser".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "There it goes.", "Et voilà, il est parti.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You just made it stronger.", "Vous venez de le rendre plus fort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Of course, you knew that already.", "Bien sûr, vous le saviez déjà.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I'm not worried.", "Je ne m'inquiète pas.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "It'll come back to crush you later.", "Il reviendra vous écraser plus tard.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French);  /*This is for Weaker Starting Host Health*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Weaker starting cards?", "Des cartes de départ plus faibles ?", Language.French);
            // "One health" becomes "un point de santé", whereas the Weak Starters description
            // further down writes "1 santé". Both refer to the same stat in different phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "As if one health will make a difference.", "Comme si un point de santé allait changer quelque chose.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm?", "Hum ?", Language.French);  /*This is for disabling random environments*/
            // "Environments" keeps the word "environnements", matching the "Effets
            // environnementaux" challenge name and the "Environnement : …" names further down.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Were my environments not good enough for you?", "Mes environnements n'étaient pas assez bons pour vous ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Fine.", "Très bien.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hm...", "Hum...", Language.French); /*This is for Robot Scrapyard Environment*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You have found a...", "Vous avez trouvé un...", Language.French);
            // "Robot scrapyard." becomes "Dépotoir de robots.", and the repeat-visit lines use
            // "Encore le dépotoir.". "You know the drill." is rendered with the idiom "Vous
            // connaissez la chanson.".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Robot scrapyard.", "Dépotoir de robots.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "There's broken down robots everywhere.", "Il y a des robots en panne partout.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Every robot in this area dies twice.", "Chaque robot de cette zone meurt deux fois.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "It's the scrapyard again.", "Encore le dépotoir.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You know the drill.", "Vous connaissez la chanson.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Eugh", "Beurk", Language.French); /*This is for Trash Transformer deck*/
            // The uppercase "[c:O]HIS.[c:]" becomes "[c:O]CET HOMME.[c:]", keeping both the
            // capitals and the colour tags. French needs a noun phrase here rather than the bare
            // pronoun, so "l'un des objets de" is added before it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This is one of [c:O]HIS.[c:]", "C'est l'un des objets de [c:O]CET HOMME.[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your... transformer bots will be more effective here.", "Vos... robots de transformation seront plus efficaces ici.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "They'll transform when played.", "Ils se transformeront lorsqu'ils seront joués.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You'll see.", "Vous verrez.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your transformer bots will be more effective here.", "Vos robots de transformation seront plus efficaces ici.", Language.French); /*This is for Transformer deck for more oversized*/
            // The English key here differs from the earlier "They'll transform when played." by
            // one letter, so it is a separate key. Both map to the same French sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "They'll tranform when played.", "Ils se transformeront lorsqu'ils seront joués.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ah...", "Ah...", Language.French); /*This is for Rotating Board Deck Unlock*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A favorite of mine.", "Un de mes favoris.", Language.French);
            // This sentence is registered twice with identical text on both sides: once in the
            // first board-rotation unlock speech and once in the repeat-visit speech.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each of your turns all cards will be moved clockwise.", "Au début de chacun de vos tours, toutes les cartes seront déplacées dans le sens horaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I'm sure you've seen it before.", "Je suis sûr que vous l'avez déjà vu.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each of your turns all cards will be moved clockwise.", "Au début de chacun de vos tours, toutes les cartes seront déplacées dans le sens horaire.", Language.French); /*This is for Board rotation deck unlock for if you’ve seen it before*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You've seen it before.", "Vous l'avez déjà vu.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ah...", "Ah...", Language.French); /*This is for Gemmulet deck unlock*/
            // The English spells "GEMs" across three coloured pieces plus a trailing "s". The
            // French spreads "gemmes" over the same three pieces as "g", "em" and "mes", dropping
            // the separate "s". The same pair is registered again for the side-deck unlock with
            // identical text.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Vos <color=#25C102>g</color>[c:O]em[c:][c:B]mes[c:] seront plus utiles.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "More useful than [c:R]he[c:] ever was able to make them...", "Plus utiles que [c:R]lui[c:] n'a jamais réussi à les rendre...", Language.French);
            // "That one" is rendered as "cette chose", which avoids committing to a gender for the
            // unnamed card. The entry is repeated for the side-deck variant with the same French.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...As long as you keep that one alive.", "... Tant que vous gardez cette chose en vie.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Vos <color=#25C102>g</color>[c:O]em[c:][c:B]mes[c:] seront plus utiles.", Language.French); /*This is for side deck gemmulet deck unlock*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "...As long as you keep that one alive.", "... Tant que vous gardez cette chose en vie.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Heh", "Hé", Language.French);  /*This is for Overclocks/Shock deck*/
            // "Shocking." becomes "Électrisant.", keeping the electrical pun, and both
            // registrations of that key use the same French. "Quite..." in the lead-in becomes
            // "plutôt...".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This one will be quite...", "Celui-ci sera plutôt...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Shocking.", "Électrisant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You find yourself in an electrical storm.", "Vous vous retrouvez au cœur d'un orage électrique.", Language.French); /*This is for Artificial Intelligence*/
            // The electrical-storm rules give exact numbers, "1 damage" and "stronger for a bit".
            // The French keeps the digit as "1 point de dégâts", the same phrasing used by the
            // Electrical Storm environment description and the Overclocking Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a card is played, it will take 1 damage.", "Quand une carte est jouée, elle subit 1 point de dégâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "If it survives, it'll be stronger for a bit.", "Si elle survit, elle sera plus forte pendant un moment.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "I think you'll find this one quite...", "Je pense que celui-ci vous paraîtra plutôt...", Language.French); /*Overclocked/Shock deck*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Shocking.", "Électrisant.", Language.French);
            // The challenge entries begin here, mostly as name-then-description pairs. "Undead
            // Parrot" is registered with no description entry after it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Undead Parrot", "Perroquet mort-vivant", Language.French); /*This is for Undead Parrot*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ascender's Bane", "Fléau de l'ascension", Language.French);  /*This is for Ascender's Bane*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You start with a useless card in the deck.", "Vous commencez avec une carte inutile dans votre deck.", Language.French);
            // The description drops "have a chance to" in favour of "peuvent", keeping the meaning
            // of a possible, not certain, change.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Champions", "Champions", Language.French); /*This is for Champion Cards*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Opponent cards have a chance to become a champion.", "Les cartes adverses peuvent devenir des champions.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environmental Effects", "Effets environnementaux", Language.French); /*This is for Environment Card*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each battle, a random environmental effect may activate.", "Au début de chaque combat, un effet environnemental aléatoire peut s'activer.", Language.French);
            // After the Famine name, the loop below supplies its description text for a range of
            // counts instead of a single sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Famine", "Famine", Language.French); /*This is for Famine*/
            // Runs for i from 0 to 9 inclusive, registering two keys per pass (twenty in all). An
            // English sentence built from a count of 10 or more has no entry generated by this
            // loop.
            for (int i = 0; i < 10; i++)
            {
                // Builds the English key and French text from the same i, so the digits always
                // match. The French chooses singular only when i is 1: i = 1 gives "Le deck
                // secondaire contient 1 carte supplémentaire.", i = 3 gives "… 3 cartes
                // supplémentaires.", and i = 0 takes the plural branch.
                SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, ("The side deck has " + i.ToString() + " more cards."), ("Le deck secondaire contient " + i.ToString() + (i == 1 ? " carte supplémentaire." : " cartes supplémentaires.")), Language.French);
                // The "less cards" counterpart uses the same singular test. For i = 1 the French
                // is "Le deck secondaire contient 1 carte de moins.", and for i = 4 it is "… 4
                // cartes de moins.".
                SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, ("The side deck has " + i.ToString() + " less cards."), ("Le deck secondaire contient " + i.ToString() + (i == 1 ? " carte de moins." : " cartes de moins.")), Language.French);
            }
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Runaway Side Deck", "Deck secondaire fugitif", Language.French); /*This is for Runaway Side Deck*/
            // "Fleeting" is rendered as the sigil name "Fugace". "Side deck" is "deck secondaire"
            // here as in the loop above.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your Side Deck cards have the Fleeting sigil.", "Les cartes de votre deck secondaire possèdent l'emblème Fugace.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The Golden Fleece", "La Toison d'or", Language.French);  /*This is for Golden Ram*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A Golden Ram appears randomly throughout the run.", "Un Bélier d'or apparaît aléatoirement au cours de l'aventure.", Language.French);
            // "Harder Bosses" becomes "Boss plus coriaces", with "boss" left invariable in the
            // plural in both this name and its description.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Harder Bosses", "Boss plus coriaces", Language.French); /*This is for Worse Boss*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Bosses' main cards are more powerful, and bosses are more agressive.", "Les cartes principales des boss sont plus puissantes et les boss sont plus agressifs.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "True Pirate", "Vrai pirate", Language.French); /*This is for Pirate Challenge*/
            // "Invade Bosses" is expanded to "envahissent les combats de boss", naming the boss
            // battles rather than the bosses themselves.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "Les pirates envahissent les combats de boss. Le défi du boss final est plus difficile.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Extra Lives", "Vies supplémentaires", Language.French); /*This is for more lives*/
            // Again covers i from 0 to 9, one key per pass. No singular or plural choice is made
            // here, so i = 1 yields "La balance se réinitialise quand elle atteint 0, jusqu'à 1
            // fois par bougie." and i = 2 yields "… jusqu'à 2 fois par bougie.".
            for (int i = 0; i < 10; i++)
            {
                // The literal 0 inside the sentence is fixed text, and only the count after "up
                // to" varies with i. The English and French sides share the same i.ToString()
                // value, so the two numbers always match.
                SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, ("The scales will reset once they hit 0, up to " + i.ToString() + " times for each candle."), ("La balance se réinitialise quand elle atteint 0, jusqu'à " + i.ToString() + " fois par bougie."), Language.French);
            }
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Botched Experiments", "Expériences ratées", Language.French); /*This is for Mycologist Challenges*/
            // "Have a chance to make mistakes" is again rendered with "peuvent", as in the
            // Champions description. "Fusing" becomes "en fusionnant".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The Mycologists have a chance to make mistakes while fusing cards.", "Les mycologues peuvent commettre des erreurs en fusionnant des cartes.", Language.French);
            // "Old Fecundity" becomes "Fécondité d'origine", and the description uses "Fécondité"
            // for the same sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Old Fecundity", "Fécondité d'origine", Language.French); /*This is for unnerfing fecundity*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Reverts the Fecundity Nerf.", "Annule l'affaiblissement de Fécondité.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Mulligan", "Nouvelle donne", Language.French);  /*This is for Mulligan*/
            // "Redraw your hand" becomes "repiocher votre main". The Sprintmageddon description
            // below uses "piochées" for "drawn" in the same sense.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You may redraw your hand at the start of each battle.", "Vous pouvez repiocher votre main au début de chaque combat.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Reverse Scales", "Balance inversée", Language.French); /*This is for Reverse Scales*/
            // The damage count stays as the digit 1 in French, and the French explicitly places it
            // "du côté adverse de la balance", matching "the opponent's side of the scale".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Start all battles with 1 damage on the opponent's side of the scale.", "Commencez tous les combats avec 1 point de dégâts du côté adverse de la balance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Shocked Starters", "Départ foudroyé", Language.French);  /*This is for Tutorial Omega Strike*/
            // "Attack every other turn" is rendered "n'attaquent qu'un tour sur deux". The
            // Fragile-section description "[creature] may not attack every other turn." uses the
            // same "un tour sur deux" phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cards in starting deck attack every other turn.", "Les cartes du deck de départ n'attaquent qu'un tour sur deux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Sprintmaggedon", "Sprintmageddon", Language.French);  /*This is for SPRINT Apocalypse*/
            // "A random Sprinter sigil" becomes "un emblème de Sprint aléatoire", keeping
            // "emblème" for sigil as in every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "All cards get a random Sprinter sigil when drawn.", "Toutes les cartes gagnent un emblème de Sprint aléatoire lorsqu'elles sont piochées.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Traveling Ouroboros", "Ouroboros voyageur", Language.French);  /*This is for Ourobot*/
            // "Traveling Ouroboros" agrees in French as "Ouroboros voyageur", and the description
            // repeats the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A traveling Ouroboros appears throughout the run.", "Un Ouroboros voyageur apparaît au cours de l'aventure.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Unfair Hand", "Main inéquitable", Language.French);  /*This is for Unfair Starting Hand*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Your starting hand is randomly drawn.", "Votre main de départ est piochée au hasard.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Explosive Noise", "Bruit explosif", Language.French);  /*This is for Explosive Noise*/
            // The two English sentences stay two French sentences, with "All cards explode on
            // death" rendered as "explosent à leur mort".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a card dies, a loud boom will play. All cards explode on death.", "Quand une carte meurt, une forte détonation retentit. Toutes les cartes explosent à leur mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Aquatic Starters", "Départ aquatique", Language.French); /*This is for Waterborne Challenge*/
            // "Waterborne" is rendered as the sigil name "Eau" here and in the Seaworthy, Breeze
            // and Flood descriptions. A change to that name would need to be repeated in each of
            // those entries to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cards in starting deck have the Waterborne sigil.", "Les cartes du deck de départ possèdent l'emblème Eau.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Unspirited Starters", "Départ sans âme", Language.French);   /*This is for Weak Souled Deck*/
            // The French recasts the sentence with the sigils as subject: "Les emblèmes … ne
            // peuvent pas être transférés".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cards in the starting deck may not have their sigils transferred.", "Les emblèmes des cartes du deck de départ ne peuvent pas être transférés.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Weak Starters", "Départ affaibli", Language.French);   /*This is for Weaker Starting Host*/
            // The French uses "1 santé de moins" for "1 less health", matching the digit-first
            // style of the other stat changes.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cards in the starting deck have 1 less health.", "Les cartes du deck de départ ont 1 santé de moins.", Language.French);
            // The champion entries alternate colour name and effect description. Sigil names such
            // as Explosive, Fragile, Muddy and Seaworthy are interleaved with their own
            // descriptions, where "[creature]" is kept verbatim.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Blue Champion", "Champion bleu", Language.French); /*These are descriptions of Champion Cards*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "Tant que ce champion est en vie, toutes les autres cartes non terrain du même côté gagnent le vol.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Bright Red Champion", "Champion rouge vif", Language.French);
            // "Heal … by 1" becomes "soigne de 1 santé", with the count kept as a digit.
            // "Non-terrain" becomes "non terrain" with no hyphen, as in the other champion and
            // hail descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "Au début de chaque tour, ce champion soigne de 1 santé toutes les autres créatures non terrain du côté adverse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cyan Champion", "Champion cyan", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "Quand ce champion meurt, il inflige 1 point de dégâts à toutes les autres créatures sur le plateau.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Explosive", "Explosif", Language.French);
            // "[creature]" is kept unchanged but preceded by "la carte", so French agreements can
            // be written in the feminine regardless of which creature fills the token. "10 damage"
            // becomes "10 points de dégâts".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "D'autres cartes peuvent être placées sur la carte [creature] ; la carte placée, les cartes adjacentes et les cartes en face subissent toutes 10 points de dégâts.", Language.French);
            // This description directly follows the Explosive one and has no name entry before it.
            // It uses the same "la carte [creature]" wording.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "Quand la carte [creature] meurt, une copie est créée dans la main de l'adversaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Fragile", "Fragile", Language.French);
            // "Permanently removed" becomes "retirée définitivement", with "retirée" feminine to
            // agree with "carte" before the token.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "If [creature] perishes, it is permanently removed from your deck.", "Si la carte [creature] meurt, elle est retirée définitivement de votre deck.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Green Champion", "Champion vert", Language.French);
            // "Directly to you" is rendered as "directement à son adversaire", putting the target
            // in the third person.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "Après avoir détruit une autre créature, ce champion inflige 1 point de dégâts directement à son adversaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Light Blue Champion", "Champion bleu clair", Language.French);
            // "3 damage" keeps the digit as "3 points de dégâts", and "left and right" becomes "à
            // sa gauche et à sa droite".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "Quand ce champion meurt, il inflige 3 points de dégâts aux créatures à sa gauche et à sa droite ainsi qu'à celle en face.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Light Green Champion", "Champion vert clair", Language.French);
            // The two English sentences map to two French sentences, with "prevent" rendered as
            // "bloque" and then "ne sont pas bloqués".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "Ce champion bloque tous les dégâts de la première frappe qu'il subit. Les dégâts d'effets tels que les emblèmes ne sont pas bloqués.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Magenta Champion", "Champion magenta", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "Au début de chaque tour, ce champion attaque un emplacement aléatoire de votre côté en infligeant 1 point de dégâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Muddy", "Vague de boue", Language.French);
            // The sigil name "Vague de boue" also appears inside this description ("gagnent Vague
            // de boue"), so the name entry and this text must change together to stay consistent.
            // "[creature]" appears twice, each time preceded by "la carte".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "D'autres cartes peuvent être placées sur la carte [creature], mais elles ne peuvent pas attaquer pendant un tour et gagnent Vague de boue. Si la carte [creature] est sacrifiée, la créature pour laquelle elle l'est ne peut pas attaquer pendant un tour.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Sacrificial Slab", "Dalle sacrificielle", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Other cards may be placed on top of [creature]; the other card will die.", "D'autres cartes peuvent être placées sur la carte [creature] ; la carte placée meurt.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Orange Champion", "Champion orange", Language.French);
            // "2 golden teeth" keeps the digit as "2 dents en or". The French puts the condition
            // first ("Si ce champion vous inflige…").
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This champion will steal 2 golden teeth from you if it damages you directly.", "Si ce champion vous inflige des dégâts directs, il vous vole 2 dents en or.", Language.French);
            // This description has no name entry directly before it. It uses the same "un tour sur
            // deux" phrasing as the Shocked Starters description.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "[creature] may not attack every other turn.", "La carte [creature] ne peut pas attaquer un tour sur deux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Purple Champion", "Champion violet", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "Chaque fois que vous jouez une carte, si l'emplacement en face de ce champion est vide, cette carte s'y déplace.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Seaworthy", "Navigable", Language.French);
            // "Any Waterborne sigils … will be negated" becomes "tous les emblèmes Eau de la carte
            // sont neutralisés", reusing "Eau".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "D'autres cartes peuvent être placées sur la carte [creature] ; tous les emblèmes Eau de la carte sont neutralisés.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Red Champion", "Champion rouge", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This champion starts with 2 additional Health.", "Ce champion commence avec 2 santé supplémentaires.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Shelter", "Refuge", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Adjacent cards are sheltered from environmental effects.", "Les cartes adjacentes sont protégées des effets environnementaux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Avalancher", "Porte-avalanche", Language.French);
            // Three movement descriptions follow, and only the first is preceded by a name entry.
            // The first two differ only by their final sentence about dying at the right edge, so
            // each is a separate key with matching French.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "À la fin du tour de son propriétaire, la carte [creature] se déplace dans la direction indiquée sur l'emblème. Les créatures sur son chemin sont tuées. Si la carte [creature] se trouve tout à droite du plateau, elle meurt.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "À la fin du tour de son propriétaire, la carte [creature] se déplace dans la direction indiquée sur l'emblème. Les créatures sur son chemin sont tuées.", Language.French);
            // "Loop over to the other side" becomes "passe de l'autre côté", and "the edge of the
            // board" becomes "le bord du plateau".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "À la fin du tour de son propriétaire, la carte [creature] se déplace vers la droite en sautant par-dessus les créatures sur son chemin. Si elle atteint le bord du plateau, elle passe de l'autre côté.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "White Champion", "Champion blanc", Language.French);
            // The visible word "Boulder" is translated as "Rocher", but the "[define:Boulder]"
            // token is copied with its English text unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "Quand ce champion meurt, il crée un Rocher à son emplacement. [define:Boulder]", Language.French); /*This is in reference to Boulder*/
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Yellow Champion", "Champion jaune", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This champion starts with 1 additional Power.", "Ce champion commence avec 1 puissance supplémentaire.", Language.French);
            // "Slot Spawner" becomes "Générateur d'emplacement", and its description keeps "Used
            // for testing." as "Utilisé pour les tests.". The Raft description that follows has no
            // name entry before it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Slot Spawner", "Générateur d'emplacement", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When played, spawns a slot. Used for testing.", "Quand elle est jouée, cette carte crée un emplacement. Utilisé pour les tests.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When played, converts the slot into a Raft.", "Quand elle est jouée, cette carte transforme l'emplacement en Radeau.", Language.French);
            // Environment names take the form "Environnement : " followed by a French name that is
            // mostly lowercase. Proper names keep their capitals, such as "Lune de sang",
            // "Pêcheur", "Prospecteur" and "Trappeur". Each name is followed by its description.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Angler's Pond", "Environnement : étang du Pêcheur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Bait Buckets.", "L'adversaire commence le combat avec des Seaux à appâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Blizzard", "Environnement : tempête de neige", Language.French);
            // "Avalanche" stays capitalised in the French description as the name of the card, and
            // "the left-most side of the board" becomes "son extrémité gauche", with "son"
            // referring back to "plateau".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "Au début de chaque tour, s'il n'y a pas d'Avalanche sur le plateau, une est créée à son extrémité gauche.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Blood Moon", "Environnement : Lune de sang", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Dire Wolf Pups.", "L'adversaire commence le combat avec des Petits du loup géant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Breeze", "Environnement : brise", Language.French);
            // This description names the sigils "Vol" (Airborne), "Eau" (Waterborne) and
            // "Excavation" (Burrower). The Flood description uses "Vol" and "Eau" in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "Au début de chaque tour, toutes les créatures gagnent ou perdent Vol. Les terrains et les créatures dotées d'Eau ou d'Excavation sont ignorés.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Carrot Patch", "Environnement : champ de carottes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Rabbits.", "L'adversaire commence le combat avec des Lapins.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Cliffside", "Environnement : falaise", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "Au début du combat, la voie la plus à gauche est bloquée par des falaises.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Factory", "Environnement : usine", Language.French);
            // "On Upkeep" becomes "À l'entretien", and "rotated clockwise" becomes "tournent dans
            // le sens horaire", echoing the board-rotation dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "On Upkeep, all cards are rotated clockwise.", "À l'entretien, toutes les cartes tournent dans le sens horaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Dark Forest", "Environnement : forêt sombre", Language.French);
            // "+1 power" keeps the sign and digit as "+1 puissance", and the Gem Sanctuary
            // description does the same.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "L'adversaire commence le combat avec des arbres. Tous ses terrains gagnent +1 puissance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Prospector's Camp", "Environnement : camp du Prospecteur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You will start the battle with Dynamite on some of your spaces.", "Vous commencez le combat avec de la Dynamite sur certains de vos emplacements.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Electrical Storm", "Environnement : orage électrique", Language.French);
            // "Takes 1 damage and gains 1 power" keeps both digits. This matches the Overclocking
            // Slot entry, which renders "attack" as "attaque" instead.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a card is played, it takes 1 damage and gains 1 power.", "Quand une carte est jouée, elle subit 1 point de dégâts et gagne 1 puissance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Flash Growth", "Environnement : croissance éclair", Language.French);
            // "Sigils that activate at the start of the turn" becomes "ses emblèmes qui s'activent
            // au début du tour", linking them to the card just played.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a card is played, any sigils that activate at the start of the turn are activated.", "Quand une carte est jouée, ses emblèmes qui s'activent au début du tour sont activés.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Flood", "Environnement : inondation", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "Chaque fois qu'une créature est jouée, elle gagne Eau. Les terrains et les créatures dotées de Vol sont ignorés.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Gem Sanctuary", "Environnement : sanctuaire des gemmes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "All gems have +1 power.", "Toutes les gemmes gagnent +1 puissance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Graveyard", "Environnement : cimetière", Language.French);
            // "It dies again" becomes "elle meurt une seconde fois", wording reused for the Grim
            // Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature dies, it dies again.", "Quand une créature meurt, elle meurt une seconde fois.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Hail Storm", "Environnement : tempête de grêle", Language.French);
            // "Turn owner's" becomes "propriétaire du tour". The Hail Slot description below
            // speaks of "son propriétaire" for the same idea.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "Au début de chaque tour, toutes les cartes non terrain du propriétaire du tour subissent 1 point de dégâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Pirate's Hollow", "Environnement : crique des pirates", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with a Minicello.", "L'adversaire commence le combat avec un Minicello.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Mud Swamp", "Environnement : marais boueux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "You will start the battle with Mud on some of your spaces.", "Vous commencez le combat avec de la Boue sur certains de vos emplacements.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Fungal Field", "Environnement : champ fongique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Mushrooms.", "L'adversaire commence le combat avec des Champignons.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Obelisk", "Environnement : obélisque", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with an Obelisk.", "L'adversaire commence le combat avec un Obélisque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Cursed Totem", "Environnement : totem maudit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Cursed Totems.", "L'adversaire commence le combat avec des Totems maudits.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Environment: Trapper's Hunting Grounds", "Environnement : terrain de chasse du Trappeur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The opponent will start the battle with Steel Traps.", "L'adversaire commence le combat avec des Pièges d'acier.", Language.French);
            // The card-name entries start here as name-then-description pairs. "Ascender's Bane"
            // repeats the earlier challenge-name registration with the same French.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ascender's Bane", "Fléau de l'ascension", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A reminder of past challengers.", "Un rappel des anciens prétendants.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Avalanche", "Avalanche", Language.French);
            // "A monsterous mound of snow" becomes "Un monstrueux amas de neige", putting the
            // adjective before the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A monsterous mound of snow.", "Un monstrueux amas de neige.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cliff", "Falaise", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A solid wall of rock.", "Un solide mur de roche.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Clover", "Trèfle", Language.French);
            // "Royal" is kept as a name in the French description.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A loyal member of Royal's crew.", "Un membre fidèle de l'équipage de Royal.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Dynamite", "Dynamite", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A box of dynamite.", "Une caisse de dynamite.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Chrysomallos", "Chrysomallos", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A mystical, glittering being.", "Un être mystique et scintillant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ice Cube", "Glaçon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A block of ice.", "Un bloc de glace.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Minicello", "Minicello", Language.French);
            // "A miniture version" becomes "Une version miniature".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A miniture version of a famous pirate's ship.", "Une version miniature du navire d'un célèbre pirate.", Language.French);
            // "Mud" has no description entry after it. The next pair is Mushrooms.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Mud", "Boue", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Mushrooms", "Champignons", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A collection of strange mushrooms. They attract anything nearby.", "Un groupe d'étranges champignons. Ils attirent tout ce qui se trouve à proximité.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Obelisk", "Obélisque", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A tall mysterious stone.", "Une haute pierre mystérieuse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Sacrificial Altar", "Autel sacrificiel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A flat mysterious stone.", "Une pierre plate et mystérieuse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Raft", "Radeau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A dry patch in the flood.", "Un îlot sec dans l'inondation.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Shelter", "Refuge", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Shelter from the storm.", "Un abri contre la tempête.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Cursed Totem", "Totem maudit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A totem surrounded in mysterious energy.", "Un totem entouré d'une énergie mystérieuse.", Language.French);
            // This capitalised key is separate from the lowercase "my very own ouroboros."
            // registered in the dialogue, and the French here is capitalised to match.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "My very own Ouroboros.", "Mon propre Ouroboros.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Wooden Board", "Planche de bois", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "A regular wooden board.", "Une planche de bois ordinaire.", Language.French);
            // "Mole Firstmate" becomes "Taupe, second", reusing "second" from the pirate dialogue.
            // "Ourobot" is kept as the same name, with no description entry after either.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Mole Firstmate", "Taupe, second", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Ourobot", "Ourobot", Language.French);
            // The "{0}" placeholder is carried over once, moved to the end of the French phrase
            // "Version vivante de {0}" because French word order puts the described name last.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Living {0}", "Version vivante de {0}", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Perhaps a mutation?", "Une mutation, peut-être ?", Language.French);
            // The slot entries follow as name-then-description pairs. Every slot name starts with
            // "Emplacement" except "Obelisk Tablet", which keeps its own noun, "Tablette de
            // l'obélisque".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Raft Slot", "Emplacement de radeau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Prevents creatures on this slot from submerging into the water.", "Empêche les créatures sur cet emplacement de s'immerger.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Muddy Slot", "Emplacement boueux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature is played on this slot, it cannot attack for one turn.", "Quand une créature est jouée sur cet emplacement, elle ne peut pas attaquer pendant un tour.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Hail Slot", "Emplacement de grêle", Language.French);
            // "Takes 1 damage" keeps the digit as "subit 1 point de dégâts", matching the Hail
            // Storm environment description.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "Au début du tour de son propriétaire, une créature sur cet emplacement subit 1 point de dégâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Flooded Slot", "Emplacement inondé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "Quand une créature est jouée sur cet emplacement, elle s'immerge, sauf si elle vole.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Windy Slot", "Emplacement venteux", Language.French);
            // "Alternate between flying and not flying" becomes "alterne entre le vol et l'absence
            // de vol", and the closing exception lists flying, submerging and burrowing as verbs
            // ("vole, s'immerge ou creuse").
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "Au début du tour de son propriétaire, une créature sur cet emplacement alterne entre le vol et l'absence de vol. Cet effet est ignoré si elle vole, s'immerge ou creuse naturellement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Grim Slot", "Emplacement funeste", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature dies in this slot, it dies again.", "Quand une créature meurt sur cet emplacement, elle meurt une seconde fois.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Growth Slot", "Emplacement de croissance", Language.French);
            // "Fledgling" is rendered as the sigil name "Oisillon" both times it appears. The
            // English imperative "instantly evolve it" is kept as "faites-la évoluer
            // immédiatement".
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "Quand une créature est jouée sur cet emplacement, faites-la évoluer immédiatement si elle possède un emblème lié à l'évolution. Si elle n'a pas Oisillon, elle gagne Oisillon à la place.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Overclocking Slot", "Emplacement d'overclocking", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "Quand une créature est jouée sur cet emplacement, elle subit 1 point de dégâts et gagne 1 attaque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Dynamite Slot", "Emplacement de dynamite", Language.French);
            // "10 damage" keeps the digit as "10 points de dégâts", the same figure and phrasing
            // as the Explosive description.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "Quand une créature est jouée sur cet emplacement, elle subit 10 points de dégâts et explose. La dynamite est retirée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Obelisk Tablet", "Tablette de l'obélisque", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "When a creature is played in this slot, it is sacrificed.", "Quand une créature est jouée sur cet emplacement, elle est sacrifiée.", Language.French);
            // These four obelisk reaction lines are separate keys from the earlier goat and pelt
            // sacrifice lines, even where the meaning overlaps, so each carries its own French.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "This is truly a worthy sacrifice.", "Voilà un sacrifice vraiment digne.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Such a thing... does not bleed.", "Une telle chose... ne saigne pas.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The obelisk does not react.", "L'obélisque ne réagit pas.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Perhaps, something greater.", "Peut-être quelque chose de plus grand.", Language.French);
            // This is the spaced, single-tag form of the mud sentence registered earlier with a
            // doubled tag and no space. Its French wraps "boue" in one tag pair.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "L'épaisse [c:G]boue[c:] collait à vos bottes et gênait vos mouvements...", Language.French);
            // "Unnatural light" becomes "une lumière surnaturelle", with the glade as subject as
            // in English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "The glade glowed with unnatural light.", "La clairière brillait d'une lumière surnaturelle.", Language.French);
            // This key differs from the earlier "the area stank of rotting fish" only by its
            // trailing comma, and its French keeps the comma too. The two forms are separate
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "the area stank of rotting fish,", "l'endroit empestait le poisson pourri,", Language.French);
            // The shorter key without "Yes." gets French without "Oui.", pairing with the full
            // sickness line registered earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(modGuid, null, "Perhaps they are sick?", "Peut-être sont-elles malades ?", Language.French);
        }
	}
}
