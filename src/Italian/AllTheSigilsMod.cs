/*
 * Passes Italian text for the names, rules text and short flavour lines of a set of card sigils,
 * one English string at a time, to SimplifiedChineseLanguagePackPlugin.Translate.
 * RegisterTranslations is the only entry point. It writes one line to Unity's log, then makes a
 * flat run of calls with no loop, no branch and no shared state. Each call passes the same plugin
 * identifier string, a null second argument, an English string, the Italian string paired with it,
 * and Language.Italian. No call reads anything produced by another, and the method returns
 * nothing.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields and no state of its own. Its only member is a static method, so callers need
    /// no instance to run the registration.
    /// </summary>
    public class AllTheSigilsMod
	{
		/// <summary>
		/// Takes no arguments and returns nothing. All of its work is the sequence of Translate
		/// calls below, run top to bottom in a single pass. Nothing records that it has already
		/// run, so calling it again passes every pair again. No try/catch surrounds the calls, so
		/// an exception thrown by any one of them ends the method, and none of the pairs after that
		/// point are passed.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Runs before the first pair is passed. The message names the mod that the English
			// strings come from, so a log reader can tell this batch apart from other registration
			// runs.
			UnityEngine.Debug.Log("Registering Translations for AllTheSigils Mod");

					// Every call in this method uses the same five-argument shape: the identical
					// identifier string, null, the English text, the Italian text, and
					// Language.Italian. The identifier is repeated as a literal in each call, so
					// changing it means editing every call. The English argument is passed
					// character for character as written, including its punctuation and casing, so
					// rewording it changes which text the Italian is paired with.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Acid Puddle",
					"Pozza d'acido", Language.Italian);

					// The Italian reuses the noun phrase "pozza d'acido" from the name entry just
					// above. A later description also refers to this puddle by the same
					// capitalised name, so renaming it in one place leaves the others out of step.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A puddle of Acid, dangerous to the touch",
					"Una pozza d'acido, pericolosa al tatto", Language.Italian);

					// "Lepricorno" is reused word for word in the Draw Jackalope description
					// further down. Both strings must change together to keep the card name and
					// the sigil text the same.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Jackalope",
					"Lepricorno", Language.Italian);

					// The English and Italian arguments are identical here, and again for "Agile"
					// further down. Such a pair is still passed explicitly rather than skipped.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Jacka",
					"Jacka", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Abundance",
					"Abbondanza", Language.Italian);

					// Both strings carry the [creature] token unchanged, keeping its brackets and
					// English spelling. The Italian moves the token to a different place in the
					// sentence, which works only if the token is matched by its text and not by
					// its position. The same token handling recurs in nearly every description
					// below. "Abbondanza" here must match the name entry just above, because the
					// rule counts instances of that sigil by name.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will grant one tooth per instance of Abundance when killed.",
					"Quando [creature] viene uccisa, fornisce un dente per ogni istanza di Abbondanza.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Acidic Trail",
					"Scia acida", Language.Italian);

					// The Italian keeps the English order of events: the card moves in the
					// direction shown on the sigil, and then it deals 1 damage only if it was able
					// to move. The number 1 is repeated in both strings, so changing the damage in
					// one argument without the other leaves them disagreeing.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo e, se può muoversi, infligge 1 danno alla creatura di fronte.", Language.Italian);

					// The four "Activated Latch" entries share one Italian pattern: "Donazione
					// attivata di" followed by the Italian name of the sigil being granted. Those
					// names are Fragilità, Detonatore, Corazzato and Balzo potente, and each one
					// also appears in its own description.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Activated Latch Brittle",
					"Donazione attivata di Fragilità", Language.Italian);

					// The energy cost must agree between the two strings. The Italian says "al
					// costo di 1 energia", mirroring "for a cost of 1 energy".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When activated for a cost of 1 energy will allow the owner to give a creature Brittle.",
					"L'attivazione al costo di 1 energia permette al proprietario di conferire Fragilità a una creatura.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Activated Latch Explode On Death",
					"Donazione attivata di Detonatore", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.",
					"L'attivazione al costo di 1 energia permette al proprietario di conferire Detonatore a una creatura.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Activated Latch Nano Shield",
					"Donazione attivata di Corazzato", Language.Italian);

					// This is the only latch description with two costs. The slash between "1
					// energy / 2 bones" is kept in the Italian as "1 energia / 2 ossa", so both
					// alternatives stay visible in both languages.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.",
					"L'attivazione al costo di 1 energia / 2 ossa permette al proprietario di conferire Corazzato a una creatura.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Activated Latch Reach",
					"Donazione attivata di Balzo potente", Language.Italian);

					// The cost here is 2 energy. The Italian keeps "energia" in the singular after
					// the number, as it does for every energy amount in this method.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When activated for a cost of 2 energy will allow the owner to give a creature Reach.",
					"L'attivazione al costo di 2 energia permette al proprietario di conferire Balzo potente a una creatura.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Agile",
					"Agile", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] would be struck, it will move out of the way.",
					"Quando [creature] sta per essere colpita, si sposta per schivare.", Language.Italian);

					// Flavour lines, like this one, are passed with the same arguments as names
					// and descriptions. Only the English and Italian texts tell them apart.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The Card jumped out of the way to save itself...",
					"La carta è saltata di lato per salvarsi...", Language.Italian);

					// This exact English and Italian pair is passed a second time later, after the
					// Gripper description. Both passes carry identical values.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The trail they leave behind, hurts.",
					"La scia che lasciano dietro di sé fa male.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"All seeing",
					"Onniveggente", Language.Italian);

					// Grants +2 health to talking cards. It is paired with the Linguist entry
					// further down, which grants +1 attack to the same "carte parlanti". The two
					// numbers differ by design and must each stay matched to their own English
					// string.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"While [creature] is on the board, all talking cards on your side of the board get +2 health.",
					"Mentre [creature] è sul tavolo, tutte le carte parlanti sul tuo lato del tavolo ottengono +2 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Alternating Scratch",
					"Graffio alternato", Language.Italian);

					// The English is one long sentence. The Italian splits it into two: one for
					// the extra attack on an adjacent space, one for the left–right alternation at
					// the end of each opponent turn.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.",
					"Quando [creature] attacca, colpisce anche uno spazio adiacente a quello attaccato. Lo spazio adiacente alterna fra sinistra e destra alla fine di ogni turno avversario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Ambush",
					"Imboscata", Language.Italian);

					// The opening clause "Quando una creatura si sposta nello spazio di fronte a
					// [creature]" is reused word for word in the Frightened, Terrified and Song of
					// sleep descriptions. Keeping it identical keeps the trigger wording the same
					// across those sigils.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When a creature moves into the space opposing [creature], they are dealt 1 damage.",
					"Quando una creatura si sposta nello spazio di fronte a [creature], subisce 1 danno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Antler Bearer",
					"Portatore di corna", Language.Italian);

					// "Three random hooved tribe cards" becomes "tre carte casuali della tribù
					// degli ungulati". The count is written out as a word in both languages.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is killed, gain three random hooved tribe cards.",
					"Quando [creature] viene uccisa, ottieni tre carte casuali della tribù degli ungulati.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The herd sticks together.",
					"Il branco resta unito.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Shielded",
					"Schermato", Language.Italian);

					// "Halved, rounded down" is rendered as "dimezzati e arrotondati per difetto".
					// If the English rule text changes, the rounding direction must change in the
					// Italian too.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is dealt damage, the damage dealt is halved, rounded down.",
					"Quando [creature] subisce danni, questi vengono dimezzati e arrotondati per difetto.", Language.Italian);

					// "Addormentato" is the Italian name that the Lullaby and Song of sleep
					// descriptions later refer to as "il sigillo Addormentato". All three places
					// must spell it the same way.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Asleep",
					"Addormentato", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].",
					"[creature] ha 0 attacco finché possiede questo sigillo. All'inizio del turno del giocatore, il sigillo viene rimosso da [creature].", Language.Italian);

					// Bait maps to "Esca", and the Lure name entry further down also maps to
					// "Esca". Two different English names therefore receive the same Italian text.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bait",
					"Esca", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.",
					"Quando si gioca una creatura avversaria e non c'è una carta di fronte a [creature], quella creatura si sposta in quello spazio.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Noble Sacrifice",
					"Nobile sacrificio", Language.Italian);

					// The Superior Sacrifice description later uses the same sentence with 4 in
					// place of 2. Only the number differs, so it must match the English number in
					// each entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is counted as 2 blood rather than 1 blood when sacrificed.",
					"Quando si sacrifica [creature], essa conta come 2 sangue invece di 1 sangue.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Blight",
					"Piaga", Language.Italian);

					// Describes the card's stats being subtracted from the card it was sacrificed
					// for. It mirrors the Nutritious description, which adds 1 power and 2 health
					// in the same situation and uses the same "per cui è stata sacrificata"
					// phrasing.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.",
					"Quando si sacrifica [creature], le sue statistiche vengono sottratte a quelle della carta per cui è stata sacrificata.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Random Strike",
					"Colpo casuale", Language.Italian);

					// "Colpo casuale" from the name entry just above is the name that the Blinding
					// Strike description cites.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will strike at opponent slots randomly when it attacks.",
					"Quando attacca, [creature] colpisce a caso gli spazi avversari.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Blinding Strike",
					"Colpo accecante", Language.Italian);

					// The English calls the granted sigil "Random Strikes", with a trailing s. The
					// Italian instead names it "Colpo casuale", exactly matching the Random Strike
					// name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature gains the Random Strikes Sigil.",
					"Quando [creature] infligge danni a un'altra creatura, questa ottiene il sigillo Colpo casuale.", Language.Italian);

					// The Italian flavour line is a free rendering: it speaks of blows going in
					// every direction instead of copying the English wording.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"They strike widly...",
					"I loro colpi vanno in tutte le direzioni...", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Blood Growth",
					"Crescita del sangue", Language.Italian);

					// Growth is phrased as the blood value "when sacrificed" increasing. The
					// Italian keeps the trigger on attack and the effect on sacrifice value in
					// that same order.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.",
					"Quando [creature] attacca, aumenta la quantità di sangue che vale quando viene sacrificata.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"There is power in the blood.",
					"C'è potere nel sangue.", Language.Italian);

					// The English name is one joined word with no space, while the Italian is
					// three words. Nothing here depends on the two having matching word counts.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"BloodGuzzler",
					"Bevitore di sangue", Language.Italian);

					// The English begins directly with "[creature] deals damage", while the
					// Italian adds an opening "Quando". The same extra "Quando" appears in the
					// Bone Picker, Desperation, Midas and Random Strafe descriptions. The 1 health
					// per point of damage is kept in both strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] deals damage, it gains 1 Health for each damage dealt.",
					"Quando [creature] infligge danni, ottiene 1 salute per ogni punto di danno inflitto.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Gain life from the blood.",
					"Trai vita dal sangue.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Blood shifter",
					"Mutaforma sanguigno", Language.Italian);

					// The Blood shifter name becomes "Mutaforma sanguigno", built on the same
					// "Mutaforma" used later for Shapeshifter. This keeps the two related names
					// recognisable as a pair in Italian.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] kills another card, it will turn into that card.",
					"Quando [creature] uccide un'altra carta, si trasforma in quella carta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bodyguard",
					"Guardia del corpo", Language.Italian);

					// The Italian moves the condition (the first attack targeting an adjacent
					// space) to the front of the sentence and makes the redirection passive. The
					// meaning carried by the English stays the same.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.",
					"Se il primo attacco di una carta prende di mira una carta in uno spazio adiacente, viene reindirizzato verso [creature].", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A protector, till the very end.",
					"Un protettore fino alla fine.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bombardier",
					"Bombardiere", Language.Italian);

					// The damage amount is 10 in both strings. The English "end phase of the
					// owner's turn" becomes the same "alla fine del turno del suo proprietario"
					// used by every end-of-turn description in this method.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.",
					"Alla fine del turno del suo proprietario, [creature] infligge 10 danni a una creatura casuale.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bond",
					"Legame", Language.Italian);

					// The texts differ in content here. The English gives adjacent creatures +1
					// attack or +1 health depending on which stat is closer. The Italian instead
					// gives [creature] itself +1 power with a card on its left and +1 health with
					// a card on its right. Editing either argument leaves the other as it is.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.",
					"[creature] ottiene +1 potenza se ha una carta subito alla sua sinistra e +1 salute se ha una carta subito alla sua destra.", Language.Italian);

					// This description and the flavour line after it say that the card yields no
					// bones. The Italian keeps the two sources the English lists, sigils and
					// death, as "da sigilli o dalla sua morte".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] gives no bones! Any bones gained from sigils or death will be negated.",
					"[creature] non fornisce ossa! Tutte le ossa ottenute da sigilli o dalla sua morte vengono annullate.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"That creature has no bones!",
					"Questa creatura non ha ossa!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone Picker",
					"Raccogliossa", Language.Italian);

					// Starts with the bare "[creature] kills" in English. The Italian adds
					// "Quando", keeping the reward at 1 bone, as "1 osso" in the singular.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] kills a creature, it will generate 1 Bone.",
					"Quando [creature] uccide una creatura, genera 1 osso.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone Shard",
					"Scheggia d'osso", Language.Italian);

					// The Tooth Shard description later uses the same sentence with "1 unità di
					// valuta" instead of "1 osso". Keeping the shapes parallel keeps the two shard
					// sigils reading alike.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will generate 1 bone when hit, if it lives through the attack.",
					"Quando [creature] viene colpita, genera 1 osso se sopravvive all'attacco.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A splinter of bone.",
					"Una scheggia d'osso.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Box",
					"Scatola", Language.Italian);

					// The Italian keeps the two steps in order: removed from the deck on death,
					// then a new contained creature added. Here "vi" refers back to "il tuo
					// mazzo".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will get removed from your deck on death, and a new creature contained within will be added to it.",
					"Quando [creature] muore, viene rimossa dal tuo mazzo e vi viene aggiunta una nuova creatura contenuta al suo interno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Broken",
					"Spezzato", Language.Italian);

					// "Rimossa definitivamente dal tuo mazzo" here is the same phrase the Enrage
					// description uses for empowered allies that die. Changing one phrasing leaves
					// the two sigils described differently.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is permanently removed from your deck if it dies.",
					"Se [creature] muore, viene rimossa definitivamente dal tuo mazzo.", Language.Italian);

					// "Each upkeep" is rendered as "all'inizio del turno del suo proprietario".
					// The same rendering of upkeep is used in the Firestarter, Herd and Ram
					// descriptions. "Fire Resistance" becomes "Resistente al fuoco", given in the
					// Italian as the sigil that prevents the effect.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.",
					"[creature] è in fiamme: all'inizio del turno del suo proprietario ottiene 1 potenza e perde 1 salute. Resistente al fuoco impedisce questo effetto.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"It rampages while on fire.",
					"Si scatena mentre è in fiamme.", Language.Italian);

					// The Italian refers to the dropped puddle as "Pozza d'acido", capitalised to
					// match the Acid Puddle name entry at the top of the method. It also keeps
					// "the direction inscribed in the sigil" as "nella direzione indicata sul
					// sigillo", the phrase used for every directional sigil below.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo e lascia una Pozza d'acido nello spazio che occupava.", Language.Italian);

					// "Gallina" is the Chicken name also used by the To The Slaughter description
					// and the three Transform Chicken entries. All of them must agree for the
					// sigils to refer to the same card in Italian.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] counts as a Chicken.",
					"[creature] conta come una Gallina.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Choreography",
					"Coreografia", Language.Italian);

					// Lists the three states in the same order in both languages: no move, left,
					// right. Because the sigil cycles through them, keeping the order matters for
					// players reading the card.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.",
					"A ogni attivazione, [creature] passa ciclicamente tra: non muoversi, muoversi a sinistra e muoversi a destra. Alla fine del turno del suo proprietario, [creature] si muove nel modo scelto.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Coin Finder",
					"Cercamonete", Language.Italian);

					// "1 foil" is rendered as "1 unità di valuta", literally one unit of currency.
					// The Midas and Tooth Shard descriptions use the same phrase, so the currency
					// term stays consistent.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will grant the owner 1 foil.",
					"Alla fine del turno del suo proprietario, [creature] gli fornisce 1 unità di valuta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A tooth for your thoughts?",
					"Un dente per i tuoi pensieri?", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Consumer",
					"Consumatore", Language.Italian);

					// The amount is 2 health in both strings. The Italian uses "salute" as the
					// health term throughout, without an article after the number.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] kills another creature, it gains 2 health.",
					"Quando [creature] uccide un'altra creatura, ottiene 2 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Cowardly",
					"Codardo", Language.Italian);

					// The English reads "a power 2 higher than its own". The Italian says "supera
					// la propria di più di 2", that is, more than 2 higher. The Prideful
					// description mirrors this with "inferiore ... di più di 2", so the two
					// threshold phrasings stay symmetric.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will not attack a card with a power 2 higher than its own.",
					"[creature] non attacca una carta la cui potenza superi la propria di più di 2.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Deadly Waters",
					"Acque letali", Language.Italian);

					// Two other sigil names appear here in Italian: Airborne as "Volante" and Made
					// of Stone as "Tempra di pietra". "Volante" is reused in every Airborne
					// reference below, so it must stay the same word.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.",
					"[creature] uccide le carte che l'hanno superata attaccando mentre era coperta. Non ha effetto sulle carte con Volante o Tempra di pietra.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Deathburst",
					"Esplosione mortale", Language.Italian);

					// The Italian begins with "Quando [creature] muore", a death trigger that the
					// English argument does not state. It also describes damage dealt to creatures
					// in three spaces, where the English speaks of spaces only.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.",
					"Quando [creature] muore, infligge 1 danno a ogni creatura nello spazio di fronte e negli spazi alla sua sinistra e destra.", Language.Italian);

					// The English says "lose -1 attack". The Italian drops the minus sign and
					// writes "perde 1 attacco", keeping "+1 salute" with its sign. The Old Timer
					// description later has the opposite stat changes in the same sentence frame.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.",
					"All'inizio del turno del suo proprietario, [creature] perde 1 attacco e ottiene +1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Desperation",
					"Disperazione", Language.Italian);

					// "Damaged to 1 health" is rendered as "i danni riducono [creature] a 1
					// salute". The gain of 3 power is kept as "3 potenza".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is damaged to 1 health, it will gain 3 power.",
					"Quando i danni riducono [creature] a 1 salute, essa ottiene 3 potenza.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When so close to death, it strikes out.",
					"Così vicina alla morte, si scatena.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Disease Absorbtion",
					"Assorbimento delle malattie", Language.Italian);

					// The Italian narrows the English. It says the card absorbs the negative
					// sigils of the other cards on the same side of the board, where the English
					// says only "all negative sigils".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When played, [creature] will take all negative sigils onto itself.",
					"Quando si gioca [creature], essa assorbe i sigilli negativi delle altre carte sullo stesso lato del tavolo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"How Noble.",
					"Che nobiltà.", Language.Italian);

					// The "(Bones)" and "(Energy)" suffixes become "a ossa" and "a energia". The
					// same scheme is used for the Lead and Take-Off pairs, so the six names read
					// as three matching pairs.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Dive (Bones)",
					"Immersione a ossa", Language.Italian);

					// Cost and timing are kept: 2 bones, flip face down at the end of the owner's
					// turn. The Italian "Spendi" (spend) is the verb used for every paid
					// activation in this method.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 2 bones to cause this card to flip face down at the end of the owner's turn.",
					"Spendi 2 ossa per girare questa carta a faccia in giù alla fine del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Dive (Energy)",
					"Immersione a energia", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 2 energy to cause this card to flip face down at the end of the owner's turn.",
					"Spendi 2 energia per girare questa carta a faccia in giù alla fine del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Multi-Strike",
					"Colpo multiplo", Language.Italian);

					// The English marks two effect kinds with hyphens, "-on attack-" and "-on
					// damage-". The Italian drops the hyphens and writes "effetti all'attacco o ai
					// danni".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.",
					"[creature] colpisce più volte una carta se questa sopravvive al primo attacco. I colpi aggiuntivi non attivano effetti all'attacco o ai danni.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Double scratch",
					"Doppio graffio", Language.Italian);

					// Double scratch says two attacks plus both neighbouring spaces. The Left
					// scratch and Right scratch descriptions reuse "colpisce anche lo spazio a ...
					// di quello attaccato" for a single side.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] attacks it attacks twice and the space right and left of the attacked slot.",
					"Quando [creature] attacca, colpisce due volte e colpisce anche gli spazi a destra e a sinistra di quello attaccato.", Language.Italian);

					// The Draw name entries use "Pesca di" followed by the resource, or "Pesca"
					// plus a noun. The descriptions share one sentence: "Quando si gioca
					// [creature], viene creata nella tua mano una carta casuale che costa ...",
					// which keeps the family uniform.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Blood",
					"Pesca di sangue", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a random card costing blood is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta casuale che costa sangue.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Bone",
					"Pesca di ossa", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a random card costing bone is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta casuale che costa ossa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Card",
					"Pesca di carta", Language.Italian);

					// The English parenthesis "(default Stoat)" becomes a trailing clause naming
					// "un Ermellino". "Ice cube parameter" is rendered as "parametro Cubetto di
					// ghiaccio", with the parameter name capitalised as a name.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta legata al suo parametro Cubetto di ghiaccio, per impostazione predefinita un Ermellino.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Jackalope",
					"Pesca del Lepricorno", Language.Italian);

					// "Lepricorno" must match the Jackalope name entry at the top, or the
					// description would name a different card.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a Jackalope is created in your hand.",
					"Quando si gioca [creature], viene creato un Lepricorno nella tua mano.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Strafe",
					"Pesca in movimento", Language.Italian);

					// Unlike the other Draw entries, this one triggers on movement, not on play.
					// "Movement sigil" is rendered as "sigillo di movimento", the same phrase used
					// in the Random Strafe description.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] moves, a random card with a movement sigil is created in your hand.",
					"Quando [creature] si muove, viene creata nella tua mano una carta casuale con un sigillo di movimento.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Cost",
					"Pesca per costo", Language.Italian);

					// Both strings name [creature] twice. The Italian keeps both tokens, so any
					// substitution applied to one occurrence must apply to the other.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta casuale con lo stesso tipo di costo di [creature].", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Energy",
					"Pesca di energia", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a random card costing energy is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta casuale che costa energia.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Draw Mox",
					"Pesca Mox", Language.Italian);

					// "Mox" is left untranslated and capitalised in the Italian, here and in the
					// Dwarf description.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a random card costing mox is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta casuale che costa Mox.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Support call",
					"Richiamo di supporto", Language.Italian);

					// "Sidedeck" becomes "mazzo secondario". This is the only place in this method
					// where that term appears.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a card from your sidedeck is created in your hand.",
					"Quando si gioca [creature], viene creata nella tua mano una carta del tuo mazzo secondario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Drunk",
					"Ubriaco", Language.Italian);

					// Drunk picks one of the two side spaces. The Inaccurate description later
					// adds the space directly across as a third option, so the two sigils differ
					// only in that extra choice.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.",
					"[creature] colpisce a caso uno degli spazi avversari a sinistra o a destra di quello di fronte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Dwarf",
					"Nano", Language.Italian);

					// The unit definition is kept item for item: 1 blood, 3 bones, 3 energy, or
					// all the Mox. The English "all mox" becomes "tutti i Mox richiesti", all the
					// Mox required. The reductions of 1 power and 2 health and the floor of 1
					// health are kept.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.",
					"Quando si pesca [creature], perde un'unità di costo, 1 potenza e 2 salute, senza scendere sotto 1 salute. Un'unità corrisponde a 1 sangue, 3 ossa, 3 energia o tutti i Mox richiesti.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Dying",
					"Morente", Language.Italian);

					// The X stays a literal letter in both strings. The Toxin (Deadly) description
					// later defines the same sigil, "Morente", with the number 2 in its place.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will die after X number of turns.",
					"[creature] muore dopo X turni.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"To The Slaughter",
					"Al macello", Language.Italian);

					// The stat swap is kept: attack is gained equal to the chicken's health, and
					// health equal to its attack. "Gallina" matches the Chicken entry above.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.",
					"Alla fine di ogni turno, [creature] mangia una Gallina casuale e ottiene attacco pari alla salute della gallina e salute pari al suo attacco.", Language.Italian);

					// The name becomes "Guida elettrica", which is not a word-for-word rendering
					// of "Electric". Only the name is affected; the description below carries the
					// rule.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Electric",
					"Guida elettrica", Language.Italian);

					// "Half the damage" becomes "metà dei danni". The Italian keeps "dichiara un
					// attacco", the phrase also used by Injured and Sickness for the moment of
					// declaring an attack.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.",
					"Quando [creature] dichiara un attacco, infligge metà dei danni alle carte adiacenti al bersaglio.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Enforcer",
					"Esecutore", Language.Italian);

					// Triggers at the start of the owner's turn. The Stampede description later
					// describes the same forced attack by adjacent creatures, but on placement
					// outside combat.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the start of the owner's turn, [creature] will cause adjacent creatures to attack.",
					"All'inizio del turno del suo proprietario, [creature] fa attaccare le creature adiacenti.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Enrage",
					"Capo in sovraccarico", Language.Italian);

					// The name "Capo in sovraccarico" is not a literal rendering of "Enrage". The
					// description keeps the +2 power for adjacent allies and the permanent removal
					// from the deck if they die while empowered.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.",
					"[creature] potenzia gli alleati adiacenti aumentando la loro potenza di 2. Se muoiono mentre sono potenziati, vengono rimossi definitivamente dal tuo mazzo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Entomophage",
					"Entomofago", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will deal 2 additional damage to cards of the insect tribe.",
					"[creature] infligge 2 danni aggiuntivi alle carte della tribù degli insetti.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"They are a good source of protine I hear.",
					"Ho sentito dire che sono una buona fonte di proteine.", Language.Italian);

					// "Familiar" becomes "famiglio". The sentence is passed with no name entry
					// immediately before it in this method.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A familiar will help with attacking when it's adjacent allies attack a card.",
					"Un famiglio aiuta ad attaccare quando i suoi alleati adiacenti attaccano una carta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Fearful",
					"Timoroso", Language.Italian);

					// "Struck without it resulting in death" is condensed to "colpita senza
					// morire". The card returns to its owner's hand in both strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is struck without it resulting in death, it will be returned to its owner's hand.",
					"Quando [creature] viene colpita senza morire, torna nella mano del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Charge",
					"Carica", Language.Italian);

					// The cost is 3 bones in both strings, and "enemy creature" becomes "creatura
					// nemica". This is the only activation here that lets the player choose a
					// target to strike.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 3 bones to choose an enemy creature that [creature] will strike.",
					"Spendi 3 ossa per scegliere una creatura nemica che [creature] colpirà.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Firestarter",
					"Appiccafuoco", Language.Italian);

					// Defines the Burning sigil inside its own description and names it "In
					// fiamme" in the Italian. Upkeep is again rendered as the start of the owner's
					// turn, matching the burning description above.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.",
					"Quando [creature] infligge danni a un'altra creatura, questa ottiene il sigillo In fiamme. All'inizio del turno del suo proprietario, una creatura con In fiamme ottiene 1 potenza ma perde 1 salute.", Language.Italian);

					// This English and Italian pair is passed again later as the Toxin (Deadly)
					// flavour line. The Italian adds a final full stop that the English lacks.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Even once combat is over, it leaves a deadly mark",
					"Anche dopo la battaglia lascia un segno mortale.", Language.Italian);

					// Lure also maps to "Esca", the same Italian as Bait near the top, so both
					// names appear identical in Italian.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Lure",
					"Esca", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will cause facedown cards to become face up when attacking.",
					"Quando attacca, [creature] fa girare a faccia in su le carte coperte.", Language.Italian);

					// "The Submerge" becomes "Le creature immerse", the submerged creatures. The
					// Italian ends with a full stop that the English does not have.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The Submerge are brought back to the surface",
					"Le creature immerse tornano in superficie.", Language.Italian);

					// The Italian is fuller than the English. It says the card is placed, and that
					// its owner chooses an opposing card and moves it to their own side. The
					// English says only that a targeted card is moved.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature], a targeted card is moved to the owner's side of the board.",
					"Quando [creature] viene collocata, il suo proprietario sceglie una carta avversaria e la sposta sul proprio lato del tavolo.", Language.Italian);

					// The "Bone lord", "Bone prince" and "Bone hoarder" names keep their trailing
					// number in Italian as "Signore delle ossa", "Principe delle ossa" and "Dono
					// d'ossa". That number must equal the bone count in the description that
					// follows each name.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone lord 5",
					"Signore delle ossa 5", Language.Italian);

					// Rewards 5 bones instead of 1. The number matches the "5" in the name entry
					// just above, and the same frame is reused for 6, 3 and 2 further down.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] dies, 5 bones are rewarded instead of 1.",
					"Quando [creature] muore, vengono assegnate 5 ossa invece di 1.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Frightened",
					"Spaventato", Language.Italian);

					// Keeps the two parts of the English: move to a random free adjacent space,
					// preferring spaces without an opposing creature. The Terrified description
					// later adds pushing creatures that are in the way.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.",
					"Quando una creatura si sposta nello spazio di fronte a [creature], [creature] si allontana in uno spazio adiacente libero casuale, privilegiando quelli senza creature di fronte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Frightful",
					"Spaventoso", Language.Italian);

					// "Move out of the way" is rendered simply as "fa spostare", makes them move.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will cause opposing creatures to move out of the way when it attacks.",
					"Quando attacca, [creature] fa spostare le creature di fronte.", Language.Italian);

					// The cost rises by one unit of blood, and the card gains one attack and two
					// health. Both languages write the numbers as words. This description follows
					// the Frightful entries directly, with no name entry of its own.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.",
					"Quando si pesca [creature], il suo costo aumenta di un'unità di sangue e ottiene un attacco e due salute.", Language.Italian);

					// The Italian adds an exclamation mark where the English has no final
					// punctuation.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"What a large creature you have there",
					"Che creatura grande che hai lì!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Grazing",
					"Pascolo", Language.Italian);

					// Regeneration of 1 health is conditional on no opposing creature in both
					// strings. The flavour line after it does not mention that condition.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.",
					"Alla fine del turno del suo proprietario, [creature] recupera 1 salute se non ha una creatura di fronte.", Language.Italian);

					// This exact pair is passed again under Regen 1 further down.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"This creature will heal 1 Health at the end of it's owner's turn.",
					"Questa creatura recupera 1 salute alla fine del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Gripper",
					"Afferratore", Language.Italian);

					// "Try to move the opposing creature with it if it can" becomes "se possibile,
					// cerca di spostare con sé la creatura di fronte", keeping both the attempt
					// and the condition.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo e, se possibile, cerca di spostare con sé la creatura di fronte.", Language.Italian);

					// Repeats the English and Italian passed after the Agile entries, with
					// identical values.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The trail they leave behind, hurts.",
					"La scia che lasciano dietro di sé fa male.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Haste",
					"Fretta", Language.Italian);

					// The Italian keeps the exception: the card attacks on placement only if it is
					// not played during combat ("purché non sia giocata durante il
					// combattimento").
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will attack as soon as it gets played on the board if played not during combat.",
					"[creature] attacca appena viene giocata sul tavolo, purché non sia giocata durante il combattimento.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Hasteful",
					"Impaziente", Language.Italian);

					// The English gives three sentences and the Italian two. The last two English
					// sentences are joined with "ma", but it still says the card skips normal
					// combat and attacks at the start of the owner's turn.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.",
					"[creature] attacca appena viene giocata sul tavolo. Non attacca durante il combattimento normale, ma all'inizio del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Herd",
					"Branco", Language.Italian);

					// Up to three copies in both strings. The Italian adds that each copy goes to
					// a random empty space on the same side, which the English does not state.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will summon a copy of itself each upkeep, up to three times.",
					"All'inizio del turno del suo proprietario, [creature] evoca una copia di sé in uno spazio vuoto casuale dello stesso lato, fino a tre volte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Hermit",
					"Eremita", Language.Italian);

					// The second sentence is reused, with only the subject changed, in the Mount
					// and Parasite descriptions. "Name combination" is rendered as "i loro nomi
					// vengono fusi", their names are merged.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.",
					"[creature] può essere collocata su qualsiasi carta terreno. In tal caso i loro sigilli e le loro statistiche vengono combinati e i loro nomi vengono fusi.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"High Tide",
					"Alta marea", Language.Italian);

					// "Waterborne" becomes the sigil name "Acquatico". The same name is used in
					// Low Tide, Schooling and Turbulent Waters, and all four must spell it alike.
					// "Airborne" is again "Volante".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.",
					"Mentre [creature] è sul tavolo, conferisce il sigillo Acquatico alle carte giocate dopo di essa sul suo lato del tavolo. Non ha effetto sulle carte con Volante.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The waters rise.",
					"Le acque salgono.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Homing",
					"Inseguimento", Language.Italian);

					// "Lane" is rendered as "corsia", the same word the sigil-stealing description
					// later uses for "the opposing lane".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.",
					"Se lo spazio di fronte è vuoto e una creatura si trova in una corsia vicina, [creature] attacca quella creatura invece dello spazio di fronte.", Language.Italian);

					// The English name and the Italian name are spelled differently. This pair
					// passes the Italian spelling as the replacement text.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Hoodini",
					"Houdini", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, it will swap places with the opposing creature.",
					"Quando si gioca [creature], essa scambia posizione con la creatura di fronte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Host",
					"Nido", Language.Italian);

					// "Host" becomes "Nido", nest. The description keeps the trigger, being
					// struck, and the reward of one of the hosted creatures.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is the host of other creatures. It will give you such creature when struck.",
					"[creature] ospita altre creature. Quando viene colpita, ti fornisce una di queste creature.", Language.Italian);

					// The Italian says the opponent skips "il prossimo turno", the next turn,
					// which specifies a turn that the English leaves general. This sentence is
					// passed with no name entry directly before it.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will cause the opponant to skip their turn when played.",
					"Quando si gioca [creature], l'avversario salta il prossimo turno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The sands of time tic away",
					"La sabbia del tempo scorre.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Exhaustion",
					"Esaurimento", Language.Italian);

					// The attack loss equals the health lost, in both strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The attack of [creature] will be decreased by the same amount as its lost health.",
					"L'attacco di [creature] viene ridotto di una quantità pari alla salute persa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Hyped",
					"Eccitato", Language.Italian);

					// "In addition to during normal combat" becomes "oltre che durante il
					// combattimento normale". The same "combattimento normale" phrase appears in
					// the Hasteful and Sluggish descriptions.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will attack at the start of the owner's turn in addition to during normal combat.",
					"[creature] attacca all'inizio del turno del suo proprietario oltre che durante il combattimento normale.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Imbuing",
					"Infusione", Language.Italian);

					// "Most prominent" tribe becomes "la tribù più rappresentata", the most
					// represented tribe among the sacrifices.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.",
					"[creature] ottiene bonus specifici in base alla tribù più rappresentata tra i sacrifici usati per evocarla.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Inaccurate",
					"Impreciso", Language.Italian);

					// The Italian lists three possible targets: across, left or right. The English
					// sentence is longer but names the same three spaces.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.",
					"[creature] colpisce a caso uno degli spazi di fronte, a sinistra o a destra di quello di fronte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Old Timer",
					"Vecchia guardia", Language.Italian);

					// "+1 attack" and "1 damage" are kept. The sentence frame is the same one used
					// by the description of losing attack and gaining health earlier.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.",
					"All'inizio del turno del suo proprietario, [creature] ottiene +1 attacco e subisce 1 danno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Injured",
					"Ferito", Language.Italian);

					// "Declares an attack" is again "dichiara un attacco". "Due to the strain of
					// the injuries" is condensed to "a causa dello sforzo", due to the strain.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.",
					"[creature] è ferita e perde 1 salute ogni volta che dichiara un attacco a causa dello sforzo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Instant",
					"Istantaneo", Language.Italian);

					// "Perish" is rendered as "muore" here, as it is throughout the Italian
					// strings in this method.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will perish immediately after its played.",
					"[creature] muore subito dopo essere stata giocata.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Launcher",
					"Lanciatore", Language.Italian);

					// The creature is created on a random empty space on the owner's side. The
					// Italian spells out "sul lato del tavolo del proprietario", on the owner's
					// side of the table.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.",
					"Alla fine del turno del suo proprietario, [creature] crea un'altra creatura in uno spazio vuoto casuale sul lato del tavolo del proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Lead (Bones)",
					"Guida a ossa", Language.Italian);

					// 2 bones, one slot, in the inscribed direction. The Lead (Energy) description
					// below uses the same sentence with "energia" in place of "ossa".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 2 bones to move this card one slot in the direction inscribed on the sigil.",
					"Spendi 2 ossa per spostare questa carta di uno spazio nella direzione indicata sul sigillo.", Language.Italian);

					// The English contains a double space between "lead" and "a". The Italian has
					// a single space and no such spacing to match.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"one can lead  a horse to water...",
					"Si può condurre un cavallo all'acqua...", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Lead (Energy)",
					"Guida a energia", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 2 energy to move this card one slot in the direction inscribed on the sigil.",
					"Spendi 2 energia per spostare questa carta di uno spazio nella direzione indicata sul sigillo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Leech",
					"Sanguisuga", Language.Italian);

					// Heals 1 health per point of damage dealt to a card. This sits close to the
					// BloodGuzzler entry, but keeps "a una carta" to limit it to damage dealt to
					// cards.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.",
					"Quando [creature] infligge danni a una carta, recupera 1 salute per ogni punto di danno inflitto.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Vigor from blood!",
					"Vigore dal sangue!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Left scratch",
					"Graffio sinistro", Language.Italian);

					// Mirrors the Right scratch description, differing only in "sinistra" versus
					// "destra". A change to one should be checked against the other.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] attacks it will also attack the space on the left of the attacked slot.",
					"Quando [creature] attacca, colpisce anche lo spazio a sinistra di quello attaccato.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Life Gambler",
					"Giocatore di vita", Language.Italian);

					// The Italian reorders the events. The stats of 0 to 6, split randomly between
					// attack and health, come first, then the 2 damage to the player, and the
					// closing sentence warns that the damage can lose the game. The English puts
					// the payment first and says that failing to pay results in death.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.",
					"Alla fine del turno del suo proprietario, [creature] ottiene da 0 a 6 punti distribuiti casualmente tra attacco e salute, poi infligge 2 danni al giocatore. Questi danni possono farti perdere la partita.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Your blood, their strength!",
					"Il tuo sangue, la loro forza!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Linguist",
					"Linguista", Language.Italian);

					// Grants +1 attack to talking cards. It uses the same sentence frame as the
					// All seeing description, which grants +2 health.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"While [creature] is on the board, all talking cards on your side of the board get +1 attack.",
					"Mentre [creature] è sul tavolo, tutte le carte parlanti sul tuo lato del tavolo ottengono +1 attacco.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Low Tide",
					"Bassa marea", Language.Italian);

					// "Negate the waterborne sigil" becomes "annulla il sigillo Acquatico". The
					// High Tide description above grants the same sigil under the same condition
					// of cards played later on the same side.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.",
					"Mentre [creature] è sul tavolo, annulla il sigillo Acquatico delle carte giocate dopo di essa sul suo lato del tavolo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Lullaby",
					"Ninna nanna", Language.Italian);

					// "Asleep sigil" becomes "il sigillo Addormentato", which must match the
					// Asleep name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] dies, all opposing creatures gain the asleep sigil.",
					"Quando [creature] muore, tutte le creature avversarie ottengono il sigillo Addormentato.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Maneuver",
					"Manovra", Language.Italian);

					// Keeps both branches: strafe in the inscribed direction if there is an
					// opposing creature, otherwise in the opposite direction.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.",
					"All'inizio del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo se c'è una creatura nello spazio di fronte. Altrimenti si sposta nella direzione opposta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"It runs",
					"Corre", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Medic",
					"Medico militare", Language.Italian);

					// The Italian adds that the card randomly chooses another allied card. It
					// keeps the 1 health healed for each instance of "Medico militare", which must
					// match the Medic name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.",
					"All'inizio del turno del suo proprietario, [creature] sceglie casualmente un'altra carta alleata e tenta di curarle 1 salute per ogni istanza di Medico militare.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A good patching",
					"Una buona medicazione", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Medical Aid",
					"Assistenza medica", Language.Italian);

					// The English sentence has no subject, and the Italian renders it as an
					// instruction to the player: "scegli ... e curala di 1 salute".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.",
					"Alla fine del turno avversario, scegli una creatura ferita sul lato del proprietario e curala di 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Midas",
					"Dono di Mida", Language.Italian);

					// "1 Foil" becomes "1 unità di valuta". The count is per instance of "Dono di
					// Mida", which must match the Midas name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.",
					"Quando [creature] uccide una creatura, genera 1 unità di valuta per ogni istanza di Dono di Mida che possiede.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A bounty, paid in full.",
					"Una taglia pagata per intero.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Mount",
					"Supporto", Language.Italian);

					// "Mount" becomes "Supporto". The merge sentence matches the Hermit and
					// Parasite descriptions.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.",
					"Si possono giocare carte sopra [creature]. In tal caso i loro sigilli e le loro statistiche vengono combinati e i loro nomi vengono fusi.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Power from Movement",
					"Potenza dal movimento", Language.Italian);

					// Gains 1 power and 1 health if the card moved during the previous turn. The
					// Italian renders "last round" as "nel turno precedente".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.",
					"All'inizio del turno del suo proprietario, [creature] ottiene 1 potenza e 1 salute se si è mossa nel turno precedente.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Each move, it grows",
					"Cresce a ogni movimento", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Nurse",
					"Infermiera", Language.Italian);

					// Heals adjacent friendly cards at the end of the opponent's turn. No amount
					// is given in either string.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.",
					"Alla fine del turno avversario, [creature] cura le carte alleate adiacenti.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Nutritious",
					"Nutriente", Language.Italian);

					// Adds 1 power and 2 health. The counts match the Blight description's
					// phrasing of "the card it was sacrificed for".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.",
					"Quando si sacrifica [creature], essa aggiunge 1 potenza e 2 salute alla carta per cui è stata sacrificata.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"That creature is so full of nutrients, the creature you play comes in stronger!",
					"Questa creatura è così nutriente che quella che giochi arriva più forte!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone hoarder 1",
					"Dono d'ossa 1", Language.Italian);

					// Rewards 1 bone on play. The number matches the "1" in the "Bone hoarder 1"
					// name just above. The 2 and 3 variants further down follow the same frame
					// with plural "ossa".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, 1 bone is rewarded.",
					"Quando si gioca [creature], viene assegnato 1 osso.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Opportunist",
					"Opportunista", Language.Italian);

					// Gains 1 power per instance of "Opportunista" when the opposing slot is
					// empty. The Predator description below uses the same frame for when the
					// opposing slot holds a card.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.",
					"Quando lo spazio di fronte è vuoto, [creature] ottiene 1 potenza per ogni istanza di Opportunista.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"It takes it's chance when it gets it.",
					"Coglie l'occasione quando si presenta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Paralysis",
					"Paralisi", Language.Italian);

					// "Every other turn" becomes "a turni alterni". The Zapper description uses
					// the same phrase when it defines this sigil.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will only attack every other turn. Some effects from sigils may bypass this.",
					"[creature] attacca solo a turni alterni. Alcuni effetti dei sigilli possono aggirare questa limitazione.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A shocking event.",
					"Un evento sconvolgente.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Parasite",
					"Parassita", Language.Italian);

					// The merge sentence matches the Hermit and Mount descriptions. Here the card
					// may be placed on top of any card, not just terrain.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.",
					"[creature] può essere collocata sopra qualsiasi carta. In tal caso i loro sigilli e le loro statistiche vengono combinati e i loro nomi vengono fusi.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pathetic Sacrifice",
					"Sacrificio misero", Language.Italian);

					// Both strings name [creature] twice. "The hammer" becomes "il martello". The
					// first English sentence is condensed to "troppo misera per essere
					// sacrificata", too pathetic to be sacrificed.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.",
					"[creature] è troppo misera per essere sacrificata. [creature] è destinata a restare sul tavolo e non può quindi essere presa di mira dal martello.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"That is not a noble, or worthy sacrifice",
					"Questo sacrificio non è né nobile né degno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Picky",
					"Schizzinoso", Language.Italian);

					// "Free cards" becomes "carte gratuite".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] cannnot be summoned by using any free cards as sacrifice.",
					"[creature] non può essere evocata usando carte gratuite come sacrifici.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pierce",
					"Perforazione", Language.Italian);

					// "In queue" becomes "in attesa", the same term the Ram description uses for
					// sending a target back to the queue.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] attacks the card in queue behind it's initial target first when declaring an attack.",
					"Quando dichiara un attacco, [creature] colpisce prima la carta in attesa dietro il bersaglio iniziale.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"My creatures!",
					"Le mie creature!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Poisonous",
					"Velenoso", Language.Italian);

					// The creature that killed this card dies as well. The Repellant description
					// below uses the same "la creatura che l'ha uccisa".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] perishes, the creature that killed it perishes as well.",
					"Quando [creature] muore, muore anche la creatura che l'ha uccisa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Attacking something poisonous, isn't that smart.",
					"Attaccare qualcosa di velenoso non è molto furbo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Possessor",
					"Possessore", Language.Italian);

					// Possessor passes on base power and health. The Powerful Possessor
					// description below adds "con i relativi modificatori", with their modifiers,
					// to match "base plus modified".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.",
					"Quando [creature] muore, conferisce la propria potenza e salute base a un'altra carta alleata casuale sul tavolo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"It passes it's strength onto those who remain",
					"Trasmette la sua forza a chi resta", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Powerful Possessor",
					"Possessore potente", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.",
					"Quando [creature] muore, conferisce la propria potenza e salute base con i relativi modificatori a un'altra carta alleata casuale sul tavolo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Predator",
					"Predatore", Language.Italian);

					// The same frame as Opportunist, with "Predatore" counted per instance. That
					// name must match the Predator name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.",
					"Quando lo spazio di fronte contiene una carta, [creature] ottiene 1 potenza per ogni istanza di Predatore.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Prideful",
					"Orgoglioso", Language.Italian);

					// Mirrors Cowardly, with "inferiore" in place of "superi" and the same "di più
					// di 2" threshold.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will not attack a card with a power 2 lower than its own.",
					"[creature] non attacca una carta la cui potenza sia inferiore alla propria di più di 2.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A creature's pride will be it's downfall.",
					"L'orgoglio di una creatura sarà la sua rovina.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Protector",
					"Protettore", Language.Italian);

					// The Italian states the effect fully: attacks against allies adjacent to
					// [creature] hit their owner directly. The English sentence names the allies
					// and the direct hit with fewer words.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will attacks on adjacent allies to hit directly.",
					"Gli attacchi contro gli alleati adiacenti a [creature] colpiscono direttamente il loro proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"They protect their allies, but who protects you?",
					"Proteggono i loro alleati, ma chi protegge te?", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Puppets gift",
					"Dono del burattino", Language.Italian);

					// "Brittle" appears here as "Fragilità", the same name used in the Activated
					// Latch Brittle entries.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"As long as [creature] is on the board any cards with brittle won't die because of brittle.",
					"Mentre [creature] è sul tavolo, le carte con Fragilità non muoiono a causa di quel sigillo.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Superior Sacrifice",
					"Sacrificio superiore", Language.Italian);

					// Uses the same sentence as Noble Sacrifice, with 4 in place of 2.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is counted as 4 blood rather than 1 blood when sacrificed.",
					"Quando si sacrifica [creature], essa conta come 4 sangue invece di 1 sangue.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Ram",
					"Ariete", Language.Italian);

					// The Italian spells out the two sides where the English uses "my side" and
					// "your side". If the bearer is on your side, the target goes back to the
					// queue ("in attesa"); if it is on the opposing side, the target goes back to
					// the hand. The Italian also keeps the exclusion during combat.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.",
					"Quando si gioca [creature], e poi all'inizio del turno del suo proprietario finché non riesce una volta, essa tenta di respingere la carta di fronte. Se la carta portatrice è sul tuo lato, il bersaglio torna in attesa; se la carta portatrice è sul lato avversario, il bersaglio torna in mano. Non funziona durante il combattimento.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Moving creatures around? How Rude!",
					"Spostare le creature? Che maleducazione!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Random Strafe",
					"Scatto casuale", Language.Italian);

					// The English starts directly with "[creature] is drawn". The Italian adds
					// "Quando si pesca" and renders "strafe sigil" as "sigillo di movimento".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is drawn, it will gain a random strafe sigil.",
					"Quando si pesca [creature], essa ottiene un sigillo di movimento casuale.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"How will it move?",
					"Come si muoverà?", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Recoil",
					"Contraccolpo", Language.Italian);

					// 1 damage each time the card attacks. "Attacca" here is the plain attack
					// verb, not the "dichiara un attacco" phrase used by Injured and Sickness.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will take 1 damage each time they attack.",
					"[creature] subisce 1 danno ogni volta che attacca.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The strength causes the creature pain.",
					"La forza causa dolore alla creatura.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Regen 1",
					"Rigenerazione 1", Language.Italian);

					// The Regen family passes three strings per level: a name with its number, a
					// description, and a flavour line. The number must agree across all three at
					// each level.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will regen 1 health.",
					"Alla fine del turno del suo proprietario, [creature] recupera 1 salute.", Language.Italian);

					// The same English and Italian as the Grazing flavour line above, passed again
					// with identical values.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"This creature will heal 1 Health at the end of it's owner's turn.",
					"Questa creatura recupera 1 salute alla fine del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Regen 2",
					"Rigenerazione 2", Language.Italian);

					// Level 2. "Rigenerazione 2" and "recupera 2 salute" must match.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will regen 2 health.",
					"Alla fine del turno del suo proprietario, [creature] recupera 2 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"This creature will heal 2 Health at the end of it's owner's turn.",
					"Questa creatura recupera 2 salute alla fine del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Regen 3",
					"Rigenerazione 3", Language.Italian);

					// Level 3, following the same pattern as levels 1 and 2.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will regen 3 health.",
					"Alla fine del turno del suo proprietario, [creature] recupera 3 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"This creature will heal 3 Health at the end of it's owner's turn.",
					"Questa creatura recupera 3 salute alla fine del turno del suo proprietario.", Language.Italian);

					// The English name "Regen" carries no number, while the Italian adds
					// "completa", full. That makes it distinct from the numbered levels, whose
					// Italian names begin with the same word.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Regen",
					"Rigenerazione completa", Language.Italian);

					// "Regen to full health" becomes "recupera tutta la salute". The flavour line
					// below uses the same phrase.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will regen to full health.",
					"Alla fine del turno del suo proprietario, [creature] recupera tutta la salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"This creature will heal to full Health at the end of it's owner's turn.",
					"Questa creatura recupera tutta la salute alla fine del turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Repellant",
					"Repellente", Language.Italian);

					// "Back row" becomes "fila posteriore".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] perishes, the creature that killed it gets pushed into the back row.",
					"Quando [creature] muore, la creatura che l'ha uccisa viene spinta nella fila posteriore.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Resistant",
					"Resistente", Language.Italian);

					// Both limits from the English are kept in the Italian: "most things" as "la
					// maggior parte delle fonti", and the note that some effects bypass it.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will only ever take 1 damage from most things. Some effects might bypass this.",
					"[creature] subisce normalmente solo 1 danno dalla maggior parte delle fonti. Alcuni effetti possono aggirare questa protezione.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A hardy creature that one is.",
					"Quella sì che è una creatura robusta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Resourceful",
					"Ricco di risorse", Language.Italian);

					// Keeps the rule that the sigil removes itself only when no other sigils
					// remain, naming it as "Ricco di risorse" to match the name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.",
					"Quando si sacrifica [creature], essa non muore ma perde un sigillo casuale. Ricco di risorse rimuove se stesso solo quando sulla carta non restano altri sigilli.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Retaliate",
					"Ritorsione", Language.Italian);

					// The Italian "colpisce chi attacca" turns "strike those who strike" into
					// strike whoever attacks.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will strike those who strike their adjacent allies.",
					"[creature] colpisce chi attacca i suoi alleati adiacenti.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Right scratch",
					"Graffio destro", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] attacks it will also attack the space on the right of the attacked slot.",
					"Quando [creature] attacca, colpisce anche lo spazio a destra di quello attaccato.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Rushing march",
					"Marcia impetuosa", Language.Italian);

					// Movement stops on hitting a card, and the hit card dies. The Wild hunger
					// description below starts with the same sentence but adds a stat gain.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Se [creature] incontra una carta durante il movimento, si ferma e la carta incontrata muore.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Schooling",
					"Banco di pesci", Language.Italian);

					// "Waterborn" is again rendered as the sigil name "Acquatico". The grant is 1
					// power in both strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will grant creatures with the waterborn 1 power.",
					"[creature] conferisce 1 potenza alle creature con il sigillo Acquatico.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The waterborn stick together.",
					"Le creature acquatiche restano unite.", Language.Italian);

					// "A targeted card cut in two" becomes "una carta bersaglio viene tagliata in
					// due". This sentence and the flavour line after it are passed with no name
					// entry directly before them.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, a targeted card cut in two.",
					"Quando si gioca [creature], una carta bersaglio viene tagliata in due.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"My card!",
					"La mia carta!", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Shapeshifter",
					"Mutaforma", Language.Italian);

					// "Shapeshifter" becomes "Mutaforma", the same word used in the Blood shifter
					// name.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] is ever changing. It will change its form once it's struck.",
					"[creature] è in continuo cambiamento. Cambia forma quando viene colpita.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Short",
					"Piccolo", Language.Italian);

					// "Airborn sigil" is rendered as "sigillo Volante", the same name used for
					// every Airborne reference.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will not be blocked by an opposing creature bearing the airborn sigil.",
					"[creature] non può essere bloccata da una creatura di fronte con il sigillo Volante.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Sickness",
					"Malattia", Language.Italian);

					// Loses 1 attack each time the card declares an attack. The Toxin (Sickening)
					// description later restates this definition under the name "Malattia", which
					// must match the name entry just above.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will loose 1 attack each time it declares an attack.",
					"[creature] perde 1 attacco ogni volta che dichiara un attacco.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The creature's strength leaves it as it strikes.",
					"La forza della creatura svanisce quando colpisce.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone lord 6",
					"Signore delle ossa 6", Language.Italian);

					// Rewards 6 bones instead of 1. The number matches "Bone lord 6".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] dies, 6 bones are rewarded instead of 1.",
					"Quando [creature] muore, vengono assegnate 6 ossa invece di 1.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Sluggish",
					"Lento", Language.Italian);

					// "After the Opponent's cards attack" becomes "dopo le carte avversarie",
					// after the opposing cards.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.",
					"[creature] non attacca durante il combattimento normale. Attacca invece dopo le carte avversarie.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A bit slow there eh?",
					"Un po' lento, eh?", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Song of sleep",
					"Canto del sonno", Language.Italian);

					// Reuses the movement trigger from Ambush and gives the moving creature "il
					// sigillo Addormentato".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.",
					"Se una creatura si sposta nello spazio di fronte a [creature], ottiene il sigillo Addormentato.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Spawner",
					"Generatore", Language.Italian);

					// Moves in the inscribed direction and creates another creature in the space
					// it left. "Nello spazio che occupava" is the same phrase as in the acid
					// puddle description.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo e crea un'altra creatura nello spazio che occupava.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Stampede",
					"Fuga di massa", Language.Italian);

					// "If played not during combat" becomes "fuori dal combattimento", outside
					// combat. This is close to the Haste wording, but the subject is adjacent
					// creatures.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will cause adjacent creatures to attack when played on the board if played not during combat.",
					"Quando [creature] viene collocata sul tavolo fuori dal combattimento, fa attaccare le creature adiacenti.", Language.Italian);

					// The Italian is an idiomatic proverb, "L'unione fa la forza", not a
					// word-for-word rendering. No description entry follows this name.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Power in Numbers",
					"L'unione fa la forza", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Sticky",
					"Appiccicoso", Language.Italian);

					// "Try to move with it" becomes "prova a muoversi con essa". The Italian ends
					// with a full stop that the English lacks.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"If the card opposing [creature] moves, [creature] will try to move with it",
					"Se la carta di fronte a [creature] si muove, [creature] prova a muoversi con essa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Velocity",
					"Velocità", Language.Italian);

					// The condition "if it is able to move" and the reward of 1 power and 1 health
					// are both kept.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Se può muoversi, ottiene 1 potenza e 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Strong Wind",
					"Vento forte", Language.Italian);

					// "If [creature] is on the board" becomes "Mentre", while. This matches the
					// opening used by High Tide, Low Tide and the talking-card sigils. "Airbone
					// sigil" is rendered as "Volante".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"If [creature] is on the board, negate the airbone sigil of all cards that are played after it.",
					"Mentre [creature] è sul tavolo, annulla il sigillo Volante di tutte le carte giocate dopo di essa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The Wind forces a landing.",
					"Il vento costringe ad atterrare.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Submerged Ambush",
					"Imboscata sommersa", Language.Italian);

					// Uses the same frame as Deadly Waters, but deals 1 damage instead of killing,
					// and excludes only Airborne ("Volante").
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.",
					"[creature] infligge 1 danno alle carte che l'hanno superata attaccando mentre era coperta. Non ha effetto sulle carte con Volante.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"It strikes from the water.",
					"Colpisce dall'acqua.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Swallower",
					"Divoratore", Language.Italian);

					// The Italian rewords the condition. It says the card destroys a target that
					// survived damage with less health than the card, then heals fully. The
					// English says it destroys the card it attacks after attacking if that card
					// has less health.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.",
					"Quando [creature] infligge danni a una carta che sopravvive con meno salute di lei, la distrugge e recupera tutta la propria salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Gone in one gulp.",
					"Sparito in un solo boccone.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Sympathetic",
					"Compassionevole", Language.Italian);

					// "More or equal health" becomes "salute pari o superiore", so the equality
					// case is included in both strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will only attack if the opposing creature has more or equal health to it.",
					"[creature] attacca solo se la creatura di fronte ha salute pari o superiore alla sua.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Take-Off (Bones)",
					"Decollo a ossa", Language.Italian);

					// Costs 2 bones and grants Airborne ("Volante") until the start of the owner's
					// next turn. The energy variant below differs only in the resource.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 2 bones to give this card Airborne till the start of owner's next turn.",
					"Spendi 2 ossa per dare Volante a questa carta fino all'inizio del prossimo turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Spread your wings and fly.",
					"Spiega le ali e vola.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Take-Off (Energy)",
					"Decollo a energia", Language.Italian);

					// The English differs from the bones variant by one "the". The Italian wording
					// is identical across both variants apart from "energia".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Pay 2 energy to give this card Airborne till the start of the owner's next turn.",
					"Spendi 2 energia per dare Volante a questa carta fino all'inizio del prossimo turno del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Terrified",
					"Terrificato", Language.Italian);

					// Extends the Frightened wording with "spingendo via le creature sul
					// percorso", pushing creatures on the path, and keeps the same preference for
					// spaces without opposing creatures.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.",
					"Quando una creatura si sposta nello spazio di fronte a [creature], [creature] si allontana in uno spazio adiacente libero casuale spingendo via le creature sul percorso, privilegiando gli spazi senza creature di fronte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Thick Shell",
					"Guscio spesso", Language.Italian);

					// "1 less damage" becomes "1 danno in meno". The flavour line below repeats
					// the amount as "un danno".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When attacked, [creature] takes 1 less damage.",
					"Quando [creature] viene attaccata, subisce 1 danno in meno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The thick shell on that creature protected it from one damage!",
					"Il guscio spesso di quella creatura l'ha protetta da un danno!", Language.Italian);

					// The Italian reorders the sentence but keeps both triggers: when played, then
					// at the start of the owner's turn until it succeeds. "Default sigil" becomes
					// "sigillo base", base sigil.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.",
					"Quando viene giocata, e poi all'inizio del turno del suo proprietario finché non ci riesce, [creature] tenta di rubare un sigillo base casuale a una carta nella corsia di fronte.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"If only I could steal the moon...",
					"Se solo potessi rubare la luna...", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone prince 3",
					"Principe delle ossa 3", Language.Italian);

					// Rewards 3 bones instead of 1. The number matches "Bone prince 3".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] dies, 3 bones are rewarded instead of 1.",
					"Quando [creature] muore, vengono assegnate 3 ossa invece di 1.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone hoarder 3",
					"Dono d'ossa 3", Language.Italian);

					// Rewards 3 bones on play. The number matches "Bone hoarder 3".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, 3 bones are rewarded.",
					"Quando si gioca [creature], vengono assegnate 3 ossa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Tooth Bargain",
					"Patto dei denti", Language.Italian);

					// "Scale" becomes "bilancia". The amounts are kept: 1 on the opponent's side
					// when played, 2 on the owner's side when it dies.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.",
					"Quando si gioca [creature], aggiunge 1 danno al lato avversario della bilancia. Quando muore, aggiunge 2 danni al lato del suo proprietario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A deal with a devil I see...",
					"Un patto con il diavolo, a quanto vedo...", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Toothpuller",
					"Cavadenti", Language.Italian);

					// Adds one point of damage to the opponent's scale at the end of the owner's
					// turn. "Bilancia avversaria" matches the Tooth Bargain term.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.",
					"Alla fine del turno del suo proprietario, [creature] aggiunge un danno alla bilancia avversaria.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"That Hurts",
					"Fa male", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Tooth Shard",
					"Scheggia di dente", Language.Italian);

					// Uses the same frame as Bone Shard, with "1 unità di valuta" as the reward
					// for surviving a hit.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will generate 1 foil when hit, if it lives through the attack.",
					"Quando [creature] viene colpita, genera 1 unità di valuta se sopravvive all'attacco.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A splinter of gold.",
					"Una scheggia d'oro.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Toxin",
					"Tossina", Language.Italian);

					// The Toxin family shares "Quando [creature] infligge danni a un'altra
					// creatura, questa ...". The plain Toxin takes away both 1 power and 1 health;
					// the Strength and Vigor variants below each take away one of them.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature looses 1 power and 1 health.",
					"Quando [creature] infligge danni a un'altra creatura, questa perde 1 potenza e 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"All things can be worn down, and in different ways.",
					"Ogni cosa può consumarsi in modi diversi.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Toxin (Deadly)",
					"Tossina letale", Language.Italian);

					// Defines "Morente" with the number 2, where the Dying description above
					// leaves X. The Italian keeps the [creature] token inside the definition
					// sentence as the English does.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.",
					"Quando [creature] infligge danni a un'altra creatura, questa ottiene il sigillo Morente. Morente significa che [creature] muore dopo 2 turni.", Language.Italian);

					// The same English and Italian as the Firestarter flavour line, passed again
					// with identical values.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Even once combat is over, it leaves a deadly mark",
					"Anche dopo la battaglia lascia un segno mortale.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Toxin (Sickening)",
					"Tossina debilitante", Language.Italian);

					// Defines "Malattia", one attack lost each time the bearer declares an attack.
					// This matches the Sickness description and name above.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.",
					"Quando [creature] infligge danni a un'altra creatura, questa ottiene il sigillo Malattia. Malattia significa che una creatura con questo sigillo perde un attacco ogni volta che ne dichiara uno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Even once combat is over, it leaves sickness spreads in what it fights.",
					"Anche dopo la battaglia, la malattia si diffonde tra i suoi avversari.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Toxin (Strength)",
					"Tossina della potenza", Language.Italian);

					// Takes away 1 power only. The Italian uses "potenza" for "power", as the
					// English does.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature looses 1 power.",
					"Quando [creature] infligge danni a un'altra creatura, questa perde 1 potenza.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Even once combat is over, strength leaves it's target",
					"Anche dopo la battaglia, il bersaglio perde forza.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Toxin (Vigor)",
					"Tossina del vigore", Language.Italian);

					// Takes away 1 health only. This is the last of the four Toxin descriptions.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature looses 1 health.",
					"Quando [creature] infligge danni a un'altra creatura, questa perde 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Trample",
					"Travolgere", Language.Italian);

					// "Overkill damage" becomes "danni in eccesso". The Italian names the card's
					// owner explicitly: "al proprietario della carta".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.",
					"Quando [creature] infligge danni in eccesso a una carta, questi vengono trasferiti al proprietario della carta.", Language.Italian);

					// "Stampede" here becomes "fuga di massa", the same phrase as the Stampede
					// name entry.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A stampede can not be stopped.",
					"Una fuga di massa non si può fermare.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Transform Chicken (Enemy Only)",
					"Trasformazione in gallina (solo nemici)", Language.Italian);

					// The Italian adds "Alla fine di ogni turno", at the end of each turn, which
					// the English argument does not state. The same addition appears in the Loose
					// Cannon variant below. A Chicken is defined as 1 attack and 1 health in both
					// strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
					"Alla fine di ogni turno, [creature] trasforma in Gallina una creatura casuale sul lato avversario del tavolo. Una Gallina ha 1 attacco e 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Transform Chicken (Loose Cannon)",
					"Trasformazione in gallina (imprevedibile)", Language.Italian);

					// The Loose Cannon variant drops the opponent's-side limit and targets any
					// creature on the board. The rest matches the Enemy Only variant.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
					"Alla fine di ogni turno, [creature] trasforma in Gallina una creatura casuale sul tavolo. Una Gallina ha 1 attacco e 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Transform Chicken (Opposing)",
					"Trasformazione in gallina (di fronte)", Language.Italian);

					// The Italian widens the trigger to a creature that is played "o si sposta",
					// or moves, into the opposing space. The English names only a creature being
					// played.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
					"Quando una creatura viene giocata o si sposta nello spazio di fronte a [creature], si trasforma in Gallina. Una Gallina ha 1 attacco e 1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Transient",
					"Transitorio", Language.Italian);

					// "Return to your hand" is kept as "torna nella tua mano", in the second
					// person like the English.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of the owner's turn, [creature] will return to your hand.",
					"Alla fine del turno del suo proprietario, [creature] torna nella tua mano.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The creature blinks back into the owner's hand at the end of their turn.",
					"La creatura torna nella mano del suo proprietario alla fine del suo turno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Tribal Ally",
					"Alleato tribale", Language.Italian);

					// "No tribe counts as a tribe of tribeless" becomes "L'assenza di tribù conta
					// come una tribù a sé", the absence of a tribe counts as a tribe of its own.
					// The Tribal Tutor description uses the same closing sentence.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.",
					"Quando si gioca [creature], viene creata nella tua mano una carta della stessa tribù. L'assenza di tribù conta come una tribù a sé.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"It calls for it's kin.",
					"Chiama i suoi simili.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Tribal Tutor",
					"Ricerca tribale", Language.Italian);

					// Searching the deck is optional in both strings: "you may" becomes "puoi".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.",
					"Quando si gioca [creature], puoi cercare nel tuo mazzo una carta della stessa tribù e prenderla in mano. L'assenza di tribù conta come una tribù a sé.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Tribe Attack",
					"Attacco tribale", Language.Italian);

					// Gives +1 attack to other cards of the same tribe. The Tribe Health
					// description below is identical apart from "salute".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.",
					"Mentre [creature] è sul tavolo, tutte le altre carte della stessa tribù sul tuo lato del tavolo ottengono +1 attacco.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Tribe Health",
					"Salute tribale", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.",
					"Mentre [creature] è sul tavolo, tutte le altre carte della stessa tribù sul tuo lato del tavolo ottengono +1 salute.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Turbulent Waters",
					"Acque turbolente", Language.Italian);

					// Moves the timing to the front of the Italian sentence. It keeps "altre
					// creature con Acquatico", resurfacing, and 1 damage.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.",
					"All'inizio del turno del suo proprietario, [creature] costringe le altre creature con Acquatico a riemergere e a subire 1 danno.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"The waters be rough.",
					"Le acque sono agitate.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone prince 2",
					"Principe delle ossa 2", Language.Italian);

					// Rewards 2 bones instead of 1. The number matches "Bone prince 2", completing
					// the prince 3 and 2 pair.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] dies, 2 bones are rewarded instead of 1.",
					"Quando [creature] muore, vengono assegnate 2 ossa invece di 1.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Bone hoarder 2",
					"Dono d'ossa 2", Language.Italian);

					// Rewards 2 bones on play. The number matches "Bone hoarder 2", completing the
					// 1, 2 and 3 set.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is played, 2 bones are rewarded.",
					"Quando si gioca [creature], vengono assegnate 2 ossa.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Underdog",
					"Sfavorito", Language.Italian);

					// "When you are losing" becomes "quando sei in svantaggio", when you are at a
					// disadvantage.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] can only be played when you are losing.",
					"[creature] può essere giocata solo quando sei in svantaggio.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Vicious",
					"Feroce", Language.Italian);

					// Gains 1 power when attacked. The flavour line below keeps a feminine "la"
					// for the creature.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] is attacked, it gains 1 power.",
					"Quando [creature] viene attaccata, ottiene 1 potenza.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"A hit just makes it angry.",
					"Un colpo la fa solo arrabbiare.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Warper",
					"Traslocatore", Language.Italian);

					// Moves right, jumps over creatures, and wraps around at the board edge. "Loop
					// over to the other side" becomes "passa sull'altro lato".
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.",
					"Alla fine del turno del suo proprietario, [creature] si sposta a destra saltando le creature sul percorso. Se raggiunge il bordo del tavolo, passa sull'altro lato.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Wild hunger",
					"Fame selvaggia", Language.Italian);

					// The Italian adds what happens after the kill: if the space becomes free,
					// [creature] moves into it. It writes "1+/1+" as "+1 attacco e +1 salute". The
					// English argument says only that the card stops.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.",
					"Alla fine del turno del suo proprietario, [creature] si sposta nella direzione indicata sul sigillo. Se [creature] incontra una carta, la uccide e ottiene +1 attacco e +1 salute; se lo spazio si libera, [creature] vi si sposta.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Withering",
					"Avvizzimento", Language.Italian);

					// "The opponant's turn" is rendered as "turno avversario", the term used for
					// the opponent's turn throughout the Italian strings.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"[creature] will perish at the end of the opponant's turn.",
					"[creature] muore alla fine del turno avversario.", Language.Italian);

					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"Zapper",
					"Folgoratore", Language.Italian);

					// Defines Paralysis with the same "a turni alterni" phrase as the Paralysis
					// description. It is the last pair passed before the method returns.
					SimplifiedChineseLanguagePackPlugin.Translate(
					"telbeza.inscryption.mods_simplified_chinese_language_pack",
					null,
					"When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.",
					"Quando [creature] infligge danni a un'altra creatura, questa ottiene il sigillo Paralisi. Una carta con Paralisi attacca solo a turni alterni.", Language.Italian);

		}
	}
}
